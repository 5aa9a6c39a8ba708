/*
 * Declares orig and hook delegate pairs for four methods of the game class kingTrig. A handler
 * receives each original as a delegate and chooses whether to call it, and with which arguments.
 */
namespace On;
using Boo.Lang;
using UnityEngine;
using System.ComponentModel;

#pragma warning disable CS0169, CS0414, CS1591, CS0108
public static class kingTrig
{
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::kingTrig self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::kingTrig self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Main(global::kingTrig self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Main(orig_Main orig, global::kingTrig self);
    /// <summary>
    /// OnTriggerEnter passes Collider c after self. A handler can check c and return without
    /// calling orig, or call orig with c or another collider.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerEnter(global::kingTrig self, global::UnityEngine.Collider c);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::kingTrig self, global::UnityEngine.Collider c);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::kingTrig self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::kingTrig self);
}
