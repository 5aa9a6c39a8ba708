/*
 * Declares paired delegate types for the methods and constructors of AttackCube, BallScript, Bear,
 * BigSnow and BigYeti. They are grouped in static classes that reuse those type names inside the
 * On namespace. Each hook_ delegate takes the matching orig_ delegate first, then the instance as
 * self, then the method's own parameters, and returns what the method returns, so a hook chooses
 * whether and when to run the original body by calling orig. Nested classes repeat the pattern for
 * GenericGenerator<WaitForSeconds> objects and their enumerators, whose constructors also receive
 * the owning instance as self_.
 */
using MonoMod;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Boo.Lang;
using UnityEngine;

namespace On {
    /// <summary>
    /// Inside namespace On this class shadows the game's AttackCube, so every parameter below
    /// writes global::AttackCube to reach the real component type; dropping global:: would bind the
    /// name to this static class, which cannot be a parameter type, and the file would not compile.
    /// </summary>
    public static class AttackCube {
        /// <summary>
        /// bw is one of two sibling classes with identical signatures (bu is the other), each
        /// holding delegates for a GenericGenerator&lt;WaitForSeconds&gt; tied to an AttackCube;
        /// they differ only by name, so a hook written for one cannot be assigned where the other's
        /// delegate type is expected.
        /// </summary>
        public static class bw {
            /// <summary>
            /// bx holds the delegates for the enumerator side,
            /// GenericGeneratorEnumerator&lt;WaitForSeconds&gt;, one level below bw's generator
            /// delegates.
            /// </summary>
            public static class bx {
                /// <summary>
                /// A MoveNext hook returns the bool that decides whether iteration continues;
                /// calling orig(self) and returning its result keeps the original stepping, while
                /// returning false from the hook makes that enumeration report no further items to
                /// the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::AttackCube self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::AttackCube self_);
            }
            /// <summary>
            /// GetEnumerator hooks return IEnumerator&lt;WaitForSeconds&gt;, so a replacement must
            /// yield WaitForSeconds values; the usual path is to call orig(self) and wrap or return
            /// what it gives back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            /// <summary>
            /// As with the enumerator, the generator's constructor takes the owning AttackCube as
            /// self_ after the generator itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::AttackCube self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::AttackCube self_);
        }
        /// <summary>
        /// bu and its nested bv repeat bw and bx exactly, with the same parameter order and return
        /// types.
        /// </summary>
        public static class bu {
            public static class bv {
                /// <summary>
                /// Same MoveNext contract as in bx: the returned bool is what the iteration loop
                /// sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::AttackCube self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::AttackCube self_);
            }
            /// <summary>
            /// Same GetEnumerator contract as in bw, scoped to bu's generator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::AttackCube self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::AttackCube self_);
        }
        /// <summary>
        /// Anim returns a non-generic IEnumerator; in Unity a method returning IEnumerator is
        /// normally run as a coroutine, so a hook must hand back an enumerator, typically the one
        /// orig(self) returns, possibly wrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Anim(orig_Anim orig, global::AttackCube self);

        /// <summary>
        /// Awake, OnEnable and OnLevelWasLoaded carry Unity message names; the hooks below only
        /// change what runs when those methods are called, not when Unity calls them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::AttackCube self);

        /// <summary>
        /// Durability takes an int id after self; a hook receives that id and chooses the value
        /// passed on to orig, which may be the same id or a changed one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Durability(orig_Durability orig, global::AttackCube self, int id);

        /// <summary>
        /// Main has no parameters besides self and returns nothing, so a hook's only choices are
        /// code before, after or instead of orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::AttackCube self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::AttackCube self);

        /// <summary>
        /// The level argument arrives as an int after self and is forwarded in the same position to
        /// orig_OnLevelWasLoaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLevelWasLoaded(orig_OnLevelWasLoaded orig, global::AttackCube self, int level);

        /// <summary>
        /// The Collider c passed to the hook is the value orig_OnTriggerEnter expects next; a hook
        /// can inspect it before deciding to call orig(self, c).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::AttackCube self, Collider c);

        /// <summary>
        /// AttackCube.Start returns IEnumerator, unlike BigSnow.Start further down, which returns
        /// void, so hook_Start types for the two classes are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Start(orig_Start orig, global::AttackCube self);

