/*
 * Declares the same set of delegates as for ScrollScript (Main, Start, Update and the constructor,
 * each void with the instance first), but typed on ScrollScriptx, so a hook written for one type
 * cannot be used for the other. Each hook_ gets its orig_ and chooses whether and when to call it.
 */
namespace On
{
    public static class ScrollScriptx
    {
        /// <summary>
        /// EditorBrowsable Never only hides these delegates from IDE completion; the public types
        /// still compile when named in full.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ScrollScriptx self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ScrollScriptx self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ScrollScriptx self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScrollScriptx self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.ScrollScriptx.orig_Main orig, global::ScrollScriptx self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.ScrollScriptx.orig_Start orig, global::ScrollScriptx self);
        /// <summary>
        /// An Update hook that never calls orig(self) means the original body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.ScrollScriptx.orig_Update orig, global::ScrollScriptx self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ScrollScriptx.orig_ctor orig, global::ScrollScriptx self);
    }
}
