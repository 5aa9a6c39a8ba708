/*
 * Declares orig_/hook_ delegate pairs for global::ProjectileScript's Die, Main, Start, Update and
 * constructor, plus a nested generator/enumerator group built from a ProjectileScript instance.
 * Each hook_ receives the matching orig_ first and shares its parameters and return type, so a
 * hook can run code around the original, alter its result, or suppress it.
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

    public static class ProjectileScript
    {
        /// <summary>
        /// Generator delegates whose constructor takes a ProjectileScript as self_; a GetEnumerator
        /// hook returning orig(self) keeps the original sequence.
        /// </summary>
        public static class akl
        {
            public static class akm
            {
                /// <summary>
                /// A MoveNext hook must call orig to advance the enumerator; returning without it
                /// leaves the original body unrun.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(ProjectileScript.akl.akm.orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(ProjectileScript.akl.akm.orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::ProjectileScript self_);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::ProjectileScript self_);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(ProjectileScript.akl.orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ProjectileScript.akl.orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::ProjectileScript self_);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::ProjectileScript self_);
        }

        /// <summary>
        /// Die takes only the instance, so a hook that skips orig prevents the original Die body
        /// from running at all.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Die(ProjectileScript.orig_Die orig, global::ProjectileScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Main(ProjectileScript.orig_Main orig, global::ProjectileScript self);
        /// <summary>
        /// Start returns a non-generic IEnumerator; a hook must return one, usually the result of
        /// orig(self).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Start(ProjectileScript.orig_Start orig, global::ProjectileScript self);
        /// <summary>
        /// An Update hook wraps the original Update body, so any work it adds comes on top of the
        /// original's on each invocation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(ProjectileScript.orig_Update orig, global::ProjectileScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ProjectileScript.orig_ctor orig, global::ProjectileScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::ProjectileScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ProjectileScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Start(global::ProjectileScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ProjectileScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ProjectileScript self);
    }
}
