namespace On {
    /// <summary>
    /// Contains hooks for members contained in type PlayerController.
    /// </summary>
    public static class PlayerController {
        /// <summary>
        /// Contains hooks for members of the generator behind PlayerController.ChargeN.
        /// </summary>
        public static class ChargeNGenerator {
            /// <summary>
            /// Contains hooks for members of the enumerator of the ChargeN generator.
            /// </summary>
            public static class Enumerator {
                /// <summary>
                /// On-detour hook delegate for the ChargeN enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_MoveNext(PlayerController.ChargeNGenerator.Enumerator.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// On-detour hook delegate for the ChargeN enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(PlayerController.ChargeNGenerator.Enumerator.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
                /// <summary>
                /// Original method caller delegate for the ChargeN enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Original method caller delegate for the ChargeN enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            }

            /// <summary>
            /// On-detour hook delegate for the ChargeN generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(PlayerController.ChargeNGenerator.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// On-detour hook delegate for the ChargeN generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerController.ChargeNGenerator.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            /// <summary>
            /// Original method caller delegate for the ChargeN generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Original method caller delegate for the ChargeN generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
        }

        /// <summary>
        /// Contains hooks for members of the generator behind PlayerController.Dash.
        /// </summary>
        public static class DashGenerator {
            /// <summary>
            /// Contains hooks for members of the enumerator of the Dash generator.
            /// </summary>
            public static class Enumerator {
                /// <summary>
                /// On-detour hook delegate for the Dash enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_MoveNext(PlayerController.DashGenerator.Enumerator.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// On-detour hook delegate for the Dash enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(PlayerController.DashGenerator.Enumerator.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, System.Int32 a, global::PlayerController self_);
                /// <summary>
                /// Original method caller delegate for the Dash enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Original method caller delegate for the Dash enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, System.Int32 a, global::PlayerController self_);
            }

            /// <summary>
            /// On-detour hook delegate for the Dash generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(PlayerController.DashGenerator.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// On-detour hook delegate for the Dash generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerController.DashGenerator.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, System.Int32 a, global::PlayerController self_);
            /// <summary>
            /// Original method caller delegate for the Dash generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Original method caller delegate for the Dash generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, System.Int32 a, global::PlayerController self_);
        }

        /// <summary>
        /// Contains hooks for members of the generator behind PlayerController.DoubleJump.
        /// </summary>
        public static class DoubleJumpGenerator {
            /// <summary>
            /// Contains hooks for members of the enumerator of the DoubleJump generator.
            /// </summary>
            public static class Enumerator {
                /// <summary>
                /// On-detour hook delegate for the DoubleJump enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_MoveNext(PlayerController.DoubleJumpGenerator.Enumerator.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// On-detour hook delegate for the DoubleJump enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(PlayerController.DoubleJumpGenerator.Enumerator.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
                /// <summary>
                /// Original method caller delegate for the DoubleJump enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Original method caller delegate for the DoubleJump enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            }

            /// <summary>
            /// On-detour hook delegate for the DoubleJump generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(PlayerController.DoubleJumpGenerator.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// On-detour hook delegate for the DoubleJump generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerController.DoubleJumpGenerator.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            /// <summary>
            /// Original method caller delegate for the DoubleJump generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Original method caller delegate for the DoubleJump generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
        }

        /// <summary>
        /// Contains hooks for members of the generator behind PlayerController.FloatN.
        /// </summary>
        public static class FloatNGenerator {
            /// <summary>
            /// Contains hooks for members of the enumerator of the FloatN generator.
            /// </summary>
            public static class Enumerator {
                /// <summary>
                /// On-detour hook delegate for the FloatN enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_MoveNext(PlayerController.FloatNGenerator.Enumerator.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// On-detour hook delegate for the FloatN enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(PlayerController.FloatNGenerator.Enumerator.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
                /// <summary>
                /// Original method caller delegate for the FloatN enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Original method caller delegate for the FloatN enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            }

