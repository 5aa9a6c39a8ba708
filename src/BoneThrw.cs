/*
 * Declares hook and orig delegate pairs for the game's BoneThrw class: Exile, Main,
 * OnTriggerEnter, Start, Update and the constructor. Each hook_ form receives the orig_ delegate
 * first, so a handler decides whether and when the original runs and with which arguments. The
 * nested ek and ei classes give the same pairs for GenericGenerator and GenericGeneratorEnumerator
 * of WaitForSeconds, whose constructors take a BoneThrw instance.
 */
using Boo.Lang;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On
{
  /// <summary>
  /// Inside this static class the bare name BoneThrw means the class itself, so every parameter
  /// refers to the game type through global:: to avoid resolving to this container.
  /// </summary>
  public static class BoneThrw
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_Exile(
      BoneThrw.orig_Exile orig,
      global::BoneThrw self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_Exile(global::BoneThrw self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Main(BoneThrw.orig_Main orig, global::BoneThrw self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Main(global::BoneThrw self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerEnter(
      BoneThrw.orig_OnTriggerEnter orig,
      global::BoneThrw self,
      Collider c);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerEnter(global::BoneThrw self, Collider c);

    /// <summary>
    /// Start here returns an IEnumerator, so a handler must hand back an enumerator. Returning the
    /// one from orig keeps the original sequence of waits.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_Start(BoneThrw.orig_Start orig, global::BoneThrw self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_Start(global::BoneThrw self);

    /// <summary>
    /// Update has no return value, so a handler that skips orig drops that call's original work
    /// completely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(BoneThrw.orig_Update orig, global::BoneThrw self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::BoneThrw self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(BoneThrw.orig_ctor orig, global::BoneThrw self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BoneThrw self);

    /// <summary>
    /// Delegates for a WaitForSeconds generator built from a BoneThrw instance. They cover its
    /// GetEnumerator and constructor, and the nested el covers its enumerator.
    /// </summary>
    public static class ek
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(
        BoneThrw.ek.orig_GetEnumerator orig,
        GenericGenerator<WaitForSeconds> self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        BoneThrw.ek.orig_ctor orig,
        GenericGenerator<WaitForSeconds> self,
        global::BoneThrw self_);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(
        GenericGenerator<WaitForSeconds> self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        GenericGenerator<WaitForSeconds> self,
        global::BoneThrw self_);

      public static class el
      {
        /// <summary>
        /// A false result from this MoveNext handler stops the enumeration, whatever the original
        /// would have done next.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(
          BoneThrw.ek.el.orig_MoveNext orig,
          GenericGeneratorEnumerator<WaitForSeconds> self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          BoneThrw.ek.el.orig_ctor orig,
          GenericGeneratorEnumerator<WaitForSeconds> self,
          global::BoneThrw self_);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(
          GenericGeneratorEnumerator<WaitForSeconds> self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          GenericGeneratorEnumerator<WaitForSeconds> self,
          global::BoneThrw self_);
      }
    }

    /// <summary>
    /// A second generator and enumerator group with the same shape as ek, declared separately so
    /// each can be hooked on its own.
    /// </summary>
    public static class ei
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(
        BoneThrw.ei.orig_GetEnumerator orig,
        GenericGenerator<WaitForSeconds> self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        BoneThrw.ei.orig_ctor orig,
        GenericGenerator<WaitForSeconds> self,
        global::BoneThrw self_);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(
        GenericGenerator<WaitForSeconds> self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        GenericGenerator<WaitForSeconds> self,
        global::BoneThrw self_);

      public static class ej
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(
          BoneThrw.ei.ej.orig_MoveNext orig,
          GenericGeneratorEnumerator<WaitForSeconds> self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          BoneThrw.ei.ej.orig_ctor orig,
          GenericGeneratorEnumerator<WaitForSeconds> self,
          global::BoneThrw self_);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(
          GenericGeneratorEnumerator<WaitForSeconds> self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          GenericGeneratorEnumerator<WaitForSeconds> self,
          global::BoneThrw self_);
      }
    }
  }
}
