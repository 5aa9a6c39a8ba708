/*
 * Declares paired delegate types for intercepting the methods of the game's EntScript component.
 * For each method, an orig_ delegate matches its signature, with the instance first. A hook_
 * delegate takes that orig_ delegate, then the same parameters, and returns the same type. A hook
 * reaches the original behaviour only by invoking its orig argument, so it can act before or after
 * it, alter arguments or results, or skip it. Three nested groups cover Boo generator objects
 * yielding WaitForSeconds and the enumerators tied to them. Nothing here subscribes a hook or
 * keeps state.
 */
using System.Collections;
using System.Collections.Generic;

namespace On {
    /// <summary>
    /// The static class has the same name as the game type global::EntScript. That is why every
    /// reference to the component carries the global:: prefix: inside namespace On, a bare
    /// EntScript would resolve to this static class instead.
    /// </summary>
    public static class EntScript {
        /// <summary>
        /// Holds the signatures for one Boo generator object whose constructor receives the owning
        /// EntScript. This outer level covers the generator itself (GetEnumerator and constructor),
        /// and the nested class covers a GenericGeneratorEnumerator&lt;WaitForSeconds&gt; whose
        /// constructor also receives an EntScript.
        /// </summary>
        public static class js {
            public static class jt {
                /// <summary>
                /// EditorBrowsableState.Never hides this type from completion lists in IDEs that
                /// honour the attribute, but it can still be named and used directly in code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// A hook must produce the bool itself. Each call to orig advances the underlying
                /// enumerator one step, so calling it twice in one hook skips a yielded
                /// WaitForSeconds, and returning false without calling orig ends iteration for any
                /// consumer, such as Unity's coroutine runner.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Constructor shape with a void return: first the enumerator being built, then
                /// self_, the EntScript handed to the constructor. The trailing underscore only
                /// keeps the name distinct from self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::EntScript self_);
                /// <summary>
                /// Within a hook of this shape, invoking orig is the only way the original
                /// constructor body runs for that enumerator, so a hook that skips it leaves
                /// whatever that body would have set unset.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::EntScript self_);
            }
            /// <summary>
            /// Returns the typed IEnumerator&lt;WaitForSeconds&gt; the generator produces. A C#
            /// foreach over the generator object goes through GetEnumerator, so a hook here sees
            /// every such enumeration.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// The hook may return orig's enumerator unchanged, wrap it to observe or change each
            /// WaitForSeconds, or return a different sequence, as long as its element type is
            /// WaitForSeconds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Generator constructor: the generator instance, then the EntScript it is created for.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::EntScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::EntScript self_);
        }
        /// <summary>
        /// Same shape as js, member for member, for a second generator tied to EntScript. Because
        /// C# delegate types are not interchangeable even when their signatures match, a handler
        /// typed for js.hook_MoveNext cannot be passed where ju.jv.hook_MoveNext is expected.
        /// </summary>
        public static class ju {
            public static class jv {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::EntScript self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::EntScript self_);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::EntScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::EntScript self_);
        }
        /// <summary>
        /// Third group with the same shape as js and ju, again keyed to EntScript through the
        /// constructors' self_ parameter.
        /// </summary>
        public static class jq {
            public static class jr {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::EntScript self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::EntScript self_);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::EntScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::EntScript self_);
        }
        /// <summary>
        /// Returns the non-generic System.Collections.IEnumerator, the form Unity's StartCoroutine
        /// accepts. Its steps therefore happen as that enumerator is advanced, not necessarily when
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_AttackCheck(global::EntScript self);
        /// <summary>
        /// A hook can pass orig's enumerator through, wrap it to run work around each MoveNext, or
        /// return a replacement; returning null hands null to whatever consumes the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_AttackCheck(orig_AttackCheck orig, global::EntScript self);
        /// <summary>
        /// Same coroutine-returning shape as AttackCheck: instance in, non-generic IEnumerator out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_MoveCheck(global::EntScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_MoveCheck(orig_MoveCheck orig, global::EntScript self);
        /// <summary>
        /// Unity runs a Start method that returns IEnumerator as a coroutine. The enumerator
        /// returned through this signature is what Unity steps through, yielding between steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::EntScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::EntScript self);
        /// <summary>
        /// The component constructor takes no arguments, so the only parameter is the instance
        /// being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntScript self);
        /// <summary>
        /// Code placed before the orig call runs before the original constructor body has
        /// initialised anything on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntScript self);
    } 
}
