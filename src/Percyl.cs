/*
 * Declares delegate types for intercepting members of the global Percyl class, in the same orig
 * and hook pairing used for the other enemy types. Each orig_X takes the Percyl instance and X's
 * arguments. Each hook_X takes an orig_X first, so a handler can call the original, replace it, or
 * wrap it. Beyond ATK, IDLE, SetPlayer, Turn and Update, this class also covers RUN and RUN2.
 * Nested static classes describe the Boo.Lang generator objects whose constructors receive a
 * Percyl.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Boo.Lang;
using UnityEngine;

#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS1998

namespace On
{
    /// <summary>
    /// The target type is always written as global::Percyl, because inside namespace On the plain
    /// name Percyl would bind to this static class.
    /// </summary>
    public static class Percyl
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::Percyl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ATK(orig_ATK orig, global::Percyl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Percyl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Percyl self);
        /// <summary>
        /// A ChargeLeft hook must return an IEnumerator. If it returns null or a different
        /// enumerator, the caller gets that value in place of the original sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ChargeLeft(global::Percyl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::Percyl self);

        /// <summary>
        /// aeb and the inner aec describe GenericGenerator&lt;WaitForSeconds&gt; and its
        /// GenericGeneratorEnumerator, each constructed with a Percyl passed as self_ alongside the
        /// generator's own self.
        /// </summary>
        public static class aeb
        {
            public static class aec
            {
                /// <summary>
                /// MoveNext's bool result decides whether enumeration continues, so a hook that
                /// returns false stops it even if the original would still have yielded more
                /// values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::Percyl self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::Percyl self_);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::Percyl self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::Percyl self_);
        }

        /// <summary>
        /// ChargeRight repeats the ChargeLeft shapes, and adz with the inner aea mirror the aeb and
        /// aec layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ChargeRight(global::Percyl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::Percyl self);

        public static class adz
        {
            public static class aea
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::Percyl self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::Percyl self_);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::Percyl self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::Percyl self_);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::Percyl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IDLE(orig_IDLE orig, global::Percyl self);
        /// <summary>
        /// RUN and RUN2 are separate parameterless members, so each needs its own hook, and hooking
        /// one leaves the other unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RUN(global::Percyl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RUN(orig_RUN orig, global::Percyl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RUN2(global::Percyl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RUN2(orig_RUN2 orig, global::Percyl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::Percyl self, GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::Percyl self, GameObject g);
        /// <summary>
        /// Turn's int a follows self in both delegates, so a hook sees the original argument and
        /// may forward it or a changed value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::Percyl self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::Percyl self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Percyl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Percyl self);
        /// <summary>
        /// The constructor is modelled as a void method on the existing instance, so the hook gets
        /// the Percyl under construction and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Percyl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Percyl self);
    }
}
