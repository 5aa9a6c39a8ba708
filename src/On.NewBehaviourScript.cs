/*
 * Declares hook_ and orig_ delegate pairs for the global NewBehaviourScript type's Main, Start,
 * Update and parameterless constructor. Each pair takes only the instance and returns nothing.
 */
namespace On
{
    /// <summary>
    /// References go through global::NewBehaviourScript because the bare name inside this class
    /// would bind to the class itself.
    /// </summary>
    public static class NewBehaviourScript
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::NewBehaviourScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::NewBehaviourScript self);
        /// <summary>
        /// Start returns void here, unlike NPCScript's Start, which returns IEnumerator. A handler
        /// written for one does not fit the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::NewBehaviourScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::NewBehaviourScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::NewBehaviourScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::NewBehaviourScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NewBehaviourScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NewBehaviourScript self);
    }
}
