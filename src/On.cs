/*
 * Declares, for several game types, pairs of delegate types that describe wrapping a method. Each
 * orig_ delegate has the target method's own signature, with the instance passed first as self.
 * Each hook_ delegate has that same signature, preceded by a parameter of the matching orig_ type.
 * The outer static classes are named after the target types, and nested static classes carry the
 * same pairs for objects typed as Boo.Lang.GenericGenerator<WaitForSeconds> and
 * GenericGeneratorEnumerator<WaitForSeconds>. Nothing here is invoked or stored; the code only
 * fixes the shapes that other code binds to.
 */
namespace On {
    /// <summary>
    /// Groups the delegate shapes whose instance parameter is global::aN. Being static, it serves
    /// only as a name scope, so On.aN.hook_Main and On.bWScript.hook_Main can share a simple name
    /// without clashing.
    /// </summary>
    public static class aN {
        /// <summary>
        /// Holds shapes whose self is a Boo.Lang.GenericGenerator&lt;WaitForSeconds&gt; and whose
        /// constructor also receives an aN as self_. The pair below it covers the matching
        /// GenericGeneratorEnumerator.
        /// </summary>
        public static class bda {
            /// <summary>
            /// Enumerator level under bda. Its delegates take a
            /// GenericGeneratorEnumerator&lt;WaitForSeconds&gt;, which is the element type of what
            /// bda's GetEnumerator shapes return.
            /// </summary>
            public static class bdb {
                /// <summary>
                /// Returns bool with the usual IEnumerator.MoveNext meaning: true means Current now
                /// holds a WaitForSeconds, and false ends the sequence. A handler that returns
                /// false without forwarding makes the enumerator look exhausted to its caller,
                /// whatever orig would have produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.aN.bda.bdb.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Constructor shape, returning void, so a handler can act only through side
                /// effects on self, either before or after forwarding. The owner parameter is
                /// spelled self_ because self already names the enumerator, and C# forbids two
                /// parameters with one name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.aN.bda.bdb.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::aN self_);
                /// <summary>
                /// Takes nothing but the enumerator, so any state needed to advance must be
                /// reachable from that object; no cursor or owner is passed alongside.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Parameter order is self, then self_. Forwarding with the two swapped fails to
                /// compile here because one is a GenericGeneratorEnumerator and the other is an aN,
                /// so a mix-up is caught early.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::aN self_);
            }
            /// <summary>
            /// Returns the generic IEnumerator&lt;WaitForSeconds&gt;. Because this matches
            /// orig_GetEnumerator's return type exactly, a handler can return orig(self) unchanged,
            /// or a wrapper of it, with no cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.aN.bda.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Same layout as the enumerator's constructor hook one level down, but self is the
            /// GenericGenerator rather than its enumerator. A handler written for one does not fit
            /// the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.aN.bda.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::aN self_);
            /// <summary>
            /// The generator's enumerator factory in plain form. It takes only the generator
            /// object, so each call has nothing but that object's state to build from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Forwarding order is generator first, then the aN owner. The two types differ, so the
            /// compiler rejects a reversed call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::aN self_);
        }
        /// <summary>
        /// Void and takes only the instance. A handler that never calls orig leaves no result to
        /// substitute, so skipping orig simply means the wrapped body's effects do not occur
        /// through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.aN.orig_Main orig, global::aN self);
        /// <summary>
        /// Returns the non-generic System.Collections.IEnumerator. An
        /// IEnumerator&lt;WaitForSeconds&gt;, such as one from bda's GetEnumerator, converts to it
        /// implicitly, because IEnumerator&lt;T&gt; extends IEnumerator. The reverse direction
        /// needs an explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(global::On.aN.orig_Start orig, global::aN self);
        /// <summary>
        /// Constructor shape with no argument besides self. It fits a parameterless construction of
        /// aN.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.aN.orig_ctor orig, global::aN self);
        /// <summary>
        /// Plain form of Main. Calling it as orig(self) requires a non-null self only if the bound
        /// target dereferences it, which cannot be seen from the delegate alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::aN self);
        /// <summary>
        /// Plain form of Start. Its non-generic IEnumerator return is what a hook_Start handler
        /// gets back from orig and may pass on or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::aN self);
        /// <summary>
        /// Plain constructor form for aN. It receives the instance being built, so any fields it
        /// sets are visible on self once it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::aN self);
    }
    /// <summary>
    /// Mirrors the aN layout for global::bWScript: one generator pair (axd, axe) plus Main, Start
    /// and the constructor. Only the owning type differs, which still makes every delegate here a
    /// distinct type from its aN counterpart.
    /// </summary>
    public static class bWScript {
        /// <summary>
        /// Generator-level shapes for bWScript. The constructor takes a bWScript as self_, where
        /// the aN version takes an aN.
        /// </summary>
        public static class axd {
            public static class axe {
                /// <summary>
                /// Same bool contract as the other MoveNext shapes. A true result must leave a
                /// WaitForSeconds readable as Current before the caller reads it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.bWScript.axd.axe.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.bWScript.axd.axe.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::bWScript self_);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::bWScript self_);
            }
            /// <summary>
            /// Generic enumerator return again. Delegate types are nominal in C#, so
            /// On.bWScript.axd.hook_GetEnumerator and On.aN.bda.hook_GetEnumerator cannot be
            /// assigned to each other without wrapping, even though their parameter lists look
            /// alike.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.bWScript.axd.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.bWScript.axd.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::bWScript self_);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::bWScript self_);
        }
        /// <summary>
        /// Main for bWScript: void, instance only, same shape as the aN version but bound to a
        /// different delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.bWScript.orig_Main orig, global::bWScript self);
        /// <summary>
        /// The non-generic IEnumerator return is the same here as for aN.Start. Forwarding
        /// orig(self) and returning its result keeps the original sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(global::On.bWScript.orig_Start orig, global::bWScript self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.bWScript.orig_ctor orig, global::bWScript self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::bWScript self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::bWScript self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::bWScript self);
    }
    /// <summary>
    /// Same layout as aN and bWScript, with one extra method pair, swing, which carries an int
    /// argument.
    /// </summary>
    public static class ballSpike {
        /// <summary>
        /// Generator-level shapes for ballSpike. The constructor receives a ballSpike as self_.
        /// </summary>
        public static class axh {
            public static class axi {
                /// <summary>
                /// MoveNext shape for ballSpike's enumerator. Returning true on every call would
                /// make any loop that drives it run without end.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.ballSpike.axh.axi.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.ballSpike.axh.axi.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ballSpike self_);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ballSpike self_);
            }
            /// <summary>
            /// Its return type matches orig_GetEnumerator below, so a pass-through handler is just
            /// a call to orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.ballSpike.axh.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.ballSpike.axh.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ballSpike self_);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ballSpike self_);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.ballSpike.orig_Main orig, global::ballSpike self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(global::On.ballSpike.orig_Start orig, global::ballSpike self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ballSpike.orig_ctor orig, global::ballSpike self);
        /// <summary>
        /// The int a is forwarded as given, or altered first. For example, forwarding a + 1 when a
        /// is int.MaxValue wraps to int.MinValue under C#'s default unchecked arithmetic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_swing(global::On.ballSpike.orig_swing orig, global::ballSpike self, int a);
        /// <summary>
        /// Plain Main for ballSpike, identical in shape to the aN and bWScript versions but a
        /// separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ballSpike self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::ballSpike self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ballSpike self);
        /// <summary>
        /// Parameter order is self, then a. The int is passed by value, so any change orig makes to
        /// it stays inside orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_swing(global::ballSpike self, int a);
    }
    /// <summary>
    /// Carries the most shapes in the namespace: two separate generator pairs (axn/axo and
    /// axl/axm), two IEnumerator-returning methods (Attack, GoCrazy), and Awake, SetPlayer, Update
    /// and the constructor.
    /// </summary>
    public static class bat {
        /// <summary>
        /// First generator group for bat. Its signatures are the same as axl's, but the types are
        /// separate, so a handler must be typed for the group it is bound to.
        /// </summary>
        public static class axn {
            public static class axo {
                /// <summary>
                /// Bool-returning advance for the axo enumerator. False tells the caller there is
                /// no further WaitForSeconds.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.bat.axn.axo.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.bat.axn.axo.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::bat self_);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::bat self_);
            }
            /// <summary>
            /// Returns IEnumerator&lt;WaitForSeconds&gt; for the axn generator. A value of this
            /// type can also be handed where a non-generic IEnumerator is expected, as in
            /// hook_Attack or hook_GoCrazy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.bat.axn.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.bat.axn.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::bat self_);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::bat self_);
        }
        /// <summary>
        /// Second generator group for bat, laid out exactly like axn. Nothing in these delegate
        /// types alone shows which of bat's methods uses which group.
        /// </summary>
        public static class axl {
            public static class axm {
                /// <summary>
                /// MoveNext for the axm enumerator. It is the same shape as axo's, yet the types
                /// cannot be assigned to each other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.bat.axl.axm.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.bat.axl.axm.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::bat self_);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::bat self_);
            }
            /// <summary>
            /// Constructors in this group take a bat as self_, as in axn, so both generator groups
            /// are tied to a bat when built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.bat.axl.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.bat.axl.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::bat self_);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::bat self_);
        }
        /// <summary>
        /// Returns a non-generic IEnumerator and takes only the instance. A handler may return
        /// orig(self) as is, or return its own enumerator, which the caller then drives in its
        /// place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Attack(global::On.bat.orig_Attack orig, global::bat self);
        /// <summary>
        /// Void, instance only. Its shape matches batTrig's and blackDragonTrig's Awake, but the
        /// three are distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.bat.orig_Awake orig, global::bat self);
        /// <summary>
        /// Same shape as hook_Attack: it takes only the instance and returns IEnumerator. The
        /// separate types keep handlers for the two methods from being swapped by mistake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GoCrazy(global::On.bat.orig_GoCrazy orig, global::bat self);
        /// <summary>
        /// g arrives as the caller passed it. A destroyed UnityEngine.Object compares equal to null
        /// through Unity's overloaded == operator, so a handler that checks g should use that
        /// operator rather than ReferenceEquals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(global::On.bat.orig_SetPlayer orig, global::bat self, global::UnityEngine.GameObject g);
        /// <summary>
        /// Void, instance only. Any per-call work a handler adds runs on every call to the wrapped
        /// method, so its cost multiplies with call frequency.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.bat.orig_Update orig, global::bat self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.bat.orig_ctor orig, global::bat self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Attack(global::bat self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::bat self);
        /// <summary>
        /// Plain GoCrazy. Its non-generic IEnumerator return means a caller sees Current as object,
        /// and reading it as WaitForSeconds needs a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoCrazy(global::bat self);
        /// <summary>
        /// Order is self, then g. Forwarding a different GameObject in place of g changes what orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::bat self, global::UnityEngine.GameObject g);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::bat self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::bat self);
    }
    /// <summary>
    /// Four shapes for batTrig, with no generator groups: Awake, Main, OnTriggerEnter and the
    /// constructor.
    /// </summary>
    public static class batTrig {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.batTrig.orig_Awake orig, global::batTrig self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.batTrig.orig_Main orig, global::batTrig self);
        /// <summary>
        /// The UnityEngine.Collider c is passed through as received. A handler can filter calls by
        /// inspecting c, and forward to orig only for the colliders it accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(global::On.batTrig.orig_OnTriggerEnter orig, global::batTrig self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.batTrig.orig_ctor orig, global::batTrig self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::batTrig self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::batTrig self);
        /// <summary>
        /// Order is self, then c. Both are reference types of unrelated classes, so the compiler
        /// rejects a swapped call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::batTrig self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::batTrig self);
    }
    /// <summary>
    /// Shapes for beeHive: Main, OnTriggerEnter, TD and the constructor, with no generator groups.
    /// </summary>
    public static class beeHive {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.beeHive.orig_Main orig, global::beeHive self);
        /// <summary>
        /// Same Collider parameter as batTrig's OnTriggerEnter, but bound to beeHive, so a handler
        /// typed for one cannot be registered as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(global::On.beeHive.orig_OnTriggerEnter orig, global::beeHive self, global::UnityEngine.Collider c);
        /// <summary>
        /// Void, instance only. It is shaped like Main here, and the two are kept apart only by
        /// their distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TD(global::On.beeHive.orig_TD orig, global::beeHive self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.beeHive.orig_ctor orig, global::beeHive self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::beeHive self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::beeHive self, global::UnityEngine.Collider c);
        /// <summary>
        /// Plain TD form. It takes nothing beyond self, so anything it reads must come from that
        /// instance or from static state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TD(global::beeHive self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::beeHive self);
    }
    /// <summary>
    /// Shapes for blackDragon: one generator group (axt, axu) whose constructors carry a Vector3
    /// pp, plus A1, Attack, SetPlayer, Start, Turn, Update and the constructor.
    /// </summary>
    public static class blackDragon {
        /// <summary>
        /// Generator group whose constructors take pp before self_. This makes their shape differ
        /// from every other generator constructor in the namespace.
        /// </summary>
        public static class axt {
            public static class axu {
                /// <summary>
                /// MoveNext shape for the axu enumerator. Only the enumerator is passed; pp is not
                /// an argument here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.blackDragon.axt.axu.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Vector3 is a struct, so pp is copied into the call. Changing pp inside the
                /// handler affects only what is forwarded to orig, not the caller's variable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.blackDragon.axt.axu.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 pp, global::blackDragon self_);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Forwarding order is self, pp, self_. Moving pp to another position does not
                /// compile, because Vector3 converts to neither reference type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 pp, global::blackDragon self_);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.blackDragon.axt.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Same three-parameter tail as the enumerator-level constructor: generator, then pp,
            /// then the blackDragon owner.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.blackDragon.axt.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 pp, global::blackDragon self_);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 pp, global::blackDragon self_);
        }
        /// <summary>
        /// Void with no argument beyond self. The name is kept as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_A1(global::On.blackDragon.orig_A1 orig, global::blackDragon self);
        /// <summary>
        /// Takes a Vector3 pp, the same name and type as the axt and axu constructors. It returns a
        /// non-generic IEnumerator, so a handler may forward a modified pp to orig and return the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Attack(global::On.blackDragon.orig_Attack orig, global::blackDragon self, global::UnityEngine.Vector3 pp);
        /// <summary>
        /// Same shape as bat's SetPlayer but a separate type. The destroyed-object null semantics
        /// of UnityEngine.Object apply to g here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(global::On.blackDragon.orig_SetPlayer orig, global::blackDragon self, global::UnityEngine.GameObject g);
        /// <summary>
        /// Returns void, unlike the Start shapes for aN, bWScript, ballSpike and blooood, which
        /// return IEnumerator. A handler written for one of those does not compile against this
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.blackDragon.orig_Start orig, global::blackDragon self);
        /// <summary>
        /// int dir is forwarded as given. Nothing here limits its range, so any int reaches orig
        /// unless a handler clamps or rejects it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Turn(global::On.blackDragon.orig_Turn orig, global::blackDragon self, int dir);
        /// <summary>
        /// Void, instance only, the same shape as bat's Update but its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.blackDragon.orig_Update orig, global::blackDragon self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.blackDragon.orig_ctor orig, global::blackDragon self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_A1(global::blackDragon self);
        /// <summary>
        /// Plain Attack form. Order is self, then pp, and pp is copied on each call because it is a
        /// struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Attack(global::blackDragon self, global::UnityEngine.Vector3 pp);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::blackDragon self, global::UnityEngine.GameObject g);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::blackDragon self);
        /// <summary>
        /// Order is self, then dir. Being an int, dir is copied, so orig cannot change the caller's
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::blackDragon self, int dir);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::blackDragon self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::blackDragon self);
    }
    /// <summary>
    /// Same four member shapes as batTrig (Awake, Main, OnTriggerEnter, constructor), bound to
    /// blackDragonTrig. Each delegate is still a distinct type from its batTrig twin.
    /// </summary>
    public static class blackDragonTrig {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.blackDragonTrig.orig_Awake orig, global::blackDragonTrig self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.blackDragonTrig.orig_Main orig, global::blackDragonTrig self);
        /// <summary>
        /// Collider pass-through for blackDragonTrig. A handler that returns without calling orig
        /// means the wrapped method does not run for that collider through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(global::On.blackDragonTrig.orig_OnTriggerEnter orig, global::blackDragonTrig self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.blackDragonTrig.orig_ctor orig, global::blackDragonTrig self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::blackDragonTrig self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::blackDragonTrig self);
        /// <summary>
        /// Order is self, then c, matching the other OnTriggerEnter forms in this namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::blackDragonTrig self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::blackDragonTrig self);
    }
    /// <summary>
    /// Mirrors the aN and bWScript layout for global::blooood: one generator group (axx, axy) plus
    /// Main, Start and the constructor.
    /// </summary>
    public static class blooood {
        /// <summary>
        /// Generator group for blooood. Its constructors take a blooood as self_ and carry no other
        /// argument.
        /// </summary>
        public static class axx {
            public static class axy {
                /// <summary>
                /// Bool advance for the axy enumerator. A handler may call orig more than once per
                /// call to skip items, but each extra call consumes one element.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.blooood.axx.axy.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.blooood.axx.axy.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::blooood self_);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::blooood self_);
            }
            /// <summary>
            /// Generic enumerator return for the axx generator. It can be returned directly
            /// wherever hook_Start expects a non-generic IEnumerator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.blooood.axx.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.blooood.axx.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::blooood self_);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::blooood self_);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.blooood.orig_Main orig, global::blooood self);
        /// <summary>
        /// Non-generic IEnumerator return, like aN's and bWScript's Start, so handlers for the
        /// three share a body shape but not a delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(global::On.blooood.orig_Start orig, global::blooood self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.blooood.orig_ctor orig, global::blooood self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::blooood self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::blooood self);
        /// <summary>
        /// Plain constructor form for blooood. It receives only the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::blooood self);
    }
}
