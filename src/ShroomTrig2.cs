/*
 * Mirrors the ShroomTrig signatures for the separate ShroomTrig2 class; the two sets are not
 * interchangeable, because delegate types are distinct by declaration and the self parameter type
 * differs.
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
    /// <summary>
    /// The global:: prefix is needed on each reference to the game type because, inside namespace
    /// On, the bare name ShroomTrig2 would resolve to this static container.
    /// </summary>
    public static class ShroomTrig2
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ShroomTrig2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.ShroomTrig2.orig_Awake orig, global::ShroomTrig2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ShroomTrig2 self);
        /// <summary>
        /// Returns void, so a handler has no result to pass back and acts only through what it does
        /// to self or through whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.ShroomTrig2.orig_Main orig, global::ShroomTrig2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::ShroomTrig2 self, global::UnityEngine.Collider c);
        /// <summary>
        /// Unity raises OnTriggerEnter once per entering collider, so a handler that skips orig
        /// suppresses the target's reaction to that single contact only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(global::On.ShroomTrig2.orig_OnTriggerEnter orig, global::ShroomTrig2 self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShroomTrig2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ShroomTrig2.orig_ctor orig, global::ShroomTrig2 self);
    }
}
