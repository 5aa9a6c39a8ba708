/*
 * Declares hook and original delegate pairs for the global skelCraterTrig type. Each orig takes
 * the instance first, and each hook receives an orig plus the same arguments, so it can call, wrap
 * or bypass the original method.
 */
using System.ComponentModel;
using UnityEngine;

namespace On
{
    public static class skelCraterTrig
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::skelCraterTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::skelCraterTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::skelCraterTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::skelCraterTrig self);

        /// <summary>
        /// Collider c reaches orig only in the form the hook forwards it, so a hook may inspect it,
        /// swap it, or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::skelCraterTrig self, Collider c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::skelCraterTrig self, Collider c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::skelCraterTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::skelCraterTrig self);
    }
}
