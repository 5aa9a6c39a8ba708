/*
 * Declares delegate types that mirror ScourgeWall's methods so each one can be wrapped. Every
 * orig_ delegate has the method's own parameters with the instance first. Every hook_ delegate
 * takes that orig plus the same parameters and returns the same type, so a hook decides whether
 * and when the original body runs and can change arguments or the result. Two nested groups repeat
 * the pattern for generator objects tied to a ScourgeWall, each with an inner class for that
 * generator's enumerator. The types hold no state and need no call order.
 */
namespace On
{
    /// <summary>
    /// The static class shares the game type's name, so a full name such as On.ScourgeWall.hook_TD
    /// stays apart from global::ScourgeWall, which every delegate here reaches through the global::
    /// prefix.
    /// </summary>
    public static class ScourgeWall
    {
        /// <summary>
        /// Groups delegates for a Boo GenericGenerator whose elements are
        /// UnityEngine.WaitForSeconds and whose constructor also takes a ScourgeWall. The alf group
        /// below has the same member shapes, so the two are told apart by name, never by signature.
        /// </summary>
        public static class alh
        {
            /// <summary>
            /// Covers the enumerator of the alh generator: its MoveNext and its constructor, which
            /// also receives the owning ScourgeWall.
            /// </summary>
            public static class ali
            {
                /// <summary>
                /// EditorBrowsableState.Never only hides the delegate from IDE completion lists;
                /// nothing changes at run time, and the public type still works when named in full.
                /// MoveNext returns true while another WaitForSeconds is available as Current and
                /// false once the sequence ends.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Two parameters: self is the enumerator being built and self_ is the ScourgeWall
                /// it is bound to; the trailing underscore keeps that name distinct from self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ScourgeWall self_);
                /// <summary>
                /// Calling orig(self) advances the real enumerator; if the hook skips it, the real
                /// step does not run for that call and the hook's bool is the only answer the
                /// caller sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.ScourgeWall.alh.ali.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// A void constructor hook can run code before or after orig(self, self_); code
                /// after it sees the enumerator already built with its ScourgeWall.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.ScourgeWall.alh.ali.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ScourgeWall self_);
            }
            /// <summary>
            /// Whatever a hook_GetEnumerator returns is the enumerator the caller walks, so
            /// returning orig(self) unchanged keeps the original sequence of WaitForSeconds values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ScourgeWall self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.ScourgeWall.alh.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.ScourgeWall.alh.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ScourgeWall self_);
        }
        /// <summary>
        /// A second generator group that matches alh member for member, including a nested alg for
        /// its enumerator. Delegates from alh and alf are distinct types and cannot be assigned to
        /// one another even though their signatures match.
        /// </summary>
        public static class alf
        {
            public static class alg
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ScourgeWall self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(global::On.ScourgeWall.alf.alg.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.ScourgeWall.alf.alg.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ScourgeWall self_);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ScourgeWall self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(global::On.ScourgeWall.alf.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.ScourgeWall.alf.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ScourgeWall self_);
        }
        /// <summary>
        /// Unlike the typed generator delegates above, DeathAnim returns a non-generic IEnumerator;
        /// a hook can return orig's enumerator, wrap it, or hand back a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DeathAnim(global::ScourgeWall self);
        /// <summary>
        /// The int BONUS reaches the original unchanged only if the hook passes it on; a hook can
        /// call orig with another value instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HPSET(global::ScourgeWall self, int BONUS);
        /// <summary>
        /// K, KN, Knock22 and several delegates below take only the instance and return nothing, so
        /// their hooks act through side effects on self, by running code around orig or by not
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_K(global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KN(global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Knock22(global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ScourgeWall self);
        /// <summary>
        /// The UnityEngine.Collision argument c goes through to orig as the hook passes it, so a
        /// hook can inspect c before deciding whether the original handling runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::ScourgeWall self, global::UnityEngine.Collision c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SHOOT(global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::ScourgeWall self, global::UnityEngine.GameObject g);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ShootStuff(global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ScourgeWall self);
        /// <summary>
        /// TD and TDN share the signature (self, int dmg) but are separate delegate types, so a
        /// hook built for one needs wrapping before it fits the other. A hook_TD that calls
        /// orig(self, dmg * 2) makes the original body see 10 when its caller passed 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TD(global::ScourgeWall self, int dmg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TDN(global::ScourgeWall self, int dmg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Win(global::ScourgeWall self);
        /// <summary>
        /// Wraps construction of ScourgeWall itself; hook code placed before orig(self) runs ahead
        /// of the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScourgeWall self);
        /// <summary>
        /// The hook must return an IEnumerator: returning orig(self) keeps the original steps, and
        /// returning another enumerator changes what the caller iterates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DeathAnim(global::On.ScourgeWall.orig_DeathAnim orig, global::ScourgeWall self);
        /// <summary>
        /// If a caller passes BONUS 3 and the hook calls orig(self, BONUS + 1), the original method
        /// runs with 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HPSET(global::On.ScourgeWall.orig_HPSET orig, global::ScourgeWall self, int BONUS);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_K(global::On.ScourgeWall.orig_K orig, global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KN(global::On.ScourgeWall.orig_KN orig, global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Knock22(global::On.ScourgeWall.orig_Knock22 orig, global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(global::On.ScourgeWall.orig_Main orig, global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(global::On.ScourgeWall.orig_OnCollisionEnter orig, global::ScourgeWall self, global::UnityEngine.Collision c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SHOOT(global::On.ScourgeWall.orig_SHOOT orig, global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(global::On.ScourgeWall.orig_SetPlayer orig, global::ScourgeWall self, global::UnityEngine.GameObject g);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ShootStuff(global::On.ScourgeWall.orig_ShootStuff orig, global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.ScourgeWall.orig_Start orig, global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TD(global::On.ScourgeWall.orig_TD orig, global::ScourgeWall self, int dmg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TDN(global::On.ScourgeWall.orig_TDN orig, global::ScourgeWall self, int dmg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.ScourgeWall.orig_Update orig, global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Win(global::On.ScourgeWall.orig_Win orig, global::ScourgeWall self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ScourgeWall.orig_ctor orig, global::ScourgeWall self);
    }
}
