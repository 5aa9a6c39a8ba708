/*
 * Declares delegate pairs for the game's BoarScript methods and for four Boo.Lang generator types
 * built with a BoarScript instance. Each orig_ type copies one method's signature with the
 * instance first. Each hook_ type takes that orig_ delegate first, then the same arguments, and
 * returns the same type. dl, dn and dq each pair a GenericGenerator<WaitForSeconds> with its
 * enumerator, while dj does the same for a generator of Coroutine values. In each pair, the outer
 * class covers building the generator and asking for its enumerator, and the inner class covers
 * building that enumerator and stepping it.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Boo.Lang;
using UnityEngine;

namespace On {
    /// <summary>
    /// Within namespace On, BoarScript alone would mean this static class, so every parameter uses
    /// global:: to reach the game's class.
    /// </summary>
    public static class BoarScript {
        /// <summary>
        /// dl, dn and dq declare delegates with identical signatures, so only the name of the
        /// enclosing class, not the signature, tells them apart.
        /// </summary>
        public static class dl {
            public static class dm {
                /// <summary>
                /// self is the enumerator being constructed, and self_ is the BoarScript instance
                /// handed to it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::BoarScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::BoarScript self_);
                /// <summary>
                /// Returns true while the sequence has another WaitForSeconds in Current and false
                /// once it ends; a hook that returns false early ends enumeration for any caller
                /// honouring the IEnumerator contract.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::BoarScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::BoarScript self_);
            /// <summary>
            /// A hook can return the enumerator orig gives or another one with the same element
            /// type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
        }
        public static class dn {
            public static class dp {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::BoarScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::BoarScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::BoarScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::BoarScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
        }
        public static class dq {
            public static class dr {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::BoarScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::BoarScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::BoarScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::BoarScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
        }
        /// <summary>
        /// dj mirrors the shape of dl but with Coroutine elements instead of WaitForSeconds, so its
        /// delegates are not interchangeable with those of dl, dn or dq.
        /// </summary>
        public static class dj {
            public static class dk {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(GenericGeneratorEnumerator<Coroutine> self, global::BoarScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<Coroutine> self, global::BoarScript self_);
                /// <summary>
                /// MoveNext here exposes Coroutine values through Current, and false means none
                /// remain.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(GenericGeneratorEnumerator<Coroutine> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<Coroutine> self);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(GenericGenerator<Coroutine> self, global::BoarScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, GenericGenerator<Coroutine> self, global::BoarScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator<Coroutine> orig_GetEnumerator(GenericGenerator<Coroutine> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator<Coroutine> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<Coroutine> self);
        }
        /// <summary>
        /// orig_ctor returns void and receives self, so constructor code is wrapped as a call on an
        /// object that is already allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::BoarScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::BoarScript self);
        /// <summary>
        /// Unity runs a Start that returns IEnumerator as a coroutine. A hook on it wraps only the
        /// call that returns the enumerator, so code placed after orig runs before Unity takes the
        /// first step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_Start(global::BoarScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_Start(orig_Start orig, global::BoarScript self);
        /// <summary>
        /// Update has the same void, instance-only shape as Main, yet hook_Update and hook_Main are
        /// separate delegate types and cannot be assigned to each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::BoarScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::BoarScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Main(global::BoarScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Main(orig_Main orig, global::BoarScript self);
        /// <summary>
        /// MoveCheck, AttackCheck and ATK each return a non-generic IEnumerator, unlike the typed
        /// IEnumerator&lt;WaitForSeconds&gt; and IEnumerator&lt;Coroutine&gt; of the generator
        /// delegates above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_MoveCheck(global::BoarScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_MoveCheck(orig_MoveCheck orig, global::BoarScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_AttackCheck(global::BoarScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_AttackCheck(orig_AttackCheck orig, global::BoarScript self);
        /// <summary>
        /// As with Start, a hook on ATK sees only the call that returns the sequence, and any work
        /// done per step lies outside this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_ATK(global::BoarScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_ATK(orig_ATK orig, global::BoarScript self);
    }
}
