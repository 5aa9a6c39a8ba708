/*
 * Declares delegate types that mirror the methods of the game class golem and of two Boo generator
 * objects tied to it, so other code can put handlers in front of those methods. Each orig_
 * delegate has the target's signature, with the instance as the first parameter. Its hook_ partner
 * takes that orig_ first and then the same arguments. A handler therefore receives the original as
 * a callable value and decides whether, when and with what arguments to run it. Nothing here holds
 * state or runs code.
 */
namespace On;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using System.ComponentModel;

#pragma warning disable CS0169, CS0414, CS1591, CS0108
/// <summary>
/// This static class shares its name with global::golem, which is why each signature writes the
/// game type with the global:: prefix. Inside this class, a bare golem would name the static class,
/// which cannot be used as a parameter type.
/// </summary>
public static class golem
{
    /// <summary>
    /// Holds delegates for a Boo GenericGenerator that yields WaitForSeconds objects. Its
    /// constructor takes a golem as self_, which ties each generator instance to one golem.
    /// </summary>
    public static class GeneratorA
    {
        /// <summary>
        /// Here self is the generator, not the golem. A hook_GetEnumerator handler can take the
        /// enumerator that orig returns and wrap or swap it before any caller steps through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        /// <summary>
        /// Two instances come in: self is the generator under construction and self_ is the golem.
        /// A handler that never calls orig leaves the generator without whatever setup the original
        /// constructor performs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::golem self_);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::golem self_);
        /// <summary>
        /// Groups delegates for the GenericGeneratorEnumerator that does the stepping. Under the
        /// IEnumerator contract, a MoveNext that returns false ends iteration, so a hook that
        /// returns false stops the sequence early.
        /// </summary>
        public static class Enumerator
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::golem self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::golem self_);
        }
    }
    /// <summary>
    /// Repeats GeneratorA's delegate shapes exactly. Since the parameter types are identical, the
    /// separate nesting is the only thing that tells the two generators' delegates apart.
    /// </summary>
    public static class GeneratorB
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::golem self_);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::golem self_);
        public static class Enumerator
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::golem self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::golem self_);
        }
    }
    /// <summary>
    /// For void methods such as ATK, the handler has no result to return. Its only control is
    /// whether and when it calls orig and what it does around that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ATK(global::golem self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ATK(orig_ATK orig, global::golem self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::golem self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::golem self);
    /// <summary>
    /// ChargeLeft and ChargeRight return the non-generic IEnumerator, so a handler must also hand
    /// back an IEnumerator, either the one orig returns or one it builds itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_ChargeLeft(global::golem self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::golem self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_ChargeRight(global::golem self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::golem self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_IDLE(global::golem self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IDLE(orig_IDLE orig, global::golem self);
    /// <summary>
    /// SetPlayer passes a GameObject g and Turn passes an int a after self. A handler may forward
    /// these unchanged or pass other values to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetPlayer(global::golem self, global::UnityEngine.GameObject g);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetPlayer(orig_SetPlayer orig, global::golem self, global::UnityEngine.GameObject g);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Turn(global::golem self, int a);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Turn(orig_Turn orig, global::golem self, int a);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::golem self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::golem self);
    /// <summary>
    /// orig_ctor matches golem's instance constructor and takes the new golem as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::golem self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::golem self);
}
