/*
 * Declares delegate pairs for four methods of the game's BlueWormTrig class: the constructor,
 * Awake, OnTriggerEnter and Main. Each orig_ type takes the instance first, and each hook_ type
 * places an orig_ delegate in front of it.
 */
using System.ComponentModel;
using UnityEngine;

namespace On {
    public static class BlueWormTrig {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::BlueWormTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::BlueWormTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::BlueWormTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::BlueWormTrig self);
        /// <summary>
        /// Unity calls OnTriggerEnter with the Collider that entered the trigger, and the hook
        /// receives that same Collider as c, its third argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerEnter(global::BlueWormTrig self, Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::BlueWormTrig self, Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Main(global::BlueWormTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Main(orig_Main orig, global::BlueWormTrig self);
    }
}
