/*
 * Defines matching hook_ and orig_ delegate types for a Boo generator over WaitForSeconds that is
 * constructed with a GatorScript, and in the nested class for its enumerator type. Each hook_
 * signature places the same-named orig_ delegate before the mirrored parameters and keeps its
 * return type. The generator's pair covers construction and GetEnumerator, and the enumerator's
 * pair covers construction and MoveNext.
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
        public static partial class tr
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            /// <summary>
            /// Constructors return nothing, so a ctor handler affects construction only through how
            /// it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::GatorScript self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::GatorScript self_);

            public static partial class ts
            {
                /// <summary>
                /// The bool result follows the IEnumerator contract: false tells the caller there
                /// is no next element.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::GatorScript self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::GatorScript self_);
            }
        }
    }
}
