/*
 * Defines paired delegate types for intercepting calls on global::ForestSpikes and on the Boo.Lang
 * generator and enumerator types it works with. Each orig_ delegate matches one target signature.
 * The hook_ partner takes that orig_ delegate first, then the same arguments, and returns the same
 * type. A hook body therefore decides whether, when and with which arguments the original runs,
 * and what result goes back. Nested classes ly and lz hold the generator-side pairs. Only delegate
 * types appear here, so there is no shared state and no required call order.
 */
namespace On {
    public static class ForestSpikes {

        public static class ly {

            /// <summary>
            /// Hiding the delegate from editor completion has no effect on compiling, binding or
            /// invoking it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds>
                orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// A hook must return an IEnumerator&lt;WaitForSeconds&gt; itself, so skipping orig
            /// also means supplying a replacement enumerator.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds>
                hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            /// <summary>
            /// Constructor delegates carry two parameters: the generator being built as self and
            /// the ForestSpikes instance as self_, in that order.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void
                orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ForestSpikes self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void
                hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ForestSpikes self_);

            /// <summary>
            /// Nested inside ly; its delegates target Boo.Lang.GenericGeneratorEnumerator rather
            /// than the generator.
            /// </summary>
            public static class lz {

                /// <summary>
                /// The bool result is what the hook hands back to the caller, so returning false
                /// without calling orig ends the iteration early.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool
                    orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool
                    hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// The constructor pair follows the same self then self_ order as the generator's
                /// constructor delegates in ly.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void
                    orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ForestSpikes self_);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void
                    hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ForestSpikes self_);

            }

        }

        /// <summary>
        /// Member pl returns void and takes only the ForestSpikes instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            orig_pl(global::ForestSpikes self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            hook_pl(orig_pl orig, global::ForestSpikes self);

        /// <summary>
        /// Unlike the generator delegates above, Start returns the non-generic
        /// System.Collections.IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator
            orig_Start(global::ForestSpikes self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator
            hook_Start(orig_Start orig, global::ForestSpikes self);

        /// <summary>
        /// A constructor hook receives the instance through self and passes it on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            orig_ctor(global::ForestSpikes self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            hook_ctor(orig_ctor orig, global::ForestSpikes self);

        /// <summary>
        /// Main follows the same void, single-instance shape as pl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            orig_Main(global::ForestSpikes self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            hook_Main(orig_Main orig, global::ForestSpikes self);

    }
}
