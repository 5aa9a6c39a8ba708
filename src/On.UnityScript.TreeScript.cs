/*
 * Declares the orig_/hook_ delegate pairs for intercepting the global TreeScript component and two
 * WaitForSeconds generators nested under it. Each orig_ delegate restates a member's signature
 * with the instance first, and the hook_ delegate prepends orig so a handler can forward the same
 * arguments. The atl group's constructors take only the TreeScript. The atn group's constructors
 * also take an int dmg, so both that generator and its enumerator are built with a dmg value.
 */
namespace On {
    public static class TreeScript {
        /// <summary>
        /// Generator group whose constructors receive just self and the TreeScript; compare atn,
        /// which adds dmg.
        /// </summary>
        public static class atl {
            /// <summary>
            /// Enumerator-level delegates: MoveNext for stepping, and a constructor with self_ as
            /// the TreeScript.
            /// </summary>
            public static class atm {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::TreeScript self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::TreeScript self_);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::TreeScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::TreeScript self_);
        }
        /// <summary>
        /// Constructors in this group place dmg between self and self_, so a handler forwards them
        /// as orig(self, dmg, self_). Swapping dmg and self_ would not compile, because one is int
        /// and the other is TreeScript.
        /// </summary>
        public static class atn {
            public static class ato {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// The enumerator is also constructed with dmg. A handler here sees the value the
                /// enumerator is built with and may forward a different one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int dmg, global::TreeScript self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int dmg, global::TreeScript self_);
            }
            /// <summary>
            /// GetEnumerator here must return IEnumerator&lt;WaitForSeconds&gt;, the same as in
            /// atl.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int dmg, global::TreeScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int dmg, global::TreeScript self_);
        }
        /// <summary>
        /// Awake takes only the instance and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TreeScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TreeScript self);
        /// <summary>
        /// Exile returns a non-generic IEnumerator. Hooking it intercepts creation of the sequence,
        /// while each step is a separate MoveNext call on the returned object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Exile(global::TreeScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Exile(orig_Exile orig, global::TreeScript self);
        /// <summary>
        /// Init takes one int, a, after the instance, and the delegate places no limit on its
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::TreeScript self, int a);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::TreeScript self, int a);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::TreeScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::TreeScript self);
        /// <summary>
        /// OnDestroy takes only the instance. Code a handler places after orig(self) runs once the
        /// original method has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TreeScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TreeScript self);
        /// <summary>
        /// TD and TD2 both take an int dmg, but TD returns nothing while TD2 returns an
        /// IEnumerator. Their hooks are therefore not interchangeable, and a TD2 handler must
        /// return an enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TD(global::TreeScript self, int dmg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TD(orig_TD orig, global::TreeScript self, int dmg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TD2(global::TreeScript self, int dmg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TD2(orig_TD2 orig, global::TreeScript self, int dmg);
        /// <summary>
        /// UA and UpdateAppearance have identical void(TreeScript) shapes but separate delegate
        /// types, so a handler must be typed for the member it targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UA(global::TreeScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UA(orig_UA orig, global::TreeScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAppearance(global::TreeScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAppearance(orig_UpdateAppearance orig, global::TreeScript self);
        /// <summary>
        /// Constructor hook. TreeScript's constructor work happens inside orig(self), so anything
        /// it sets up is available only after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TreeScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TreeScript self);
    }
}
