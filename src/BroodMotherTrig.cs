/*
 * Declares hook and orig delegate pairs for BroodMotherTrig's Awake, Main, OnTriggerEnter and
 * constructor. Each hook receives the original as orig, so it can run, alter or skip it.
 */
using System.ComponentModel;
using UnityEngine;

namespace On
{
  public static class BroodMotherTrig
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(
      BroodMotherTrig.orig_Awake orig,
      global::BroodMotherTrig self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::BroodMotherTrig self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Main(
      BroodMotherTrig.orig_Main orig,
      global::BroodMotherTrig self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Main(global::BroodMotherTrig self);

    /// <summary>
    /// The Collider c reaches the original only through what the handler passes to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerEnter(
      BroodMotherTrig.orig_OnTriggerEnter orig,
      global::BroodMotherTrig self,
      Collider c);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerEnter(global::BroodMotherTrig self, Collider c);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      BroodMotherTrig.orig_ctor orig,
      global::BroodMotherTrig self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BroodMotherTrig self);
  }
}
