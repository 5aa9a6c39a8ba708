/*
 * Supplies orig_/hook_ delegate pairs for the Main, SetPlatforms, Start and constructor members of
 * the global TownScript. Every delegate returns void, and each orig_ delegate puts the TownScript
 * instance first.
 */
namespace On {
    public static class TownScript {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::TownScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::TownScript self);
        /// <summary>
        /// SetPlatforms carries one int, b, after the instance. A handler may forward a different
        /// value to orig, and the delegate itself places no limit on the range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlatforms(global::TownScript self, int b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlatforms(orig_SetPlatforms orig, global::TownScript self, int b);
        /// <summary>
        /// Start here returns void, unlike TitanScript's Start, so its hook has nothing to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TownScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TownScript self);
        /// <summary>
        /// Constructor hook. The TownScript constructor's work happens inside orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TownScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TownScript self);
    }
}
