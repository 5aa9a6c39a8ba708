/*
 * Declares hook and original delegate types for five members of the game's HazTrig component:
 * Main, OnTriggerEnter, SetH, SetHH and the constructor. A handler receives orig and decides
 * whether, when and with which arguments the original runs.
 */
using System.ComponentModel;

namespace On
{
    public static class HazTrig
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(HazTrig.orig_Main orig, global::HazTrig self);

        /// <summary>
        /// OnTriggerEnter is the Unity message raised when another collider enters this trigger.
        /// The Collider reaches the original only through the handler's call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(HazTrig.orig_OnTriggerEnter orig, global::HazTrig self, UnityEngine.Collider c);

        /// <summary>
        /// SetH and SetHH share the shape (self, int a) but are separate delegate types. An int a
        /// handler passes to orig replaces the caller's value for the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetH(HazTrig.orig_SetH orig, global::HazTrig self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHH(HazTrig.orig_SetHH orig, global::HazTrig self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(HazTrig.orig_ctor orig, global::HazTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::HazTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::HazTrig self, UnityEngine.Collider c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetH(global::HazTrig self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHH(global::HazTrig self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HazTrig self);
    }
}
