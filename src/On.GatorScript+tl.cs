/*
 * Declares hook and original-call delegate types for a Boo generator that yields Coroutine values
 * and is built from a GatorScript, and, in the nested class, for its generic enumerator. Every
 * hook_ type takes the orig_ type of the same name first, then the same parameters and return
 * type, so a handler chooses whether to call orig, with which arguments, and what to return.
 * Following the enumerable pattern, the generator is constructed, GetEnumerator runs, then
 * MoveNext steps the enumerator.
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
        public static partial class tl
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<Coroutine> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<Coroutine> self);
            /// <summary>
            /// The GatorScript comes in as self_ because self already names the generator under
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<Coroutine> self, global::GatorScript self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<Coroutine> orig_GetEnumerator(GenericGenerator<Coroutine> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<Coroutine> self, global::GatorScript self_);

            public static partial class tm
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<Coroutine> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<Coroutine> self, global::GatorScript self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<Coroutine> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<Coroutine> self, global::GatorScript self_);
            }
        }
    }
}
