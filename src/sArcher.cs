/*
 * Declares hook and original delegate pairs for the methods of the global sArcher type, letting a
 * replacement run, wrap or skip each method. Each orig delegate takes the sArcher first, followed
 * by the method's own arguments. Each hook delegate takes an orig before those same arguments.
 * Attack and its Boo.Lang generator and enumerator carry an extra Vector3 pp. In each constructor
 * delegate, pp sits after the generator object and before the owning sArcher, named self_ to avoid
 * clashing with self.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Boo.Lang;
using UnityEngine;

namespace On
{
    public static class sArcher
    {
        /// <summary>
        /// Both constructor delegates here put pp before self_, so a hook that forwards to orig
        /// must keep that order. Because Vector3 is a struct, each call receives its own copy of
        /// pp.
        /// </summary>
        public static class AttackGenerator
        {
            public static class AttackEnumerator
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, Vector3 pp, global::sArcher self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, Vector3 pp, global::sArcher self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, Vector3 pp, global::sArcher self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, Vector3 pp, global::sArcher self_);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_A1(orig_A1 orig, global::sArcher self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_A1(global::sArcher self);

        /// <summary>
        /// A hook for Attack sees pp before orig runs, and it may hand orig a different position or
        /// return a different enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack(orig_Attack orig, global::sArcher self, Vector3 pp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack(global::sArcher self, Vector3 pp);

        /// <summary>
        /// A hook for Set receives the same GameObject p that orig would get, and orig is given
        /// that object unless the hook passes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::sArcher self, GameObject p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::sArcher self, GameObject p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::sArcher self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::sArcher self);

        /// <summary>
        /// dir is an int passed by value, so any change a hook makes reaches orig only if the hook
        /// passes the new value along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::sArcher self, int dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::sArcher self, int dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::sArcher self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::sArcher self);

        /// <summary>
        /// The constructor pair returns nothing. A hook that never calls orig leaves the original
        /// construction steps unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::sArcher self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::sArcher self);
    }
}