            /// <summary>
            /// On-detour hook delegate for the FloatN generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(PlayerController.FloatNGenerator.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// On-detour hook delegate for the FloatN generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerController.FloatNGenerator.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            /// <summary>
            /// Original method caller delegate for the FloatN generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Original method caller delegate for the FloatN generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
        }

        /// <summary>
        /// Contains hooks for members of the generator behind PlayerController.Jump.
        /// </summary>
        public static class JumpGenerator {
            /// <summary>
            /// Contains hooks for members of the enumerator of the Jump generator.
            /// </summary>
            public static class Enumerator {
                /// <summary>
                /// On-detour hook delegate for the Jump enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_MoveNext(PlayerController.JumpGenerator.Enumerator.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// On-detour hook delegate for the Jump enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(PlayerController.JumpGenerator.Enumerator.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
                /// <summary>
                /// Original method caller delegate for the Jump enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Original method caller delegate for the Jump enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            }

            /// <summary>
            /// On-detour hook delegate for the Jump generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(PlayerController.JumpGenerator.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// On-detour hook delegate for the Jump generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerController.JumpGenerator.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            /// <summary>
            /// Original method caller delegate for the Jump generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Original method caller delegate for the Jump generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
        }

        /// <summary>
        /// Contains hooks for members of the generator behind PlayerController.Leavee.
        /// </summary>
        public static class LeaveeGenerator {
            /// <summary>
            /// Contains hooks for members of the enumerator of the Leavee generator.
            /// </summary>
            public static class Enumerator {
                /// <summary>
                /// On-detour hook delegate for the Leavee enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_MoveNext(PlayerController.LeaveeGenerator.Enumerator.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// On-detour hook delegate for the Leavee enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(PlayerController.LeaveeGenerator.Enumerator.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
                /// <summary>
                /// Original method caller delegate for the Leavee enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Original method caller delegate for the Leavee enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            }

            /// <summary>
            /// On-detour hook delegate for the Leavee generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(PlayerController.LeaveeGenerator.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// On-detour hook delegate for the Leavee generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerController.LeaveeGenerator.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            /// <summary>
            /// Original method caller delegate for the Leavee generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Original method caller delegate for the Leavee generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
        }

        /// <summary>
        /// Contains hooks for members of the generator behind PlayerController.Offledge.
        /// </summary>
        public static class OffledgeGenerator {
            /// <summary>
            /// Contains hooks for members of the enumerator of the Offledge generator.
            /// </summary>
            public static class Enumerator {
                /// <summary>
                /// On-detour hook delegate for the Offledge enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_MoveNext(PlayerController.OffledgeGenerator.Enumerator.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// On-detour hook delegate for the Offledge enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(PlayerController.OffledgeGenerator.Enumerator.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
                /// <summary>
                /// Original method caller delegate for the Offledge enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Original method caller delegate for the Offledge enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            }

            /// <summary>
            /// On-detour hook delegate for the Offledge generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(PlayerController.OffledgeGenerator.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// On-detour hook delegate for the Offledge generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerController.OffledgeGenerator.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            /// <summary>
            /// Original method caller delegate for the Offledge generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Original method caller delegate for the Offledge generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
        }

        /// <summary>
        /// Contains hooks for members of the generator behind PlayerController.ShieldN.
        /// </summary>
        public static class ShieldNGenerator {
            /// <summary>
            /// Contains hooks for members of the enumerator of the ShieldN generator.
            /// </summary>
            public static class Enumerator {
                /// <summary>
                /// On-detour hook delegate for the ShieldN enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_MoveNext(PlayerController.ShieldNGenerator.Enumerator.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// On-detour hook delegate for the ShieldN enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(PlayerController.ShieldNGenerator.Enumerator.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
                /// <summary>
                /// Original method caller delegate for the ShieldN enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Original method caller delegate for the ShieldN enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            }

            /// <summary>
            /// On-detour hook delegate for the ShieldN generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(PlayerController.ShieldNGenerator.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// On-detour hook delegate for the ShieldN generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerController.ShieldNGenerator.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            /// <summary>
            /// Original method caller delegate for the ShieldN generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Original method caller delegate for the ShieldN generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
        }

