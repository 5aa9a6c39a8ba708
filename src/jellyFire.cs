/*
 * Declares delegate types that mirror the methods of the game class jellyFire and of three Boo
 * generator objects tied to it. Each pair gives an orig_ delegate with the method's signature and
 * a hook_ delegate that takes that orig_ first, so a handler receives the original and chooses
 * whether to call it. The generator delegates take the generator as self and the jellyFire as
 * self_, and one generator also carries a Vector3. No state is kept here.
 */
namespace On;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using System.ComponentModel;

#pragma warning disable CS0169, CS0414, CS1591, CS0108
/// <summary>
/// This class has the same name as global::jellyFire, so every signature writes the game type with
/// global::. Without the prefix, the name would resolve to this static class.
/// </summary>
public static class jellyFire
{
    /// <summary>
    /// SetGenerator's constructor takes a Vector3 v and a jellyFire self_, the same values the Set
    /// method receives. Each generator instance is therefore built with a vector alongside the
    /// jellyFire.
    /// </summary>
    public static class SetGenerator
    {
        /// <summary>
        /// GetEnumerator is called on the generator itself. A handler can inspect or replace the
        /// IEnumerator&lt;WaitForSeconds&gt; that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        /// <summary>
        /// The constructor receives v between the generator and the jellyFire. A handler can pass
        /// orig a different v, which changes the value the original constructor sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 v, global::jellyFire self_);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 v, global::jellyFire self_);
        /// <summary>
        /// Covers the enumerator object that does the stepping. Its constructor receives the same v
        /// and self_ as the generator.
        /// </summary>
        public static class Enumerator
        {
            /// <summary>
            /// A MoveNext handler that calls orig and returns its result keeps the original
            /// sequence, while one that returns false ends iteration.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 v, global::jellyFire self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 v, global::jellyFire self_);
        }
    }
    /// <summary>
    /// GeneratorA and GeneratorB have constructors that take only the jellyFire, with no vector.
    /// Otherwise their delegate shapes are the same as SetGenerator's.
    /// </summary>
    public static class GeneratorA
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::jellyFire self_);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::jellyFire self_);
        public static class Enumerator
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::jellyFire self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::jellyFire self_);
        }
    }
    /// <summary>
    /// GeneratorB matches GeneratorA type for type, and only the nesting keeps the two sets of
    /// delegates distinct.
    /// </summary>
    public static class GeneratorB
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::jellyFire self_);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::jellyFire self_);
        public static class Enumerator
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::jellyFire self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::jellyFire self_);
        }
    }
    /// <summary>
    /// Awake and Main return void, so a handler decides whether their original code runs simply by
    /// calling orig or not.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::jellyFire self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::jellyFire self);
    /// <summary>
    /// Exile, Set and Start return a non-generic IEnumerator, so their handlers must return one as
    /// well, either orig's result or a replacement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Exile(global::jellyFire self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Exile(orig_Exile orig, global::jellyFire self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Main(global::jellyFire self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Main(orig_Main orig, global::jellyFire self);
    /// <summary>
    /// Set passes Vector3 v after self, and a handler may forward it to orig changed or unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Set(global::jellyFire self, global::UnityEngine.Vector3 v);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Set(orig_Set orig, global::jellyFire self, global::UnityEngine.Vector3 v);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Start(global::jellyFire self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::jellyFire self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::jellyFire self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::jellyFire self);
    /// <summary>
    /// orig_ctor takes the jellyFire under construction as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::jellyFire self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::jellyFire self);
}
