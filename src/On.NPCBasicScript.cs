/*
 * Declares MonoMod.RuntimeDetour delegate pairs for NPCBasicScript's CreateAdult, CreateChild,
 * Main, Start and constructor. Each orig_ delegate mirrors the target with the instance first.
 * Each hook_ delegate adds that orig in front, so the hook decides whether the original runs and
 * with which arguments.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using On;
using UnityEngine;

namespace On
{
	#pragma warning disable CS0067

	public static class NPCBasicScript
	{ 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateAdult(global::NPCBasicScript self, int h, int b);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateChild(global::NPCBasicScript self, int h, int b);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Main(global::NPCBasicScript self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::NPCBasicScript self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::NPCBasicScript self);
		/// <summary>
		/// Both int arguments reach the hook before the original does, so a hook can substitute h
		/// or b when calling orig. CreateChild's hook has the same shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateAdult(orig_CreateAdult orig, global::NPCBasicScript self, int h, int b);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateChild(orig_CreateChild orig, global::NPCBasicScript self, int h, int b);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, global::NPCBasicScript self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::NPCBasicScript self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::NPCBasicScript self);
	}
}
