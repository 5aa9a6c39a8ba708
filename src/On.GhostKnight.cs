/*
 * Declares hook_ and orig_ delegate types for the constructor and five methods of GhostKnight, and
 * each orig_ form takes the instance explicitly as self. A hook_ form adds the same-named orig_
 * delegate as its first parameter and keeps every other parameter and the return type, so a
 * handler can pass arguments through, change them, or not call orig at all.
 */
namespace On
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;

    public static partial class GhostKnight
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GhostKnight self);
        /// <summary>
        /// Charge returns a non-generic IEnumerator, so its handler must also supply the sequence
        /// the caller steps through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Charge(orig_Charge orig, global::GhostKnight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_E(orig_E orig, global::GhostKnight self, int a);
        /// <summary>
        /// The GameObject argument reaches the handler before orig does, so it can be substituted
        /// on the way in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::GhostKnight self, GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GhostKnight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GhostKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GhostKnight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Charge(global::GhostKnight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_E(global::GhostKnight self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::GhostKnight self, GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GhostKnight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GhostKnight self);
    }
}
