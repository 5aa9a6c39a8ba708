/*
 * Declares delegate types that mirror the methods of the game class king and of two Boo generator
 * objects tied to it. Each orig_ delegate has a method's signature with the instance first, and
 * each hook_ delegate takes that orig_ ahead of the same arguments. A handler therefore receives
 * the original and controls whether and how it runs. The generator delegates take the generator as
 * self and the king as self_.
 */
namespace On;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using System.ComponentModel;

#pragma warning disable CS0169, CS0414, CS1591, CS0108
/// <summary>
/// This class shares its name with global::king, hence the global:: prefix on every signature that
/// names the game type.
/// </summary>
public static class king
{
    /// <summary>
    /// GeneratorB's constructor takes only the king as self_, and its enumerator yields
    /// WaitForSeconds values through MoveNext.
    /// </summary>
    public static class GeneratorB
    {
        /// <summary>
        /// A hook_GetEnumerator handler receives the generator and may return orig's enumerator or
        /// a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::king self_);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::king self_);
        public static class Enumerator
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::king self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::king self_);
        }
    }
    /// <summary>
    /// Mirrors GeneratorB's shapes, and the separate class names are what distinguish the two
    /// delegate sets.
    /// </summary>
    public static class GeneratorA
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::king self_);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::king self_);
        public static class Enumerator
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::king self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::king self_);
        }
    }
    /// <summary>
    /// ATK returns void while ATK2 returns an IEnumerator, so only an ATK2 handler has to produce
    /// an enumerator for its caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ATK(global::king self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ATK(orig_ATK orig, global::king self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_ATK2(global::king self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_ATK2(orig_ATK2 orig, global::king self);
    /// <summary>
    /// Attack takes a Vector3 pp after self and returns an IEnumerator. A handler may pass orig a
    /// different pp or return its own enumerator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Attack(global::king self, global::UnityEngine.Vector3 pp);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Attack(orig_Attack orig, global::king self, global::UnityEngine.Vector3 pp);
    /// <summary>
    /// SetPlayer takes the GameObject g, and a hook can examine or substitute it before calling
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetPlayer(global::king self, global::UnityEngine.GameObject g);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetPlayer(orig_SetPlayer orig, global::king self, global::UnityEngine.GameObject g);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::king self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::king self);
    /// <summary>
    /// Turn takes an int dir. The hook receives it as is and passes whatever value it chooses to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Turn(global::king self, int dir);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Turn(orig_Turn orig, global::king self, int dir);
    /// <summary>
    /// Start and Update return void, so their hooks shape behaviour only through whether and when
    /// they call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::king self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::king self);
    /// <summary>
    /// orig_ctor takes the king under construction as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::king self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::king self);
}
