/*
 * Declares matching delegate pairs for the methods and constructors of the Whelp, WhelpFire,
 * WhelpTrig and WolfScript game types, so that MonoMod.RuntimeDetour hooks can be written against
 * them with typed signatures. In each pair, the orig_ delegate mirrors the target method with the
 * instance moved to an explicit first parameter. The hook_ delegate takes that orig delegate
 * followed by the same arguments, so a handler decides whether, when and with what arguments the
 * original body runs. Nested classes repeat the pattern for the Boo generator objects behind
 * coroutine methods: their constructor, GetEnumerator and the enumerator's MoveNext. The classes
 * hold no state and no logic; they only supply types.
 */
using UnityEngine;
using Boo.Lang;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;








namespace On;



#pragma warning disable CS1591
/// <summary>
/// Sits in namespace On with the same name as the game type, so inside this file the game class
/// must be written as global::Whelp or the name would resolve to this static holder.
/// </summary>
public static class Whelp
{
    /// <summary>
    /// EditorBrowsableState value 1 is Never, which hides these delegates from IntelliSense while
    /// leaving them usable. The constructor is modelled as a void method on an already allocated
    /// instance.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_ctor(global::Whelp self);

    /// <summary>
    /// A handler that never calls orig(self) leaves the original constructor body unrun for that
    /// instance.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_ctor(orig_ctor orig, global::Whelp self);

    /// <summary>
    /// Same shape as the constructor pair: no arguments beyond the instance and no return value.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_A1(global::Whelp self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_A1(orig_A1 orig, global::Whelp self);

    /// <summary>
    /// Returns the non-generic IEnumerator, so calling orig only creates the coroutine object; its
    /// body advances only as the enumerator is stepped, for example by Unity's StartCoroutine.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate IEnumerator orig_Attack(global::Whelp self, Vector3 pp);

    /// <summary>
    /// A handler can return orig's enumerator unchanged, wrap it to act between steps, or return
    /// another enumerator entirely. The pp it passes to orig is what the coroutine sees.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate IEnumerator hook_Attack(orig_Attack orig, global::Whelp self, Vector3 pp);

    /// <summary>
    /// The GameObject g is forwarded as given, so a handler may replace it or inspect it before
    /// calling orig.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_SetPlayer(global::Whelp self, GameObject g);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_SetPlayer(orig_SetPlayer orig, global::Whelp self, GameObject g);

    /// <summary>
    /// Start and Update are invoked by Unity on the component itself, so a hook on them runs inside
    /// that engine callback.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_Start(global::Whelp self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_Start(orig_Start orig, global::Whelp self);

    /// <summary>
    /// dir is a plain int; a handler that alters it before calling orig changes the value the
    /// original Turn receives.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_Turn(global::Whelp self, int dir);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_Turn(orig_Turn orig, global::Whelp self, int dir);

    /// <summary>
    /// Update is invoked once per frame by Unity, so work added in this hook runs on every frame.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_Update(global::Whelp self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_Update(orig_Update orig, global::Whelp self);

    /// <summary>
    /// Its constructor delegates take the same Vector3 pp and Whelp that Attack takes. The types
    /// target the GenericGenerator object that carries those two values.
    /// </summary>
    public static class AttackCoroutine
    {
        /// <summary>
        /// The generator exposes IEnumerator&lt;WaitForSeconds&gt;, a typed view where Attack
        /// itself only declares IEnumerator. Each call to GetEnumerator passes through this hook.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

        /// <summary>
        /// self is the generator being built and self_ is the Whelp it belongs to; the trailing
        /// underscore keeps the two parameter names distinct.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, Vector3 pp, global::Whelp self_);

        /// <summary>
        /// Changing pp here, before calling orig, changes the value stored in the generator rather
        /// than the argument seen by Attack.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, Vector3 pp, global::Whelp self_);

        /// <summary>
        /// Hooks for the enumerator that actually runs the coroutine body, one MoveNext call per
        /// step.
        /// </summary>
        public static class Enumerator
        {
            /// <summary>
            /// Returns true while the coroutine has another WaitForSeconds to yield and false once
            /// it is finished.
            /// </summary>
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

            /// <summary>
            /// A handler that returns false without calling orig ends the coroutine at that step.
            /// Calling orig more than once advances it more than one step.
            /// </summary>
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

            /// <summary>
            /// Takes the same pp and Whelp as the generator's constructor.
            /// </summary>
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, Vector3 pp, global::Whelp self_);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, Vector3 pp, global::Whelp self_);
        } 
    } 
} 

