/*
 * Declares delegate signatures for intercepting members of the game's ShroomMage class and of the
 * Boo generator objects tied to it, each grouped in a static class named after its target. Members
 * come in orig_ and hook_ pairs. The orig_ delegate matches the target method, with the instance
 * passed explicitly as self. The hook_ delegate takes that orig_ delegate first, then the same
 * arguments, and returns the same type. A handler built on a hook_ signature therefore decides
 * whether, when and with which arguments the underlying behavior runs by invoking orig; nothing
 * here holds state.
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
    /// Inside namespace On the bare name ShroomMage resolves to this static container, which is why
    /// every reference to the game class is written with the global:: prefix.
    /// </summary>
    public static class ShroomMage
    {
        /// <summary>
        /// Groups signatures for a GenericGenerator&lt;WaitForSeconds&gt; whose constructor takes a
        /// Vector3 pp and a ShroomMage, the same parameter name and type pair that Attack receives,
        /// so a constructor handler sees both values the generator is built with.
        /// </summary>
        public static class ano
        {
            /// <summary>
            /// Targets the enumerator type that steps through the generator's values, nested one
            /// level below the class for the generator itself.
            /// </summary>
            public static class anp
            {
                /// <summary>
                /// EditorBrowsable Never only hides these delegates from IDE completion lists; it
                /// changes nothing at runtime.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Under the IEnumerator contract a false result ends iteration, so a handler that
                /// returns false without calling orig stops the sequence, and one that calls orig
                /// twice advances it two steps.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.ShroomMage.ano.anp.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 pp, global::ShroomMage self_);
                /// <summary>
                /// self is the object under construction and self_ is the owning ShroomMage; the
                /// trailing underscore only keeps the two parameter names distinct.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.ShroomMage.ano.anp.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 pp, global::ShroomMage self_);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Whatever enumerator this returns is what callers iterate; each item is a
            /// WaitForSeconds, which pauses a Unity coroutine for that many seconds of scaled game
            /// time.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.ShroomMage.ano.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 pp, global::ShroomMage self_);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.ShroomMage.ano.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 pp, global::ShroomMage self_);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_A1(global::ShroomMage self);
        /// <summary>
        /// Takes only the instance and returns nothing, so a handler can run code before or after
        /// orig, or replace the call entirely by not invoking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_A1(global::On.ShroomMage.orig_A1 orig, global::ShroomMage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Attack(global::ShroomMage self, global::UnityEngine.Vector3 pp);
        /// <summary>
        /// Returns a non-generic IEnumerator, the form Unity's StartCoroutine accepts; the handler
        /// must hand back an enumerator, either the one orig returns or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Attack(global::On.ShroomMage.orig_Attack orig, global::ShroomMage self, global::UnityEngine.Vector3 pp);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(global::ShroomMage self, global::UnityEngine.GameObject p);
        /// <summary>
        /// The GameObject p reaches the target unchanged unless the handler passes a different
        /// object to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(global::On.ShroomMage.orig_Set orig, global::ShroomMage self, global::UnityEngine.GameObject p);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ShroomMage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.ShroomMage.orig_Start orig, global::ShroomMage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::ShroomMage self, int dir);
        /// <summary>
        /// dir is a plain int with no range enforced by these signatures, so whatever value the
        /// handler forwards to orig is what the target receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Turn(global::On.ShroomMage.orig_Turn orig, global::ShroomMage self, int dir);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ShroomMage self);
        /// <summary>
        /// Unity calls Update once per frame on an active, enabled component, so a handler here
        /// runs every frame and its cost scales with frame rate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.ShroomMage.orig_Update orig, global::ShroomMage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShroomMage self);
        /// <summary>
        /// Matches the instance constructor; a handler that does not invoke orig leaves the
        /// constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ShroomMage.orig_ctor orig, global::ShroomMage self);
    }
}
