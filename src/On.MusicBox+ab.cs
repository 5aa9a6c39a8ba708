/*
 * Declares MonoMod.RuntimeDetour delegate pairs for MusicBox's Main, SetBoss, SetMusic, SetNormal,
 * Start, Update, Victory and constructor. Nested classes hold pairs for two Boo generator types
 * whose constructors take a MusicBox. Every orig_ delegate has the target's parameters with the
 * instance first, and every hook_ delegate puts that orig in front, so a hook can wrap, replace or
 * skip the original call. The attribute on each delegate hides it from editor completion lists.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using On;
using UnityEngine;

namespace On
{
	#pragma warning disable CS0067

	public static class MusicBox
	{ 
		/// <summary>
		/// Signatures here take Boo.Lang.GenericGenerator&lt;WaitForSeconds&gt; as self. Its
		/// constructor receives an int and a MusicBox, named self_ so it does not clash with the
		/// generator's own self parameter.
		/// </summary>
		public static class abd
		{ 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<WaitForSeconds> self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Boo.Lang.GenericGenerator<WaitForSeconds> self, int a, global::MusicBox self_);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<WaitForSeconds> self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<WaitForSeconds> self, int a, global::MusicBox self_);
			
			/// <summary>
			/// Signatures here take Boo.Lang.GenericGeneratorEnumerator&lt;WaitForSeconds&gt; as
			/// self, with the same int and MusicBox constructor arguments as abd. By IEnumerator's
			/// contract, a hook_MoveNext that returns false ends the enumeration.
			/// </summary>
			public static class abe
			{ 
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, int a, global::MusicBox self_);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, int a, global::MusicBox self_);
				
			}
			
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Main(global::MusicBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetBoss(global::MusicBox self);
		/// <summary>
		/// SetMusic returns a non-generic IEnumerator, so a hook must return one too. Passing a
		/// through to orig and returning its result keeps the original sequence, while changing a
		/// alters only what orig receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_SetMusic(global::MusicBox self, int a);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetNormal(global::MusicBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::MusicBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MusicBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Victory(global::MusicBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MusicBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, global::MusicBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBoss(orig_SetBoss orig, global::MusicBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_SetMusic(orig_SetMusic orig, global::MusicBox self, int a);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetNormal(orig_SetNormal orig, global::MusicBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::MusicBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::MusicBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Victory(orig_Victory orig, global::MusicBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MusicBox self);
		
	}
}
