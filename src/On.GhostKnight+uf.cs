/*
 * Declares delegate types for the constructor and GetEnumerator of a Boo generator over
 * WaitForSeconds built from a GhostKnight, and, in the nested class, for its enumerator's
 * constructor and MoveNext. Each hook_ type receives the same-named orig_ delegate before the
 * mirrored parameters and returns what orig_ returns, which lets a handler run code before and
 * after the original or skip it.
 */
namespace On
{
    using global::Boo.Lang;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;

    public static partial class GhostKnight
    {
        public static partial class uf
        {
            /// <summary>
            /// A GetEnumerator handler may return orig(self) itself or a new
            /// IEnumerator&lt;WaitForSeconds&gt; that wraps it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::GhostKnight self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::GhostKnight self_);

            public static partial class ug
            {
                /// <summary>
                /// The bool from MoveNext follows the IEnumerator contract: true while another
                /// element is in Current, false when done.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::GhostKnight self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::GhostKnight self_);
            }
        }
    }
}
