/*
 * Declares delegate shapes for wrapping Sheep's MoveCheck, Start and constructor; MoveCheck and
 * Start return a non-generic IEnumerator. Two nested groups cover Boo generator objects that carry
 * a Sheep: alp yields WaitForSeconds and aln yields UnityEngine.Coroutine, and each has an inner
 * class for its enumerator's MoveNext and constructor. Every hook_ receives the matching orig_
 * first and returns the same type, so it controls whether the original runs and what result the
 * caller gets. The using directive lets the attributes drop the namespace prefix.
 */
using System.ComponentModel;

namespace On
{
    public static class Sheep
    {
        /// <summary>
        /// The elements here are WaitForSeconds, so these delegates are incompatible with aln's
        /// Coroutine ones even where the member names match.
        /// </summary>
        public static class alp
        {
            public static class alq
            {
                /// <summary>
                /// The enumerator constructor takes the enumerator as self and the owning Sheep as
                /// self_.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Sheep self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.Sheep.alp.alq.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Sheep.alp.alq.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Sheep self_);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Sheep self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.Sheep.alp.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Sheep.alp.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Sheep self_);
        }
        /// <summary>
        /// The element type is UnityEngine.Coroutine, so a GetEnumerator hook here must hand back
        /// an IEnumerator&lt;Coroutine&gt;.
        /// </summary>
        public static class aln
        {
            public static class alo
            {
                /// <summary>
                /// A false result, whether from orig or from a hook, ends iteration for the caller;
                /// true means Current holds the next Coroutine.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self, global::Sheep self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.Sheep.aln.alo.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Sheep.aln.alo.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self, global::Sheep self_);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Coroutine> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self, global::Sheep self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Coroutine> hook_GetEnumerator(global::On.Sheep.aln.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Sheep.aln.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self, global::Sheep self_);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_MoveCheck(global::Sheep self);
        /// <summary>
        /// Start returns an IEnumerator rather than void, so whatever a hook returns is what the
        /// caller steps through; returning orig(self) keeps the original sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::Sheep self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Sheep self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_MoveCheck(global::On.Sheep.orig_MoveCheck orig, global::Sheep self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(global::On.Sheep.orig_Start orig, global::Sheep self);
        /// <summary>
        /// Code placed before orig(self) runs ahead of the original Sheep constructor body, and
        /// code after it sees the built instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Sheep.orig_ctor orig, global::Sheep self);
    }
}
