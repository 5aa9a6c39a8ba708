/*
 * Declares paired delegate types for the constructor and seven methods of GatorScript, each taking
 * only the instance. Each hook_ delegate takes the orig_ delegate of the same name first and the
 * GatorScript second, and returns what the orig_ form returns, so a handler can call orig(self),
 * run code around it, or return without calling it. Five of the methods return non-generic
 * IEnumerator, while Main, Update and the constructor return nothing.
 */
namespace On
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;

    public static partial class GatorScript
    {
        /// <summary>
        /// The IEnumerator-returning hooks hand back whatever sequence the caller will step
        /// through: returning orig(self) keeps the original sequence, and wrapping it lets a
        /// handler observe or change each step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ATK(orig_ATK orig, global::GatorScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_AttackCheck(orig_AttackCheck orig, global::GatorScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Jump(orig_Jump orig, global::GatorScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::GatorScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_MoveCheck(orig_MoveCheck orig, global::GatorScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Start(orig_Start orig, global::GatorScript self);
        /// <summary>
        /// Update returns void, so a handler's only effects are its side effects and whether it
        /// calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GatorScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GatorScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ATK(global::GatorScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_AttackCheck(global::GatorScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Jump(global::GatorScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::GatorScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_MoveCheck(global::GatorScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Start(global::GatorScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GatorScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GatorScript self);
    }
}
