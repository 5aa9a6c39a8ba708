/*
 * Declares paired delegate types for several game classes, giving each method two shapes: an orig_
 * shape that takes the instance as an explicit first parameter named self, and a hook_ shape that
 * takes the matching orig_ delegate first, then that same instance and arguments. A handler
 * written against a hook_ type can run code before or after calling orig, change the arguments it
 * forwards, or return a different result of the same type. Nested classes repeat the pattern for
 * Boo generator objects that yield UnityEngine.WaitForSeconds, covering their constructors,
 * GetEnumerator and MoveNext. The file holds only type declarations, with no shared state and no
 * required call order.
 */
namespace On {
    /// <summary>
    /// The static class reuses the name of the game type it mirrors, so inside namespace On the
    /// bare name GhoulScript resolves here. That is why every signature spells the game type as
    /// global::GhoulScript; dropping the global:: prefix would point the parameter at this static
    /// class and fail to compile.
    /// </summary>
    public static class GhoulScript {
        /// <summary>
        /// Groups delegates for a Boo.Lang.GenericGenerator&lt;WaitForSeconds&gt; whose constructor
        /// takes a GhoulScript. The nested class below covers a GenericGeneratorEnumerator with the
        /// same element type, also constructed with a GhoulScript.
        /// </summary>
        public static class up {
            public static class uq {
                /// <summary>
                /// MoveNext returns true while another WaitForSeconds is available and false once
                /// the sequence ends. A handler must return that flag, so passing orig's result
                /// through unchanged keeps the number of steps the consumer sees the same as
                /// without the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.GhoulScript.up.uq.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// The constructor shape passes the enumerator under construction as self and the
                /// owning GhoulScript as self_; the trailing underscore only keeps the two
                /// parameter names distinct. A handler that never calls orig skips whatever that
                /// constructor would have set on the object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.GhoulScript.up.uq.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::GhoulScript self_);
                /// <summary>
                /// Shows MoveNext as a static call: the enumerator that would be this arrives as
                /// the first parameter, and there are no further arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Order is object first, owner second, matching the hook_ctor above once its
                /// leading orig parameter is removed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::GhoulScript self_);
            }
            /// <summary>
            /// Returns the generic IEnumerator&lt;WaitForSeconds&gt;, so a handler may return
            /// orig's enumerator, wrap it, or supply another sequence. The delegate fixes the
            /// element type, so a substitute can only yield WaitForSeconds values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.GhoulScript.up.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Constructor shape for the generator rather than its enumerator; it takes the same
            /// trailing GhoulScript self_ as the enumerator's constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.GhoulScript.up.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::GhoulScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::GhoulScript self_);
        }
        /// <summary>
        /// Same shape as the class above, but with separately declared delegate types. C# delegate
        /// types are nominal, so a hook_GetEnumerator from up cannot be assigned where one from un
        /// is expected, even though the signatures are identical; pick the class whose types the
        /// target expects.
        /// </summary>
        public static class un {
            public static class uo {
                /// <summary>
                /// As with the other enumerator class, a handler returns the continue-or-stop flag,
                /// and calling orig is what actually advances this enumerator.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.GhoulScript.un.uo.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.GhoulScript.un.uo.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::GhoulScript self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::GhoulScript self_);
            }
            /// <summary>
            /// GetEnumerator wrapper for the generator in this class; its orig parameter is un's
            /// own orig_GetEnumerator, not up's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.GhoulScript.un.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.GhoulScript.un.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::GhoulScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::GhoulScript self_);
        }
        /// <summary>
        /// Attack returns the non-generic System.Collections.IEnumerator, unlike the generator
        /// delegates above, so a replacement sequence may yield objects of any type. Returning
        /// orig's result unchanged keeps the original sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Attack(global::On.GhoulScript.orig_Attack orig, global::GhoulScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.GhoulScript.orig_Awake orig, global::GhoulScript self);
        /// <summary>
        /// SetPlayer takes a UnityEngine.GameObject g after self. A handler can forward a different
        /// GameObject to orig to change what the script receives, or forward g untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(global::On.GhoulScript.orig_SetPlayer orig, global::GhoulScript self, global::UnityEngine.GameObject g);
        /// <summary>
        /// Summon has the same IEnumerator-returning, argument-free shape as Attack, yet the two
        /// are distinct delegate types and are not interchangeable as variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Summon(global::On.GhoulScript.orig_Summon orig, global::GhoulScript self);
        /// <summary>
        /// Unity calls Update once per frame on an enabled component, so code in a handler of this
        /// shape runs every frame for every instance, and its cost adds directly to frame time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.GhoulScript.orig_Update orig, global::GhoulScript self);
        /// <summary>
        /// Unlike the generator constructors, the script's own constructor shape carries only self,
        /// with no owner argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GhoulScript.orig_ctor orig, global::GhoulScript self);
        /// <summary>
        /// Attack as a static call; the returned IEnumerator is whatever the method itself
        /// produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Attack(global::GhoulScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GhoulScript self);
        /// <summary>
        /// SetPlayer's static form keeps the GameObject after self, in the same order as the
        /// instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::GhoulScript self, global::UnityEngine.GameObject g);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Summon(global::GhoulScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GhoulScript self);
        /// <summary>
        /// Last of the GhoulScript shapes; it mirrors hook_ctor without its orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GhoulScript self);
    }
}

