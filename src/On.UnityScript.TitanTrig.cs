/*
 * Defines the delegate pairs used to intercept members of the global TitanTrig component and of
 * one WaitForSeconds generator nested under it. Each orig_ delegate mirrors a member's signature
 * with the TitanTrig instance first. Each hook_ delegate puts that orig_ delegate in front, so a
 * handler can run its own code around a forwarded call. The nested atg and ath classes split the
 * generator's own constructor and GetEnumerator from its enumerator's constructor and MoveNext.
 */
namespace On {
    public static class TitanTrig {
        /// <summary>
        /// The single generator group declared for TitanTrig, typed over WaitForSeconds. Its
        /// constructors receive the TitanTrig as self_, while self is the generator or enumerator
        /// object.
        /// </summary>
        public static class atg {
            public static class ath {
                /// <summary>
                /// A MoveNext handler runs on each call to MoveNext, so work placed before
                /// orig(self) repeats for every step, and a false result tells the caller the
                /// sequence has ended.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::TitanTrig self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::TitanTrig self_);
            }
            /// <summary>
            /// The returned enumerator must have WaitForSeconds as its element type to match the
            /// delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::TitanTrig self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::TitanTrig self_);
        }
        /// <summary>
        /// Awake and Main both take just the instance and return void, so their handlers have no
        /// result to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TitanTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TitanTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::TitanTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::TitanTrig self);
        /// <summary>
        /// OnTriggerEnter passes the Collider c to orig. A handler decides whether to call
        /// orig(self, c) and can inspect c first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::TitanTrig self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::TitanTrig self, global::UnityEngine.Collider c);
        /// <summary>
        /// Trig returns a non-generic IEnumerator, so a hook here sees the call that creates the
        /// sequence, not each of its steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Trig(global::TitanTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Trig(orig_Trig orig, global::TitanTrig self);
        /// <summary>
        /// Constructor hook. Whatever the TitanTrig constructor sets up exists only after
        /// orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TitanTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TitanTrig self);
    }
}
