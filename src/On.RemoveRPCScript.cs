/*
 * Declares orig_/hook_ delegate pairs for global::RemoveRPCScript's Main, OnDestroy and
 * constructor, each hook receiving the original as orig.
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

    public static class RemoveRPCScript
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Main(RemoveRPCScript.orig_Main orig, global::RemoveRPCScript self);
        /// <summary>
        /// An OnDestroy hook that does not call orig stops the original OnDestroy body from running
        /// for that instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(RemoveRPCScript.orig_OnDestroy orig, global::RemoveRPCScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(RemoveRPCScript.orig_ctor orig, global::RemoveRPCScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::RemoveRPCScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RemoveRPCScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RemoveRPCScript self);
    }
}
