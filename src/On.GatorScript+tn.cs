/*
 * Declares delegate pairs for a Boo generator whose sequence yields WaitForSeconds values and that
 * is constructed with a GatorScript, plus, in the nested class, pairs for its enumerator's
 * constructor and MoveNext. The hook_ form of each pair receives the orig_ form ahead of the same
 * arguments, and the orig_ form takes the target instance as an explicit first parameter instead
 * of being bound to it.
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
        public static partial class tn
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::GatorScript self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::GatorScript self_);

            public static partial class to
            {
                /// <summary>
                /// MoveNext returns true while Current holds a new element and false once the
                /// sequence ends, so a handler returning false stops iteration for whoever drives
                /// the enumerator.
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
