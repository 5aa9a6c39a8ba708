/*
 * Declares delegate signatures for detouring Animate members through MonoMod.RuntimeDetour. Each
 * hook_ delegate takes the matching orig_ delegate first, then the target's own parameters, and
 * returns the same type. A handler calls orig to run the wrapped code, or leaves the call out to
 * skip it. The nested classes follow the same pattern for a generator typed over
 * UnityEngine.WaitForSeconds, with its enumerator one level deeper, so its construction,
 * enumeration and stepping can also be wrapped.
 */
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On {
    public static class Animate {
        /// <summary>
        /// EditorBrowsable(Never) only hides these types from code completion; they still compile
        /// and run normally, and the Animate instance arrives as an explicit self parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Main(global::Animate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Main(orig_Main orig, global::Animate self);
        /// <summary>
        /// Start returns a non-generic IEnumerator, so a hook_Start handler must return an
        /// enumerator itself; returning one that wraps orig's result lets the handler add or drop
        /// steps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Start(global::Animate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::Animate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Animate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Animate self);
        public static class ai {
            /// <summary>
            /// Here self is the generator object, so the Animate instance it is built for is passed
            /// as self_ to keep the two parameter names distinct.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::Animate self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::Animate self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            public static class aj {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::Animate self_);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::Animate self_);
                /// <summary>
                /// MoveNext returns false once the sequence is exhausted; a handler that returns
                /// false without calling orig ends iteration at that step.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
            }
        }
    }
}
