/*
 * Declares paired delegate types that describe methods of three game types (global MerchantScript,
 * MinionScript and Mino), so code can intercept those methods with a matching signature. Each
 * hook_ delegate takes its orig_ partner as the first parameter, followed by the same parameters
 * and return type, so a handler can run code before or after the original, change its arguments or
 * result, or not call it at all. Nested static classes do the same for the Boo.Lang generator and
 * enumerator objects tied to each owner type. The file holds only type declarations: no state, no
 * methods and no required call order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MonoMod;
using UnityEngine;
using On;
using Boo.Lang;
using System.ComponentModel;

namespace On {
    /// <summary>
    /// Static container whose name matches the global MerchantScript type. Inside namespace On the
    /// bare name MerchantScript resolves to this static class, so every parameter written
    /// global::MerchantScript names the game type. Dropping the prefix would name a static class,
    /// which C# rejects as a parameter type.
    /// </summary>
    public static class MerchantScript {
        /// <summary>
        /// Holds delegates for a GenericGenerator&lt;WaitForSeconds&gt; built from a MerchantScript
        /// instance. Its constructor shape has only the generator and its owner, and the nested
        /// class ab covers the enumerator that the generator hands out.
        /// </summary>
        public static class aa {
		    /// <summary>
		    /// Enumerator-level delegates, one level below the generator in aa. These pair with
		    /// orig_GetEnumerator in aa: the generator produces the enumerator, and these describe
		    /// how that enumerator steps and is built.
		    /// </summary>
		    public static class ab {
				/// <summary>
				/// EditorBrowsableState.Never only hides the member from IDE completion lists. It
				/// has no effect on compiling, binding or calling the delegate at runtime.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
				/// <summary>
				/// By the IEnumerator contract, MoveNext returning false means the sequence is
				/// finished. A handler that returns false without invoking orig therefore ends the
				/// enumeration at that step.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
				/// <summary>
				/// self is the enumerator being built and self_ is the owning MerchantScript. The
				/// trailing underscore keeps the two parameter names distinct, since both refer to
				/// an object under construction or its owner.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::MerchantScript self_);
				/// <summary>
				/// A handler receives the constructor arguments in the same order: orig, then the
				/// enumerator, then the owner. It must forward them in that order when it calls
				/// orig, because both reference parameters accept any instance of their type and
				/// swapping is not caught at compile time.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::MerchantScript self_);
			}
			/// <summary>
			/// Returns the generic IEnumerator&lt;WaitForSeconds&gt;, so each element is typed as a
			/// WaitForSeconds. A handler may wrap or replace the enumerator that orig returns, and
			/// callers then iterate whatever the handler hands back.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
			/// <summary>
			/// EditorBrowsableAttribute and EditorBrowsable name the same attribute. C# lets the
			/// Attribute suffix be omitted, so the mixed spellings in this file compile
			/// identically.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::MerchantScript self_);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::MerchantScript self_);
		}
		/// <summary>
		/// Same layout as aa, but both constructor delegates here take an extra string s between
		/// the instance and the owner. Code written against aa's ctor delegates does not fit these.
		/// </summary>
		public static class ac {
		    /// <summary>
		    /// Enumerator delegates belonging to ac. MoveNext has the same shape as in ab, but the
		    /// constructor adds the string parameter.
		    /// </summary>
		    public static class ad {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
				/// <summary>
				/// The string s sits between self and self_. This is the same extra string
				/// parameter that orig_Talkn carries further down.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, string s, global::MerchantScript self_);
				/// <summary>
				/// A handler may pass a different string to orig than the one it received. The
				/// enumerator is then built with the substituted value, since orig only ever sees
				/// what the handler forwards.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, string s, global::MerchantScript self_);
			}
			/// <summary>
			/// GetEnumerator here takes only the generator. The string given to the constructor is
			/// not repeated, so a handler that needs it must read it from the generator itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
			/// <summary>
			/// Generator constructor with the string argument. Its parameter order matches the
			/// enumerator constructor in ad: the instance, then s, then the owner.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, string s, global::MerchantScript self_);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, string s, global::MerchantScript self_);
		}
		/// <summary>
		/// Takes an int id and returns an int. For example, a handler that calls orig(self, id),
		/// gets 50 and returns that value times 2 makes the caller see 100. A handler that returns
		/// without calling orig supplies the price by itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetItemPrice(global::MerchantScript self, int id);
		/// <summary>
		/// The handler's return value is what the caller of GetItemPrice receives. orig's result
		/// only matters if the handler returns it or uses it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemPrice(orig_GetItemPrice orig, global::MerchantScript self, int id);
		/// <summary>
		/// Returns void, so a handler cannot change a result here. It can only add work around orig
		/// or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::MerchantScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::MerchantScript self);
		/// <summary>
		/// Returns a string. A handler can return orig's text unchanged, change it, or return its
		/// own text without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetRandomText(global::MerchantScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetRandomText(orig_GetRandomText orig, global::MerchantScript self);
		/// <summary>
		/// Vector3 is a struct and is passed by value. If a handler changes a, orig sees the new
		/// value only if the handler passes the changed copy, and the caller's own Vector3 is never
		/// affected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Knock22(global::MerchantScript self, Vector3 a);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Knock22(orig_Knock22 orig, global::MerchantScript self, Vector3 a);
		/// <summary>
		/// Parameterless apart from self, like Awake and OnDestroy. Only side effects and the
		/// choice to call orig are available to a handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Main(global::MerchantScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, global::MerchantScript self);
		/// <summary>
		/// Same void, self-only shape as Awake and Main. Any work a handler adds after calling orig
		/// runs once orig has returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::MerchantScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MerchantScript self);
		/// <summary>
		/// Self-only void shape. Compare RefreshItemsRPC just below, which carries four int values
		/// instead of none.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshItems(global::MerchantScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshItems(orig_RefreshItems orig, global::MerchantScript self);
		/// <summary>
		/// Takes four ints, id1 to id4, in a fixed order. A handler must forward all four in the
		/// same positions, because swapping two ints still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshItemsRPC(global::MerchantScript self, int id1, int id2, int id3, int id4);
		/// <summary>
		/// A handler can rewrite any of the four ids before calling orig. For example, it could
		/// pass id4 as 0 while forwarding id1 to id3 unchanged, and orig would see exactly those
		/// forwarded values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshItemsRPC(orig_RefreshItemsRPC orig, global::MerchantScript self, int id1, int id2, int id3, int id4);
		/// <summary>
		/// Void, self-only shape with no arguments to alter. The same holds for SetItems below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetGear(global::MerchantScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetGear(orig_SetGear orig, global::MerchantScript self);
		/// <summary>
		/// Void, self-only shape, so control over whether orig runs is the only lever a handler
		/// has.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetItems(global::MerchantScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetItems(orig_SetItems orig, global::MerchantScript self);
		/// <summary>
		/// Returns the non-generic System.Collections.IEnumerator, unlike the generator delegates
		/// above, which are typed IEnumerator&lt;WaitForSeconds&gt;. Whatever enumerator a handler
		/// returns is what gets iterated in place of orig's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_Start(global::MerchantScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::MerchantScript self);
		/// <summary>
		/// Takes a string s and returns a non-generic IEnumerator. Replacing s before calling orig
		/// changes the input of the enumerator that orig builds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_Talkn(global::MerchantScript self, string s);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_Talkn(orig_Talkn orig, global::MerchantScript self, string s);
		/// <summary>
		/// Constructor of MerchantScript itself, with only the instance as parameter. This differs
		/// from the nested ctor delegates, which also receive an owner.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MerchantScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MerchantScript self);
	}
    /// <summary>
    /// Static container whose name matches the global MinionScript type. As with MerchantScript, it
    /// forces global::MinionScript wherever the game type is meant.
    /// </summary>
    public static class MinionScript {
		/// <summary>
		/// Holds generator delegates whose constructor takes a MinionScript owner. Apart from the
		/// owner type, the shape is the same as aa under MerchantScript.
		/// </summary>
		public static class aal {
		    /// <summary>
		    /// Enumerator delegates paired with aal. MoveNext returns bool with the usual meaning
		    /// that false ends the sequence.
		    /// </summary>
		    public static class aam {
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
				/// <summary>
				/// Takes the enumerator under construction and its MinionScript owner, in that
				/// order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::MinionScript self_);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::MinionScript self_);
			}
			/// <summary>
			/// Typed IEnumerator&lt;WaitForSeconds&gt;. A handler returning a different enumerator
			/// changes every element that callers read from this generator.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::MinionScript self_);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::MinionScript self_);
		}
		/// <summary>
		/// Same member shapes as aal. Delegate types are nominal in C#, so a hook_MoveNext from aag
		/// cannot be assigned where aam's hook_MoveNext is expected, even though the signatures
		/// match.
		/// </summary>
		public static class aaf {
		    /// <summary>
		    /// Enumerator delegates for aaf, with the same parameter list as aam. Handlers must be
		    /// written against this class's types and not aam's.
		    /// </summary>
		    public static class aag {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::MinionScript self_);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::MinionScript self_);
			}
			/// <summary>
			/// GetEnumerator for the aaf generator. The signature is identical to the ones in aal,
			/// aaj and aah, but the delegate type is separate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::MinionScript self_);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::MinionScript self_);
		}
		/// <summary>
		/// A third group with the same shapes as aal and aaf. Each such group declares its own set
		/// of types.
		/// </summary>
		public static class aaj {
		    /// <summary>
		    /// Enumerator delegates for aaj. MoveNext and the constructor match the other
		    /// MinionScript groups.
		    /// </summary>
		    public static class aak {
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::MinionScript self_);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::MinionScript self_);
			}
			/// <summary>
			/// A handler here receives the generator and may call orig to get the real enumerator
			/// before wrapping it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::MinionScript self_);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::MinionScript self_);
		}
		/// <summary>
		/// The fourth MinionScript group, again with identical shapes. MinionScript has four nested
		/// generator groups in all, against two each under MerchantScript and Mino.
		/// </summary>
		public static class aah {
		    /// <summary>
		    /// Enumerator delegates for aah, typed to the same element type WaitForSeconds.
		    /// </summary>
		    public static class aai {
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::MinionScript self_);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::MinionScript self_);
			}
			/// <summary>
			/// Returns IEnumerator&lt;WaitForSeconds&gt;, so a replacement enumerator must produce
			/// WaitForSeconds elements to fit this type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::MinionScript self_);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::MinionScript self_);
		}
		/// <summary>
		/// Void, self-only shape. Skipping orig leaves the original body unrun for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ATK(global::MinionScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ATK(orig_ATK orig, global::MinionScript self);
		/// <summary>
		/// Same shape as ATK. A handler that runs its code after calling orig sees the state orig
		/// left behind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::MinionScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::MinionScript self);
		/// <summary>
		/// Returns a non-generic IEnumerator. A handler can return orig's enumerator, wrap it, or
		/// return a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_Die(global::MinionScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_Die(orig_Die orig, global::MinionScript self);
		/// <summary>
		/// Same shape as Die, taking only the instance and returning a non-generic IEnumerator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_Exile(global::MinionScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_Exile(orig_Exile orig, global::MinionScript self);
		/// <summary>
		/// Void, self-only shape, like ATK and Update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Main(global::MinionScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, global::MinionScript self);
		/// <summary>
		/// Collider is a reference type. A handler passing c to orig passes the same object, so any
		/// changes it makes to that collider's state beforehand are visible to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter(global::MinionScript self, Collider c);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::MinionScript self, Collider c);
		/// <summary>
		/// Takes an int a. A handler may forward a different value, and orig sees only the
		/// forwarded one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Set(global::MinionScript self, int a);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Set(orig_Set orig, global::MinionScript self, int a);
		/// <summary>
		/// Same int-taking shape as Set, but a separate delegate type, so a handler for one cannot
		/// be used for the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetN(global::MinionScript self, int a);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetN(orig_SetN orig, global::MinionScript self, int a);
		/// <summary>
		/// Non-generic IEnumerator result. This matches Start under MerchantScript in shape, but
		/// the self parameter here is a MinionScript.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_Start(global::MinionScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::MinionScript self);
		/// <summary>
		/// Also returns a non-generic IEnumerator. Iteration uses whatever enumerator the handler
		/// returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_Up(global::MinionScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_Up(orig_Up orig, global::MinionScript self);
		/// <summary>
		/// Void, self-only shape. If Update is called often, handler code here runs on every such
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MinionScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::MinionScript self);
		/// <summary>
		/// MinionScript's own constructor, self only. It differs from the generator constructors
		/// above, which add the owner as a second parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MinionScript self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MinionScript self);
	}
    /// <summary>
    /// Static container whose name matches the global Mino type. It declares two nested generator
    /// groups plus delegates for Mino's methods.
    /// </summary>
    public static class Mino {
	    /// <summary>
	    /// Generator delegates with a Mino owner. Apart from the owner type, the shape is the same
	    /// as aa.
	    /// </summary>
	    public static class aax {
		    /// <summary>
		    /// Enumerator delegates for aax. A MoveNext handler returning false ends the sequence
		    /// at that step.
		    /// </summary>
		    public static class aay {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
				/// <summary>
				/// Takes the enumerator instance first and the Mino owner second.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::Mino self_);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::Mino self_);
			}
			/// <summary>
			/// IEnumerator&lt;WaitForSeconds&gt; result, which a handler may wrap or replace.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::Mino self_);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::Mino self_);
		}
		/// <summary>
		/// Second Mino group, with the same shapes as aax but distinct delegate types.
		/// </summary>
		public static class aav {
		    /// <summary>
		    /// Enumerator delegates for aav, matching aay in signature only.
		    /// </summary>
		    public static class aaw {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::Mino self_);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::Mino self_);
			}
			/// <summary>
			/// Same GetEnumerator shape as in aax. A handler for one group does not convert to the
			/// other's delegate type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::Mino self_);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::Mino self_);
		}
		/// <summary>
		/// Void, self-only shape for Mino, distinct from MinionScript's orig_ATK despite the shared
		/// name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ATK(global::Mino self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ATK(orig_ATK orig, global::Mino self);
		/// <summary>
		/// Void, self-only shape. A handler may run code before orig, after it, or instead of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Mino self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Mino self);
		/// <summary>
		/// Returns a non-generic IEnumerator, so a handler can substitute the enumerator that orig
		/// produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_ChargeLeft(global::Mino self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::Mino self);
		/// <summary>
		/// Same shape as ChargeLeft. A handler for one cannot be assigned to the other because the
		/// delegate types are separate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_ChargeRight(global::Mino self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::Mino self);
		/// <summary>
		/// Void, self-only shape with no arguments or result to change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IDLE(global::Mino self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IDLE(orig_IDLE orig, global::Mino self);
		/// <summary>
		/// Same void, self-only shape as IDLE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ROAR(global::Mino self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ROAR(orig_ROAR orig, global::Mino self);
		/// <summary>
		/// GameObject is a reference type. A handler can pass orig the received g or a different
		/// GameObject, and orig uses whichever it is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPlayer(global::Mino self, GameObject g);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPlayer(orig_SetPlayer orig, global::Mino self, GameObject g);
		/// <summary>
		/// Takes an int a. As with MinionScript's Set, a handler can change the value before it
		/// reaches orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Turn(global::Mino self, int a);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Turn(orig_Turn orig, global::Mino self, int a);
		/// <summary>
		/// Void, self-only shape. It has the same per-call effect on handler code as Update under
		/// MinionScript.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Mino self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Mino self);
		/// <summary>
		/// Mino's own constructor with only the instance. Like the other orig_ctor and hook_ctor
		/// pairs, the hook adds orig as its first parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Mino self);
		/// <summary>
		/// The handler decides whether orig runs. The instance it receives is the Mino being
		/// constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Mino self);
	}
}
