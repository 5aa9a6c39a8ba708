/*
 * Declares orig_/hook_ delegate pairs for the FairyTrig component's Awake, Main, OnTriggerEnter
 * and constructor. Each hook_ type takes the matching orig_ delegate, then the same parameters,
 * and the original body runs only if the hook invokes orig. All four return void.
 */
using UnityEngine;

namespace On {
    /// <summary>
    /// Referenced as global::FairyTrig so the name does not bind to this static class.
    /// </summary>
    public static class FairyTrig {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::FairyTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::FairyTrig self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::FairyTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::FairyTrig self);
        /// <summary>
        /// Unity sends OnTriggerEnter when another collider enters this object's trigger collider;
        /// c is that other collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::FairyTrig self, global::UnityEngine.Collider c);
        /// <summary>
        /// The hook sees c before orig does, so it can filter which colliders reach the original
        /// handler or pass a different collider on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::FairyTrig self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FairyTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FairyTrig self);
    } 
}
