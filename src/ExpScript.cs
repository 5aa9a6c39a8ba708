/*
 * Declares orig_/hook_ delegate pairs for the ExpScript component's lifecycle methods, its
 * constructor, and one Boo generator of WaitForSeconds tied to it. Each hook_ type takes the
 * matching orig_ delegate, then the same parameters, and returns the same type, so the original
 * method runs only if the hook calls orig. The generator group mirrors the other script files:
 * generator-level signatures outside, enumerator-level signatures nested inside.
 */
using System.Collections;
using System.Collections.Generic;

namespace On {
    /// <summary>
    /// Shares its name with global::ExpScript, which is why the component is always referenced with
    /// the global:: prefix inside namespace On.
    /// </summary>
    public static class ExpScript {
        /// <summary>
        /// Generator and enumerator signatures whose constructors take an ExpScript as self_; the
        /// structure is identical to the groups in EntScript, but the delegate types are distinct.
        /// </summary>
        public static class kc {
            public static class kd {
                /// <summary>
                /// true means a WaitForSeconds is ready in Current; false ends the sequence.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ExpScript self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ExpScript self_);
            }
            /// <summary>
            /// Yields IEnumerator&lt;WaitForSeconds&gt;; a hook can replace or wrap the returned
            /// enumerator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ExpScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ExpScript self_);
        }
        /// <summary>
        /// Unity calls Awake once per instance when the object is loaded, before Start, so a hook
        /// here runs ahead of the Start coroutine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ExpScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ExpScript self);
        /// <summary>
        /// Takes only the instance and returns nothing, so a hook can add side effects or suppress
        /// the body, but has no result to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ExpScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::ExpScript self);
        /// <summary>
        /// Start returning IEnumerator makes Unity run it as a coroutine; whatever enumerator the
        /// hook returns is what gets stepped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::ExpScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::ExpScript self);
        /// <summary>
        /// Unity calls Update once per frame while the component is enabled, so any work a hook
        /// adds here repeats every frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ExpScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ExpScript self);
        /// <summary>
        /// Parameterless constructor: the instance is the sole argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ExpScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ExpScript self);
    } 
}
