/*
 * Declares interceptable delegate pairs for the methods of global::newBoar. Each orig_ delegate
 * takes the instance as self plus the method's arguments. Each hook_ delegate receives that orig_
 * first, so a handler wraps, alters or replaces the original call. The method set matches the one
 * in mimicScript, with an added RUN pair. Nested bba/bbb and bbc/bbd declare the same pattern for
 * Boo.Lang GenericGenerator and GenericGeneratorEnumerator types over WaitForSeconds that are
 * built with a newBoar. Every declaration is hidden from IDE completion, and no class here holds
 * state.
 */
namespace On {
    using Boo.Lang;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using UnityEngine;
    public static class newBoar {
        /// <summary>
        /// These delegates have the same parameter lists as those in mimicScript, but because they
        /// name global::newBoar they cannot take a mimicScript handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::newBoar self, UnityEngine.GameObject g);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::newBoar self, UnityEngine.GameObject g);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::newBoar self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::newBoar self);
        /// <summary>
        /// The constructor delegates receive the already allocated newBoar as self and return
        /// nothing; a hook can adjust the instance after calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::newBoar self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::newBoar self);
        /// <summary>
        /// The handler decides which int reaches the original, so the value given to the caller and
        /// the value the original sees can differ.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::newBoar self, int a);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::newBoar self, int a);
        /// <summary>
        /// The return type is the non-generic IEnumerator, so the hook decides which sequence the
        /// caller gets: the one from orig or a replacement.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ChargeLeft(global::newBoar self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::newBoar self);
        /// <summary>
        /// ChargeRight is a separate delegate type from ChargeLeft despite the identical signature,
        /// so each needs its own handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ChargeRight(global::newBoar self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::newBoar self);
        /// <summary>
        /// ATK, Update and IDLE are parameterless and return nothing, so a hook can only add
        /// behaviour around orig or omit it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::newBoar self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ATK(orig_ATK orig, global::newBoar self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::newBoar self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::newBoar self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::newBoar self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_IDLE(orig_IDLE orig, global::newBoar self);
        /// <summary>
        /// RUN has no counterpart in mimicScript or octopus; its pair follows the same
        /// parameterless void shape.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RUN(global::newBoar self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RUN(orig_RUN orig, global::newBoar self);
        /// <summary>
        /// In bba, self is the generator and the newBoar is self_, keeping both names available in
        /// one signature.
        /// </summary>
        public static class bba {
            /// <summary>
            /// Items from this enumerator are typed as WaitForSeconds, so a replacement enumerator
            /// must produce that type.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::newBoar self_);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::newBoar self_);
            public static class bbb {
                /// <summary>
                /// Returning true means the enumerator advanced and Current is valid; returning
                /// false ends the sequence for whoever iterates it.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::newBoar self_);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::newBoar self_);
            }
        }
        /// <summary>
        /// bbc has the same delegate signatures as bba but declares its own types, so a handler for
        /// one cannot be assigned to the other.
        /// </summary>
        public static class bbc {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::newBoar self_);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::newBoar self_);
            /// <summary>
            /// bbd matches bbb, with the enumerator as self and the newBoar passed to its
            /// constructor as self_.
            /// </summary>
            public static class bbd {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::newBoar self_);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::newBoar self_);
            }
        }
    }
}
