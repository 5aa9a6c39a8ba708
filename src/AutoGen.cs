/*
 * Declares delegate pairs for intercepting methods on the game classes ItemTrigger, Jelly,
 * JellyTrig, KnightBlade and LavaBison, under same-named static classes in the On namespace. Each
 * orig_ delegate has the intercepted method's parameters, with the instance first as self. Each
 * hook_ delegate takes the matching orig_ delegate as an extra first argument, so a handler can
 * run code before or after calling orig, or skip it. Nested static classes hold the same pairs for
 * Boo generator and enumerator objects that yield WaitForSeconds or Coroutine. Their constructors
 * also receive the owning game object as self_. The delegates hold no state and only describe call
 * shapes in the form MonoMod.RuntimeDetour hooks use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

#pragma warning disable CS1591, CS0067
namespace On {
    /// <summary>
    /// Inside namespace On, this static class shadows the game's ItemTrigger. That is why every
    /// parameter names the game type as global::ItemTrigger. Without global:: the name would
    /// resolve to this static class, which C# rejects as a parameter type.
    /// </summary>
    public static class ItemTrigger {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from completion lists in editors that honour
        /// the attribute. It changes nothing at run time: the type stays public and usable by its
        /// full name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ItemTrigger self);
        /// <summary>
        /// The unhooked Awake takes only the instance. A hook_Awake handler calls orig(self) to run
        /// the original body on the same object it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ItemTrigger self);
        /// <summary>
        /// A handler receives the next Die in the chain as orig. If it returns without invoking
        /// orig, the original Die body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::ItemTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::ItemTrigger self);
        /// <summary>
        /// Extra parameters follow self in the hooked method's order, here the GameObject g. A
        /// handler passes g on to orig(self, g), or passes a different GameObject to change what
        /// the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hit(orig_Hit orig, global::ItemTrigger self, global::UnityEngine.GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hit(global::ItemTrigger self, global::UnityEngine.GameObject g);
        /// <summary>
        /// Main gets the same instance-only pair as Awake. A handler that calls orig more than once
        /// runs the original body that many times.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::ItemTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ItemTrigger self);
        /// <summary>
        /// Start on ItemTrigger returns void, so a handler has no result to forward; it only
        /// decides whether and when orig(self) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ItemTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ItemTrigger self);
        /// <summary>
        /// ctor means the instance constructor. orig_ctor initialises an object that is already
        /// allocated. A handler acting before orig sees self before the constructor body has run;
        /// code placed after orig sees it fully constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ItemTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ItemTrigger self);
    }
    /// <summary>
    /// Holds Jelly's own pairs plus two nested classes, xn and xl. Their delegates take Boo
    /// generator objects as self and a Jelly as the extra constructor argument.
    /// </summary>
    public static class Jelly {
        /// <summary>
        /// These delegates target a Boo.Lang.GenericGenerator&lt;WaitForSeconds&gt;, an enumerable
        /// object. The parameter is called self_ because self is already taken by the generator
        /// instance.
        /// </summary>
        public static class xn {
            /// <summary>
            /// Same pattern one level down for
            /// Boo.Lang.GenericGeneratorEnumerator&lt;WaitForSeconds&gt;. Per IEnumerator, its
            /// MoveNext returns true while an element is available and false once the sequence is
            /// exhausted.
            /// </summary>
            public static class xo {
                /// <summary>
                /// Because MoveNext returns bool, a handler can stop iteration by returning false
                /// without calling orig, or continue it by returning orig(self). A handler that
                /// never returns false keeps a consumer looping indefinitely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// The enumerator's constructor takes both the enumerator (self) and its Jelly
                /// (self_). A handler forwards both to orig, in that order, to complete
                /// construction.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Jelly self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Jelly self_);
            }
            /// <summary>
            /// GetEnumerator returns the generic IEnumerator&lt;WaitForSeconds&gt;. A handler may
            /// wrap or replace the enumerator orig returns, which changes every WaitForSeconds
            /// value seen by whoever iterates the generator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// The generator's constructor pairs the generator instance with its Jelly. Delegates
            /// of this type are distinct from the enumerator's hook_ctor in xo, even though both
            /// take a Jelly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Jelly self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Jelly self_);
        }
        /// <summary>
        /// A second generator group over WaitForSeconds, built with a Jelly. It has the same shapes
        /// as xn, but its delegates are separate types, so xn's and xl's delegates cannot be used
        /// in place of each other.
        /// </summary>
        public static class xl {
            /// <summary>
            /// The enumerator counterpart for xl, mirroring xo member for member.
            /// </summary>
            public static class xm {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Jelly self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Jelly self_);
            }
            /// <summary>
            /// Same GetEnumerator shape as in xn. A handler written against xn.hook_GetEnumerator
            /// cannot be passed where this type is expected.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Jelly self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Jelly self_);
        }
        /// <summary>
        /// Jelly's ATK returns void. LavaBison's ATK, further down, returns an IEnumerator, so
        /// handlers for the two are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ATK(orig_ATK orig, global::Jelly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::Jelly self);
        /// <summary>
        /// Attack returns the non-generic System.Collections.IEnumerator. A handler may return
        /// orig's result, wrap it to add steps, or return another enumerator. If orig's body is a
        /// generator, code before the call runs when the enumerator is created, not at each step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Attack(orig_Attack orig, global::Jelly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Attack(global::Jelly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Jelly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Jelly self);
        /// <summary>
        /// SetPlayer receives a GameObject g after self. A handler can inspect or replace g before
        /// calling orig(self, g).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::Jelly self, global::UnityEngine.GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::Jelly self, global::UnityEngine.GameObject g);
        /// <summary>
        /// Summon returns an IEnumerator like Attack, and the same rule applies. Code before orig
        /// runs once at creation, while changes to individual steps require wrapping the returned
        /// enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Summon(orig_Summon orig, global::Jelly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Summon(global::Jelly self);
        /// <summary>
        /// Update is instance-only and void. Whatever a handler adds runs on every call to the
        /// hooked Update, not once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Jelly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Jelly self);
        /// <summary>
        /// Jelly's constructor hook has the same rules as ItemTrigger's. Code before orig sees self
        /// before the constructor body; code after sees the finished object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Jelly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Jelly self);
    }
    /// <summary>
    /// JellyTrig has no generator groups, only four pairs: Awake, Main, OnTriggerEnter and the
    /// constructor.
    /// </summary>
    public static class JellyTrig {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::JellyTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::JellyTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::JellyTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::JellyTrig self);
        /// <summary>
        /// The Collider c is the second argument after self. A handler that filters collisions can
        /// return without calling orig to ignore a particular c.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::JellyTrig self, global::UnityEngine.Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::JellyTrig self, global::UnityEngine.Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JellyTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JellyTrig self);
    }
    /// <summary>
    /// KnightBlade has one nested generator group, xt, then pairs for Awake, Exile, Main,
    /// OnTriggerEnter, Set, SetN, Update and the constructor.
    /// </summary>
    public static class KnightBlade {
        /// <summary>
        /// Generator delegates over WaitForSeconds whose constructor takes a KnightBlade as self_,
        /// in the same layout as Jelly's xn.
        /// </summary>
        public static class xt {
            public static class xu {
                /// <summary>
                /// MoveNext on the matching enumerator. Returning false ends the sequence, and
                /// returning orig(self) keeps the original stepping.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// The enumerator constructor forwards both self and the owning KnightBlade self_
                /// to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::KnightBlade self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::KnightBlade self_);
            }
            /// <summary>
            /// A handler can substitute the IEnumerator&lt;WaitForSeconds&gt; returned here to
            /// change the delays the generator yields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::KnightBlade self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::KnightBlade self_);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::KnightBlade self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::KnightBlade self);
        /// <summary>
        /// Exile returns an IEnumerator. A handler normally returns orig(self), or an enumerator
        /// wrapping it to add or drop steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Exile(orig_Exile orig, global::KnightBlade self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Exile(global::KnightBlade self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::KnightBlade self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::KnightBlade self);
        /// <summary>
        /// Same collision shape as JellyTrig's OnTriggerEnter, but bound to KnightBlade. The two
        /// delegate types cannot stand in for each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::KnightBlade self, global::UnityEngine.Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::KnightBlade self, global::UnityEngine.Collider c);
        /// <summary>
        /// Set and SetN both take one int a after self. Although their parameter lists match, they
        /// are separate delegate types, so a hook_Set handler cannot be passed where hook_SetN is
        /// expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::KnightBlade self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::KnightBlade self, int a);
        /// <summary>
        /// A handler can adjust a before forwarding. For example, orig(self, a + 1) turns an
        /// incoming 2 into 3 for the original SetN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetN(orig_SetN orig, global::KnightBlade self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetN(global::KnightBlade self, int a);
        /// <summary>
        /// KnightBlade's Update hook runs on each Update call, like Jelly's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::KnightBlade self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::KnightBlade self);
        /// <summary>
        /// The constructor pair follows the same before-and-after rule as the other ctor hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KnightBlade self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KnightBlade self);
    }
    /// <summary>
    /// LavaBison has five nested generator groups: yd, xz, yb and yf over WaitForSeconds, and xx
    /// over Coroutine. It also has pairs for ATK, AttackCheck, Main, MoveCheck, Start, T, TD, Turn,
    /// Update and the constructor.
    /// </summary>
    public static class LavaBison {
        /// <summary>
        /// A generator over WaitForSeconds whose constructor takes a LavaBison as self_. It has the
        /// same layout as KnightBlade's xt.
        /// </summary>
        public static class yd {
            /// <summary>
            /// The enumerator for yd. A MoveNext handler controls whether iteration continues
            /// through the bool it returns.
            /// </summary>
            public static class ye {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
        }
        /// <summary>
        /// Another WaitForSeconds generator group for LavaBison. Its delegate types are distinct
        /// from yd's despite identical shapes.
        /// </summary>
        public static class xz {
            public static class ya {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
        }
        /// <summary>
        /// A third WaitForSeconds generator group with the same constructor argument, LavaBison
        /// self_.
        /// </summary>
        public static class yb {
            public static class yc {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
        }
        /// <summary>
        /// xx differs from its siblings only in element type: its generator and enumerator yield
        /// UnityEngine.Coroutine instead of WaitForSeconds. Its delegates therefore cannot be used
        /// with the WaitForSeconds groups.
        /// </summary>
        public static class xx {
            public static class xy {
                /// <summary>
                /// MoveNext here advances an enumerator whose Current is a Coroutine. Returning
                /// false without calling orig ends the sequence immediately.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self, global::LavaBison self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self, global::LavaBison self_);
            }
            /// <summary>
            /// GetEnumerator returns IEnumerator&lt;Coroutine&gt;, so a replacement enumerator must
            /// yield Coroutine values, not WaitForSeconds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.Coroutine> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.Coroutine> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self, global::LavaBison self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self, global::LavaBison self_);
        }
        /// <summary>
        /// The fifth generator group, again over WaitForSeconds and built with a LavaBison.
        /// </summary>
        public static class yf {
            public static class yg {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::LavaBison self_);
        }
        /// <summary>
        /// Unlike Jelly's void ATK, this ATK returns an IEnumerator. A LavaBison handler therefore
        /// has to return an enumerator, normally orig(self) or a wrapper around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ATK(orig_ATK orig, global::LavaBison self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ATK(global::LavaBison self);
        /// <summary>
        /// AttackCheck and MoveCheck both return IEnumerator. Code placed before orig runs when the
        /// enumerator is created, not on each step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_AttackCheck(orig_AttackCheck orig, global::LavaBison self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_AttackCheck(global::LavaBison self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::LavaBison self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::LavaBison self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_MoveCheck(orig_MoveCheck orig, global::LavaBison self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_MoveCheck(global::LavaBison self);
        /// <summary>
        /// Start on LavaBison returns an IEnumerator, while ItemTrigger's Start returns void. The
        /// hook_Start types of the two classes cannot be swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::LavaBison self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Start(global::LavaBison self);
        /// <summary>
        /// T returns an IEnumerator with only self as input, under the same return rules as the
        /// other enumerator-returning hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_T(orig_T orig, global::LavaBison self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_T(global::LavaBison self);
        /// <summary>
        /// TD takes an int dmg. A handler can change it before forwarding: orig(self, dmg / 2)
        /// turns 10 into 5, and integer division turns 7 into 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TD(orig_TD orig, global::LavaBison self, int dmg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TD(global::LavaBison self, int dmg);
        /// <summary>
        /// dir is passed to orig unchanged unless a handler rewrites it. Which values of dir are
        /// meaningful is decided by the original Turn, not by this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::LavaBison self, int dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::LavaBison self, int dir);
        /// <summary>
        /// LavaBison's Update pair has the same per-call behaviour as the other Update hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LavaBison self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LavaBison self);
        /// <summary>
        /// The final constructor pair. Code before orig sees an allocated but not yet constructed
        /// LavaBison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LavaBison self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LavaBison self);
    }
}
#pragma warning restore CS1591, CS0067
