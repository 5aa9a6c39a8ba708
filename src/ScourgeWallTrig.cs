/*
 * Declares orig_ and hook_ delegate pairs for four ScourgeWallTrig members: Awake, Main,
 * OnTriggerEnter and the constructor. Each hook gets the orig delegate first and then the
 * instance, so it can run code around the original or skip it; none of them returns a value.
 */
namespace On
{
    public static class ScourgeWallTrig
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ScourgeWallTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ScourgeWallTrig self);
        /// <summary>
        /// The UnityEngine.Collider c passes through to orig; a hook can read c before choosing
        /// whether orig runs, or it can pass a different collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::ScourgeWallTrig self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScourgeWallTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.ScourgeWallTrig.orig_Awake orig, global::ScourgeWallTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.ScourgeWallTrig.orig_Main orig, global::ScourgeWallTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(global::On.ScourgeWallTrig.orig_OnTriggerEnter orig, global::ScourgeWallTrig self, global::UnityEngine.Collider c);
        /// <summary>
        /// Code placed after orig(self) sees the fully constructed ScourgeWallTrig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ScourgeWallTrig.orig_ctor orig, global::ScourgeWallTrig self);
    }
}
