/*
 * Declares paired delegate types describing how methods of the FallenKnight, FireBall,
 * FireParticles4, FireScript and FlameScriptt components can be intercepted. The pairs are grouped
 * in static classes named after each component. Each orig_X delegate has the target method's own
 * parameters, with the instance first as self. The matching hook_X delegate takes an orig_X first
 * and then the same parameters, so a handler can run the original by invoking orig, change
 * arguments or results around that call, or skip it. Nested static classes hold the same pairs for
 * Boo.Lang.GenericGenerator<WaitForSeconds> and its GenericGeneratorEnumerator, and no state or
 * executable code exists anywhere here.
 */
namespace On {
#pragma warning disable CS0626, CS0649, CS0169, CS0114, CS0108, CS1591 // Compiler warnings caused by MonoMod generating internal code.

	/// <summary>
	/// Groups the pairs for global::FallenKnight. The global:: prefix on every parameter is
	/// required because, inside namespace On, the simple name FallenKnight resolves to this static
	/// class, and a static class cannot be used as a parameter type.
	/// </summary>
	public static class FallenKnight {

		/// <summary>
		/// Holds delegates whose self is a Boo.Lang.GenericGenerator&lt;WaitForSeconds&gt;, plus
		/// the nested kv for its enumerator. The constructor pair here carries an int dir as well
		/// as the owning FallenKnight, matching the int dir that Attack and Turn take further down.
		/// </summary>
		public static class ku {
			/// <summary>
			/// Enumerator-level delegates for the generator in ku: each MoveNext call on a
			/// GenericGeneratorEnumerator&lt;WaitForSeconds&gt; advances by one WaitForSeconds
			/// value.
			/// </summary>
			public static class kv {

				/// <summary>
				/// Under the IEnumerator contract, true means Current holds a new WaitForSeconds
				/// and false means the sequence has finished. A hook that returns false without
				/// calling orig therefore ends the iteration at that step.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
				/// <summary>
				/// Calling orig(self) performs the original step; the hook can return its bool
				/// unchanged or replace it, for example by forcing false once some condition holds.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

				/// <summary>
				/// The constructor delegate returns void and receives the enumerator being built as
				/// self, followed by the arguments it was created with. The owning object is named
				/// self_ because C# does not allow two parameters called self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, int dir, global::FallenKnight self_);
				/// <summary>
				/// A hook can pass a different dir or self_ into orig, so the enumerator is built
				/// with the substituted values; they reach the instance only through that orig
				/// call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, int dir, global::FallenKnight self_);
			}

			/// <summary>
			/// GetEnumerator returns the IEnumerator&lt;WaitForSeconds&gt; the caller iterates. A
			/// hook may return orig(self) as is, wrap it in its own enumerator, or supply any other
			/// enumerator of the same element type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
			/// <summary>
			/// The wrapped form receives orig before self, the same ordering used by every hook_
			/// delegate in this namespace.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

			/// <summary>
			/// Mirrors kv.orig_ctor, but with the generator as self. These are distinct types from
			/// FallenKnight.orig_ctor further down and from kv.orig_ctor, so code outside must
			/// qualify them, for example as ku.orig_ctor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, int dir, global::FallenKnight self_);
			/// <summary>
			/// Receives the same dir and FallenKnight the generator is constructed with, so a
			/// handler can inspect or replace them before calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, int dir, global::FallenKnight self_);
		}

		/// <summary>
		/// Same layout as ku, except that both constructor pairs take only the owning FallenKnight
		/// and no dir. A handler written for ku's constructors does not match these signatures.
		/// </summary>
		public static class ks {
			/// <summary>
			/// Enumerator-level delegates for the generator in ks, shaped like kv apart from the
			/// constructor arguments.
			/// </summary>
			public static class kt {

				/// <summary>
				/// Same bool contract as kv.orig_MoveNext: false ends the sequence, true exposes
				/// the next WaitForSeconds through Current.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

				/// <summary>
				/// No dir here: the enumerator is constructed from itself and the FallenKnight
				/// alone.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FallenKnight self_);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FallenKnight self_);
			}

