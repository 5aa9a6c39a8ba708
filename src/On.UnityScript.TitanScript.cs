/*
 * Declares paired delegate types for intercepting calls on the global TitanScript component and on
 * the generator objects nested under it. For each intercepted member, an orig_ delegate repeats
 * that member's signature with the instance moved to the first parameter. The matching hook_
 * delegate takes that orig_ delegate first and then the same parameters, so a handler of the hook_
 * type can forward to the original by calling orig with the arguments it received. Nothing here
 * holds state or runs logic; the file only fixes the shapes that handler methods must match.
 */
namespace On {
    /// <summary>
    /// This static class has the same name as the game's TitanScript type, so inside it the bare
    /// name TitanScript means this container. That is why the delegates refer to the game type as
    /// global::TitanScript.
    /// </summary>
    public static class TitanScript {
        /// <summary>
        /// Groups delegates for one generator of WaitForSeconds values tied to a TitanScript. The
        /// asw, ass and asu groups have identical shapes, so only the nesting name tells a handler
        /// which generator it is attached to.
        /// </summary>
        public static class asw {
            /// <summary>
            /// The inner class covers the enumerator that the generator hands out, while the outer
            /// class covers the generator itself. Handlers for stepping belong here; handlers for
            /// constructing the generator or obtaining its enumerator belong one level up.
            /// </summary>
            public static class asx {
                /// <summary>
                /// MoveNext returns bool with the IEnumerator meaning: a handler that returns false
                /// reports to its caller that no further element exists, while returning orig(self)
                /// keeps the original result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Constructor delegates carry two instances: self is the enumerator being built
                /// and self_ is the TitanScript passed to it. A handler can therefore read the
                /// script before or after calling orig(self, self_).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::TitanScript self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::TitanScript self_);
            }
            /// <summary>
            /// GetEnumerator produces a typed IEnumerator&lt;WaitForSeconds&gt;. A handler must
            /// return an enumerator of that same element type, normally the one orig(self)
            /// produces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// The generator's constructor receives the TitanScript as self_, so this is where a
            /// handler can see which script a new generator is being built for.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::TitanScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::TitanScript self_);
        }
        /// <summary>
        /// Same delegate set as asw, declared under a separate nesting name for a different
        /// generator.
        /// </summary>
        public static class ass {
            public static class ast {
                /// <summary>
                /// These signatures match asx exactly, yet C# delegate types are distinct even when
                /// their shapes agree. A delegate of one type cannot be passed where the other is
                /// expected without wrapping it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::TitanScript self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::TitanScript self_);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::TitanScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::TitanScript self_);
        }
        /// <summary>
        /// Third WaitForSeconds generator group. See asw for how the outer and inner delegates
        /// divide the work.
        /// </summary>
        public static class asu {
            public static class asv {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::TitanScript self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::TitanScript self_);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::TitanScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::TitanScript self_);
        }
        /// <summary>
        /// Differs from the other groups only in element type. Its generator and enumerator are
        /// typed over UnityEngine.Coroutine rather than WaitForSeconds, so a GetEnumerator handler
        /// here must return IEnumerator&lt;Coroutine&gt;.
        /// </summary>
        public static class asq {
            public static class asr {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self, global::TitanScript self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self, global::TitanScript self_);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self, global::TitanScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self, global::TitanScript self_);
        }
        /// <summary>
        /// ATK returns a non-generic IEnumerator. A hook here intercepts the call that produces the
        /// sequence; stepping through that sequence happens in later MoveNext calls on the returned
        /// object, outside this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ATK(global::TitanScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ATK(orig_ATK orig, global::TitanScript self);
        /// <summary>
        /// Attack is the only top-level TitanScript member here with an argument besides the
        /// instance: the GameObject target. A handler can inspect it or pass a different object to
        /// orig(self, target).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Attack(global::TitanScript self, global::UnityEngine.GameObject target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Attack(orig_Attack orig, global::TitanScript self, global::UnityEngine.GameObject target);
        /// <summary>
        /// AttackCheck has the same IEnumerator-returning shape as ATK and MoveCheck, but each has
        /// its own delegate pair, so a handler must be typed for the one it targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_AttackCheck(global::TitanScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_AttackCheck(orig_AttackCheck orig, global::TitanScript self);
        /// <summary>
        /// Main takes only the instance and returns nothing, so a handler wrapping it can run code
        /// before and after orig(self) without producing a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::TitanScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::TitanScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_MoveCheck(global::TitanScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_MoveCheck(orig_MoveCheck orig, global::TitanScript self);
        /// <summary>
        /// Start returns IEnumerator here, which Unity treats as a coroutine when it sends the
        /// Start message. A handler should return an enumerator for Unity to step, normally the one
        /// from orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::TitanScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::TitanScript self);
        /// <summary>
        /// Constructor hook for the script itself. Whatever the constructor sets up is in place
        /// only after the handler has called orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TitanScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TitanScript self);
    }
}
