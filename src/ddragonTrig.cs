/*
 * Declares the same four delegate pairs as commanderTrig but typed for ddragonTrig, so a handler
 * written for one cannot be attached to the other through the same delegate.
 */
namespace On
{
    public static class ddragonTrig
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ddragonTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ddragonTrig self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ddragonTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::ddragonTrig self);
        
        /// <summary>
        /// Unity sends OnTriggerEnter once when another collider first overlaps this trigger, not
        /// on every frame of the overlap, so a hook here sees each entry a single time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::ddragonTrig self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::ddragonTrig self, global::UnityEngine.Collider c);
        
        /// <summary>
        /// The ctor pair wraps construction of a ddragonTrig, which precedes its Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ddragonTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ddragonTrig self);
    
    
    }
}
