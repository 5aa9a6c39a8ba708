/*
 * Declares hook_ and orig_ delegate pairs for four members of global::WaspTrig: three void methods
 * and its constructor. Each hook_ delegate takes the orig_ delegate and then the same parameters
 * as that orig_ delegate, so a handler can forward its arguments directly.
 */
using System.Runtime;
using UnityEngine;
using System.ComponentModel;
using Boo.Lang;

namespace On {
    public static class WaspTrig {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::WaspTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::WaspTrig self);
        /// <summary>
        /// A handler gets the UnityEngine.Collider c that entered the trigger and can pass it, or
        /// another collider, on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::WaspTrig self, UnityEngine.Collider c);
        /// <summary>
        /// self is the WaspTrig being constructed, and no other arguments are passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaspTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::WaspTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::WaspTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::WaspTrig self, UnityEngine.Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaspTrig self);
    }
}
