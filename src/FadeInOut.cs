/*
 * Declares orig_/hook_ delegate pairs for the FadeInOut component's Awake, Main, OnGUI,
 * constructor, fadeIn and fadeOut methods. Each hook_ receives the matching orig_ delegate plus
 * the instance, and the original body runs only if the hook invokes orig. Every method here
 * returns void and takes only the instance, so hooks can add or suppress behaviour but never
 * replace a return value.
 */
namespace On {
    /// <summary>
    /// The global:: prefix on every FadeInOut reference avoids resolving to this static class of
    /// the same name.
    /// </summary>
    public static class FadeInOut {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::FadeInOut self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::FadeInOut self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::FadeInOut self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::FadeInOut self);
        /// <summary>
        /// Unity can call OnGUI several times per frame, once per GUI event such as layout and
        /// repaint, so a hook body can run more than once per frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::FadeInOut self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::FadeInOut self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FadeInOut self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FadeInOut self);
        /// <summary>
        /// fadeIn and fadeOut take no values besides the instance, so any fade parameters must come
        /// from the component's own state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_fadeIn(global::FadeInOut self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_fadeIn(orig_fadeIn orig, global::FadeInOut self);
        /// <summary>
        /// Suppressing orig in a hook of this shape skips the whole fadeOut body, including any
        /// state change it makes on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_fadeOut(global::FadeInOut self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_fadeOut(orig_fadeOut orig, global::FadeInOut self);
    } 
}
