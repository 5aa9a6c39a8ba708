/*
 * Declares matched pairs of delegate types for intercepting methods of the game classes fQueen,
 * fQueenTrig, fireAnimate, ghostKnightTrig and ghoulFire, and of the Boo generator and enumerator
 * objects behind some of their coroutines. Each orig_ delegate repeats a target method's
 * signature, with the instance moved to the front as self. Each matching hook_ delegate takes that
 * orig_ delegate first, then the same parameters, and returns the same type. A hook therefore
 * receives the original call as a value and can invoke it, skip it, or run code around it. None of
 * these types holds state or runs code.
 */
namespace On
{
    /// <summary>
    /// Inside namespace On, the bare name fQueen resolves to this static class, not to the game
    /// class. That is why every reference to the real component is written global::fQueen, while
    /// fQueen.orig_ATK and similar names point at the delegates declared here. Renaming either side
    /// without keeping that prefix would bind the self parameters to the wrong type.
    /// </summary>
    public static class fQueen
    {
        /// <summary>
        /// Covers one Boo generator owned by fQueen, typed over WaitForSeconds. Its constructor
        /// signature takes only the owning fQueen as self_, so no other arguments are captured at
        /// construction.
        /// </summary>
        public static class GeneratorA
        {
            /// <summary>
            /// Delegates for the enumerator that this generator's GetEnumerator hands out. MoveNext
            /// advances it through its WaitForSeconds values.
            /// </summary>
            public static class EnumeratorA
            {
                /// <summary>
                /// The cast value 1 is EditorBrowsableState.Never. It hides the delegate from
                /// editor completion lists but leaves it fully usable in code, so it changes
                /// nothing at run time.
                /// </summary>
                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate System.Boolean hook_MoveNext(fQueen.GeneratorA.EnumeratorA.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate void hook_ctor(fQueen.GeneratorA.EnumeratorA.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::fQueen self_);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate System.Boolean orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::fQueen self_);
            }

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(fQueen.GeneratorA.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(fQueen.GeneratorA.orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::fQueen self_);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::fQueen self_);
        }

        /// <summary>
        /// Second generator owned by fQueen, with the same shape as GeneratorA. Its delegates are
        /// distinct types from GeneratorA's even though their signatures match, so a delegate built
        /// for one cannot be passed where the other is expected.
        /// </summary>
        public static class GeneratorB
        {
            public static class EnumeratorB
            {
                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate System.Boolean hook_MoveNext(fQueen.GeneratorB.EnumeratorB.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate void hook_ctor(fQueen.GeneratorB.EnumeratorB.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::fQueen self_);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate System.Boolean orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::fQueen self_);
            }

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(fQueen.GeneratorB.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(fQueen.GeneratorB.orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::fQueen self_);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::fQueen self_);
        }

        /// <summary>
        /// Hooks fQueen.ATK, which takes no arguments beyond the instance and returns nothing. A
        /// hook affects only what it does before or after orig(self), or whether it calls
        /// orig(self) at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ATK(fQueen.orig_ATK orig, global::fQueen self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(fQueen.orig_Awake orig, global::fQueen self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FixedUpdate(fQueen.orig_FixedUpdate orig, global::fQueen self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IDLE(fQueen.orig_IDLE orig, global::fQueen self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_K(fQueen.orig_K orig, global::fQueen self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_KN(fQueen.orig_KN orig, global::fQueen self);

        /// <summary>
        /// SetPlayer takes a GameObject g after the instance. A hook can inspect g or swap in
        /// another GameObject before passing it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetPlayer(fQueen.orig_SetPlayer orig, global::fQueen self, UnityEngine.GameObject g);

        /// <summary>
        /// Summon returns the non-generic System.Collections.IEnumerator, not the
        /// WaitForSeconds-typed enumerator of the generator classes above. A hook must return an
        /// object of that interface, normally the result of orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Collections.IEnumerator hook_Summon(fQueen.orig_Summon orig, global::fQueen self);

        /// <summary>
        /// Turn carries one Int32 argument a. The hook receives it unchanged and decides what value
        /// reaches orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Turn(fQueen.orig_Turn orig, global::fQueen self, System.Int32 a);

        /// <summary>
        /// UpdateZrotation also returns a non-generic IEnumerator. Wrapping the returned
        /// enumerator, not just the call, is the only way a hook can act on each step after the
        /// first call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Collections.IEnumerator hook_UpdateZrotation(fQueen.orig_UpdateZrotation orig, global::fQueen self);

