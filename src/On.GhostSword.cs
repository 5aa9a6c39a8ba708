/*
 * Declares hook_ and orig_ delegate types for the constructor and five methods of GhostSword. Each
 * hook_ form takes the same-named orig_ form first and otherwise copies its parameters and return
 * type, so a handler can call orig, wrap it, or replace it.
 */
namespace On
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;

    public static partial class GhostSword
    {
        /// <summary>
        /// Charge is the only one here returning IEnumerator, so its handler must return a
        /// sequence, such as orig(self) or a wrapper around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Charge(orig_Charge orig, global::GhostSword self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::GhostSword self);
        /// <summary>
        /// Set receives a GameObject, which a handler can replace before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::GhostSword self, GameObject a);
        /// <summary>
        /// Unlike the Start of GatorScript, this Start returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GhostSword self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GhostSword self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GhostSword self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Charge(global::GhostSword self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::GhostSword self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::GhostSword self, GameObject a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GhostSword self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GhostSword self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GhostSword self);
    }
}
