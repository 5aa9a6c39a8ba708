/*
 * Declares orig_/hook_ delegate pairs for the Main, Awake, OnTriggerEnter and constructor methods
 * of global::newBoarTrig. The instance is passed as self. The hook_ form takes the original first,
 * so a handler can wrap or skip the original call.
 */
namespace On {
    using Boo.Lang;
    using System.ComponentModel;
    using UnityEngine;
    public static class newBoarTrig {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::newBoarTrig self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::newBoarTrig self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::newBoarTrig self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::newBoarTrig self);
        /// <summary>
        /// The Collider reaches the original only if the handler calls orig, and it may pass a
        /// different Collider when it does.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::newBoarTrig self, UnityEngine.Collider c);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::newBoarTrig self, UnityEngine.Collider c);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::newBoarTrig self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::newBoarTrig self);
    }
}