        /// <summary>
        /// Hooks the fQueen constructor. Because orig_ctor returns void and takes only self, any
        /// field set-up the original performs depends on the hook invoking orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(fQueen.orig_ctor orig, global::fQueen self);

        /// <summary>
        /// Each orig_ delegate below matches one hook_ delegate above by name. Its parameter list
        /// is exactly the hook's list minus the leading orig argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ATK(global::fQueen self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::fQueen self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_FixedUpdate(global::fQueen self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_IDLE(global::fQueen self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_K(global::fQueen self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_KN(global::fQueen self);

        /// <summary>
        /// The GameObject parameter keeps the name g from the hooked method. Delegate parameter
        /// names do not affect binding, but they show up in tooling.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetPlayer(global::fQueen self, UnityEngine.GameObject g);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Collections.IEnumerator orig_Summon(global::fQueen self);

        /// <summary>
        /// Takes self and the Int32 a, in that order, matching hook_Turn after its orig argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Turn(global::fQueen self, System.Int32 a);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Collections.IEnumerator orig_UpdateZrotation(global::fQueen self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::fQueen self);
    }

    /// <summary>
    /// Delegates for the game class fQueenTrig, which is referenced as global::fQueenTrig because
    /// this static class shadows its name inside namespace On. It has no generator types, only
    /// instance methods and the constructor.
    /// </summary>
    public static class fQueenTrig
    {
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(fQueenTrig.orig_Awake orig, global::fQueenTrig self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Main(fQueenTrig.orig_Main orig, global::fQueenTrig self);

        /// <summary>
        /// OnTriggerEnter receives a UnityEngine.Collider c after the instance. A hook can filter
        /// which colliders reach the original by calling orig(self, c) only for some of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnTriggerEnter(fQueenTrig.orig_OnTriggerEnter orig, global::fQueenTrig self, UnityEngine.Collider c);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(fQueenTrig.orig_ctor orig, global::fQueenTrig self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::fQueenTrig self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Main(global::fQueenTrig self);

        /// <summary>
        /// Signature of the original OnTriggerEnter with self first and the Collider second. A hook
        /// passes both back when it calls through.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnTriggerEnter(global::fQueenTrig self, UnityEngine.Collider c);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::fQueenTrig self);
    }

    /// <summary>
    /// Delegates for fireAnimate. These include one Boo generator, StartGenerator, and its
    /// enumerator, each taking the owning fireAnimate as self_ at construction.
    /// </summary>
    public static class fireAnimate
    {
        public static class StartGenerator
        {
            public static class StartEnumerator
            {
                /// <summary>
                /// Same MoveNext contract as the fQueen enumerators, with self again typed as the
                /// shared GenericGeneratorEnumerator&lt;WaitForSeconds&gt;.
                /// </summary>
                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate System.Boolean hook_MoveNext(fireAnimate.StartGenerator.StartEnumerator.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate void hook_ctor(fireAnimate.StartGenerator.StartEnumerator.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::fireAnimate self_);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate System.Boolean orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::fireAnimate self_);
            }

            /// <summary>
            /// Returns IEnumerator&lt;WaitForSeconds&gt;, matching the element type of the
            /// generator's own declaration.
            /// </summary>
            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(fireAnimate.StartGenerator.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(fireAnimate.StartGenerator.orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::fireAnimate self_);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::fireAnimate self_);
        }

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(fireAnimate.orig_Awake orig, global::fireAnimate self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Main(fireAnimate.orig_Main orig, global::fireAnimate self);

        /// <summary>
        /// fireAnimate.Start returns a non-generic IEnumerator. A replacement returned by the hook
        /// must implement that interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Collections.IEnumerator hook_Start(fireAnimate.orig_Start orig, global::fireAnimate self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(fireAnimate.orig_ctor orig, global::fireAnimate self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::fireAnimate self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Main(global::fireAnimate self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Collections.IEnumerator orig_Start(global::fireAnimate self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::fireAnimate self);
    }

    /// <summary>
    /// Delegates for ghostKnightTrig. Its set matches fQueenTrig's: Awake, Main, OnTriggerEnter
    /// with a Collider, and the constructor, each in an orig_ and a hook_ form.
    /// </summary>
    public static class ghostKnightTrig
    {
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(ghostKnightTrig.orig_Awake orig, global::ghostKnightTrig self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Main(ghostKnightTrig.orig_Main orig, global::ghostKnightTrig self);

        /// <summary>
        /// As with fQueenTrig, the Collider c is passed through the hook. Skipping orig drops the
        /// original handling for that collider.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnTriggerEnter(ghostKnightTrig.orig_OnTriggerEnter orig, global::ghostKnightTrig self, UnityEngine.Collider c);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(ghostKnightTrig.orig_ctor orig, global::ghostKnightTrig self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::ghostKnightTrig self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Main(global::ghostKnightTrig self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnTriggerEnter(global::ghostKnightTrig self, UnityEngine.Collider c);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::ghostKnightTrig self);
    }

