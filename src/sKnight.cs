/*
 * Declares hook and original delegate pairs for the methods of the global sKnight type, so each
 * method can be wrapped or replaced. An orig delegate takes the sKnight followed by the method's
 * arguments. A hook delegate takes an orig ahead of those same arguments and decides whether and
 * how to call it. Two nested groups, one for ChargeLeft and one for ChargeRight, describe a
 * Boo.Lang GenericGenerator<WaitForSeconds> bound to an sKnight, along with that generator's
 * enumerator. The two groups have identical shapes. No state is shared; only signatures exist
 * here.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Boo.Lang;
using UnityEngine;

namespace On
{
    public static class sKnight
    {
        /// <summary>
        /// The generator constructor takes the GenericGenerator&lt;WaitForSeconds&gt; itself as
        /// self and the owning sKnight as self_. GetEnumerator returns the enumerator whose
        /// delegates are nested below.
        /// </summary>
        public static class ChargeLeftGenerator
        {
            public static class ChargeLeftEnumerator
            {
                /// <summary>
                /// Each MoveNext call advances to the next WaitForSeconds. A hook returning false
                /// tells the consumer that the sequence is over.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::sKnight self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::sKnight self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::sKnight self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::sKnight self_);
        }

        /// <summary>
        /// This class mirrors ChargeLeftGenerator delegate for delegate. Still, each delegate is
        /// its own type, so an instance of one direction's delegate cannot be used where the
        /// other's is expected, even though the signatures match.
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
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::sKnight self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::sKnight self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::sKnight self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::sKnight self_);
        }

        /// <summary>
        /// ATK takes only the instance and returns nothing, so its hook can only wrap the original
        /// call or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ATK(orig_ATK orig, global::sKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::sKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::sKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::sKnight self);

        /// <summary>
        /// ChargeLeft and ChargeRight return a non-generic IEnumerator, so their hooks must return
        /// one too. Returning orig's result keeps the original sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::sKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ChargeLeft(global::sKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::sKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ChargeRight(global::sKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IDLE(orig_IDLE orig, global::sKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::sKnight self);

        /// <summary>
        /// SetPlayer's GameObject g reaches orig as given, unless the hook substitutes another
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::sKnight self, GameObject g);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::sKnight self, GameObject g);

        /// <summary>
        /// Turn's int a is passed by value, so a hook changes what orig sees only by passing a
        /// different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::sKnight self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::sKnight self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::sKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::sKnight self);

        /// <summary>
        /// A constructor hook that skips orig leaves the instance without the original
        /// constructor's steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::sKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::sKnight self);
    }
}
