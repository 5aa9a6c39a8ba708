/*
 * Declares orig_/hook_ delegate pairs for the FadeText component: its Die coroutine, Main,
 * OnEnable, constructor, and one Boo generator of WaitForSeconds built with a FadeText. Each hook_
 * type takes the orig_ delegate first, then the original parameters, and returns the original
 * type, so the hook decides whether and when the original code runs. The generator group splits
 * into generator-level signatures (GetEnumerator, constructor) and a nested enumerator-level group
 * (MoveNext, constructor).
 */
using System.Collections;
using System.Collections.Generic;

namespace On {
    /// <summary>
    /// Named like global::FadeText, hence the global:: prefix on every reference to the component.
    /// </summary>
    public static class FadeText {
        /// <summary>
        /// Generator and enumerator signatures whose constructors receive the FadeText as self_.
        /// </summary>
        public static class kg {
            public static class kh {
                /// <summary>
                /// MoveNext returning false tells the consumer the sequence of WaitForSeconds has
                /// finished.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FadeText self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FadeText self_);
            }
            /// <summary>
            /// GetEnumerator's IEnumerator&lt;WaitForSeconds&gt; result can be wrapped or replaced
            /// by a hook of the matching type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FadeText self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FadeText self_);
        }
        /// <summary>
        /// Die returns a non-generic IEnumerator, the form StartCoroutine accepts; a hook that
        /// returns orig's result unchanged keeps its steps, while returning another enumerator
        /// replaces them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Die(global::FadeText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Die(orig_Die orig, global::FadeText self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::FadeText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::FadeText self);
        /// <summary>
        /// Unity calls OnEnable each time the object becomes enabled and active, not just once, so
        /// a hook here can fire repeatedly over the object's life.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::FadeText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::FadeText self);
        /// <summary>
        /// The constructor signature carries only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FadeText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FadeText self);
    } 
}
