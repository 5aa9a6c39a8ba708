/*
 * Declares delegate pairs in the MonoMod On-hook shape for the game types ChickenKing,
 * ChickenKingTrig, ChickenScript, Chief, ChiefTrif and CoinScript. Each orig_ delegate repeats a
 * method's signature, with the instance passed explicitly as the first parameter. Each hook_
 * delegate takes that orig_ delegate first, then the same arguments, and returns the same type. A
 * handler written against a hook_ type decides whether, when and with what arguments to call orig,
 * so it can run code before or after the original, change its arguments or result, or skip it.
 * Nested static classes repeat this pairing for Boo GenericGenerator<WaitForSeconds> and
 * GenericGeneratorEnumerator<WaitForSeconds> objects, whose constructors take an instance of the
 * enclosing game type. Nothing here holds state or runs logic; every member is a type declaration.
 */
using System.ComponentModel;
using MonoMod;
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using Boo;

namespace On {
    /// <summary>
    /// Every parameter here is written as global::ChickenKing because this static class has the
    /// same name inside namespace On. Without the prefix, ChickenKing would resolve to this
    /// container instead of the game type, and the delegate signatures would not compile.
    /// </summary>
    public static class ChickenKing {
    /// <summary>
    /// fy holds the signatures for a Boo GenericGenerator&lt;WaitForSeconds&gt; whose constructor
    /// takes a ChickenKing. Its nested class fz holds the signatures for the matching
    /// GenericGeneratorEnumerator&lt;WaitForSeconds&gt;.
    /// </summary>
    public static class fy {
    /// <summary>
    /// In fz, both delegate pairs receive the enumerator as self. The ChickenKing arrives
    /// separately as self_, and only in the constructor signatures, so a MoveNext handler gets the
    /// enumerator but no ChickenKing argument.
    /// </summary>
    public static class fz {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IntelliSense completion lists in editors
        /// that honour the attribute. It has no effect on compilation or on code that names the
        /// type explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);

    }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);

    }
    /// <summary>
    /// fw and fx repeat the delegate shapes of fy and fz exactly. A handler still has to be typed
    /// against the nested class it targets, because C# delegate types with identical signatures are
    /// distinct and not implicitly convertible.
    /// </summary>
    public static class fw {
    public static class fx {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);

    }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);

    }
    /// <summary>
    /// fu and fv are a third copy of the same generator and enumerator shapes, bound to
    /// global::ChickenKing through self_. The same rule applies: delegate types are not
    /// interchangeable across nested classes.
    /// </summary>
    public static class fu {
    public static class fv {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);

    }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);

    }
    /// <summary>
    /// fs and ft are a fourth copy of the same shapes. The ChickenKing group therefore has four
    /// separate generator/enumerator pairs, each needing its own correctly typed handlers.
    /// </summary>
    public static class fs {
    public static class ft {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);

    }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ChickenKing self_);

    }
        /// <summary>
        /// The remaining ChickenKing delegates cover the methods of the ChickenKing class itself.
        /// Each orig_ type takes the instance as self, so a handler can call the original on the
        /// same object it received or on another ChickenKing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::ChickenKing self);
        /// <summary>
        /// Awake, Update, Start and OnTriggerEnter in this file carry Unity's message names. When
        /// Unity invokes them on a MonoBehaviour, a handler runs at those same points, for example
        /// once per frame for Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ChickenKing self);
        /// <summary>
        /// ChargeLeft, ChargeRight, Check and Jump return the non-generic IEnumerator. Code a
        /// handler runs before or after calling orig executes once, at the call, not at each step.
        /// Changing per-step behaviour means wrapping the enumerator that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ChargeLeft(global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ChargeRight(global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Check(global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Jump(global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Meteor(global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ROAR(global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SUMMON(global::ChickenKing self);
        /// <summary>
        /// orig_SetPlayer takes a UnityEngine.GameObject g. A handler can inspect g or substitute
        /// another object before forwarding it; a null g is forwarded as null unless the handler
        /// checks for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::ChickenKing self, UnityEngine.GameObject g);
        /// <summary>
        /// orig_Turn passes the int a through as given, and the delegate enforces no range. A
        /// handler that changes a is responsible for supplying a value the original method accepts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::ChickenKing self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ChickenKing self);
        /// <summary>
        /// orig_ctor takes only self, because the constructor has no other parameters, and it
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChickenKing self);
        
        /// <summary>
        /// Each hook_ delegate below mirrors its orig_ counterpart with orig prepended. For void
        /// methods such as hook_ATK, a handler that never calls orig suppresses the original body
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ATK(orig_ATK orig, global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ChickenKing self);
        /// <summary>
        /// hook_ChargeLeft has to return an IEnumerator. A handler that skips orig still has to
        /// supply an enumerator value for the caller, since the delegate's return type leaves no
        /// way to return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Check(orig_Check orig, global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IDLE(orig_IDLE orig, global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Jump(orig_Jump orig, global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Meteor(orig_Meteor orig, global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ROAR(orig_ROAR orig, global::ChickenKing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SUMMON(orig_SUMMON orig, global::ChickenKing self);
        /// <summary>
        /// hook_SetPlayer receives g after orig and self, in the same order as orig_SetPlayer, so a
        /// forwarding call has the form orig(self, g).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::ChickenKing self, UnityEngine.GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::ChickenKing self, int a);
        /// <summary>
        /// A hook_Update handler's added work repeats on every call, so anything costly placed
        /// there multiplies with the call rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ChickenKing self);
        /// <summary>
        /// In a ChickenKing constructor hook, code placed before orig(self) sees the instance
        /// before its constructor body has run. Code placed after it sees the constructed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ChickenKing self);
    }

    /// <summary>
    /// ChickenKingTrig has no nested generator classes, and all four of its orig_ delegates return
    /// void. The global:: prefix is needed here for the same name-clash reason as in ChickenKing.
    /// </summary>
    public static class ChickenKingTrig {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ChickenKingTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ChickenKingTrig self);
        /// <summary>
        /// orig_OnTriggerEnter receives a UnityEngine.Collider c. A handler can inspect c and call
        /// orig only for the colliders it wants the original method to handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::ChickenKingTrig self, UnityEngine.Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChickenKingTrig self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ChickenKingTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::ChickenKingTrig self);
        /// <summary>
        /// hook_OnTriggerEnter takes orig, self and c in that order. Forwarding c unchanged keeps
        /// the original behaviour; not calling orig means the original code never sees that
        /// contact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::ChickenKingTrig self, UnityEngine.Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ChickenKingTrig self);
    }

    /// <summary>
    /// ChickenScript follows the ChickenKing layout on a smaller scale. It has one generator pair,
    /// gi and gj, whose constructors take a global::ChickenScript, plus pairs for Awake, Moove,
    /// Turn, Update and the constructor.
    /// </summary>
    public static class ChickenScript {
    /// <summary>
    /// gi and gj have the same delegate shapes as fy and fz, differing only in the type of self_.
    /// Handlers written for one group therefore cannot be attached to the other.
    /// </summary>
    public static class gi {
    public static class gj {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ChickenScript self_);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ChickenScript self_);

    }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ChickenScript self_);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ChickenScript self_);

    }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ChickenScript self);
        /// <summary>
        /// orig_Moove returns a non-generic IEnumerator. As with the ChickenKing enumerator
        /// methods, handler code around orig runs once, at the call, rather than at each step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Moove(global::ChickenScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::ChickenScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ChickenScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChickenScript self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ChickenScript self);
        /// <summary>
        /// A hook_Moove handler can return the enumerator from orig, a wrapper around it, or a
        /// replacement. The caller only ever receives what the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Moove(orig_Moove orig, global::ChickenScript self);
        /// <summary>
        /// ChickenScript's Turn has the same int a parameter as ChickenKing's Turn, but its
        /// delegate types belong to ChickenScript and accept only a global::ChickenScript as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::ChickenScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ChickenScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ChickenScript self);
    }

    /// <summary>
    /// Chief groups the signatures for global::Chief. Its generator pair, gm and gn, differs from
    /// the other groups: both constructors take a UnityEngine.Vector3 pp before self_.
    /// </summary>
    public static class Chief {
    public static class gm {
    public static class gn {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, UnityEngine.Vector3 pp, global::Chief self_);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, UnityEngine.Vector3 pp, global::Chief self_);

    }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
        /// <summary>
        /// gm's constructor has the same pp name and type as orig_Attack, so a handler here
        /// receives that Vector3 value along with the Chief instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, UnityEngine.Vector3 pp, global::Chief self_);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, UnityEngine.Vector3 pp, global::Chief self_);

    }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_A1(global::Chief self);
        /// <summary>
        /// orig_Attack takes pp by value and returns an IEnumerator. A handler can change pp before
        /// calling orig, and its own code runs once, at the call, not at each step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Attack(global::Chief self, UnityEngine.Vector3 pp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::Chief self, UnityEngine.GameObject p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Chief self);
        /// <summary>
        /// Chief names its Turn parameter dir, where ChickenKing and ChickenScript use a. The int
        /// is still forwarded as given, with no range enforced by the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::Chief self, int dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Chief self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Chief self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_A1(orig_A1 orig, global::Chief self);
        /// <summary>
        /// hook_Attack forwards as orig(self, pp). Passing a different Vector3 changes only what
        /// the original method receives on this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Attack(orig_Attack orig, global::Chief self, UnityEngine.Vector3 pp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::Chief self, UnityEngine.GameObject p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Chief self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::Chief self, int dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Chief self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Chief self);
    }

    /// <summary>
    /// ChiefTrif mirrors ChickenKingTrig: void delegates for Awake, Main, OnTriggerEnter and the
    /// constructor, each taking global::ChiefTrif as self.
    /// </summary>
    public static class ChiefTrif {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ChiefTrif self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ChiefTrif self);
        /// <summary>
        /// As with ChickenKingTrig, c is the UnityEngine.Collider handed to the method. A handler
        /// may forward it, filter on it, or skip orig for selected colliders.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::ChiefTrif self, UnityEngine.Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChiefTrif self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ChiefTrif self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::ChiefTrif self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::ChiefTrif self, UnityEngine.Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ChiefTrif self);
    }

    /// <summary>
    /// CoinScript has one generator pair, gq and gr, bound to global::CoinScript through self_. Its
    /// Start returns an IEnumerator rather than void.
    /// </summary>
    public static class CoinScript {
    /// <summary>
    /// gq and gr repeat the same four generator and enumerator delegate shapes seen in the other
    /// groups, typed for CoinScript.
    /// </summary>
    public static class gq {
    public static class gr {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::CoinScript self_);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::CoinScript self_);

    }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::CoinScript self_);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::CoinScript self_);

    }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CoinScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::CoinScript self);
        /// <summary>
        /// orig_Start returns an IEnumerator. When Unity calls a Start declared this way, it runs
        /// it as a coroutine, so a handler that skips orig keeps the original sequence from ever
        /// starting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Start(global::CoinScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CoinScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CoinScript self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CoinScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::CoinScript self);
        /// <summary>
        /// hook_Start must still return an IEnumerator. Returning orig(self) unchanged keeps the
        /// original start-up sequence, while returning a wrapper lets the handler act between its
        /// steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::CoinScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CoinScript self);
        /// <summary>
        /// The CoinScript constructor hook follows the same rule as the others: the original
        /// constructor body runs only if the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CoinScript self);
    }
}
