/*
 * Declares orig and hook delegate pairs for commanderTrig's Awake, Main, OnTriggerEnter and
 * constructor, each taking the commanderTrig as self ahead of any argument.
 */
namespace On
{
    public static class commanderTrig
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::commanderTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::commanderTrig self);
        
        /// <summary>
        /// Main takes only self and returns nothing; without the orig call its body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::commanderTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::commanderTrig self);
        
        /// <summary>
        /// OnTriggerEnter is Unity's message for a collider entering a trigger, and c is that other
        /// collider. A hook can inspect c and skip orig to ignore the contact, or forward a
        /// different collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::commanderTrig self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::commanderTrig self, global::UnityEngine.Collider c);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::commanderTrig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::commanderTrig self);
    
    
    }
}
