/*
 * Declares orig and hook delegate pairs for four members of global::OreSpiderTrig: Awake, Main,
 * OnTriggerEnter and the constructor. Each hook_ delegate receives the matching orig_ delegate
 * first, then the instance and any arguments, so a handler decides whether and when the original
 * body runs.
 */
using System.ComponentModel;
using UnityEngine;

#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8625
#pragma warning disable CS8632
#pragma warning disable CS8767
#pragma warning disable CS8907
#pragma warning disable CS9174
#pragma warning disable CS9196
#pragma warning disable CS9258

namespace On
{
    public static class OreSpiderTrig
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::OreSpiderTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::OreSpiderTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::OreSpiderTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::OreSpiderTrig self);
        /// <summary>
        /// OnTriggerEnter carries the Collider that entered. A hook must pass c on to orig for the
        /// original logic to see that collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::OreSpiderTrig self, Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::OreSpiderTrig self, Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OreSpiderTrig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OreSpiderTrig self);
    }
}
