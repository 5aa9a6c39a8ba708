/*
 * Declares hook and original delegate types for three members of the game's HouseScript component:
 * Initialize, Main and the constructor.
 */
using System.ComponentModel;

namespace On
{
    public static class HouseScript
    {
        /// <summary>
        /// The NetworkViewID is Unity's legacy networking identifier. It is passed as a value, and
        /// the handler decides which ID the original Initialize receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(HouseScript.orig_Initialize orig, global::HouseScript self, UnityEngine.NetworkViewID id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(HouseScript.orig_Main orig, global::HouseScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(HouseScript.orig_ctor orig, global::HouseScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::HouseScript self, UnityEngine.NetworkViewID id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::HouseScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HouseScript self);
    }
}
