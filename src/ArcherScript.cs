/*
 * Declares delegate signatures for detouring ArcherScript members through MonoMod.RuntimeDetour.
 * Each orig_ delegate mirrors a target, with the ArcherScript instance passed as self, and each
 * hook_ delegate adds that orig_ as its first parameter and keeps the target's return type. A
 * handler controls the call: it may run code around orig, alter what orig returns, or not call it
 * at all. The nested classes cover four generators, one typed over UnityEngine.Coroutine, one over
 * WaitForSeconds and two over YieldInstruction, each with its enumerator's constructor and
 * MoveNext in an inner class.
 */
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On {
    public static class ArcherScript {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Main(global::ArcherScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Main(orig_Main orig, global::ArcherScript self);
        /// <summary>
        /// AttackCheck returns a non-generic IEnumerator; a handler that wants the original steps
        /// plus its own must call orig and return an enumerator that walks orig's result and yields
        /// its additions.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_AttackCheck(global::ArcherScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_AttackCheck(orig_AttackCheck orig, global::ArcherScript self);
        /// <summary>
        /// MoveCheck has the same shape as AttackCheck but is a separate delegate type, so a
        /// handler written for one cannot be assigned to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_MoveCheck(global::ArcherScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_MoveCheck(orig_MoveCheck orig, global::ArcherScript self);
        /// <summary>
        /// ATK also returns an IEnumerator; if a handler returns orig's enumerator unchanged, the
        /// original behaviour is kept and only code the handler runs before or after the orig call
        /// is added.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_ATK(global::ArcherScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_ATK(orig_ATK orig, global::ArcherScript self);
        /// <summary>
        /// A hook_Start handler must return an IEnumerator; if it neither calls orig nor builds its
        /// own, it has nothing valid to hand back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Start(global::ArcherScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::ArcherScript self);
        /// <summary>
        /// Skipping orig in a hook_ctor handler skips all the work of the original constructor
        /// body; calling it first lets the handler adjust self after the original has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::ArcherScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ArcherScript self);
        /// <summary>
        /// Elements here are UnityEngine.Coroutine values; when a sequence is driven by Unity's
        /// coroutine runner, yielding a Coroutine pauses until that coroutine completes, so
        /// removing one from the sequence removes that pause.
        /// </summary>
        public static class av {
            /// <summary>
            /// self is the generator object and self_ the ArcherScript it is built for; the
            /// underscore only keeps the two names distinct.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self, global::ArcherScript self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self, global::ArcherScript self_);
            /// <summary>
            /// GetEnumerator returns IEnumerator&lt;Coroutine&gt;; a handler can wrap it to inspect
            /// or swap each Coroutine before the caller receives it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self);
            public static class aw {
                /// <summary>
                /// Constructor of the enumerator paired with the Coroutine generator, again taking
                /// the ArcherScript as self_.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self, global::ArcherScript self_);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self, global::ArcherScript self_);
                /// <summary>
                /// MoveNext reports whether another Coroutine is available; a handler returning
                /// false without calling orig ends the sequence at that step.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self);
            }
        }
        /// <summary>
        /// Generator delegates typed over WaitForSeconds; a handler on GetEnumerator can replace
        /// each yielded WaitForSeconds, for example with a shorter wait, before passing the
        /// sequence on.
        /// </summary>
        public static class az {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ArcherScript self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ArcherScript self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            public static class ba {
                /// <summary>
                /// The enumerator constructor here gets the ArcherScript as self_ and the
                /// enumerator itself as self.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ArcherScript self_);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ArcherScript self_);
                /// <summary>
                /// A hook_MoveNext handler can count steps, for example returning false once orig
                /// has returned true three times, which caps the sequence at three waits.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
            }
        }
        /// <summary>
        /// Typed over YieldInstruction, the Unity base class of both WaitForSeconds and Coroutine,
        /// so yielded items may be of either kind and a handler must check the runtime type before
        /// treating one as a specific wait.
        /// </summary>
        public static class bc {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.YieldInstruction> self, global::ArcherScript self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.YieldInstruction> self, global::ArcherScript self_);
            /// <summary>
            /// A wrapper around this IEnumerator&lt;YieldInstruction&gt; can also yield null, since
            /// the element type is a reference type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.YieldInstruction> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.YieldInstruction> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.YieldInstruction> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.YieldInstruction> self);
            public static class bd {
                /// <summary>
                /// Enumerator constructor for the bc generator; hooking it observes each enumerator
                /// as it is created, before any MoveNext call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.YieldInstruction> self, global::ArcherScript self_);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.YieldInstruction> self, global::ArcherScript self_);
                /// <summary>
                /// Returning true from a handler without calling orig leaves Current at whatever
                /// value it last held, so the caller sees the previous item again.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.YieldInstruction> self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.YieldInstruction> self);
            }
        }
        /// <summary>
        /// ax declares the same YieldInstruction generator signatures as bc; the two are distinct
        /// types, so each generator's handler must be typed against its own class.
        /// </summary>
        public static class ax {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.YieldInstruction> self, global::ArcherScript self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.YieldInstruction> self, global::ArcherScript self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.YieldInstruction> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.YieldInstruction> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.YieldInstruction> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.YieldInstruction> self);
            public static class ay {
                /// <summary>
                /// Enumerator constructor for the ax generator, with the ArcherScript passed as
                /// self_.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.YieldInstruction> self, global::ArcherScript self_);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.YieldInstruction> self, global::ArcherScript self_);
                /// <summary>
                /// MoveNext returns false at the end of the sequence; skipping orig here also skips
                /// whatever step the original enumerator would run.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.YieldInstruction> self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.YieldInstruction> self);
            }
        }
    }
}
