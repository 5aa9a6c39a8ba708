/*
 * Declares delegate types for intercepting methods of six game classes (SpriteScript, StandScript,
 * StatsScript, StoneScript, SummonSkeleton and ThrowAxe) and of the Boo generator objects nested
 * under some of them. For every covered method there is an orig_ delegate with the target's own
 * signature, instance first, and a hook_ delegate that takes that orig_ first, then the same
 * arguments, and returns the same type. A handler of hook_ shape runs in the target's place and
 * decides whether, when and with what arguments to call orig; not calling it skips the target's
 * body. In the nested static classes, the outer one covers a GenericGenerator's constructor and
 * GetEnumerator, and its inner one covers the enumerator's constructor and MoveNext. Nothing here
 * holds state; only types are declared.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Pdb;
using Mono.Cecil.Mdb;
using Mono.Cecil.Rocks;
using MonoMod;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace On {
    /// <summary>
    /// Holder named like the game's SpriteScript, which is why every parameter type below says
    /// global::SpriteScript: inside this class a bare SpriteScript would resolve to the holder
    /// itself.
    /// </summary>
    public static class SpriteScript {
        /// <summary>
        /// Delegates for a Boo GenericGenerator&lt;WaitForSeconds&gt; whose constructor takes a
        /// SpriteScript; ars below has identical signatures, so code compiles against either name
        /// and only the name tells the two apart.
        /// </summary>
        public static class aru {
            /// <summary>
            /// One level deeper than aru, its delegates take the
            /// GenericGeneratorEnumerator&lt;WaitForSeconds&gt; instead of the generator.
            /// </summary>
            public static class arv {
                /// <summary>
                /// A MoveNext handler returns the bool that continues or ends iteration: returning
                /// orig(self) keeps the sequence as is, returning false stops it at that step, and
                /// calling orig twice in one call advances the enumerator twice.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// self is the enumerator being constructed and self_ is the SpriteScript handed to
                /// its constructor; the trailing underscore only keeps the two parameter names
                /// apart.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SpriteScript self_);

                /// <summary>
                /// Invoking this runs the next handler in the chain or, if none is left, the
                /// enumerator's own MoveNext.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SpriteScript self_);

            }

            /// <summary>
            /// A handler may return orig(self) unchanged or wrap it in its own
            /// IEnumerator&lt;WaitForSeconds&gt;; whatever it returns is what the caller iterates,
            /// element by element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            /// <summary>
            /// A handler can pass a different SpriteScript as self_ to orig, and the generator is
            /// then built around that instance instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SpriteScript self_);

            /// <summary>
            /// Same parameter list as the hook minus orig, so a hook can forward its arguments
            /// straight through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SpriteScript self_);

        }

        /// <summary>
        /// Same eight-delegate layout as aru, four on the generator and four on its enumerator,
        /// kept as separate types so each group is addressed by its own name.
        /// </summary>
        public static class ars {
            public static class art {
                /// <summary>
                /// Matches the MoveNext hook in arv exactly; only the enclosing class differs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SpriteScript self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SpriteScript self_);

            }

            /// <summary>
            /// Returning null here gives the caller a null enumerator instead of a sequence, so a
            /// handler that skips orig must build its own IEnumerator&lt;WaitForSeconds&gt;.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SpriteScript self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SpriteScript self_);

        }

        /// <summary>
        /// Each delegate carries EditorBrowsable(Never), which hides it from IDE completion lists
        /// without stopping code from naming it. Hooks on SpriteScript's own methods start here,
        /// each taking orig, then self, then the target's parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SpriteScript self);

        /// <summary>
        /// Returns the non-generic IEnumerator: a handler can return orig(self) as is, wrap it to
        /// run code around each MoveNext, or return a different sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ChangePos(orig_ChangePos orig, global::SpriteScript self);

        /// <summary>
        /// Same shape as hook_ChangePos, so a lambda fits either; the delegate type it is converted
        /// to decides which method it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_DropStuff(orig_DropStuff orig, global::SpriteScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::SpriteScript self);

        /// <summary>
        /// The target receives whatever int the handler passes to orig; forwarding level unchanged
        /// keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLevelWasLoaded(orig_OnLevelWasLoaded orig, global::SpriteScript self, int level);

        /// <summary>
        /// SETN and Set share the parameter list (self, GameObject a), so the same rule holds: only
        /// the chosen delegate type tells which one is wrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SETN(orig_SETN orig, global::SpriteScript self, global::UnityEngine.GameObject a);

        /// <summary>
        /// The GameObject a reaches the target only through the handler's call to orig, so passing
        /// null or another object changes what Set sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::SpriteScript self, global::UnityEngine.GameObject a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SpriteScript self);

        /// <summary>
        /// Work added in this handler repeats on every call the target would receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SpriteScript self);

        /// <summary>
        /// Wraps construction of a SpriteScript; if the handler does not call orig, the constructor
        /// body never runs on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpriteScript self);

        /// <summary>
        /// From here each orig_ mirrors a hook_ above without its leading orig parameter and with
        /// the same return type, so a hook can return orig's result directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SpriteScript self);

        /// <summary>
        /// Returns the IEnumerator the target builds; calling it more than once yields separate
        /// enumerators that are iterated independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ChangePos(global::SpriteScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_DropStuff(global::SpriteScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::SpriteScript self);

        /// <summary>
        /// Parameter order is (self, level), the same as in the hook after its orig argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLevelWasLoaded(global::SpriteScript self, int level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SETN(global::SpriteScript self, global::UnityEngine.GameObject a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::SpriteScript self, global::UnityEngine.GameObject a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpriteScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SpriteScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpriteScript self);
    }

    /// <summary>
    /// Same pattern for StandScript: every method here returns void and there are no nested
    /// generator groups.
    /// </summary>
    public static class StandScript {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::StandScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disabled(orig_Disabled orig, global::StandScript self);

        /// <summary>
        /// This Exile returns void, unlike StoneScript's and SummonSkeleton's, which return
        /// IEnumerator; handlers cannot be shared across them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Exile(orig_Exile orig, global::StandScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::StandScript self);

        /// <summary>
        /// The Collider c reaches the target only as passed to orig; substituting another Collider
        /// changes what OnTriggerEnter handles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::StandScript self, global::UnityEngine.Collider c);

        /// <summary>
        /// SA takes nothing beyond self, so a handler can only choose whether and when to call
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SA(orig_SA orig, global::StandScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StandScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::StandScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disabled(global::StandScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Exile(global::StandScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::StandScript self);

        /// <summary>
        /// Takes (self, Collider c), matching the hook after its orig argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::StandScript self, global::UnityEngine.Collider c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SA(global::StandScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StandScript self);
    }

    /// <summary>
    /// StatsScript's four methods each take only self and return void, so these hooks can wrap,
    /// delay or skip a call but have no argument to change.
    /// </summary>
    public static class StatsScript {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::StatsScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::StatsScript self);

        /// <summary>
        /// Code placed before or after orig(self) runs each time the target would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::StatsScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StatsScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::StatsScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::StatsScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::StatsScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StatsScript self);
    }

    /// <summary>
    /// StoneScript has a single generator group, asa with asb inside, and an Exile that returns
    /// IEnumerator.
    /// </summary>
    public static class StoneScript {
        public static class asa {
            public static class asb {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// self_ is typed StoneScript here, so a handler gets the owning script without a
                /// cast.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::StoneScript self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::StoneScript self_);

            }

            /// <summary>
            /// Same contract as the other GetEnumerator hooks: the returned enumerator is what the
            /// caller iterates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::StoneScript self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::StoneScript self_);

        }

        /// <summary>
        /// Because this returns IEnumerator, a handler that skips orig still has to return a
        /// sequence of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Exile(orig_Exile orig, global::StoneScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::StoneScript self);

        /// <summary>
        /// Takes a UnityEngine.Collision rather than a Collider, so handlers written for the
        /// trigger hooks of StandScript and ThrowAxe do not fit here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::StoneScript self, global::UnityEngine.Collision c);

        /// <summary>
        /// Vector3 is a struct, so p arrives as a copy; changing it in the handler affects the
        /// target only if the changed value is passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::StoneScript self, global::UnityEngine.Vector3 p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::StoneScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StoneScript self);

        /// <summary>
        /// Returns the sequence the target produces; a hook that forwards it unchanged leaves
        /// iteration as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Exile(global::StoneScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::StoneScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::StoneScript self, global::UnityEngine.Collision c);

        /// <summary>
        /// Takes (self, Vector3 p), matching the hook after its orig argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::StoneScript self, global::UnityEngine.Vector3 p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::StoneScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StoneScript self);
    }

    /// <summary>
    /// SummonSkeleton has three generator groups, asg, ase and asi, each with the same eight
    /// delegates typed to SummonSkeleton, plus Die, Exile and HitN, which return IEnumerator.
    /// </summary>
    public static class SummonSkeleton {
        public static class asg {
            public static class ash {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// self_ is the SummonSkeleton passed to the enumerator's constructor; self is the
                /// enumerator itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SummonSkeleton self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SummonSkeleton self_);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SummonSkeleton self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SummonSkeleton self_);

        }

        /// <summary>
        /// Signatures match asg and asi exactly, so code compiles against any of the three and the
        /// group name alone selects the target.
        /// </summary>
        public static class ase {
            public static class asf {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SummonSkeleton self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SummonSkeleton self_);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SummonSkeleton self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SummonSkeleton self_);

        }

        /// <summary>
        /// Third group with the same layout; the same name-only distinction applies.
        /// </summary>
        public static class asi {
            public static class asj {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SummonSkeleton self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SummonSkeleton self_);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SummonSkeleton self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SummonSkeleton self_);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SummonSkeleton self);

        /// <summary>
        /// Returning orig(self) unchanged keeps the sequence; wrapping it lets code run before or
        /// after each of its steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Die(orig_Die orig, global::SummonSkeleton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Exile(orig_Exile orig, global::SummonSkeleton self);

        /// <summary>
        /// Hit returns void while HitN returns IEnumerator, so their handlers differ in return type
        /// although both take only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hit(orig_Hit orig, global::SummonSkeleton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_HitN(orig_HitN orig, global::SummonSkeleton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::SummonSkeleton self);

        /// <summary>
        /// Set and SetN both take (self, int dex) and return void; a handler with that shape
        /// compiles for either, so the delegate type picks the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::SummonSkeleton self, int dex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetN(orig_SetN orig, global::SummonSkeleton self, int dex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SummonSkeleton self);

        /// <summary>
        /// If the handler does not call orig, the SummonSkeleton constructor body does not run on
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SummonSkeleton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SummonSkeleton self);

        /// <summary>
        /// Calling this from a hook_Die handler yields the target's own sequence, which the handler
        /// may return or wrap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Die(global::SummonSkeleton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Exile(global::SummonSkeleton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hit(global::SummonSkeleton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_HitN(global::SummonSkeleton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::SummonSkeleton self);

        /// <summary>
        /// dex is an int copied in, so the target sees whatever value the handler passes here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::SummonSkeleton self, int dex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetN(global::SummonSkeleton self, int dex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SummonSkeleton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SummonSkeleton self);
    }

    /// <summary>
    /// ThrowAxe follows the void-method pattern, with a Collider-taking OnTriggerEnter and
    /// int-taking Set and SetN.
    /// </summary>
    public static class ThrowAxe {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ThrowAxe self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::ThrowAxe self);

        /// <summary>
        /// As with StandScript, the Collider seen by the target is the one the handler passes to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::ThrowAxe self, global::UnityEngine.Collider c);

        /// <summary>
        /// a is an int passed by value; a handler can forward it or pass a different int to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::ThrowAxe self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetN(orig_SetN orig, global::ThrowAxe self, int a);

        /// <summary>
        /// Work added here repeats on every call the target would receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ThrowAxe self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ThrowAxe self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ThrowAxe self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ThrowAxe self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::ThrowAxe self, global::UnityEngine.Collider c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::ThrowAxe self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetN(global::ThrowAxe self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ThrowAxe self);

        /// <summary>
        /// Calling this inside a hook_ctor handler runs the ThrowAxe constructor body on the
        /// instance already allocated as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ThrowAxe self);
    }
}