        /// <summary>
        /// Contains hooks for members of the generator behind PlayerController.Start.
        /// </summary>
        public static class StartGenerator {
            /// <summary>
            /// Contains hooks for members of the enumerator of the Start generator.
            /// </summary>
            public static class Enumerator {
                /// <summary>
                /// On-detour hook delegate for the Start enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_MoveNext(PlayerController.StartGenerator.Enumerator.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// On-detour hook delegate for the Start enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(PlayerController.StartGenerator.Enumerator.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
                /// <summary>
                /// Original method caller delegate for the Start enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Original method caller delegate for the Start enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            }

            /// <summary>
            /// On-detour hook delegate for the Start generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(PlayerController.StartGenerator.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// On-detour hook delegate for the Start generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerController.StartGenerator.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
            /// <summary>
            /// Original method caller delegate for the Start generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Original method caller delegate for the Start generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::PlayerController self_);
        }

        /// <summary>
        /// Contains hooks for members of the generator behind PlayerController.mWeaponsN.
        /// </summary>
        public static class MWeaponsNGenerator {
            /// <summary>
            /// Contains hooks for members of the enumerator of the mWeaponsN generator.
            /// </summary>
            public static class Enumerator {
                /// <summary>
                /// On-detour hook delegate for the mWeaponsN enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_MoveNext(PlayerController.MWeaponsNGenerator.Enumerator.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// On-detour hook delegate for the mWeaponsN enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(PlayerController.MWeaponsNGenerator.Enumerator.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, System.Int32 a, global::PlayerController self_);
                /// <summary>
                /// Original method caller delegate for the mWeaponsN enumerator's MoveNext(...).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Original method caller delegate for the mWeaponsN enumerator's constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, System.Int32 a, global::PlayerController self_);
            }

            /// <summary>
            /// On-detour hook delegate for the mWeaponsN generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(PlayerController.MWeaponsNGenerator.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// On-detour hook delegate for the mWeaponsN generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerController.MWeaponsNGenerator.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, System.Int32 a, global::PlayerController self_);
            /// <summary>
            /// Original method caller delegate for the mWeaponsN generator's GetEnumerator(...).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Original method caller delegate for the mWeaponsN generator's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, System.Int32 a, global::PlayerController self_);
        }

        /// <summary>
        /// The delegate type for the detour <c>Awake</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(PlayerController.orig_Awake orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>Boss</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Boss(PlayerController.orig_Boss orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>Charge</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Charge(PlayerController.orig_Charge orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>ChargeN</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ChargeN(PlayerController.orig_ChargeN orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>Clair</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clair(PlayerController.orig_Clair orig, global::PlayerController self, System.Int32 a);

        /// <summary>
        /// The delegate type for the detour <c>Dash</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Dash(PlayerController.orig_Dash orig, global::PlayerController self, System.Int32 a);

        /// <summary>
        /// The delegate type for the detour <c>DoubleJump</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DoubleJump(PlayerController.orig_DoubleJump orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>Float</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Float(PlayerController.orig_Float orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>FloatN</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FloatN(PlayerController.orig_FloatN orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>Initialize</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(PlayerController.orig_Initialize orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>Jump</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Jump(PlayerController.orig_Jump orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>K</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_K(PlayerController.orig_K orig, global::PlayerController self, System.Boolean a);

        /// <summary>
        /// The delegate type for the detour <c>Leavee</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Leavee(PlayerController.orig_Leavee orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>Main</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(PlayerController.orig_Main orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>Offledge</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Offledge(PlayerController.orig_Offledge orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>OnLevelWasLoaded</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLevelWasLoaded(PlayerController.orig_OnLevelWasLoaded orig, global::PlayerController self, System.Int32 level);

        /// <summary>
        /// The delegate type for the detour <c>Rage</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rage(PlayerController.orig_Rage orig, global::PlayerController self, System.Int32 a);

        /// <summary>
        /// The delegate type for the detour <c>Roar</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Roar(PlayerController.orig_Roar orig, global::PlayerController self, System.Int32 a);

