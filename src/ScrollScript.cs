/*
 * Declares delegate pairs for ScrollScript's Main, Start, Update and constructor. Each one takes
 * the instance and returns nothing, and each hook_ receives the matching orig_, so it can run the
 * original before its own code, after it, or not at all.
 */
namespace On
{
    public static class ScrollScript
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ScrollScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ScrollScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ScrollScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScrollScript self);
        /// <summary>
        /// The hook types name orig through the full On.ScrollScript path, so they bind only to
        /// these orig types and not to the same-named ones declared for ScrollScriptx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.ScrollScript.orig_Main orig, global::ScrollScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.ScrollScript.orig_Start orig, global::ScrollScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.ScrollScript.orig_Update orig, global::ScrollScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ScrollScript.orig_ctor orig, global::ScrollScript self);
    }
}
