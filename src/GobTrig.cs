/*
 * Declares paired delegate types for intercepting four members of the game's GobTrig component:
 * Awake, Main, OnTriggerEnter and its constructor. Each hook_ type takes the matching orig_
 * delegate first, so a handler can run code around the original or skip it by never invoking orig.
 */
using System.ComponentModel;

namespace On
{
    public static class GobTrig
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(GobTrig.orig_Awake orig, global::GobTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(GobTrig.orig_Main orig, global::GobTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(GobTrig.orig_OnTriggerEnter orig, global::GobTrig self, UnityEngine.Collider c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GobTrig.orig_ctor orig, global::GobTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GobTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::GobTrig self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::GobTrig self, UnityEngine.Collider c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GobTrig self);
    }
}