        /// <summary>
        /// hook_ctor wraps the AttackCube constructor; code placed before orig(self) runs before
        /// the original constructor body has set the instance up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AttackCube self);

        /// <summary>
        /// The orig_ delegates from here down are the callable forms handed to the matching hooks;
        /// each mirrors the original method signature with the instance added as the first
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Anim(global::AttackCube self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::AttackCube self);

        /// <summary>
        /// orig_Durability keeps id as an int, so a hook passing a computed value must stay in int
        /// range before calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Durability(global::AttackCube self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::AttackCube self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::AttackCube self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLevelWasLoaded(global::AttackCube self, int level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::AttackCube self, Collider c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Start(global::AttackCube self);

        /// <summary>
        /// orig_ctor for AttackCube takes only self, matching the parameterless constructor that
        /// hook_ctor wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AttackCube self);
    }
    /// <summary>
    /// BallScript uses the same global:: qualification as AttackCube, since this static class hides
    /// the game type of the same name inside On.
    /// </summary>
    public static class BallScript {
        /// <summary>
        /// cd and cf are structurally identical, each pairing a
        /// GenericGenerator&lt;WaitForSeconds&gt; with a BallScript owner; ce and cg hold their
        /// enumerator delegates.
        /// </summary>
        public static class cd {
            public static class ce {
                /// <summary>
                /// Returning the result of orig(self) preserves the original step-by-step behaviour
                /// of this BallScript enumerator.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                /// <summary>
                /// self_ is the BallScript that owns the enumerator; it comes second in both the
                /// hook and orig signatures.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::BallScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::BallScript self_);
            }
            /// <summary>
            /// A replacement enumerator returned here must produce WaitForSeconds items to satisfy
            /// the IEnumerator&lt;WaitForSeconds&gt; return type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::BallScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::BallScript self_);
        }
        /// <summary>
        /// cf and cg mirror cd and ce with no difference in signatures.
        /// </summary>
        public static class cf {
            public static class cg {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::BallScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::BallScript self_);
            }
            /// <summary>
            /// Same GetEnumerator contract as cd, for cf's generator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::BallScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::BallScript self_);
        }

        /// <summary>
        /// BallScript hooks cover Awake, Die, Exile, Main, Update and the constructor; Die and
        /// Exile return IEnumerator while the rest return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BallScript self);

        /// <summary>
        /// Die returns IEnumerator, so its hook must return an enumerator and cannot simply be
        /// void; pass through orig(self) to keep the original sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Die(orig_Die orig, global::BallScript self);

        /// <summary>
        /// Exile follows the same IEnumerator rule as Die.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Exile(orig_Exile orig, global::BallScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::BallScript self);

        /// <summary>
        /// Update takes only self; in Unity it runs once per frame on an active component, so hook
        /// code here runs that often too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BallScript self);

        /// <summary>
        /// The BallScript constructor hook runs around the original constructor, with self already
        /// allocated when the hook is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BallScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BallScript self);

