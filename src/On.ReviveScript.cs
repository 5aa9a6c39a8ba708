/*
 * Declares orig_/hook_ delegate pairs for global::ReviveScript's HELP, Main and constructor, each
 * hook taking the original as orig.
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

    public static class ReviveScript
    {
        /// <summary>
        /// HELP takes only the instance and returns nothing, so its hook can only decide whether
        /// orig runs and what runs around it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_HELP(ReviveScript.orig_HELP orig, global::ReviveScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Main(ReviveScript.orig_Main orig, global::ReviveScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ReviveScript.orig_ctor orig, global::ReviveScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_HELP(global::ReviveScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ReviveScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReviveScript self);
    }
}
