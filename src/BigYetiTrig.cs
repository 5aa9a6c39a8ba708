/*
 * Declares delegate pairs describing four methods of the game's BigYetiTrig class. Each orig_ type
 * mirrors one method's signature with the instance first, and each hook_ type adds an orig_
 * delegate in front, so a handler decides when the wrapped call runs.
 */
using System.ComponentModel;
using UnityEngine;

namespace On {
    public static class BigYetiTrig {
        /// <summary>
        /// global:: is required here because inside namespace On, BigYetiTrig alone names this
        /// static class rather than the game's class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::BigYetiTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::BigYetiTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::BigYetiTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::BigYetiTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerEnter(global::BigYetiTrig self, Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::BigYetiTrig self, Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Main(global::BigYetiTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Main(orig_Main orig, global::BigYetiTrig self);
    }
}
