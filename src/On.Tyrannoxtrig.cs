/*
 * Declares hook_ and orig_ delegate pairs for four members of global::Tyrannoxtrig: three void
 * methods and its constructor. Each orig_ delegate takes the instance first, and each hook_
 * delegate adds the orig_ delegate ahead of that, so a handler can forward its arguments directly.
 */
using System.Runtime;
using UnityEngine;
using System.ComponentModel;
using Boo.Lang;

namespace On {
    public static class Tyrannoxtrig {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Tyrannoxtrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::Tyrannoxtrig self);
        /// <summary>
        /// A handler receives the UnityEngine.Collider c that entered the trigger, after self, and
        /// can inspect it or pass a different collider to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::Tyrannoxtrig self, UnityEngine.Collider c);
        /// <summary>
        /// self is the Tyrannoxtrig being constructed, and no other arguments are passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Tyrannoxtrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Tyrannoxtrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::Tyrannoxtrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::Tyrannoxtrig self, UnityEngine.Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tyrannoxtrig self);
    }
}
