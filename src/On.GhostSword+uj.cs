/*
 * Declares delegate pairs for a Boo generator over WaitForSeconds made from a GhostSword, and, in
 * the nested class, for its enumerator. In each pair the hook_ type takes the orig_ type first and
 * then exactly the orig_ parameters, returning the same type, so a handler can forward, alter or
 * skip the original call. The outer pair covers construction and GetEnumerator, and the nested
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

    public static partial class GhostSword
    {
        public static partial class uj
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            /// <summary>
            /// self is the generator being constructed, and self_ is the GhostSword given to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::GhostSword self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::GhostSword self_);

            public static partial class uk
            {
                /// <summary>
                /// Returning false from a MoveNext handler signals the end of the sequence to the
                /// enumerator's caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::GhostSword self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::GhostSword self_);
            }
        }
    }
}