/// <summary>
/// Shadows global::WhelpFire in the same way, so the game type is always qualified here.
/// </summary>
public static class WhelpFire
{
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_ctor(global::WhelpFire self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_ctor(orig_ctor orig, global::WhelpFire self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_Awake(global::WhelpFire self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_Awake(orig_Awake orig, global::WhelpFire self);

    /// <summary>
    /// Exile and Start both return IEnumerator, so each has its own generator hooks and orig only
    /// builds the coroutine object.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate IEnumerator orig_Exile(global::WhelpFire self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate IEnumerator hook_Exile(orig_Exile orig, global::WhelpFire self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_Main(global::WhelpFire self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_Main(orig_Main orig, global::WhelpFire self);

    /// <summary>
    /// The Vector3 v goes straight through to the original Set, so a handler can substitute a
    /// different vector before calling orig.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_Set(global::WhelpFire self, Vector3 v);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_Set(orig_Set orig, global::WhelpFire self, Vector3 v);

    /// <summary>
    /// Because Start returns IEnumerator here, Unity runs it as a coroutine rather than a single
    /// call, and a hook must return an enumerator.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate IEnumerator orig_Start(global::WhelpFire self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate IEnumerator hook_Start(orig_Start orig, global::WhelpFire self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_Update(global::WhelpFire self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_Update(orig_Update orig, global::WhelpFire self);

    /// <summary>
    /// Its constructor takes only the WhelpFire, so no method argument is carried into the
    /// generator, unlike AttackCoroutine.
    /// </summary>
    public static class FirstCoroutine
    {
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

        /// <summary>
        /// self is the generator and self_ the owning WhelpFire.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::WhelpFire self_);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::WhelpFire self_);

        /// <summary>
        /// Each MoveNext call here runs one step of the first generator's body.
        /// </summary>
        public static class Enumerator
        {
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::WhelpFire self_);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::WhelpFire self_);
        } 
    } 

    /// <summary>
    /// Identical in shape to FirstCoroutine, but its delegates are separate types, so a handler
    /// written for one cannot be passed where the other is expected.
    /// </summary>
    public static class SecondCoroutine
    {
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::WhelpFire self_);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::WhelpFire self_);

        /// <summary>
        /// Steps the second generator; returning false from the hook stops it.
        /// </summary>
        public static class Enumerator
        {
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::WhelpFire self_);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::WhelpFire self_);
        } 
    } 
} 

/// <summary>
/// Has no coroutine-returning methods, so no nested generator classes are needed.
/// </summary>
public static class WhelpTrig
{
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_ctor(global::WhelpTrig self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_ctor(orig_ctor orig, global::WhelpTrig self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_Awake(global::WhelpTrig self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_Awake(orig_Awake orig, global::WhelpTrig self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_Main(global::WhelpTrig self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_Main(orig_Main orig, global::WhelpTrig self);

    /// <summary>
    /// The Collider c is handed to orig unchanged unless the handler swaps it. Returning without
    /// calling orig suppresses the original reaction to that contact.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_OnTriggerEnter(global::WhelpTrig self, Collider c);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::WhelpTrig self, Collider c);
} 

/// <summary>
/// Declares three coroutine-returning methods, Die, Exile and HitN, and has three nested generator
/// classes whose constructors each take only the WolfScript.
/// </summary>
public static class WolfScript
{
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_ctor(global::WolfScript self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_ctor(orig_ctor orig, global::WolfScript self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_Awake(global::WolfScript self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_Awake(orig_Awake orig, global::WolfScript self);

    /// <summary>
    /// orig creates the coroutine; its body runs only while the returned enumerator is stepped.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate IEnumerator orig_Die(global::WolfScript self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate IEnumerator hook_Die(orig_Die orig, global::WolfScript self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate IEnumerator orig_Exile(global::WolfScript self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate IEnumerator hook_Exile(orig_Exile orig, global::WolfScript self);

    /// <summary>
    /// Hit is a plain void call, while HitN returns IEnumerator, so the two take different hook
    /// shapes.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_Hit(global::WolfScript self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_Hit(orig_Hit orig, global::WolfScript self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate IEnumerator orig_HitN(global::WolfScript self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate IEnumerator hook_HitN(orig_HitN orig, global::WolfScript self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_Main(global::WolfScript self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_Main(orig_Main orig, global::WolfScript self);

    /// <summary>
    /// Set and SetN share the parameter list (self, int dex) but are distinct delegate types, so
    /// each needs its own handler.
    /// </summary>
    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_Set(global::WolfScript self, int dex);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_Set(orig_Set orig, global::WolfScript self, int dex);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_SetN(global::WolfScript self, int dex);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_SetN(orig_SetN orig, global::WolfScript self, int dex);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void orig_Update(global::WolfScript self);

    [EditorBrowsable((EditorBrowsableState)1)]
    public delegate void hook_Update(orig_Update orig, global::WolfScript self);

    /// <summary>
    /// Constructor delegates here carry only the owning WolfScript as self_.
    /// </summary>
    public static class FirstCoroutine
    {
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::WolfScript self_);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::WolfScript self_);

        /// <summary>
        /// MoveNext hooks here intercept each step of the first WolfScript generator.
        /// </summary>
        public static class Enumerator
        {
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::WolfScript self_);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::WolfScript self_);
        } 
    } 

    /// <summary>
    /// Same member set as FirstCoroutine, with distinct delegate types.
    /// </summary>
    public static class SecondCoroutine
    {
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::WolfScript self_);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::WolfScript self_);

        /// <summary>
        /// Enumerator hooks for the second generator; each MoveNext advances it by one yield.
        /// </summary>
        public static class Enumerator
        {
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::WolfScript self_);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::WolfScript self_);
        } 
    } 

    /// <summary>
    /// Same member set as the other two WolfScript generator classes.
    /// </summary>
    public static class ThirdCoroutine
    {
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::WolfScript self_);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::WolfScript self_);

        /// <summary>
        /// Enumerator hooks for the third generator.
        /// </summary>
        public static class Enumerator
        {
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::WolfScript self_);

            /// <summary>
            /// Takes the enumerator being built and the WolfScript it steps for. A handler that
            /// skips orig leaves the original enumerator constructor unrun.
            /// </summary>
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::WolfScript self_);
        } 
    } 
} 
#pragma warning restore CS1591
