/*
 * Declares paired orig_/hook_ delegate shapes for global::PoisonParent's Exile, Main, Start and
 * constructor, plus a nested generator/enumerator group built from a PoisonParent instance. A
 * hook_ receives the original as orig, with the same parameters and return type, and decides
 * whether and when to call it.
 */
namespace On
{
    using global::System;
    using global::MonoMod;
    using global::System.Runtime.CompilerServices;
    using global::Boo.Lang;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::UnityEngine;

    public static class PoisonParent
    {
        /// <summary>
        /// Generator delegates whose constructor takes a PoisonParent as self_; the
        /// IEnumerator&lt;WaitForSeconds&gt; a GetEnumerator hook returns is the one callers
        /// iterate.
        /// </summary>
        public static class w
        {
            /// <summary>
            /// Enumerator delegates; MoveNext's bool is true while another WaitForSeconds is
            /// available, and a hook returning false ends iteration regardless of what orig would
            /// have said.
            /// </summary>
            public static class x
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(PoisonParent.w.x.orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(PoisonParent.w.x.orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::PoisonParent self_);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::PoisonParent self_);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(PoisonParent.w.orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PoisonParent.w.orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::PoisonParent self_);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::PoisonParent self_);
        }

        /// <summary>
        /// Exile returns a non-generic IEnumerator, so a hook that discards orig's result also
        /// discards the sequence the original built.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Exile(PoisonParent.orig_Exile orig, global::PoisonParent self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Main(PoisonParent.orig_Main orig, global::PoisonParent self);
        /// <summary>
        /// Unlike Poison's Start, this Start returns void, so its hook only chooses whether and
        /// when orig runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Start(PoisonParent.orig_Start orig, global::PoisonParent self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PoisonParent.orig_ctor orig, global::PoisonParent self);
        /// <summary>
        /// orig_Exile yields the original enumerator for a hook to return, wrap or replace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Exile(global::PoisonParent self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::PoisonParent self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PoisonParent self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PoisonParent self);
    }
}
