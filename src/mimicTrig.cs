/*
 * Declares orig_/hook_ delegate pairs for the Main, Awake, OnTriggerEnter and constructor methods
 * of global::mimicTrig. Each orig_ takes the instance as self. Each hook_ takes the matching orig_
 * first, so a handler chooses whether and when the original runs.
 */
namespace On {
    using Boo.Lang;
    using System.ComponentModel;
    using UnityEngine;
    public static class mimicTrig {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::mimicTrig self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::mimicTrig self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::mimicTrig self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::mimicTrig self);
        /// <summary>
        /// The Collider c is forwarded by the handler; a hook that does not call orig leaves the
        /// original trigger logic unrun for that collision.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::mimicTrig self, UnityEngine.Collider c);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::mimicTrig self, UnityEngine.Collider c);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::mimicTrig self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::mimicTrig self);
    }
}
