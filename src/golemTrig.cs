/*
 * Declares orig and hook delegate pairs for four methods of the game class golemTrig. A handler
 * built on a hook type receives each original as a delegate and decides whether to call it, with
 * the same or changed arguments.
 */
namespace On;
using Boo.Lang;
using UnityEngine;
using System.ComponentModel;

#pragma warning disable CS0169, CS0414, CS1591, CS0108
public static class golemTrig
{
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::golemTrig self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::golemTrig self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Main(global::golemTrig self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Main(orig_Main orig, global::golemTrig self);
    /// <summary>
    /// OnTriggerEnter passes the Collider c after self. A handler can inspect c and then call orig
    /// with it, or return without calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerEnter(global::golemTrig self, global::UnityEngine.Collider c);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::golemTrig self, global::UnityEngine.Collider c);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::golemTrig self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::golemTrig self);
}
