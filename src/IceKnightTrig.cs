/*
 * Declares hook and original delegate types for four members of the game's IceKnightTrig
 * component: Awake, Main, OnTriggerEnter and the constructor. Each handler receives the original
 * as orig and decides whether to call it.
 */
using System.ComponentModel;

namespace On
{
    public static class IceKnightTrig
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(IceKnightTrig.orig_Awake orig, global::IceKnightTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(IceKnightTrig.orig_Main orig, global::IceKnightTrig self);

        /// <summary>
        /// Unity sends OnTriggerEnter with the Collider that entered this trigger. The handler may
        /// filter by that Collider and only call orig for the cases it wants the original to
        /// handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(IceKnightTrig.orig_OnTriggerEnter orig, global::IceKnightTrig self, UnityEngine.Collider c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(IceKnightTrig.orig_ctor orig, global::IceKnightTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::IceKnightTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::IceKnightTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::IceKnightTrig self, UnityEngine.Collider c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::IceKnightTrig self);
    }
}
