/*
 * Declares delegate type pairs that describe the signatures of methods on several Unity game
 * classes, so code elsewhere can wrap or replace those methods with matching handlers. For each
 * method X, orig_X has the method's own signature with the instance moved to the first parameter,
 * and hook_X takes that orig_X plus the same arguments, so a handler can run code before or after
 * calling through to the original, or skip it. Each static class in namespace On shares its name
 * with the game type it describes, so every reference to the game type uses the global:: qualifier
 * to get past the same-named static class. Nested classes cover Boo generator and
 * generator-enumerator types whose constructors take the owning script instance. Only declarations
 * appear here, with no shared state and no required call order.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using System.Collections;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Object = UnityEngine.Object;

namespace On
{
#pragma warning disable 1591

    /// <summary>
    /// Groups the delegates for global::RockScript; inside namespace On, a bare RockScript would
    /// resolve to this static class rather than the MonoBehaviour.
    /// </summary>
    public static class RockScript {
        /// <summary>
        /// Delegates for a Boo GenericGenerator&lt;WaitForSeconds&gt; whose constructor receives
        /// the RockScript that created it; its GetEnumerator hands back a typed
        /// IEnumerator&lt;WaitForSeconds&gt;.
        /// </summary>
        public static class akp {
            /// <summary>
            /// Delegates for the GenericGeneratorEnumerator&lt;WaitForSeconds&gt; that sits beside
            /// the generator described in akp; its MoveNext drives the WaitForSeconds sequence.
            /// </summary>
            public static class akq {
                /// <summary>
                /// The bool result follows the IEnumerator contract: true while another
                /// WaitForSeconds is available as Current, false once the sequence is finished.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                /// <summary>
                /// A handler that returns false without invoking orig tells whatever is iterating
                /// that the sequence has ended; EditorBrowsable(Never) only hides these types from
                /// editor completion lists and has no runtime effect.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
        
                /// <summary>
                /// self is the enumerator under construction and self_ is the RockScript passed in;
                /// the trailing underscore keeps the two instance parameters apart.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, global::RockScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, global::RockScript self_);
            }
            /// <summary>
            /// Takes the generator and returns its typed enumerator, so a handler can substitute or
            /// wrap the IEnumerator&lt;WaitForSeconds&gt; that callers iterate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<WaitForSeconds> self);
    
            /// <summary>
            /// Constructor signature for the generator, again with the generator as self and the
            /// owning RockScript as self_.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<WaitForSeconds> self, global::RockScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<WaitForSeconds> self, global::RockScript self_);
        }
        /// <summary>
        /// Same signatures as akp, but these are separate delegate types: C# will not assign an
        /// akp.hook_MoveNext instance to an akr.hook_MoveNext variable even though the parameters
        /// match, so each nested class needs its own handler.
        /// </summary>
        public static class akr {
            /// <summary>
            /// Enumerator-side delegates paired with the generator in akr, mirroring the layout of
            /// akq.
            /// </summary>
            public static class aks {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
        
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, global::RockScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, global::RockScript self_);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<WaitForSeconds> self);
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<WaitForSeconds> self, global::RockScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<WaitForSeconds> self, global::RockScript self_);
        }
        /// <summary>
        /// Awake is a Unity message with no arguments, so the delegate carries only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RockScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RockScript self);
        
        /// <summary>
        /// Die returns the non-generic IEnumerator form that Unity coroutines use; a handler must
        /// return an IEnumerator as well, and returning orig(self) unchanged keeps the original
        /// sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Die(global::RockScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Die(orig_Die orig, global::RockScript self);
        
        /// <summary>
        /// A handler for Exile can wrap the sequence returned by orig, for example yielding its own
        /// steps before or after the original ones, instead of replacing it outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Exile(global::RockScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Exile(orig_Exile orig, global::RockScript self);
        
        /// <summary>
        /// Parameterless instance method; the pair has the same shape as Awake and Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::RockScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::RockScript self);
        
        /// <summary>
        /// Update is Unity's per-frame message, so a handler on it runs once per frame for every
        /// active instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RockScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RockScript self);
        
        /// <summary>
        /// Constructor delegates receive the instance already allocated as self; orig runs the
        /// constructor body on it, and a handler that skips orig leaves that body unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RockScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RockScript self);
    }
    
    /// <summary>
    /// Groups the delegates for global::ScourgeDragon, which covers only Main and the constructor.
    /// </summary>
    public static class ScourgeDragon {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ScourgeDragon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::ScourgeDragon self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScourgeDragon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScourgeDragon self);
    }
    
    /// <summary>
    /// Groups the delegates for global::ScourgeKnightScript; its generator types also carry a
    /// Vector3 alongside the script instance.
    /// </summary>
    public static class ScourgeKnightScript {
        /// <summary>
        /// Generator delegates whose constructor takes a Vector3 pp followed by the
        /// ScourgeKnightScript, matching the arguments of the Attack signature below.
        /// </summary>
        public static class akx {
            public static class aky {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
        
                /// <summary>
                /// Parameter order is fixed: enumerator, then pp, then self_; a handler must pass
                /// them to orig in that same order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, Vector3 pp, global::ScourgeKnightScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, Vector3 pp, global::ScourgeKnightScript self_);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<WaitForSeconds> self);
        
            /// <summary>
            /// The generator constructor takes the same Vector3 pp and script as the enumerator
            /// constructor in aky.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<WaitForSeconds> self, Vector3 pp, global::ScourgeKnightScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<WaitForSeconds> self, Vector3 pp, global::ScourgeKnightScript self_);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_A1(global::ScourgeKnightScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_A1(orig_A1 orig, global::ScourgeKnightScript self);
        
        /// <summary>
        /// Attack takes the Vector3 pp after the instance and returns a coroutine-style
        /// IEnumerator; a handler can alter pp before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Attack(global::ScourgeKnightScript self, Vector3 pp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Attack(orig_Attack orig, global::ScourgeKnightScript self, Vector3 pp);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_I(global::ScourgeKnightScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_I(orig_I orig, global::ScourgeKnightScript self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_J(global::ScourgeKnightScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_J(orig_J orig, global::ScourgeKnightScript self);
        
        /// <summary>
        /// SetPlayer receives a GameObject p; the delegate itself places no constraint on it, so
        /// null reaches orig as given unless a handler checks it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::ScourgeKnightScript self, GameObject p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::ScourgeKnightScript self, GameObject p);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ScourgeKnightScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ScourgeKnightScript self);
        
        /// <summary>
        /// The int dir is passed through untouched by the delegate; any range or sign rules belong
        /// to the method body behind orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::ScourgeKnightScript self, int dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::ScourgeKnightScript self, int dir);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ScourgeKnightScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ScourgeKnightScript self);
        
        /// <summary>
        /// Constructor pair for ScourgeKnightScript, same shape as the other ctor pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScourgeKnightScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScourgeKnightScript self);
    }
    
    /// <summary>
    /// Groups the delegates for global::ScourgeKnightTrig: Awake, Main, a trigger callback and the
    /// constructor.
    /// </summary>
    public static class ScourgeKnightTrig {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ScourgeKnightTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ScourgeKnightTrig self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ScourgeKnightTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::ScourgeKnightTrig self);
        
        /// <summary>
        /// OnTriggerEnter is Unity's physics message and receives the other Collider that entered
        /// the trigger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::ScourgeKnightTrig self, Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::ScourgeKnightTrig self, Collider c);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScourgeKnightTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScourgeKnightTrig self);
    }
    
    /// <summary>
    /// Groups the delegates for global::ScourgeScript, including one generator pair whose
    /// constructor takes the ScourgeScript.
    /// </summary>
    public static class ScourgeScript {
        /// <summary>
        /// Generator delegates for ScourgeScript, with no extra arguments beyond the owning
        /// instance, unlike the Vector3 form in ScourgeKnightScript.
        /// </summary>
        public static class alb {
            public static class alc {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
        
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, global::ScourgeScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, global::ScourgeScript self_);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<WaitForSeconds> self);
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<WaitForSeconds> self, global::ScourgeScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<WaitForSeconds> self, global::ScourgeScript self_);
        }
        /// <summary>
        /// This Attack takes no Vector3, unlike ScourgeKnightScript's; the two orig_Attack types
        /// are unrelated and cannot be exchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Attack(global::ScourgeScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Attack(orig_Attack orig, global::ScourgeScript self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ScourgeScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ScourgeScript self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_K(global::ScourgeScript self, bool l);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_K(orig_K orig, global::ScourgeScript self, bool l);
        
        /// <summary>
        /// Same Collider-taking trigger signature as ScourgeKnightTrig, declared separately because
        /// the instance type differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::ScourgeScript self, Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::ScourgeScript self, Collider c);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ScourgeScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ScourgeScript self);
        
        /// <summary>
        /// Constructor pair for ScourgeScript.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScourgeScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScourgeScript self);
    }
    
    /// <summary>
    /// Groups the delegates for global::ScourgeTimer: Awake, Main, Tick and the constructor.
    /// </summary>
    public static class ScourgeTimer {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ScourgeTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ScourgeTimer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ScourgeTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::ScourgeTimer self);
        
        /// <summary>
        /// Tick takes no arguments and returns nothing, so a handler affects it only through side
        /// effects or by skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::ScourgeTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tick(orig_Tick orig, global::ScourgeTimer self);
        
        /// <summary>
        /// Constructor pair for ScourgeTimer, closing the set of target types declared in this
        /// namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScourgeTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScourgeTimer self);
    }
}

#pragma warning restore 1591
