/*
 * Pairs an orig_ and a hook_ delegate for each of thirteen members of global::Tyrannox, counting
 * its constructor. Each orig_ delegate takes the instance as an explicit first parameter, followed
 * by the member's own arguments. Each hook_ delegate puts that orig_ delegate in front of the same
 * list, so a handler can call orig with what it received or with changed values. Four members
 * return the non-generic System.Collections.IEnumerator, and the others return void.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;
using System.ComponentModel;
using Boo.Lang;

namespace On {
    public static partial class Tyrannox {
        /// <summary>
        /// For void members like ATK, a handler has no result to hand back; any effect comes from
        /// what it does before, after or instead of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ATK(orig_ATK orig, global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Tyrannox self);
        /// <summary>
        /// ChargeLeft returns a non-generic IEnumerator, so a handler returns an enumerator object,
        /// such as the one orig produces, rather than a plain value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::Tyrannox self);
        /// <summary>
        /// Check has the same IEnumerator-returning shape as ChargeLeft, ChargeRight and Meteor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Check(orig_Check orig, global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IDLE(orig_IDLE orig, global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Meteor(orig_Meteor orig, global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ROAR(orig_ROAR orig, global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SUMMON(orig_SUMMON orig, global::Tyrannox self);
        /// <summary>
        /// SetPlayer carries a UnityEngine.GameObject g after self, which a handler may pass to
        /// orig as is or replace with another object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::Tyrannox self, UnityEngine.GameObject g);
        /// <summary>
        /// Turn takes an int a; nothing in the signature restricts its range, so a handler sees
        /// whatever value the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::Tyrannox self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Tyrannox self);
        /// <summary>
        /// The constructor hook wraps construction of a Tyrannox with no arguments, and self is the
        /// instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Tyrannox self);
        /// <summary>
        /// From here on come the orig_ forms, each matching its hook_ counterpart with the leading
        /// orig parameter removed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ChargeLeft(global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ChargeRight(global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Check(global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Meteor(global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ROAR(global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SUMMON(global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::Tyrannox self, UnityEngine.GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::Tyrannox self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Tyrannox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tyrannox self);
    }
}
