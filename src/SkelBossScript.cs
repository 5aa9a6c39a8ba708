/*
 * Declares orig_ and hook_ delegate pairs for the SkelBossScript class and for Boo generator
 * objects bound to it. AttackCheck, MoveCheck and Start return a non-generic IEnumerator, the
 * coroutine form Unity drives by calling MoveNext repeatedly. The nested classes aoc, aoe and aoa
 * each cover one generator type through its GetEnumerator and constructor. A further class inside
 * each covers that generator's enumerator through MoveNext and its constructor. Each handler
 * receives the orig delegate first and decides whether to forward the call.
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
    /// Static container sharing the game class's name; global:: inside it selects the real
    /// SkelBossScript rather than this class.
    /// </summary>
    public static class SkelBossScript
    {
        /// <summary>
        /// Calling orig may only hand back an enumerator whose steps run later as MoveNext is
        /// called, so code a handler places after orig can run before any of the target's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_AttackCheck(global::SkelBossScript self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_AttackCheck(global::On.SkelBossScript.orig_AttackCheck orig, global::SkelBossScript self);
        /// <summary>
        /// Covers a generator yielding WaitForSeconds whose constructor takes only the owning
        /// SkelBossScript, unlike the ShroomMage generator, which also receives a position.
        /// </summary>
        public static class aoc
        {
            /// <summary>
            /// Enumerator over the aoc generator's values; its constructor also receives the owner
            /// as self_.
            /// </summary>
            public static class aod
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Each true result exposes the next WaitForSeconds, and Unity waits that long
                /// before calling MoveNext again; a handler that never returns false keeps the
                /// sequence going indefinitely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.SkelBossScript.aoc.aod.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SkelBossScript self_);
                /// <summary>
                /// self is the enumerator being built and self_ the SkelBossScript it belongs to; a
                /// handler can inspect the owner before deciding to call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.SkelBossScript.aoc.aod.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SkelBossScript self_);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Returning a different IEnumerator&lt;WaitForSeconds&gt; replaces the whole sequence
            /// iterated from this generator, not just one step of it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.SkelBossScript.aoc.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SkelBossScript self_);
            /// <summary>
            /// A handler that skips orig leaves the generator constructed without the owner
            /// reference orig would have stored.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SkelBossScript.aoc.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SkelBossScript self_);
        }

        /// <summary>
        /// Same shape as aoc over the same generator type, but the delegates are distinct types, so
        /// a delegate instance made for aoc cannot be passed where an aoe one is expected.
        /// </summary>
        public static class aoe
        {
            public static class aof
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Returning false here ends this generator's sequence of delays early; returning
                /// true repeats the wait with whatever Current the enumerator holds.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.SkelBossScript.aoe.aof.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SkelBossScript self_);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.SkelBossScript.aoe.aof.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SkelBossScript self_);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// A handler may wrap orig's enumerator to observe or alter each WaitForSeconds before
            /// it reaches the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.SkelBossScript.aoe.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SkelBossScript self_);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SkelBossScript.aoe.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SkelBossScript self_);
        }

        /// <summary>
        /// Differs from aoc and aoe by yielding Coroutine objects; a Unity coroutine that yields a
        /// Coroutine resumes only after that coroutine finishes, so steps here wait on nested
        /// coroutines rather than fixed delays.
        /// </summary>
        public static class aoa
        {
            public static class aob
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self);
                /// <summary>
                /// A false result ends the sequence, so no further Coroutine is yielded or waited
                /// on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.SkelBossScript.aoa.aob.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self, global::SkelBossScript self_);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.SkelBossScript.aoa.aob.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self, global::SkelBossScript self_);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Coroutine> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self);
            /// <summary>
            /// Replacing the returned enumerator changes which nested coroutines the caller waits
            /// on, and in what order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Coroutine> hook_GetEnumerator(global::On.SkelBossScript.aoa.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self, global::SkelBossScript self_);
            /// <summary>
            /// Shares its parameter list with the aoc and aoe constructors but is a separate type
            /// because the generator's item type is Coroutine.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SkelBossScript.aoa.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self, global::SkelBossScript self_);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_MoveCheck(global::SkelBossScript self);
        /// <summary>
        /// Same enumerator shape as AttackCheck; a handler that returns its own enumerator controls
        /// every step Unity waits on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_MoveCheck(global::On.SkelBossScript.orig_MoveCheck orig, global::SkelBossScript self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Start(global::SkelBossScript self);
        /// <summary>
        /// A Start that returns IEnumerator is run by Unity as a coroutine before the component's
        /// first Update, which is why this delegate returns an enumerator rather than void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Start(global::On.SkelBossScript.orig_Start orig, global::SkelBossScript self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SkelBossScript self);
        /// <summary>
        /// Covers the instance constructor; Unity creates components itself, so a handler here runs
        /// whenever a SkelBossScript is instantiated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SkelBossScript.orig_ctor orig, global::SkelBossScript self);
    }
}
