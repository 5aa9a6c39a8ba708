/*
 * Declares orig_ and hook_ delegate pairs for the ShroomTrig class's Awake, Main, OnTriggerEnter
 * and constructor, each hook taking the matching orig delegate followed by the original arguments,
 * with no state and nothing to execute.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Boo.Lang;
using MonoMod;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using UnityEngine;
namespace On
{
    public static class ShroomTrig
    {
        /// <summary>
        /// Unity calls Awake once when the component's object is loaded, before Start, so a handler
        /// on it runs ahead of any Start logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ShroomTrig self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.ShroomTrig.orig_Awake orig, global::ShroomTrig self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ShroomTrig self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.ShroomTrig.orig_Main orig, global::ShroomTrig self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::ShroomTrig self, global::UnityEngine.Collider c);
        /// <summary>
        /// c is the other collider that entered this object's trigger, and the handler chooses
        /// whether and with which collider orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(global::On.ShroomTrig.orig_OnTriggerEnter orig, global::ShroomTrig self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShroomTrig self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ShroomTrig.orig_ctor orig, global::ShroomTrig self);
    }
}