namespace On {
    /// <summary>
    /// GhoulTrig has no generator classes here, only its own methods. Its name also shadows the
    /// game type inside namespace On, hence the global:: prefixes.
    /// </summary>
    public static class GhoulTrig {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.GhoulTrig.orig_Awake orig, global::GhoulTrig self);
        /// <summary>
        /// Main, like Awake, is an argument-free void method, so hook_Main and hook_Awake have
        /// identical signatures. A lambda converts to either, but a variable of one type cannot be
        /// assigned to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.GhoulTrig.orig_Main orig, global::GhoulTrig self);
        /// <summary>
        /// OnTriggerEnter is the Unity callback for a collider entering a trigger, with c as the
        /// other collider. A handler can inspect c and call orig only for the collisions it wants
        /// the original logic to see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(global::On.GhoulTrig.orig_OnTriggerEnter orig, global::GhoulTrig self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GhoulTrig.orig_ctor orig, global::GhoulTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GhoulTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::GhoulTrig self);
        /// <summary>
        /// Static form of the trigger callback, with the Collider second after the GhoulTrig
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::GhoulTrig self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GhoulTrig self);
    }
}

namespace On {
    /// <summary>
    /// Covers GiantBug, with one generator class plus SpeedUp and SpeedDown methods that the ghoul
    /// types lack.
    /// </summary>
    public static class GiantBug {
        /// <summary>
        /// Generator delegates whose constructors take a GiantBug self_; the nested class covers
        /// the matching enumerator.
        /// </summary>
        public static class uv {
            public static class uw {
                /// <summary>
                /// Same continue-or-stop contract as the other MoveNext shapes, with this class's
                /// own orig_MoveNext type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.GiantBug.uv.uw.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.GiantBug.uv.uw.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::GiantBug self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::GiantBug self_);
            }
            /// <summary>
            /// Wrapper for the generator's GetEnumerator; any returned sequence must still be of
            /// WaitForSeconds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.GiantBug.uv.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.GiantBug.uv.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::GiantBug self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::GiantBug self_);
        }
        /// <summary>
        /// GiantBug's Attack also returns the non-generic IEnumerator, so a handler may wrap or
        /// replace the sequence in the same way as for GhoulScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Attack(global::On.GiantBug.orig_Attack orig, global::GiantBug self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.GiantBug.orig_Awake orig, global::GiantBug self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(global::On.GiantBug.orig_SetPlayer orig, global::GiantBug self, global::UnityEngine.GameObject g);
        /// <summary>
        /// SpeedDown and SpeedUp are both argument-free void methods. A handler for SpeedDown
        /// receives only orig_SpeedDown, so it cannot reach SpeedUp's original through its
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpeedDown(global::On.GiantBug.orig_SpeedDown orig, global::GiantBug self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpeedUp(global::On.GiantBug.orig_SpeedUp orig, global::GiantBug self);
        /// <summary>
        /// Per-frame wrapper for GiantBug, with the same every-frame cost as the other Update
        /// shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.GiantBug.orig_Update orig, global::GiantBug self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GiantBug.orig_ctor orig, global::GiantBug self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Attack(global::GiantBug self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GiantBug self);
        /// <summary>
        /// SetPlayer's static form for GiantBug, matching GhoulScript's but typed on GiantBug.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::GiantBug self, global::UnityEngine.GameObject g);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpeedDown(global::GiantBug self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpeedUp(global::GiantBug self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GiantBug self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GiantBug self);
    }
}

namespace On {
    /// <summary>
    /// Has the same set of delegates as GhoulTrig, but typed on GiantBugTrig. A handler written for
    /// one cannot be reused for the other because self is a different type.
    /// </summary>
    public static class GiantBugTrig {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.GiantBugTrig.orig_Awake orig, global::GiantBugTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.GiantBugTrig.orig_Main orig, global::GiantBugTrig self);
        /// <summary>
        /// Trigger-entry wrapper for GiantBugTrig; c is the other collider, available for filtering
        /// before orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(global::On.GiantBugTrig.orig_OnTriggerEnter orig, global::GiantBugTrig self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GiantBugTrig.orig_ctor orig, global::GiantBugTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GiantBugTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::GiantBugTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::GiantBugTrig self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GiantBugTrig self);
    }
}

