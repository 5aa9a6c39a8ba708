/*
 * Declares delegate pairs for intercepting methods of the global EnemyScript class and of
 * generator types built on Boo.Lang's GenericGenerator. For each method X, orig_X has X's own
 * signature with the instance first, and hook_X takes an orig_X followed by those same parameters.
 * A hook therefore runs in place of X and decides whether, when and with which arguments to call
 * orig. No state is kept here; the types carry only signatures, so a handler must match hook_X
 * exactly to be converted to it. Nested static classes group the delegates for each generator
 * object and its enumerator.
 */
using Boo.Lang;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On
{
	/// <summary>
	/// The class shares its name with the game's EnemyScript but sits in namespace On, so every
	/// reference to the game class is written as global::EnemyScript to avoid resolving back to
	/// this static class.
	/// </summary>
	public static class EnemyScript
	{
		/// <summary>
		/// EditorBrowsableState value 1 is Never, so IDEs hide these delegates from completion
		/// lists; they stay public and usable. The ctor pair receives the instance under
		/// construction, and a hook that never calls orig leaves the original constructor body
		/// unrun.
		/// </summary>
		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void orig_ctor(global::EnemyScript self);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void hook_ctor(orig_ctor orig, global::EnemyScript self);

		/// <summary>
		/// Awake and Update return nothing, so a hook may run code before or after orig(self) or
		/// skip it entirely; skipping orig in hook_Update drops the original logic for that call
		/// only.
		/// </summary>
		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void orig_Awake(global::EnemyScript self);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void hook_Awake(orig_Awake orig, global::EnemyScript self);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void orig_Update(global::EnemyScript self);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void hook_Update(orig_Update orig, global::EnemyScript self);

		/// <summary>
		/// Die returns an IEnumerator, so hook_Die must return one too. Returning orig(self)
		/// unchanged keeps the original sequence, while wrapping it lets a hook act between its
		/// steps; the caller, not the hook, decides when the sequence is stepped.
		/// </summary>
		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate IEnumerator orig_Die(global::EnemyScript self);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate IEnumerator hook_Die(orig_Die orig, global::EnemyScript self);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate IEnumerator orig_Exile(global::EnemyScript self);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate IEnumerator hook_Exile(orig_Exile orig, global::EnemyScript self);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void orig_DED(global::EnemyScript self);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void hook_DED(orig_DED orig, global::EnemyScript self);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void orig_DropLocal(global::EnemyScript self);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void hook_DropLocal(orig_DropLocal orig, global::EnemyScript self);

		/// <summary>
		/// SetStats takes eight values after self in a fixed order: HP, ATK, DEF, EXP, SPD, drops,
		/// coins, exp. A hook forwarding them to orig must keep that order, because HP, ATK, DEF,
		/// EXP, coins and exp are all int and a swap still compiles. Since drops is an array,
		/// changing its elements before calling orig also changes the caller's array.
		/// </summary>
		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void orig_SetStats(global::EnemyScript self, int HP, int ATK, int DEF, int EXP, float SPD, int[] drops, int coins, int exp);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void hook_SetStats(orig_SetStats orig, global::EnemyScript self, int HP, int ATK, int DEF, int EXP, float SPD, int[] drops, int coins, int exp);

		/// <summary>
		/// A hook can change dmg before passing it on. For example, orig(self, dmg / 2) turns 10
		/// into 5, and because dmg is an int the division truncates, so 7 becomes 3.
		/// </summary>
		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void orig_TD(global::EnemyScript self, int dmg);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void hook_TD(orig_TD orig, global::EnemyScript self, int dmg);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void orig_TDp(global::EnemyScript self);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void hook_TDp(orig_TDp orig, global::EnemyScript self);

		/// <summary>
		/// TDN takes the same int dmg as TD but returns an IEnumerator, so its hook follows the Die
		/// rule of handing back an enumerator for the caller to step.
		/// </summary>
		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate IEnumerator orig_TDN(global::EnemyScript self, int dmg);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate IEnumerator hook_TDN(orig_TDN orig, global::EnemyScript self, int dmg);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void orig_Main(global::EnemyScript self);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void hook_Main(orig_Main orig, global::EnemyScript self);

		/// <summary>
		/// KN and K both take bool l. A hook should forward l unchanged unless it intends to alter
		/// which path the original takes.
		/// </summary>
		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate IEnumerator orig_KN(global::EnemyScript self, bool l);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate IEnumerator hook_KN(orig_KN orig, global::EnemyScript self, bool l);

		/// <summary>
		/// SetStatsN takes only hp and atk, unlike SetStats' eight values, and returns an
		/// IEnumerator. A hook that changes hp or atk must do so before calling orig, because the
		/// values are passed in when the enumerator is created.
		/// </summary>
		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate IEnumerator orig_SetStatsN(global::EnemyScript self, int hp, int atk);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate IEnumerator hook_SetStatsN(orig_SetStatsN orig, global::EnemyScript self, int hp, int atk);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void orig_K(global::EnemyScript self, bool l);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void hook_K(orig_K orig, global::EnemyScript self, bool l);

		/// <summary>
		/// Collision c holds Unity's contact data for the hit. A hook can inspect it, for example
		/// c.gameObject, and skip orig to ignore that contact.
		/// </summary>
		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void orig_OnCollisionEnter(global::EnemyScript self, Collision c);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::EnemyScript self, Collision c);

		/// <summary>
		/// Vector3 is a struct, so a hook can change its own copy of p, such as setting p.y to 0
		/// before orig(self, p), without affecting the caller's vector.
		/// </summary>
		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void orig_Knock(global::EnemyScript self, Vector3 p);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate void hook_Knock(orig_Knock orig, global::EnemyScript self, Vector3 p);

		/// <summary>
		/// Knock22 and KnockN take the same Vector3 p as Knock but return an IEnumerator, so their
		/// hooks must return an enumerator rather than nothing.
		/// </summary>
		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate IEnumerator orig_Knock22(global::EnemyScript self, Vector3 p);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate IEnumerator hook_Knock22(orig_Knock22 orig, global::EnemyScript self, Vector3 p);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate IEnumerator orig_KnockN(global::EnemyScript self, Vector3 p);

		[EditorBrowsable((EditorBrowsableState)1)]
		public delegate IEnumerator hook_KnockN(orig_KnockN orig, global::EnemyScript self, Vector3 p);

		/// <summary>
		/// Delegates for a generator built on GenericGenerator&lt;WaitForSeconds&gt;. Its
		/// constructor takes hp and atk, the same parameters as SetStatsN, followed by the
		/// EnemyScript as self_.
		/// </summary>
		public static class im
		{
			/// <summary>
			/// Delegates for the matching enumerator type. In hook_MoveNext, calling orig(self)
			/// advances the original by one step, and returning false ends the enumeration for
			/// whoever is stepping it.
			/// </summary>
			public static class io
			{
				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

				/// <summary>
				/// The enumerator's constructor receives the same hp, atk and self_ as the
				/// generator's. A hook here can alter those values before the first MoveNext runs.
				/// </summary>
				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, int hp, int atk, global::EnemyScript self_);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, int hp, int atk, global::EnemyScript self_);
			}

			/// <summary>
			/// GetEnumerator is called on the generator to obtain an enumerator. A hook may return
			/// orig(self) or any other IEnumerator&lt;WaitForSeconds&gt;, and whatever it returns
			/// is what gets stepped.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, int hp, int atk, global::EnemyScript self_);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, int hp, int atk, global::EnemyScript self_);
		}

		/// <summary>
		/// Same layout as im, but both constructors take only self_ and no extra values.
		/// </summary>
		public static class ip
		{
			public static class iq
			{
				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::EnemyScript self_);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::EnemyScript self_);
			}

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::EnemyScript self_);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::EnemyScript self_);
		}

		/// <summary>
		/// Both constructors take an int dmg before self_, matching the dmg parameter of TD and
		/// TDN.
		/// </summary>
		public static class iw
		{
			public static class ix
			{
				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, int dmg, global::EnemyScript self_);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, int dmg, global::EnemyScript self_);
			}

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, int dmg, global::EnemyScript self_);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, int dmg, global::EnemyScript self_);
		}

		/// <summary>
		/// Identical in shape to ip, with constructors taking only self_. The two can only be told
		/// apart by the class they sit in, not by signature.
		/// </summary>
		public static class iy
		{
			public static class iz
			{
				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::EnemyScript self_);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::EnemyScript self_);
			}

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::EnemyScript self_);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::EnemyScript self_);
		}

		/// <summary>
		/// Unlike the other groups, these generators yield YieldInstruction, Unity's base type of
		/// WaitForSeconds. A MoveNext hook here may therefore see or produce any YieldInstruction,
		/// and the constructors take the bool l that K and KN also take.
		/// </summary>
		public static class ja
		{
			public static class jb
			{
				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<YieldInstruction> self);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<YieldInstruction> self);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<YieldInstruction> self, bool l, global::EnemyScript self_);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<YieldInstruction> self, bool l, global::EnemyScript self_);
			}

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate IEnumerator<YieldInstruction> orig_GetEnumerator(GenericGenerator<YieldInstruction> self);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate IEnumerator<YieldInstruction> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<YieldInstruction> self);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate void orig_ctor(GenericGenerator<YieldInstruction> self, bool l, global::EnemyScript self_);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<YieldInstruction> self, bool l, global::EnemyScript self_);
		}

		/// <summary>
		/// Both constructors take a Vector3 p before self_, as Knock22 and KnockN do, and the
		/// generators yield WaitForSeconds.
		/// </summary>
		public static class ir
		{
			public static class it
			{
				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, Vector3 p, global::EnemyScript self_);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, Vector3 p, global::EnemyScript self_);
			}

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, Vector3 p, global::EnemyScript self_);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, Vector3 p, global::EnemyScript self_);
		}

		/// <summary>
		/// Same signatures as ir, with p followed by self_. Only the enclosing class distinguishes
		/// which generator a hook binds to.
		/// </summary>
		public static class iu
		{
			public static class iv
			{
				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, Vector3 p, global::EnemyScript self_);

				[EditorBrowsable((EditorBrowsableState)1)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, Vector3 p, global::EnemyScript self_);
			}

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, Vector3 p, global::EnemyScript self_);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, Vector3 p, global::EnemyScript self_);
		}
	}
}
