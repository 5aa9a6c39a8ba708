/*
 * Declares delegate types that model the methods of global::mimicScript in an interceptable form.
 * For each method there is an orig_ delegate, which takes the instance as an explicit self
 * parameter followed by the method's own arguments. There is also a hook_ delegate, which takes
 * that orig_ delegate first and then the same parameters. A hook_ handler receives the original as
 * a callable value, so it can run code before or after it, pass different arguments, return a
 * different result, or skip it. The nested classes bau/bav and bar/bas repeat this pattern for
 * Boo.Lang generator and enumerator types built with a mimicScript. The classes contain only
 * delegate declarations and hold no state.
 */
namespace On {
    using Boo.Lang;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using UnityEngine;
    public static class mimicScript {
        /// <summary>
        /// The attribute only hides the declaration from IDE completion lists; the delegate stays
        /// public and usable from code.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::mimicScript self, UnityEngine.GameObject g);
        /// <summary>
        /// The GameObject reaches the original only through the handler, so it is passed on
        /// unchanged unless the handler substitutes another object when calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::mimicScript self, UnityEngine.GameObject g);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::mimicScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::mimicScript self);
        /// <summary>
        /// The constructor pair takes the instance being built as self and returns nothing, so a
        /// hook can act before or after the original constructor body runs on it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::mimicScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::mimicScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::mimicScript self, int a);
        /// <summary>
        /// The int a is a plain value parameter; the handler decides which int the original
        /// receives, forwarding a as is or any other value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::mimicScript self, int a);
        /// <summary>
        /// ChargeLeft returns a non-generic IEnumerator, so every hook_ChargeLeft must also return
        /// one: either the result of orig or an enumerator of its own that replaces the original
        /// sequence.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ChargeLeft(global::mimicScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::mimicScript self);
        /// <summary>
        /// ChargeRight has the same shape as ChargeLeft but is a separate delegate type, so a
        /// handler built for one cannot be assigned to the other without wrapping it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ChargeRight(global::mimicScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::mimicScript self);
        /// <summary>
        /// ATK, Update and IDLE share the parameterless void shape; only the instance flows
        /// through, and nothing happens from the original unless orig is invoked.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::mimicScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ATK(orig_ATK orig, global::mimicScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::mimicScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::mimicScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::mimicScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_IDLE(orig_IDLE orig, global::mimicScript self);
        /// <summary>
        /// Here self is a Boo.Lang.GenericGenerator&lt;WaitForSeconds&gt;, and the mimicScript
        /// arrives as self_; the trailing underscore keeps the two parameter names apart.
        /// </summary>
        public static class bau {
            /// <summary>
            /// GetEnumerator yields a typed IEnumerator&lt;WaitForSeconds&gt;, so anything a hook
            /// returns must produce WaitForSeconds items.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::mimicScript self_);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::mimicScript self_);
            public static class bav {
                /// <summary>
                /// Under the IEnumerator contract, MoveNext returning false ends the sequence, so a
                /// hook that returns false without calling orig stops iteration at that step.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::mimicScript self_);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::mimicScript self_);
            }
        }
        /// <summary>
        /// bar declares the same signatures as bau, but its delegates are distinct types, so
        /// handlers cannot be shared between them without conversion.
        /// </summary>
        public static class bar {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::mimicScript self_);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::mimicScript self_);
            /// <summary>
            /// bas mirrors bav: the enumerator is self, and the mimicScript it is built with is
            /// self_.
            /// </summary>
            public static class bas {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::mimicScript self_);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::mimicScript self_);
            }
        }
    }
}
