/*
 * Declares orig_ and hook_ delegate pairs for the SkeletonScript class and for Boo generator
 * objects bound to it. The enumerator-returning members ATK, AttackCheck, MoveCheck and Start take
 * only the instance. Main and the constructor return void. Each of the nested classes aos, aom,
 * aoo and aoq covers one generator type through GetEnumerator and a constructor that receives the
 * owning SkeletonScript. A class inside each covers the matching enumerator through MoveNext and
 * its own constructor. Three of these groups yield WaitForSeconds, and aom yields Coroutine. Each
 * handler gets the orig delegate first and chooses whether to forward.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Boo.Lang;
using MonoMod;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using UnityEngine;
using System.Collections;
namespace On
{
    /// <summary>
    /// global:: on each game type reference is required because the bare name SkeletonScript
    /// resolves to this static container within namespace On.
    /// </summary>
    public static class SkeletonScript
    {
        /// <summary>
        /// ATK takes only the instance and returns an enumerator, so its delegate pair has the same
        /// shape as AttackCheck's, yet the two are distinct types and are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ATK(global::SkeletonScript self);
        /// <summary>
        /// Because the result is an enumerator, a handler can return orig's value unchanged, wrap
        /// it to run code between steps, or substitute a different sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ATK(global::On.SkeletonScript.orig_ATK orig, global::SkeletonScript self);
        /// <summary>
        /// Separate from SkelBossScript.orig_AttackCheck despite the same name, because self here
        /// is a SkeletonScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_AttackCheck(global::SkeletonScript self);
        /// <summary>
        /// Code a handler puts after calling orig may run before any step of the target's work,
        /// since those steps can be deferred until the enumerator is advanced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_AttackCheck(global::On.SkeletonScript.orig_AttackCheck orig, global::SkeletonScript self);
        /// <summary>
        /// Covers a generator yielding WaitForSeconds whose constructor takes only the owning
        /// SkeletonScript as self_.
        /// </summary>
        public static class aos
        {
            /// <summary>
            /// Enumerator that steps through the aos generator's values, one WaitForSeconds per
            /// successful MoveNext.
            /// </summary>
            public static class aot
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// False ends iteration under the IEnumerator contract, so a handler returning
                /// false early cuts off any remaining waits in this sequence.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.SkeletonScript.aos.aot.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SkeletonScript self_);
                /// <summary>
                /// self is the enumerator under construction and self_ the owning SkeletonScript;
                /// the underscore exists only because self is already taken.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.SkeletonScript.aos.aot.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SkeletonScript self_);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Returning a different enumerator here swaps the entire sequence the caller iterates,
            /// not a single delay.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.SkeletonScript.aos.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SkeletonScript self_);
            /// <summary>
            /// A handler that does not call orig leaves the generator without whatever orig would
            /// have set up from self_.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SkeletonScript.aos.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SkeletonScript self_);
        }

        /// <summary>
        /// Unlike the other groups in this class, this generator yields Coroutine objects, so each
        /// step makes a Unity coroutine wait for another coroutine to finish.
        /// </summary>
        public static class aom
        {
            public static class aon
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self);
                /// <summary>
                /// A false result stops the sequence, so no further nested coroutine is waited on;
                /// true hands the caller the next Coroutine to wait for.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.SkeletonScript.aom.aon.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self, global::SkeletonScript self_);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.SkeletonScript.aom.aon.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self, global::SkeletonScript self_);
            }

            /// <summary>
            /// The generic item type is Coroutine, so a substitute enumerator must yield Coroutine
            /// values; a WaitForSeconds sequence does not fit this signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Coroutine> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self);
            /// <summary>
            /// Wrapping orig's enumerator lets a handler observe each nested coroutine before the
            /// caller waits on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Coroutine> hook_GetEnumerator(global::On.SkeletonScript.aom.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self, global::SkeletonScript self_);
            /// <summary>
            /// Same parameter list as the WaitForSeconds generator constructors here, but a
            /// distinct type because of the Coroutine item type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SkeletonScript.aom.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self, global::SkeletonScript self_);
        }

        /// <summary>
        /// Same shape and generator type as aos; the containing class alone separates these
        /// delegate types from those of aos and aoq.
        /// </summary>
        public static class aoo
        {
            public static class aop
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Returning true without calling orig leaves the enumerator's position unchanged,
                /// so the caller may see the same value again.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.SkeletonScript.aoo.aop.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SkeletonScript self_);
                /// <summary>
                /// The owning SkeletonScript arrives as self_, so a handler can read its state
                /// before construction continues.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.SkeletonScript.aoo.aop.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SkeletonScript self_);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Handlers may filter, lengthen or drop delays by returning an enumerator that wraps
            /// orig's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.SkeletonScript.aoo.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SkeletonScript self_);
            /// <summary>
            /// Skipping orig here affects only the generator being built, not the SkeletonScript
            /// that owns it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SkeletonScript.aoo.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SkeletonScript self_);
        }

        /// <summary>
        /// Third group over a WaitForSeconds generator, identical in signature to aos and aoo but
        /// separate in type.
        /// </summary>
        public static class aoq
        {
            public static class aor
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Each call advances this enumerator by at most one step when orig is invoked
                /// once; calling orig more than once skips ahead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.SkeletonScript.aoq.aor.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SkeletonScript self_);
                /// <summary>
                /// Constructor handler for the aoq enumerator; self_ links it to the owning
                /// SkeletonScript.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.SkeletonScript.aoq.aor.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SkeletonScript self_);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// The caller iterates whatever this returns, so returning an empty sequence removes
            /// every delay this generator would have produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.SkeletonScript.aoq.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SkeletonScript self_);
            /// <summary>
            /// A handler here sees the owner before the generator exists, which is the earliest
            /// point these signatures offer for that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SkeletonScript.aoq.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SkeletonScript self_);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::SkeletonScript self);
        /// <summary>
        /// Returns void and takes only the instance, so a handler can only act through self or by
        /// choosing whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.SkeletonScript.orig_Main orig, global::SkeletonScript self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_MoveCheck(global::SkeletonScript self);
        /// <summary>
        /// Distinct from SkelBossScript.hook_MoveCheck even though both take only the instance and
        /// return IEnumerator, since the self types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_MoveCheck(global::On.SkeletonScript.orig_MoveCheck orig, global::SkeletonScript self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Start(global::SkeletonScript self);
        /// <summary>
        /// Unity runs an enumerator-returning Start as a coroutine before the first Update, so the
        /// handler's returned enumerator is what Unity steps through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Start(global::On.SkeletonScript.orig_Start orig, global::SkeletonScript self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SkeletonScript self);
        /// <summary>
        /// Runs when a SkeletonScript instance is constructed; a handler that does not call orig
        /// leaves the constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SkeletonScript.orig_ctor orig, global::SkeletonScript self);
    }
}