namespace On {
    /// <summary>
    /// Gob has two generator classes and charge, idle, turn and attack methods. Unlike the enemy
    /// classes above, its attack method ATK returns void.
    /// </summary>
    public static class Gob {
        /// <summary>
        /// First of Gob's two generator classes; its constructors take a Gob self_.
        /// </summary>
        public static class vb {
            public static class vc {
                /// <summary>
                /// Enumerator MoveNext wrapper for this generator; its types are distinct from
                /// those in uz below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.Gob.vb.vc.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Gob.vb.vc.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Gob self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Gob self_);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.Gob.vb.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Gob.vb.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Gob self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Gob self_);
        }
        /// <summary>
        /// Second generator class for Gob, structurally identical to vb. The two declare separate
        /// types, so choose the one the target expects.
        /// </summary>
        public static class uz {
            public static class va {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.Gob.uz.va.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Gob.uz.va.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Gob self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Gob self_);
            }
            /// <summary>
            /// GetEnumerator wrapper whose orig parameter is uz's own orig_GetEnumerator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.Gob.uz.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Gob.uz.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Gob self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Gob self_);
        }
        /// <summary>
        /// ATK returns void, so a handler has no result to pass back, unlike Attack elsewhere in
        /// this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ATK(global::On.Gob.orig_ATK orig, global::Gob self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.Gob.orig_Awake orig, global::Gob self);
        /// <summary>
        /// ChargeLeft and ChargeRight both return the non-generic IEnumerator. A handler can return
        /// orig's sequence, wrap it, or return another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ChargeLeft(global::On.Gob.orig_ChargeLeft orig, global::Gob self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ChargeRight(global::On.Gob.orig_ChargeRight orig, global::Gob self);
        /// <summary>
        /// IDLE is an argument-free void shape, like Awake and Update here, and still a distinct
        /// type from them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IDLE(global::On.Gob.orig_IDLE orig, global::Gob self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(global::On.Gob.orig_SetPlayer orig, global::Gob self, global::UnityEngine.GameObject g);
        /// <summary>
        /// Turn takes a System.Int32 a by value. A handler may change it before forwarding to orig;
        /// the delegate itself accepts any int without a range check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Turn(global::On.Gob.orig_Turn orig, global::Gob self, global::System.Int32 a);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Gob.orig_Update orig, global::Gob self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Gob.orig_ctor orig, global::Gob self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::Gob self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Gob self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ChargeLeft(global::Gob self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ChargeRight(global::Gob self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::Gob self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::Gob self, global::UnityEngine.GameObject g);
        /// <summary>
        /// Turn's static form keeps the int after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::Gob self, global::System.Int32 a);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Gob self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Gob self);
    }
}

namespace On {
    /// <summary>
    /// Declares the same members as Gob, including two generator classes, with GobScript in place
    /// of Gob. The member names match, but the types differ, so Gob handlers do not fit here.
    /// </summary>
    public static class GobScript {
        /// <summary>
        /// First GobScript generator class; its constructors take a GobScript self_.
        /// </summary>
        public static class anu {
            public static class anv {
                /// <summary>
                /// MoveNext wrapper; returning orig's flag preserves the sequence's length.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.GobScript.anu.anv.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.GobScript.anu.anv.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::GobScript self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::GobScript self_);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.GobScript.anu.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.GobScript.anu.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::GobScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::GobScript self_);
        }
        /// <summary>
        /// Second GobScript generator class, structurally identical to anu but with separate types.
        /// </summary>
        public static class ans {
            public static class ant {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.GobScript.ans.ant.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.GobScript.ans.ant.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::GobScript self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::GobScript self_);
            }
            /// <summary>
            /// GetEnumerator wrapper whose orig parameter is ans's own orig_GetEnumerator,
            /// restricted to WaitForSeconds elements.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.GobScript.ans.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.GobScript.ans.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::GobScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::GobScript self_);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ATK(global::On.GobScript.orig_ATK orig, global::GobScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.GobScript.orig_Awake orig, global::GobScript self);
        /// <summary>
        /// Same non-generic IEnumerator contract as Gob's ChargeLeft, but typed on GobScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ChargeLeft(global::On.GobScript.orig_ChargeLeft orig, global::GobScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ChargeRight(global::On.GobScript.orig_ChargeRight orig, global::GobScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IDLE(global::On.GobScript.orig_IDLE orig, global::GobScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(global::On.GobScript.orig_SetPlayer orig, global::GobScript self, global::UnityEngine.GameObject g);
        /// <summary>
        /// Turn for GobScript forwards an int a exactly as Gob's Turn does, and the value can be
        /// changed before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Turn(global::On.GobScript.orig_Turn orig, global::GobScript self, global::System.Int32 a);
        /// <summary>
        /// Per-frame wrapper for GobScript, with the same every-frame cost as the other Update
        /// shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.GobScript.orig_Update orig, global::GobScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GobScript.orig_ctor orig, global::GobScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::GobScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GobScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ChargeLeft(global::GobScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ChargeRight(global::GobScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::GobScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::GobScript self, global::UnityEngine.GameObject g);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::GobScript self, global::System.Int32 a);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GobScript self);
        /// <summary>
        /// Final constructor shape; it takes only the GobScript instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GobScript self);
    }
}