    /// <summary>
    /// Delegates for ghoulFire, which has three generator types. GeneratorA and GeneratorB capture
    /// only the owning ghoulFire, while SetGenerator also captures a Vector3.
    /// </summary>
    public static class ghoulFire
    {
        public static class GeneratorA
        {
            public static class EnumeratorA
            {
                /// <summary>
                /// Another MoveNext hook over the shared enumerator type. Code that handles several
                /// of these hooks receives the same self type from each.
                /// </summary>
                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate System.Boolean hook_MoveNext(ghoulFire.GeneratorA.EnumeratorA.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate void hook_ctor(ghoulFire.GeneratorA.EnumeratorA.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ghoulFire self_);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate System.Boolean orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ghoulFire self_);
            }

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(ghoulFire.GeneratorA.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(ghoulFire.GeneratorA.orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ghoulFire self_);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ghoulFire self_);
        }

        /// <summary>
        /// SetGenerator's constructors take a Vector3 v as well as the owner. This is the only
        /// generator in the document that captures a value besides its owning instance.
        /// </summary>
        public static class SetGenerator
        {
            public static class SetEnumerator
            {
                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate System.Boolean hook_MoveNext(ghoulFire.SetGenerator.SetEnumerator.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate void hook_ctor(ghoulFire.SetGenerator.SetEnumerator.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, UnityEngine.Vector3 v, global::ghoulFire self_);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate System.Boolean orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, UnityEngine.Vector3 v, global::ghoulFire self_);
            }

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(ghoulFire.SetGenerator.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(ghoulFire.SetGenerator.orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, UnityEngine.Vector3 v, global::ghoulFire self_);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, UnityEngine.Vector3 v, global::ghoulFire self_);
        }

        /// <summary>
        /// Third ghoulFire generator, shaped like GeneratorA. Its delegate types are still separate
        /// from GeneratorA's.
        /// </summary>
        public static class GeneratorB
        {
            public static class EnumeratorB
            {
                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate System.Boolean hook_MoveNext(ghoulFire.GeneratorB.EnumeratorB.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate void hook_ctor(ghoulFire.GeneratorB.EnumeratorB.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ghoulFire self_);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate System.Boolean orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ghoulFire self_);
            }

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(ghoulFire.GeneratorB.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(ghoulFire.GeneratorB.orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ghoulFire self_);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ghoulFire self_);
        }

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(ghoulFire.orig_Awake orig, global::ghoulFire self);

        /// <summary>
        /// Exile returns a non-generic IEnumerator. Like the other IEnumerator-returning hooks, its
        /// result is the object the caller goes on to iterate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Collections.IEnumerator hook_Exile(ghoulFire.orig_Exile orig, global::ghoulFire self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Main(ghoulFire.orig_Main orig, global::ghoulFire self);

        /// <summary>
        /// Set takes a Vector3 v and returns a non-generic IEnumerator. A hook may alter v before
        /// calling orig(self, v), or return another enumerator outright.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Collections.IEnumerator hook_Set(ghoulFire.orig_Set orig, global::ghoulFire self, UnityEngine.Vector3 v);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Collections.IEnumerator hook_Start(ghoulFire.orig_Start orig, global::ghoulFire self);

        /// <summary>
        /// Update takes only the instance. Any cost added in this hook is paid on every call to the
        /// original Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(ghoulFire.orig_Update orig, global::ghoulFire self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(ghoulFire.orig_ctor orig, global::ghoulFire self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::ghoulFire self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Collections.IEnumerator orig_Exile(global::ghoulFire self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Main(global::ghoulFire self);

        /// <summary>
        /// Original Set with self and Vector3 v, returning the non-generic IEnumerator that
        /// hook_Set must also return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Collections.IEnumerator orig_Set(global::ghoulFire self, UnityEngine.Vector3 v);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Collections.IEnumerator orig_Start(global::ghoulFire self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::ghoulFire self);

        /// <summary>
        /// Original ghoulFire constructor. The last delegate in the document, paired with hook_ctor
        /// above it in the same way as every other pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::ghoulFire self);
    }
}
