/*
 * Declares matching hook and original delegate types for the methods of the global skelCrater
 * type. Each orig delegate mirrors a method with the instance placed first. Each hook delegate
 * adds that orig as its leading parameter, so the hook controls whether the original runs and with
 * which arguments. Nested groups for ChargeLeft and ChargeRight each describe a Boo.Lang
 * GenericGenerator<WaitForSeconds> built from a skelCrater, plus the enumerator it returns. Both
 * groups have the same shape. Only type signatures are defined; nothing is stored.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Boo.Lang;
using UnityEngine;

namespace On
{
    public static class skelCrater
    {
        /// <summary>
        /// self is the generator object and self_ is the skelCrater it was created from. The
        /// generator's GetEnumerator yields the enumerator typed by the delegates nested below.
        /// </summary>
        public static class ChargeLeftGenerator
        {
            public static class ChargeLeftEnumerator
            {
                /// <summary>
                /// MoveNext returns whether another WaitForSeconds is available. A hook returning
                /// false ends the sequence for whoever is iterating it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::skelCrater self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::skelCrater self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::skelCrater self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::skelCrater self_);
        }

        /// <summary>
        /// The delegates here have the same signatures as those in ChargeLeftGenerator, but they
        /// are distinct types, so a delegate instance made for one cannot be assigned to the other.
        /// </summary>
        public static class ChargeRightGenerator
        {
            public static class ChargeRightEnumerator
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::skelCrater self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::skelCrater self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::skelCrater self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::skelCrater self_);
        }

        /// <summary>
        /// ATK takes only the instance and returns void, so a hook can run code before or after
        /// orig, or leave orig uncalled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ATK(orig_ATK orig, global::skelCrater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::skelCrater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::skelCrater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::skelCrater self);

        /// <summary>
        /// Hooks for ChargeLeft and ChargeRight must return a non-generic IEnumerator. Handing back
        /// orig's result leaves the original sequence in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::skelCrater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ChargeLeft(global::skelCrater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::skelCrater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ChargeRight(global::skelCrater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IDLE(orig_IDLE orig, global::skelCrater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::skelCrater self);

        /// <summary>
        /// SetPlayer's GameObject g is passed to orig only as the hook forwards it, so the hook can
        /// swap in another object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::skelCrater self, GameObject g);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::skelCrater self, GameObject g);

        /// <summary>
        /// a is an int copied into each call, so a hook alters what orig receives only by passing a
        /// different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::skelCrater self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::skelCrater self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::skelCrater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::skelCrater self);

        /// <summary>
        /// If a constructor hook does not call orig, the original construction steps never run for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::skelCrater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::skelCrater self);
    }
}