        /// <summary>
        /// The delegate type for the detour <c>Shield</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shield(PlayerController.orig_Shield orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>ShieldN</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ShieldN(PlayerController.orig_ShieldN orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>Start</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(PlayerController.orig_Start orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>TD</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TD(PlayerController.orig_TD orig, global::PlayerController self, System.Int32 dmg);

        /// <summary>
        /// The delegate type for the detour <c>TDp</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TDp(PlayerController.orig_TDp orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>Update</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(PlayerController.orig_Update orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>UpdateAppearance</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAppearance(PlayerController.orig_UpdateAppearance orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>UpdateBody</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBody(PlayerController.orig_UpdateBody orig, global::PlayerController self, System.Int32 bb);

        /// <summary>
        /// The delegate type for the detour <c>UpdateHead</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHead(PlayerController.orig_UpdateHead orig, global::PlayerController self, System.Int32 hh);

        /// <summary>
        /// The delegate type for the detour <c>UpdateOffhand</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOffhand(PlayerController.orig_UpdateOffhand orig, global::PlayerController self, System.Int32 oo);

        /// <summary>
        /// The delegate type for the detour constructor <c>.ctor</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PlayerController.orig_ctor orig, global::PlayerController self);

        /// <summary>
        /// The delegate type for the detour <c>mWeapons</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mWeapons(PlayerController.orig_mWeapons orig, global::PlayerController self, System.Int32 a);

        /// <summary>
        /// The delegate type for the detour <c>mWeaponsN</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_mWeaponsN(PlayerController.orig_mWeaponsN orig, global::PlayerController self, System.Int32 a);

        /// <summary>
        /// The delegate type for the detour <c>po</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_po(PlayerController.orig_po orig, global::PlayerController self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// Original method caller delegate for <c>Awake</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>Boss</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Boss(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>Charge</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Charge(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>ChargeN</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ChargeN(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>Clair</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clair(global::PlayerController self, System.Int32 a);

        /// <summary>
        /// Original method caller delegate for <c>Dash</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Dash(global::PlayerController self, System.Int32 a);

        /// <summary>
        /// Original method caller delegate for <c>DoubleJump</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DoubleJump(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>Float</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Float(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>FloatN</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FloatN(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>Initialize</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>Jump</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Jump(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>K</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_K(global::PlayerController self, System.Boolean a);

        /// <summary>
        /// Original method caller delegate for <c>Leavee</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Leavee(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>Main</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>Offledge</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Offledge(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>OnLevelWasLoaded</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLevelWasLoaded(global::PlayerController self, System.Int32 level);

        /// <summary>
        /// Original method caller delegate for <c>Rage</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rage(global::PlayerController self, System.Int32 a);

        /// <summary>
        /// Original method caller delegate for <c>Roar</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Roar(global::PlayerController self, System.Int32 a);

        /// <summary>
        /// Original method caller delegate for <c>Shield</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shield(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>ShieldN</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ShieldN(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>Start</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>TD</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TD(global::PlayerController self, System.Int32 dmg);

        /// <summary>
        /// Original method caller delegate for <c>TDp</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TDp(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>Update</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>UpdateAppearance</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAppearance(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>UpdateBody</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBody(global::PlayerController self, System.Int32 bb);

        /// <summary>
        /// Original method caller delegate for <c>UpdateHead</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHead(global::PlayerController self, System.Int32 hh);

        /// <summary>
        /// Original method caller delegate for <c>UpdateOffhand</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOffhand(global::PlayerController self, System.Int32 oo);

        /// <summary>
        /// Original method caller delegate for the constructor <c>.ctor</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerController self);

        /// <summary>
        /// Original method caller delegate for <c>mWeapons</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mWeapons(global::PlayerController self, System.Int32 a);

        /// <summary>
        /// Original method caller delegate for <c>mWeaponsN</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_mWeaponsN(global::PlayerController self, System.Int32 a);

        /// <summary>
        /// Original method caller delegate for <c>po</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_po(global::PlayerController self, global::UnityEngine.Vector3 pos);
    }
}
