/*
 * Holds delegate types describing the constructor and GetEnumerator of a Boo generator over
 * WaitForSeconds, created with a GatorScript, and, nested inside, its enumerator's constructor and
 * MoveNext. Every hook_ delegate expects the same-named orig_ delegate as its first argument,
 * followed by the parameters of that orig_ delegate, and returns the same type.
 */
namespace On
{
    using global::Boo.Lang;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;

    public static partial class GatorScript
    {
        public static partial class tt
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            /// <summary>
            /// self is the generator object being built and self_ is the GatorScript passed to it,
            /// and the two names keep the instances apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::GatorScript self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::GatorScript self_);

            public static partial class tu
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::GatorScript self_);

                /// <summary>
                /// orig_MoveNext takes the enumerator explicitly as self instead of being bound to
                /// one instance, so one delegate serves any enumerator.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::GatorScript self_);
            }
        }
    }
}
