/*
 * Declares hook and original delegate pairs for the global sArcherTrig type. Each orig takes the
 * instance first, and each hook takes an orig plus the same arguments, so a replacement can run,
 * wrap or skip the original method.
 */
using System.ComponentModel;
using UnityEngine;

namespace On
{
    public static class sArcherTrig
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::sArcherTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::sArcherTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::sArcherTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::sArcherTrig self);

        /// <summary>
        /// The Collider c is handed to orig exactly as the hook passes it, so a hook can inspect
        /// it, replace it, or drop the call first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::sArcherTrig self, Collider c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::sArcherTrig self, Collider c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::sArcherTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::sArcherTrig self);
    }
}
