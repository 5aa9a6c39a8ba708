/*
 * Declares paired delegate types for the game's BoltScript class, so that code elsewhere can
 * intercept its methods. Each hook_ delegate takes the matching orig_ delegate first, then the
 * same instance and arguments as the original method. A handler can therefore run the original by
 * invoking orig, change its arguments or result, or not call it at all. The nested classes apply
 * the same pairing to the Boo GenericGenerator and GenericGeneratorEnumerator types that take a
 * BoltScript instance.
 */
using Boo.Lang;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On
{
  public static class BoltScript
  {
    /// <summary>
    /// A Bolt handler must return an IEnumerator. Whatever it returns is what the caller iterates,
    /// so passing back the result of orig(self) keeps the original steps, and returning another
    /// enumerator replaces them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_Bolt(
      BoltScript.orig_Bolt orig,
      global::BoltScript self);

    /// <summary>
    /// The form of BoltScript's own Bolt method, with the instance passed explicitly as self. It is
    /// handed to hook_Bolt so the handler can reach the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_Bolt(global::BoltScript self);

    /// <summary>
    /// Delegate pairs for a GenericGenerator of WaitForSeconds, paired with BoltScript by its
    /// constructor argument. GetEnumerator produces the sequence, and the nested class covers the
    /// enumerator's MoveNext and constructor.
    /// </summary>
    public static class ea
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(
        BoltScript.ea.orig_GetEnumerator orig,
        GenericGenerator<WaitForSeconds> self);

      /// <summary>
      /// The parameter is named self_ because self already means the generator being built. self_
      /// is the BoltScript instance the constructor receives.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        BoltScript.ea.orig_ctor orig,
        GenericGenerator<WaitForSeconds> self,
        global::BoltScript self_);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(
        GenericGenerator<WaitForSeconds> self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        GenericGenerator<WaitForSeconds> self,
        global::BoltScript self_);

      public static class eb
      {
        /// <summary>
        /// MoveNext's bool result decides whether iteration goes on. A handler that returns false
        /// ends the sequence even if orig would have yielded another WaitForSeconds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(
          BoltScript.ea.eb.orig_MoveNext orig,
          GenericGeneratorEnumerator<WaitForSeconds> self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          BoltScript.ea.eb.orig_ctor orig,
          GenericGeneratorEnumerator<WaitForSeconds> self,
          global::BoltScript self_);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(
          GenericGeneratorEnumerator<WaitForSeconds> self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          GenericGeneratorEnumerator<WaitForSeconds> self,
          global::BoltScript self_);
      }
    }

    /// <summary>
    /// Same layout as ea, with its own generator and enumerator delegate pairs bound to a
    /// BoltScript instance.
    /// </summary>
    public static class ec
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(
        BoltScript.ec.orig_GetEnumerator orig,
        GenericGenerator<WaitForSeconds> self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        BoltScript.ec.orig_ctor orig,
        GenericGenerator<WaitForSeconds> self,
        global::BoltScript self_);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(
        GenericGenerator<WaitForSeconds> self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        GenericGenerator<WaitForSeconds> self,
        global::BoltScript self_);

      public static class ed
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(
          BoltScript.ec.ed.orig_MoveNext orig,
          GenericGeneratorEnumerator<WaitForSeconds> self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          BoltScript.ec.ed.orig_ctor orig,
          GenericGeneratorEnumerator<WaitForSeconds> self,
          global::BoltScript self_);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(
          GenericGeneratorEnumerator<WaitForSeconds> self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          GenericGeneratorEnumerator<WaitForSeconds> self,
          global::BoltScript self_);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_Exile(
      BoltScript.orig_Exile orig,
      global::BoltScript self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_Exile(global::BoltScript self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Main(BoltScript.orig_Main orig, global::BoltScript self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Main(global::BoltScript self);

    /// <summary>
    /// The Collider c is passed straight through, so a handler can inspect it or swap it before
    /// calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerEnter(
      BoltScript.orig_OnTriggerEnter orig,
      global::BoltScript self,
      Collider c);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerEnter(global::BoltScript self, Collider c);

    /// <summary>
    /// The int m is forwarded unchanged unless a handler passes orig a different value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SETN(BoltScript.orig_SETN orig, global::BoltScript self, int m);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SETN(global::BoltScript self, int m);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Set(BoltScript.orig_Set orig, global::BoltScript self, int m);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Set(global::BoltScript self, int m);

    /// <summary>
    /// Constructor delegates take only the instance. The handler runs around the original
    /// constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(BoltScript.orig_ctor orig, global::BoltScript self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BoltScript self);
  }
}
