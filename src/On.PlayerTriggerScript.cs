/*
 * Declares delegate shapes for intercepting methods of global::PlayerTriggerScript and of two
 * nested generator/enumerator groups that take a PlayerTriggerScript in their constructors. Each
 * member comes as a pair: an orig_ delegate with the target's parameters (the instance first, as
 * self) and a hook_ delegate that takes that orig_ first, then the same parameters, and returns
 * the same type. A hook therefore receives the original as a callable value and chooses whether to
 * invoke it, before or after its own work, or not at all. No type here holds state; they only fix
 * the signatures that hook methods must match.
 */
namespace On
{
    using global::System;
    using global::MonoMod;
    using global::System.Runtime.CompilerServices;
    using global::Boo.Lang;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::UnityEngine;

    /// <summary>
    /// The class shares its name with the hooked type, so every reference to the real game class is
    /// written as global::PlayerTriggerScript to keep the two apart inside namespace On.
    /// </summary>
    public static class PlayerTriggerScript
    {
        /// <summary>
        /// Delegates for a GenericGenerator&lt;WaitForSeconds&gt; whose constructor takes a
        /// PlayerTriggerScript as self_; hooking GetEnumerator controls which
        /// IEnumerator&lt;WaitForSeconds&gt; callers iterate.
        /// </summary>
        public static class akb
        {
            /// <summary>
            /// Delegates for the matching GenericGeneratorEnumerator&lt;WaitForSeconds&gt;;
            /// MoveNext's bool is the usual enumerator result, true while another WaitForSeconds is
            /// available and false once iteration ends, so a hook that returns false early stops
            /// the iteration.
            /// </summary>
            public static class akc
            {
                /// <summary>
                /// A MoveNext hook has to call orig to advance the underlying enumerator; returning
                /// a value without calling it leaves the original body unrun and its position
                /// unchanged.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(PlayerTriggerScript.akb.akc.orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                /// <summary>
                /// The constructor hook sees both the enumerator being built (self) and the
                /// PlayerTriggerScript handed to it (self_); anything orig initialises exists only
                /// after orig returns.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(PlayerTriggerScript.akb.akc.orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::PlayerTriggerScript self_);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::PlayerTriggerScript self_);
            }

            /// <summary>
            /// Whatever this hook returns is what the caller enumerates, so returning orig(self)
            /// keeps the original sequence and returning another IEnumerator&lt;WaitForSeconds&gt;
            /// replaces it entirely.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(PlayerTriggerScript.akb.orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerTriggerScript.akb.orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::PlayerTriggerScript self_);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::PlayerTriggerScript self_);
        }

        /// <summary>
        /// Same generator and enumerator pairing as the group above, except that both constructors
        /// also take an int DMG, the same name and type as TD's parameter.
        /// </summary>
        public static class ajz
        {
            public static class aka
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(PlayerTriggerScript.ajz.aka.orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                /// <summary>
                /// DMG reaches the original constructor only through the value the hook passes to
                /// orig; for example, calling orig(self, DMG * 2, self_) when 5 was supplied builds
                /// the enumerator with 10.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(PlayerTriggerScript.ajz.aka.orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, int DMG, global::PlayerTriggerScript self_);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, int DMG, global::PlayerTriggerScript self_);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(PlayerTriggerScript.ajz.orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerTriggerScript.ajz.orig_ctor orig, GenericGenerator<WaitForSeconds> self, int DMG, global::PlayerTriggerScript self_);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, int DMG, global::PlayerTriggerScript self_);
        }

        /// <summary>
        /// AddItem and AddItemL share the (self, Item a) shape, so one method body can serve both,
        /// though it must still be bound to the matching hook_ type for each.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddItem(PlayerTriggerScript.orig_AddItem orig, global::PlayerTriggerScript self, global::Item a);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddItemL(PlayerTriggerScript.orig_AddItemL orig, global::PlayerTriggerScript self, global::Item a);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(PlayerTriggerScript.orig_Awake orig, global::PlayerTriggerScript self);
        /// <summary>
        /// GetHit and TD return a non-generic IEnumerator; a hook must return an enumerator too,
        /// and calling orig without returning its result discards the sequence the original built.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_GetHit(PlayerTriggerScript.orig_GetHit orig, global::PlayerTriggerScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Main(PlayerTriggerScript.orig_Main orig, global::PlayerTriggerScript self);
        /// <summary>
        /// The level index arrives as a plain int, so a hook can test it and call orig only for the
        /// levels it cares about.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnLevelWasLoaded(PlayerTriggerScript.orig_OnLevelWasLoaded orig, global::PlayerTriggerScript self, int level);
        /// <summary>
        /// OnTriggerEnter and OnTriggerExit share the (self, Collider c) shape; the hook sees c
        /// before the original does and may forward a different collider to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(PlayerTriggerScript.orig_OnTriggerEnter orig, global::PlayerTriggerScript self, Collider c);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(PlayerTriggerScript.orig_OnTriggerExit orig, global::PlayerTriggerScript self, Collider c);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Set(PlayerTriggerScript.orig_Set orig, global::PlayerTriggerScript self);
        /// <summary>
        /// The int this hook returns is what SetBiome's caller receives; for example, if orig
        /// returns 3, a hook returning orig(self, s, d) + 1 hands back 4.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_SetBiome(PlayerTriggerScript.orig_SetBiome orig, global::PlayerTriggerScript self, string s, int d);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetDoor(PlayerTriggerScript.orig_SetDoor orig, global::PlayerTriggerScript self, int d);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_TD(PlayerTriggerScript.orig_TD orig, global::PlayerTriggerScript self, int DMG);
        /// <summary>
        /// Work a constructor hook does before calling orig runs on an instance whose own
        /// constructor body has not yet executed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PlayerTriggerScript.orig_ctor orig, global::PlayerTriggerScript self);
        /// <summary>
        /// The orig_ delegates mirror each target signature exactly, instance first; they are the
        /// values a hook receives and invokes to run the original code.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddItem(global::PlayerTriggerScript self, global::Item a);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddItemL(global::PlayerTriggerScript self, global::Item a);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayerTriggerScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_GetHit(global::PlayerTriggerScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::PlayerTriggerScript self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnLevelWasLoaded(global::PlayerTriggerScript self, int level);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::PlayerTriggerScript self, Collider c);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::PlayerTriggerScript self, Collider c);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::PlayerTriggerScript self);
        /// <summary>
        /// orig_SetBiome takes the string before the int, and a hook calling it must keep that
        /// argument order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_SetBiome(global::PlayerTriggerScript self, string s, int d);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetDoor(global::PlayerTriggerScript self, int d);
        /// <summary>
        /// Returning orig(self, DMG) unchanged from a TD hook leaves TD's enumerator exactly as the
        /// original produces it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_TD(global::PlayerTriggerScript self, int DMG);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerTriggerScript self);
    }
}
