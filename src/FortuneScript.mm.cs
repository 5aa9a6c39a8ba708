/*
 * Declares orig_ and hook_ delegate pairs for methods on global::FortuneScript. Every signature
 * here returns void and takes only the FortuneScript instance, with the hook_ form adding the
 * orig_ delegate as its first parameter so a hook can run code before or after the original, or
 * skip it.
 */
namespace On {
    public static class FortuneScript {

        /// <summary>
        /// Because the result is void, a hook that never calls orig fully suppresses the original's
        /// effects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            orig_Update(global::FortuneScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            hook_Update(orig_Update orig, global::FortuneScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            orig_Start(global::FortuneScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            hook_Start(orig_Start orig, global::FortuneScript self);

        /// <summary>
        /// Go and GON are separate delegate types even though their signatures match; one cannot be
        /// passed where the other is expected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            orig_Go(global::FortuneScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            hook_Go(orig_Go orig, global::FortuneScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            orig_GON(global::FortuneScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            hook_GON(orig_GON orig, global::FortuneScript self);

        /// <summary>
        /// The constructor pair receives the FortuneScript instance as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            orig_ctor(global::FortuneScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            hook_ctor(orig_ctor orig, global::FortuneScript self);

        /// <summary>
        /// Main has the same void shape as the other pairs in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            orig_Main(global::FortuneScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            hook_Main(orig_Main orig, global::FortuneScript self);

    }
}
