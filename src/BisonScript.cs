/*
 * Declares delegate pairs for the game's BisonScript methods and for two Boo.Lang generator types
 * built with a BisonScript instance. Each orig_ type mirrors one method, with the instance first.
 * Each hook_ type takes that orig_ delegate first and returns the same type, so a handler can run
 * code around the call or change its result. db holds the generator's constructor and
 * GetEnumerator, and dc, nested inside it, holds the constructor and MoveNext of the enumerator
 * that GetEnumerator hands back.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Boo.Lang;
using UnityEngine;

namespace On {
    public static class BisonScript {
        public static class db {
            public static class dc {
                /// <summary>
                /// self_ carries the BisonScript instance passed to the constructor, kept apart
                /// from self, which is the enumerator being built.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::BisonScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::BisonScript self_);
                /// <summary>
                /// MoveNext follows the IEnumerator contract: true means another WaitForSeconds
                /// value is ready in Current, and false ends the sequence.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::BisonScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::BisonScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::BisonScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::BisonScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::BisonScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::BisonScript self);
        /// <summary>
        /// Moove returns an IEnumerator, so it hands back a sequence; a hook on it wraps that call,
        /// not each later step taken as the sequence is enumerated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_Moove(global::BisonScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_Moove(orig_Moove orig, global::BisonScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Turn(global::BisonScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Turn(orig_Turn orig, global::BisonScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::BisonScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::BisonScript self);
    }
}
