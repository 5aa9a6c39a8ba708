/*
 * Provides hook and orig delegate types for the constructor and GetEnumerator of a Boo generator
 * over WaitForSeconds tied to a GatorScript, with the nested class doing the same for its
 * enumerator's constructor and MoveNext. A hook_ delegate carries the matching orig_ delegate as
 * its first parameter and otherwise mirrors it exactly, so it can forward, alter or skip the call.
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
        public static partial class tp
        {
            /// <summary>
            /// EditorBrowsable Never hides these types from editor completion lists only, and code
            /// can still reference them; the return type must stay
            /// IEnumerator&lt;WaitForSeconds&gt; to match the orig_ form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::GatorScript self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::GatorScript self_);

            public static partial class tq
            {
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
