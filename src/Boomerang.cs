/*
 * Declares hook and orig delegate pairs for the game's Boomerang class, covering Awake, Die,
 * Exile, Main, OnCollisionEnter, Shift, Update and the constructor. In each pair the hook_
 * delegate takes the orig_ delegate before the instance and arguments, so a handler wraps the
 * original and chooses whether to invoke it. Die, Exile and Shift return IEnumerator, so their
 * handlers must supply the enumerator the caller will step through. The nested eq, es and eu
 * classes repeat the pattern for three WaitForSeconds generators and their enumerators, each
 * constructed with a Boomerang instance.
 */
using Boo.Lang;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On
{
  public static class Boomerang
  {
    /// <summary>
    /// Awake takes no arguments beyond the instance. Skipping orig in a handler leaves whatever the
    /// original Awake does undone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(Boomerang.orig_Awake orig, global::Boomerang self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Boomerang self);

    /// <summary>
    /// The IEnumerator a Die handler returns replaces the original routine unless it is the value
    /// orig(self) gave back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_Die(Boomerang.orig_Die orig, global::Boomerang self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_Die(global::Boomerang self);

    /// <summary>
    /// eq gives GetEnumerator and constructor pairs for one WaitForSeconds generator, whose
    /// constructor receives the Boomerang as self_. The nested er covers its enumerator.
    /// </summary>
    public static class eq
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(
        Boomerang.eq.orig_GetEnumerator orig,
        GenericGenerator<WaitForSeconds> self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        Boomerang.eq.orig_ctor orig,
        GenericGenerator<WaitForSeconds> self,
        global::Boomerang self_);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(
        GenericGenerator<WaitForSeconds> self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        GenericGenerator<WaitForSeconds> self,
        global::Boomerang self_);

      public static class er
      {
        /// <summary>
        /// The bool decides whether enumeration continues. Returning false here ends the sequence
        /// early.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(
          Boomerang.eq.er.orig_MoveNext orig,
          GenericGeneratorEnumerator<WaitForSeconds> self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          Boomerang.eq.er.orig_ctor orig,
          GenericGeneratorEnumerator<WaitForSeconds> self,
          global::Boomerang self_);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(
          GenericGeneratorEnumerator<WaitForSeconds> self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          GenericGeneratorEnumerator<WaitForSeconds> self,
          global::Boomerang self_);
      }
    }

    /// <summary>
    /// Same layout as eq for a second generator, with its enumerator pairs in et.
    /// </summary>
    public static class es
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(
        Boomerang.es.orig_GetEnumerator orig,
        GenericGenerator<WaitForSeconds> self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        Boomerang.es.orig_ctor orig,
        GenericGenerator<WaitForSeconds> self,
        global::Boomerang self_);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(
        GenericGenerator<WaitForSeconds> self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        GenericGenerator<WaitForSeconds> self,
        global::Boomerang self_);

      public static class et
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(
          Boomerang.es.et.orig_MoveNext orig,
          GenericGeneratorEnumerator<WaitForSeconds> self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          Boomerang.es.et.orig_ctor orig,
          GenericGeneratorEnumerator<WaitForSeconds> self,
          global::Boomerang self_);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(
          GenericGeneratorEnumerator<WaitForSeconds> self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          GenericGeneratorEnumerator<WaitForSeconds> self,
          global::Boomerang self_);
      }
    }

    /// <summary>
    /// A third generator group with the same layout, with its enumerator in ev.
    /// </summary>
    public static class eu
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(
        Boomerang.eu.orig_GetEnumerator orig,
        GenericGenerator<WaitForSeconds> self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        Boomerang.eu.orig_ctor orig,
        GenericGenerator<WaitForSeconds> self,
        global::Boomerang self_);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(
        GenericGenerator<WaitForSeconds> self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        GenericGenerator<WaitForSeconds> self,
        global::Boomerang self_);

      public static class ev
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(
          Boomerang.eu.ev.orig_MoveNext orig,
          GenericGeneratorEnumerator<WaitForSeconds> self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          Boomerang.eu.ev.orig_ctor orig,
          GenericGeneratorEnumerator<WaitForSeconds> self,
          global::Boomerang self_);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(
          GenericGeneratorEnumerator<WaitForSeconds> self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          GenericGeneratorEnumerator<WaitForSeconds> self,
          global::Boomerang self_);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_Exile(
      Boomerang.orig_Exile orig,
      global::Boomerang self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_Exile(global::Boomerang self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Main(Boomerang.orig_Main orig, global::Boomerang self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Main(global::Boomerang self);

    /// <summary>
    /// This hook receives a Collision, unlike the Collider used by trigger hooks elsewhere. A
    /// handler can pass it to orig as is or substitute another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCollisionEnter(
      Boomerang.orig_OnCollisionEnter orig,
      global::Boomerang self,
      Collision c);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCollisionEnter(global::Boomerang self, Collision c);

    /// <summary>
    /// Shift is a coroutine-shaped method: the returned IEnumerator is what the caller iterates, so
    /// a wrapping handler normally returns orig's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_Shift(
      Boomerang.orig_Shift orig,
      global::Boomerang self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_Shift(global::Boomerang self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(Boomerang.orig_Update orig, global::Boomerang self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Boomerang self);

    /// <summary>
    /// The handler runs in place of the constructor body and calls orig to perform the original
    /// initialisation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(Boomerang.orig_ctor orig, global::Boomerang self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Boomerang self);
  }
}
