/*
 * Declares orig_/hook_ delegate pairs for global::PortScript's Main, OnTriggerEnter and
 * constructor, each hook taking the original as its first argument.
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

    public static class PortScript
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Main(PortScript.orig_Main orig, global::PortScript self);
        /// <summary>
        /// The hook sees the Collider c before the original and can forward it, substitute another,
        /// or skip orig so the original trigger handling never runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(PortScript.orig_OnTriggerEnter orig, global::PortScript self, Collider c);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PortScript.orig_ctor orig, global::PortScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::PortScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::PortScript self, Collider c);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PortScript self);
    }
}
