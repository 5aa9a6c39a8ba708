/*
 * Declares paired orig_/hook_ delegate shapes for global::Poison's Main, OnTriggerEnter, Start and
 * constructor, plus a nested generator and enumerator group built from a Poison instance. Each
 * hook_ takes the matching orig_ first, so a hook can wrap, replace or skip the original call
 * while keeping its parameters and return type.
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

    public static class Poison
    {
        /// <summary>
        /// Generator delegates whose constructor takes a Poison as self_; a GetEnumerator hook
        /// decides which IEnumerator&lt;WaitForSeconds&gt; is handed out.
        /// </summary>
        public static class akh
        {
            /// <summary>
            /// Enumerator delegates; a MoveNext hook that never calls orig stops the original body
            /// from advancing, and its returned bool alone decides whether iteration continues.
            /// </summary>
            public static class aki
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(Poison.akh.aki.orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Poison.akh.aki.orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::Poison self_);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::Poison self_);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(Poison.akh.orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Poison.akh.orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::Poison self_);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::Poison self_);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Main(Poison.orig_Main orig, global::Poison self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(Poison.orig_OnTriggerEnter orig, global::Poison self, Collider c);
        /// <summary>
        /// Start returns a non-generic IEnumerator here, so a hook must return one as well,
        /// typically orig(self) or an enumerator wrapping it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Start(Poison.orig_Start orig, global::Poison self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Poison.orig_ctor orig, global::Poison self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::Poison self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::Poison self, Collider c);
        /// <summary>
        /// orig_Start is the value a Start hook invokes to obtain the original enumerator.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Start(global::Poison self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Poison self);
    }
}
