/*
 * Declares delegate signatures for detouring AnimateScript members through MonoMod.RuntimeDetour.
 * For each wrapped member there is an orig_ delegate matching the target, with the instance as an
 * explicit self, and a hook_ delegate that takes that orig_ first and returns the same type. A
 * handler decides whether and when to call orig, so it can run code before or after the original,
 * change arguments or results, or replace the body outright. Two nested class pairs cover two
 * separate generators over UnityEngine.WaitForSeconds: the outer class holds the generator's
 * constructor and GetEnumerator, and the inner class holds its enumerator's constructor and
 * MoveNext.
 */
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On {
    public static class AnimateScript {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Main(global::AnimateScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Main(orig_Main orig, global::AnimateScript self);
        /// <summary>
        /// Die, like Start, returns a non-generic IEnumerator; a handler that never calls orig_Die
        /// gets no enumerator from the original method and must supply its own return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Die(global::AnimateScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Die(orig_Die orig, global::AnimateScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Start(global::AnimateScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::AnimateScript self);
        /// <summary>
        /// The constructor is wrapped as a void method on an already allocated self; a hook_ctor
        /// handler that skips orig also skips all the work of the original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::AnimateScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::AnimateScript self);
        /// <summary>
        /// ao and am declare delegates of identical shape, but they are still separate delegate
        /// types, so a handler typed for one is not assignable to the other without an explicit
        /// conversion.
        /// </summary>
        public static class ao {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::AnimateScript self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::AnimateScript self_);
            /// <summary>
            /// GetEnumerator returns the generic IEnumerator&lt;WaitForSeconds&gt;, so a handler
            /// can wrap the result and filter or replace each WaitForSeconds before it reaches the
            /// caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            public static class ap {
                /// <summary>
                /// self is the enumerator object and self_ is the AnimateScript it is tied to; the
                /// trailing underscore only keeps the two names apart.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::AnimateScript self_);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::AnimateScript self_);
                /// <summary>
                /// A handler can call orig, read its bool, and still return a different value;
                /// returning true after orig has returned false asks the caller to read a Current
                /// that orig did not advance.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
            }
        }
        public static class am {
            /// <summary>
            /// Same generator signatures as ao, declared under a separate class so each generator
            /// can be detoured on its own.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::AnimateScript self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::AnimateScript self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            public static class an {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::AnimateScript self_);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::AnimateScript self_);
                /// <summary>
                /// As with ap, MoveNext returns false to end the sequence, and a handler that
                /// returns false without calling orig stops iteration at that point.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
            }
        }
    }
}
