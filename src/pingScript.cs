/*
 * Declares paired delegate types that describe the methods of the global pingScript type, so a
 * replacement can be placed around each one. For each method, the orig delegate has that method's
 * own parameters with the instance first. The hook delegate takes an orig first, then the same
 * arguments, so a hook can call orig to run the original, change its inputs or result, or skip it
 * entirely. The nested classes repeat the pattern for a Boo.Lang GenericGenerator<WaitForSeconds>
 * bound to a pingScript, and for its enumerator. Nothing here holds state; only signatures are
 * defined.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Boo.Lang;
using UnityEngine;

namespace On
{
    public static class pingScript
    {
        /// <summary>
        /// These delegates take the generator object as self and the owning pingScript as self_,
        /// because two parameters cannot share one name. GetEnumerator's return type matches the
        /// IEnumerator&lt;WaitForSeconds&gt; that the generator hands out.
        /// </summary>
        public static class AnimateGenerator
        {
            public static class AnimateEnumerator
            {
                /// <summary>
                /// Each MoveNext call tries to advance to the next WaitForSeconds. Under the
                /// IEnumerator contract, a hook that returns false makes the consumer treat the
                /// sequence as finished.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::pingScript self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::pingScript self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::pingScript self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::pingScript self_);
        }

        /// <summary>
        /// Animate returns a non-generic IEnumerator, so a hook must return one as well. Passing
        /// orig's result straight through keeps the original sequence unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Animate(orig_Animate orig, global::pingScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Animate(global::pingScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::pingScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::pingScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::pingScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::pingScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shit(orig_Shit orig, global::pingScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shit(global::pingScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::pingScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::pingScript self);
    }
}