			/// <summary>
			/// Returns the generic IEnumerator&lt;WaitForSeconds&gt; for ks's generator; a
			/// replacement must keep that element type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

			/// <summary>
			/// Generator constructor for ks, taking only the FallenKnight after self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FallenKnight self_);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FallenKnight self_);
		}

		/// <summary>
		/// Attack returns a non-generic IEnumerator and takes an int dir. A hook must also return
		/// an IEnumerator; to keep the original steps it must return orig's enumerator or iterate
		/// it from within its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_Attack(global::FallenKnight self, int dir);
		/// <summary>
		/// Because orig is a parameter, a hook can call it with a different dir, or call it more
		/// than once to obtain separate enumerators.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_Attack(orig_Attack orig, global::FallenKnight self, int dir);

		/// <summary>
		/// Pair for FallenKnight's parameterless void method I; the hook receives only orig and
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_I(global::FallenKnight self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_I(orig_I orig, global::FallenKnight self);

		/// <summary>
		/// Void and parameterless like I; a hook that skips orig(self) leaves nothing else to do,
		/// since there is no return value to supply.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Roar(global::FallenKnight self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Roar(orig_Roar orig, global::FallenKnight self);

		/// <summary>
		/// FallenKnight.Start is void here, while FireBall, FireScript and FlameScriptt declare
		/// Start returning IEnumerator. Hooks for those Start methods must return an enumerator and
		/// cannot share a delegate type with this one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::FallenKnight self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::FallenKnight self);

		/// <summary>
		/// T returns a non-generic IEnumerator with no parameters besides self, so its hook must
		/// hand back an enumerator, typically orig(self) or a wrapper around it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_T(global::FallenKnight self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_T(orig_T orig, global::FallenKnight self);

		/// <summary>
		/// Turn takes the same int dir as Attack, but returns void, so a hook can only alter the
		/// argument or the side effects around orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Turn(global::FallenKnight self, int dir);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Turn(orig_Turn orig, global::FallenKnight self, int dir);

		/// <summary>
		/// Unity calls Update once per frame on an enabled component, so a hook of this shape runs
		/// every frame for each FallenKnight instance and should keep its own work small.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::FallenKnight self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::FallenKnight self);

		/// <summary>
		/// Constructor pair for FallenKnight itself: self is the instance under construction, and
		/// only orig(self) runs the original constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FallenKnight self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::FallenKnight self);
	}

	/// <summary>
	/// Delegate pairs for global::FireBall. Its two generator groups, lc and la, have identical
	/// signatures and differ only by their enclosing class name.
	/// </summary>
	public static class FireBall {
		/// <summary>
		/// Generator-level delegates whose constructors take the owning FireBall as self_.
		/// </summary>
		public static class lc {
			/// <summary>
			/// Enumerator-level pairs for lc's generator.
			/// </summary>
			public static class ld {

				/// <summary>
				/// MoveNext for lc's enumerator: returning false, whether from orig or directly,
				/// ends that WaitForSeconds sequence.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

				/// <summary>
				/// The enumerator constructor receives the FireBall after the enumerator; there is
				/// no int argument, unlike ku in FallenKnight.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FireBall self_);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FireBall self_);
			}

			/// <summary>
			/// Because lc and la share this exact signature, a lambda can be converted to either,
			/// but the resulting delegate types stay distinct and cannot be assigned to each other.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

			/// <summary>
			/// Constructor of lc's generator, receiving the FireBall that owns it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FireBall self_);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FireBall self_);
		}

		/// <summary>
		/// Second FireBall generator group, shaped exactly like lc.
		/// </summary>
		public static class la {
			/// <summary>
			/// Enumerator-level pairs for la's generator.
			/// </summary>
			public static class lb {

				/// <summary>
				/// Same contract as lc.ld.orig_MoveNext: each true result exposes one more
				/// WaitForSeconds through Current.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

				/// <summary>
				/// Constructor of la's enumerator, taking the FireBall as self_.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FireBall self_);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FireBall self_);
			}

			/// <summary>
			/// GetEnumerator for la's generator; a hook returning a different enumerator changes
			/// what the caller iterates.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

