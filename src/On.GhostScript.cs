/*
 * Declares paired delegate types for the constructor and six methods of GhostScript, each
 * returning nothing. Each hook_ delegate takes the orig_ delegate of the same name first, then the
 * GhostScript and any further parameters of the orig_ form, so a handler controls whether the
 * original runs and with which arguments.
 */
namespace On
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;

    public static partial class GhostScript
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GhostScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::GhostScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::GhostScript self);
        /// <summary>
        /// Both trigger delegates carry a Collider, so a handler can inspect it and decide whether
        /// to forward the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::GhostScript self, Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::GhostScript self, Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GhostScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GhostScript self);

        /// <summary>
        /// The orig_ forms take self explicitly, so one delegate works for any GhostScript
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GhostScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::GhostScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::GhostScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::GhostScript self, Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::GhostScript self, Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GhostScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GhostScript self);
    }
}
