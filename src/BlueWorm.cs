/*
 * Declares delegate pairs for the game's BlueWorm methods and for a Boo.Lang generator built with
 * a BlueWorm instance. Each orig_ type repeats one method's signature with the instance first. The
 * matching hook_ type puts that orig_ delegate before the same arguments and returns the same
 * type. df holds the generator's constructor and GetEnumerator, while dg, nested in it, holds the
 * enumerator's constructor and MoveNext, matching the order in which a generator is made and then
 * walked.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Boo.Lang;
using UnityEngine;

namespace On {
    /// <summary>
    /// global:: on every BlueWorm parameter reaches the game class, which On.BlueWorm hides inside
    /// this namespace.
    /// </summary>
    public static class BlueWorm {
        public static class df {
            public static class dg {
                /// <summary>
                /// Two instances arrive here: self is the enumerator under construction, and self_
                /// is the BlueWorm it is built for.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::BlueWorm self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::BlueWorm self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::BlueWorm self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::BlueWorm self_);
            /// <summary>
            /// GetEnumerator returns IEnumerator&lt;WaitForSeconds&gt;, so a hook may hand back a
            /// different enumerator than the one orig gives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::BlueWorm self);
        /// <summary>
        /// Action returns an IEnumerator, so a hook on it wraps only the call that produces the
        /// sequence, not the steps taken as it is enumerated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_Action(global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_Action(orig_Action orig, global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Set(global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Set(orig_Set orig, global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_KN(global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_KN(orig_KN orig, global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_K(global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_K(orig_K orig, global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_A(global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_A(orig_A orig, global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_I(global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_I(orig_I orig, global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::BlueWorm self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::BlueWorm self);
        /// <summary>
        /// Turn takes an int, which a hook receives as dir and may pass on to orig unchanged or
        /// altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Turn(global::BlueWorm self, int dir);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Turn(orig_Turn orig, global::BlueWorm self, int dir);
    }
}
