/*
 * Pairs orig_ and hook_ delegates for seven members of global::WaspScript, counting its
 * constructor. Each orig_ delegate takes the instance as its first parameter, followed by the
 * member's arguments, and each hook_ delegate adds the orig_ delegate in front. Two members return
 * the non-generic System.Collections.IEnumerator, and the rest return void.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;
using System.ComponentModel;
using Boo.Lang;

namespace On {
    public static partial class WaspScript {
        /// <summary>
        /// Attack returns an IEnumerator, so a handler returns an enumerator object, such as
        /// orig's, instead of a plain value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Attack(orig_Attack orig, global::WaspScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::WaspScript self);
        /// <summary>
        /// GoCrazy has the same IEnumerator-returning shape as Attack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_GoCrazy(orig_GoCrazy orig, global::WaspScript self);
        /// <summary>
        /// SetPlayer passes a UnityEngine.GameObject g after self, which a handler can forward to
        /// orig or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::WaspScript self, UnityEngine.GameObject g);
        /// <summary>
        /// TURN takes an int a with no range stated in its signature, so a handler sees whatever
        /// value the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TURN(orig_TURN orig, global::WaspScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::WaspScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaspScript self);
        /// <summary>
        /// The orig_ forms below mirror the hook_ forms above, minus the leading orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Attack(global::WaspScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::WaspScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_GoCrazy(global::WaspScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::WaspScript self, UnityEngine.GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TURN(global::WaspScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::WaspScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaspScript self);
    }
}
