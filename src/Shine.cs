/*
 * Declares orig_/hook_ delegate pairs for Shine's Animate, Awake, Main, OnEnable, OnMouseEnter,
 * OnMouseExit and constructor. A nested alv group covers a Boo generator over WaitForSeconds that
 * holds a Shine, and alw below it covers that generator's enumerator. Only Animate and the
 * generator delegates return values; the rest are void and take just the instance. Each hook
 * receives its orig first and can run it, change its return value or skip it.
 */
namespace On
{
    public static class Shine
    {
        /// <summary>
        /// The generator's constructor takes the generator as self and the Shine as self_, and its
        /// GetEnumerator yields the typed enumerator whose MoveNext is covered in alw.
        /// </summary>
        public static class alv
        {
            public static class alw
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Shine self_);
                /// <summary>
                /// A hook that returns orig(self) keeps the original stepping; one that returns
                /// false without calling orig ends the sequence for the caller, and the real
                /// enumerator does not advance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.Shine.alv.alw.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Shine.alv.alw.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Shine self_);
            }
            /// <summary>
            /// The value a GetEnumerator hook returns becomes the IEnumerator&lt;WaitForSeconds&gt;
            /// handed to foreach or to any other caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Shine self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.Shine.alv.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Shine.alv.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Shine self_);
        }
        /// <summary>
        /// Animate returns a non-generic IEnumerator, while the alv delegates use the typed
        /// IEnumerator&lt;WaitForSeconds&gt;; a hook only has to return something assignable to
        /// IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Animate(global::Shine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Shine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::Shine self);
        /// <summary>
        /// Apart from the instance, OnEnable and Awake take no argument, so a hook can only act
        /// through self or through whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Shine self);
        /// <summary>
        /// OnMouseEnter and OnMouseExit have identical shapes but are separate delegate types, so a
        /// hook for one cannot be assigned to the other without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMouseEnter(global::Shine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMouseExit(global::Shine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Animate(global::On.Shine.orig_Animate orig, global::Shine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.Shine.orig_Awake orig, global::Shine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.Shine.orig_Main orig, global::Shine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.Shine.orig_OnEnable orig, global::Shine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMouseEnter(global::On.Shine.orig_OnMouseEnter orig, global::Shine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMouseExit(global::On.Shine.orig_OnMouseExit orig, global::Shine self);
        /// <summary>
        /// Code before orig(self) runs ahead of the original constructor body, and code after it
        /// sees the built Shine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Shine.orig_ctor orig, global::Shine self);
    }
}