			/// <summary>
			/// Constructor of la's generator; orig must be called for the original setup to be
			/// applied to self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FireBall self_);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FireBall self_);
		}

		/// <summary>
		/// Exile returns a non-generic IEnumerator and takes only the FireBall. A FireScript.Exile
		/// with the same shape exists below, but its self type differs, so the two are unrelated
		/// delegate types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_Exile(global::FireBall self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_Exile(orig_Exile orig, global::FireBall self);

		/// <summary>
		/// Main is void and parameterless; the hook sees orig and the FireBall only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Main(global::FireBall self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, global::FireBall self);

		/// <summary>
		/// Unity calls OnTriggerEnter with the other Collider when a 3D trigger contact begins. The
		/// hook receives that Collider c, so it can examine it before choosing whether to call
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter(global::FireBall self, global::UnityEngine.Collider c);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::FireBall self, global::UnityEngine.Collider c);

		/// <summary>
		/// Set takes a single int m. SetN and SetNN below have the same shape, yet each has its own
		/// pair of delegate types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Set(global::FireBall self, int m);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Set(orig_Set orig, global::FireBall self, int m);

		/// <summary>
		/// Same signature as Set; a handler body written for Set can be reused, but it must be
		/// converted to hook_SetN separately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetN(global::FireBall self, int m);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetN(orig_SetN orig, global::FireBall self, int m);

		/// <summary>
		/// Third int m setter with the same shape as Set and SetN.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetNN(global::FireBall self, int m);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetNN(orig_SetNN orig, global::FireBall self, int m);

		/// <summary>
		/// FireBall.Start returns a non-generic IEnumerator, so its hook must return one, normally
		/// orig(self) or an enumerator that wraps it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_Start(global::FireBall self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::FireBall self);

		/// <summary>
		/// Per-frame Update for FireBall; a handler here runs on each frame for each instance,
		/// before or after orig as it chooses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::FireBall self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::FireBall self);

		/// <summary>
		/// Constructor pair for FireBall; self is the instance being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FireBall self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::FireBall self);
	}

	/// <summary>
	/// FireParticles4 has pairs only for Main, Update and its constructor, and no generator groups.
	/// </summary>
	public static class FireParticles4 {

		/// <summary>
		/// Void, parameterless Main; the hook receives orig and the FireParticles4 instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Main(global::FireParticles4 self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, global::FireParticles4 self);

		/// <summary>
		/// Update for FireParticles4, invoked by Unity each frame while the component is enabled.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::FireParticles4 self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::FireParticles4 self);

		/// <summary>
		/// Constructor pair for FireParticles4; skipping orig leaves the original constructor body
		/// unrun for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FireParticles4 self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::FireParticles4 self);
	}

	/// <summary>
	/// Delegate pairs for global::FireScript, including three generator groups, lk, lm and li, all
	/// with identical signatures that take only the FireScript.
	/// </summary>
	public static class FireScript {
		/// <summary>
		/// First generator group; its constructors receive the FireScript as self_.
		/// </summary>
		public static class lk {
			/// <summary>
			/// Enumerator-level pairs for lk's generator.
			/// </summary>
			public static class ll {

				/// <summary>
				/// MoveNext for lk's enumerator: true means a new WaitForSeconds is available, and
				/// false means iteration is over.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

				/// <summary>
				/// Enumerator constructor receiving the FireScript after the enumerator itself.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FireScript self_);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FireScript self_);
			}

			/// <summary>
			/// GetEnumerator for lk's generator, returning the generic
			/// IEnumerator&lt;WaitForSeconds&gt;.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

			/// <summary>
			/// Generator constructor for lk.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FireScript self_);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FireScript self_);
		}

		/// <summary>
		/// Second FireScript generator group, shaped like lk.
		/// </summary>
		public static class lm {
			/// <summary>
			/// Enumerator-level pairs for lm's generator.
			/// </summary>
			public static class ln {

				/// <summary>
				/// Same MoveNext contract as in lk.ll; a hook that returns true without calling
				/// orig reports a step the original did not take.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