        /// <summary>
        /// orig_Die and orig_Exile return the enumerator produced by the original method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Die(global::BallScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Exile(global::BallScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::BallScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BallScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BallScript self);
    }
    /// <summary>
    /// Bear exposes only a constructor hook pair, so the constructor is the only Bear member these
    /// delegates can wrap.
    /// </summary>
    public static class Bear {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Bear self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Bear self);
    }
    /// <summary>
    /// BigSnow has no nested generator classes; all of its delegates return void, Start included.
    /// </summary>
    public static class BigSnow {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BigSnow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::BigSnow self);

        /// <summary>
        /// RollLeft and RollRight take only self, so a hook cannot pass them any extra data beyond
        /// what self already holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RollLeft(orig_RollLeft orig, global::BigSnow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RollRight(orig_RollRight orig, global::BigSnow self);

        /// <summary>
        /// BigSnow.Start returns void, unlike AttackCube.Start, so hook_Start here returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BigSnow self);

        /// <summary>
        /// hook_Update for BigSnow follows the same per-frame rule noted for BallScript.Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BigSnow self);

        /// <summary>
        /// The BigSnow constructor hook pairs with orig_ctor and takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BigSnow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BigSnow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::BigSnow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RollLeft(global::BigSnow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RollRight(global::BigSnow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BigSnow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BigSnow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BigSnow self);
    }
    /// <summary>
    /// BigYeti has four nested generator groups, cr, cp, cl and cn, each with an inner class (cs,
    /// cq, cm, co) for its enumerator, and all of them take a BigYeti as self_.
    /// </summary>
    public static class BigYeti {
        /// <summary>
        /// cr's delegates match those in cp, cl and cn exactly, so only the class name tells a hook
        /// which generator it is written for.
        /// </summary>
        public static class cr {
            public static class cs {
                /// <summary>
                /// The bool from this MoveNext tells the iterating caller whether another
                /// WaitForSeconds is available.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::BigYeti self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::BigYeti self_);
            }
            /// <summary>
            /// Same GetEnumerator contract as the other groups, for cr's generator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::BigYeti self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::BigYeti self_);
        }
        /// <summary>
        /// cp and cq follow the same layout as cr and cs.
        /// </summary>
        public static class cp {
            public static class cq {
                /// <summary>
                /// The MoveNext contract is unchanged in cq.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::BigYeti self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::BigYeti self_);
            }
            /// <summary>
            /// Same GetEnumerator contract, for cp's generator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::BigYeti self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::BigYeti self_);
        }
        /// <summary>
        /// cl and cm repeat the layout again.
        /// </summary>
        public static class cl {
            public static class cm {
                /// <summary>
                /// The MoveNext contract is unchanged in cm.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::BigYeti self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::BigYeti self_);
            }
            /// <summary>
            /// Same GetEnumerator contract, for cl's generator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::BigYeti self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::BigYeti self_);
        }
        /// <summary>
        /// cn and co are the last of the four identical BigYeti groups.
        /// </summary>
        public static class cn {
            public static class co {
                /// <summary>
                /// The MoveNext contract is unchanged in co.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::BigYeti self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::BigYeti self_);
            }
            /// <summary>
            /// Same GetEnumerator contract, for cn's generator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::BigYeti self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::BigYeti self_);
        }

        /// <summary>
        /// ATK, IDLE, ROAR and SUMMON all take only self and return void, so their hooks share one
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ATK(orig_ATK orig, global::BigYeti self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BigYeti self);

        /// <summary>
        /// ChargeLeft, ChargeRight, Check and Meteor return IEnumerator; each hook must return an
        /// enumerator, normally the one from orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::BigYeti self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::BigYeti self);

        /// <summary>
        /// hook_Check follows the IEnumerator rule above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Check(orig_Check orig, global::BigYeti self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IDLE(orig_IDLE orig, global::BigYeti self);

        /// <summary>
        /// hook_Meteor follows the IEnumerator rule above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Meteor(orig_Meteor orig, global::BigYeti self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ROAR(orig_ROAR orig, global::BigYeti self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SUMMON(orig_SUMMON orig, global::BigYeti self);

        /// <summary>
        /// SetPlayer receives a GameObject g after self; a hook can substitute another GameObject
        /// or null when it calls orig(self, g).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::BigYeti self, GameObject g);

        /// <summary>
        /// Turn takes an int a, forwarded in the same position to orig_Turn; the hook sees the
        /// caller's value before the original does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::BigYeti self, int a);

        /// <summary>
        /// BigYeti.Update hooks run on the same per-frame schedule as the other Update methods
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BigYeti self);

        /// <summary>
        /// The BigYeti constructor hook wraps a parameterless constructor and takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BigYeti self);

        /// <summary>
        /// The orig_ delegates below are what the BigYeti hooks above receive as their first
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::BigYeti self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BigYeti self);

        /// <summary>
        /// orig_ChargeLeft, like the other IEnumerator-returning orig_ delegates here, yields the
        /// original method's enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ChargeLeft(global::BigYeti self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ChargeRight(global::BigYeti self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Check(global::BigYeti self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::BigYeti self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Meteor(global::BigYeti self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ROAR(global::BigYeti self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SUMMON(global::BigYeti self);

        /// <summary>
        /// orig_SetPlayer keeps the GameObject parameter in second position, matching
        /// hook_SetPlayer without its leading orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::BigYeti self, GameObject g);

        /// <summary>
        /// orig_Turn expects the int after self, in the same order as hook_Turn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::BigYeti self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BigYeti self);

        /// <summary>
        /// orig_ctor for BigYeti takes only self, matching the parameterless constructor that
        /// hook_ctor wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BigYeti self);
    }
}
