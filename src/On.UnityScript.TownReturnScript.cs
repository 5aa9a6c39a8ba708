/*
 * Provides orig_/hook_ delegate pairs for the Main, OnTriggerEnter and constructor members of the
 * global TownReturnScript. Each delegate returns void, and each orig_ delegate takes the instance
 * first, so a hook handler can wrap the forwarded call.
 */
namespace On {
    public static class TownReturnScript {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::TownReturnScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::TownReturnScript self);
        /// <summary>
        /// OnTriggerEnter is the only member here with an extra argument, the Collider c, which
        /// must be passed along when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::TownReturnScript self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::TownReturnScript self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TownReturnScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TownReturnScript self);
    }
}