				/// <summary>
				/// Enumerator constructor for lm, with the FireScript as self_.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FireScript self_);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FireScript self_);
			}

			/// <summary>
			/// GetEnumerator for lm's generator; the returned enumerator's element type must stay
			/// WaitForSeconds.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

			/// <summary>
			/// Generator constructor for lm.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FireScript self_);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FireScript self_);
		}

		/// <summary>
		/// Third FireScript generator group, shaped like lk and lm.
		/// </summary>
		public static class li {
			/// <summary>
			/// Enumerator-level pairs for li's generator.
			/// </summary>
			public static class lj {

				/// <summary>
				/// MoveNext for li's enumerator, following the same true/false rule as the other
				/// groups.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

				/// <summary>
				/// Enumerator constructor for li, taking the FireScript.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FireScript self_);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FireScript self_);
			}

			/// <summary>
			/// GetEnumerator for li's generator.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

			/// <summary>
			/// Generator constructor for li.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FireScript self_);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FireScript self_);
		}

		/// <summary>
		/// Animate returns a non-generic IEnumerator with no extra parameters, so a hook must
		/// supply an enumerator for the caller to run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_Animate(global::FireScript self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_Animate(orig_Animate orig, global::FireScript self);

		/// <summary>
		/// Unity calls Awake once when the component's instance is loaded, before Start. A hook
		/// here therefore runs before a hook on FireScript.Start for the same object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::FireScript self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::FireScript self);

		/// <summary>
		/// FireScript.Exile has the same shape as FireBall.Exile, but takes a FireScript as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_Exile(global::FireScript self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_Exile(orig_Exile orig, global::FireScript self);

		/// <summary>
		/// Void, parameterless Main for FireScript.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Main(global::FireScript self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, global::FireScript self);

		/// <summary>
		/// FireScript.Start returns IEnumerator, unlike the void FallenKnight.Start, so its hook
		/// must return an enumerator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_Start(global::FireScript self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::FireScript self);

		/// <summary>
		/// Constructor pair for FireScript; self is the instance under construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FireScript self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::FireScript self);
	}

	/// <summary>
	/// Delegate pairs for global::FlameScriptt, spelled with a double t exactly as the component
	/// type is, with one generator group, lu, and pairs for Main, Start, the constructor and pl.
	/// </summary>
	public static class FlameScriptt {
		/// <summary>
		/// Generator-level delegates whose constructors take the owning FlameScriptt.
		/// </summary>
		public static class lu {
			/// <summary>
			/// Enumerator-level pairs for lu's generator.
			/// </summary>
			public static class lv {

				/// <summary>
				/// MoveNext for lu's enumerator: returning false from the hook ends the sequence,
				/// whatever orig would have returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

				/// <summary>
				/// Enumerator constructor receiving the FlameScriptt as self_.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FlameScriptt self_);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::FlameScriptt self_);
			}

			/// <summary>
			/// GetEnumerator for lu's generator; the hook decides which
			/// IEnumerator&lt;WaitForSeconds&gt; the caller receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

			/// <summary>
			/// Generator constructor for lu, taking only the FlameScriptt after self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FlameScriptt self_);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::FlameScriptt self_);
		}

		/// <summary>
		/// Void, parameterless Main for FlameScriptt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Main(global::FlameScriptt self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, global::FlameScriptt self);

		/// <summary>
		/// FlameScriptt.Start returns a non-generic IEnumerator; a hook that discards orig's result
		/// must return another enumerator in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_Start(global::FlameScriptt self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::FlameScriptt self);

		/// <summary>
		/// Constructor pair for FlameScriptt itself, distinct from lu.orig_ctor despite the shared
		/// name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FlameScriptt self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::FlameScriptt self);

		/// <summary>
		/// Pair for FlameScriptt's void, parameterless method pl; the hook receives only orig and
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_pl(global::FlameScriptt self);
		/// <summary>
		/// As with every hook_ delegate here, orig comes first, so the handler decides whether and
		/// when the original pl runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_pl(orig_pl orig, global::FlameScriptt self);
	}
}
