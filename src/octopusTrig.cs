/*
 * Declares orig_/hook_ delegate pairs for the Main, Awake, OnTriggerEnter and constructor methods
 * of global::octopusTrig. The instance is passed as self. Each hook_ receives the original first,
 * letting a handler decide whether it runs.
 */
namespace On {
    using Boo.Lang;
    using System.ComponentModel;
    using UnityEngine;
    public static class octopusTrig {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::octopusTrig self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::octopusTrig self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::octopusTrig self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::octopusTrig self);
        /// <summary>
        /// The Collider c is handed to the original only through orig, so a hook that never calls
        /// it leaves the original trigger response unrun.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::octopusTrig self, UnityEngine.Collider c);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::octopusTrig self, UnityEngine.Collider c);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::octopusTrig self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::octopusTrig self);
    }
}
