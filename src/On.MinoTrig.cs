/*
 * Declares delegate pairs that describe MinoTrig's Awake, constructor, Main and OnTriggerEnter for
 * MonoMod.RuntimeDetour hooks. Each orig_ type matches the target method with the instance passed
 * first as self. Each hook_ type receives that orig delegate plus the same arguments, so the
 * original body runs only if the hook invokes orig.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using On;
using UnityEngine;

namespace On
{
	#pragma warning disable CS0067

	public static class MinoTrig
	{ 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::MinoTrig self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MinoTrig self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Main(global::MinoTrig self);
		/// <summary>
		/// The collider reaches the hook before the original does, so a hook can inspect c and skip
		/// orig to suppress the original trigger handling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter(global::MinoTrig self, UnityEngine.Collider c);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::MinoTrig self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MinoTrig self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, global::MinoTrig self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::MinoTrig self, UnityEngine.Collider c);
		
	}
}
