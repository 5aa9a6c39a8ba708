/*
 * Declares interceptable delegate pairs for the methods of global::octopus. Each orig_ delegate
 * takes the instance as self plus the method's own arguments. Each hook_ delegate receives that
 * orig_ first, so a handler can wrap, alter or skip the original. Besides SetPlayer, Awake, the
 * constructor, Turn and Update, it covers two IEnumerator-returning methods, Attack and GoCrazy.
 * Nested bbi/bbj and bbk/bbl give the same pattern for Boo.Lang generator and enumerator types
 * over WaitForSeconds built with an octopus. The classes hold no state.
 */
namespace On {
    using Boo.Lang;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using UnityEngine;
    public static class octopus {
        /// <summary>
        /// The GameObject g is forwarded by the handler, which may substitute another before
        /// invoking orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::octopus self, UnityEngine.GameObject g);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::octopus self, UnityEngine.GameObject g);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::octopus self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::octopus self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::octopus self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::octopus self);
        /// <summary>
        /// The int a passes through the handler, which may forward it unchanged or hand orig a
        /// different value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::octopus self, int a);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::octopus self, int a);
        /// <summary>
        /// Attack returns a non-generic IEnumerator, so a hook must return either the one produced
        /// by orig or its own replacement sequence.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Attack(global::octopus self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Attack(orig_Attack orig, global::octopus self);
        /// <summary>
        /// GoCrazy has the same signature as Attack but is its own delegate type, so each needs a
        /// separate handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_GoCrazy(global::octopus self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_GoCrazy(orig_GoCrazy orig, global::octopus self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::octopus self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::octopus self);
        /// <summary>
        /// In bbi, self is the GenericGenerator&lt;WaitForSeconds&gt;, and the octopus it was built
        /// with is self_.
        /// </summary>
        public static class bbi {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::octopus self_);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::octopus self_);
            public static class bbj {
                /// <summary>
                /// False from MoveNext ends iteration under the IEnumerator contract, so a hook
                /// controls whether the sequence continues.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::octopus self_);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::octopus self_);
            }
        }
        /// <summary>
        /// bbk declares the same signatures as bbi as distinct types, so a handler cannot be shared
        /// between the two.
        /// </summary>
        public static class bbk {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::octopus self_);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::octopus self_);
            public static class bbl {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::octopus self_);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::octopus self_);
            }
        }
    }
}
