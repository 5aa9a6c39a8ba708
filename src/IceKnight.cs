/*
 * Declares hook and original delegate types for the game's IceKnight component. It covers twelve
 * members, the constructor included, and five of them (ATK, ATTACK, FaceLeft, FaceRight and TRY)
 * return a non-generic IEnumerator. It also covers five nested class pairs for Boo sequences of
 * WaitForSeconds that carry an IceKnight as self_. Each outer class covers the sequence's
 * constructor and its GetEnumerator, and each inner class covers the enumerator's constructor and
 * MoveNext. A caller asks the sequence for an enumerator and then calls MoveNext once per step, so
 * a hook can act at construction, at hand-out, or on every step.
 */
using System.ComponentModel;

namespace On
{
    public static class IceKnight
    {
        /// <summary>
        /// vx and the four sibling classes below declare identical signatures. The compiler accepts
        /// a handler on any of them, so only the class name decides which sequence gets
        /// intercepted.
        /// </summary>
        public static class vx
        {
            public static class vy
            {
                /// <summary>
                /// MoveNext is called once per step. Returning true means Current holds another
                /// WaitForSeconds, and false ends the iteration. If the handler skips orig, the
                /// original step logic never runs, so the enumerator does not advance on its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(IceKnight.vx.vy.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// Receives the enumerator under construction as self and the owning IceKnight as
                /// self_. The underscore only avoids clashing with the name self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(IceKnight.vx.vy.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);
            }

            /// <summary>
            /// An IEnumerable may hand out several enumerators, and this hook runs on each request.
            /// A replacement enumerator returned here is the one the caller steps through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(IceKnight.vx.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            /// <summary>
            /// The IceKnight the original constructor receives is whatever the handler passes as
            /// self_ to orig, so a handler can substitute another instance there.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(IceKnight.vx.orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);
        }

        /// <summary>
        /// Same layout as vx. A hook attached to vv's MoveNext affects only enumerators of vv's
        /// nested vw class.
        /// </summary>
        public static class vv
        {
            public static class vw
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(IceKnight.vv.vw.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(IceKnight.vv.vw.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(IceKnight.vv.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(IceKnight.vv.orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);
        }

        /// <summary>
        /// Same layout as vx. The vr and vs delegates cannot be assigned to or from vx's delegates,
        /// despite matching signatures, because each delegate declaration is its own type.
        /// </summary>
        public static class vr
        {
            public static class vs
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(IceKnight.vr.vs.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(IceKnight.vr.vs.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(IceKnight.vr.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(IceKnight.vr.orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);
        }

        /// <summary>
        /// Same layout as vx. The vp group is selected purely by name.
        /// </summary>
        public static class vp
        {
            public static class vq
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(IceKnight.vp.vq.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(IceKnight.vp.vq.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(IceKnight.vp.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(IceKnight.vp.orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);
        }

        /// <summary>
        /// Same layout as vx. The vt group is the last of the five sequence groups.
        /// </summary>
        public static class vt
        {
            public static class vu
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(IceKnight.vt.vu.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(IceKnight.vt.vu.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(IceKnight.vt.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(IceKnight.vt.orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::IceKnight self_);
        }

        /// <summary>
        /// ATK and ATTACK are separate members with separate hook types. Attaching a handler to one
        /// does not intercept calls made to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ATK(IceKnight.orig_ATK orig, global::IceKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ATTACK(IceKnight.orig_ATTACK orig, global::IceKnight self);

        /// <summary>
        /// Unity sends Awake once when the component instance is loaded. A handler that skips orig
        /// leaves that instance without the original Awake work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(IceKnight.orig_Awake orig, global::IceKnight self);

        /// <summary>
        /// FaceLeft and FaceRight each return an IEnumerator. A handler can return a different
        /// enumerator, and the caller then iterates that one in place of the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_FaceLeft(IceKnight.orig_FaceLeft orig, global::IceKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_FaceRight(IceKnight.orig_FaceRight orig, global::IceKnight self);

        /// <summary>
        /// IDLE and RUN take no arguments beyond the instance. A handler can only choose whether,
        /// and when around its own code, the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IDLE(IceKnight.orig_IDLE orig, global::IceKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RUN(IceKnight.orig_RUN orig, global::IceKnight self);

        /// <summary>
        /// The GameObject g reaches the original only through the orig call, so a handler controls
        /// which object the original SetPlayer receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(IceKnight.orig_SetPlayer orig, global::IceKnight self, UnityEngine.GameObject g);

        /// <summary>
        /// TRY returns an IEnumerator obtained once per call. Code after the orig call runs at that
        /// moment, not on each later step of the sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_TRY(IceKnight.orig_TRY orig, global::IceKnight self);

        /// <summary>
        /// The int a passes straight through unless the handler changes it before calling orig.
        /// Values the handler does not forward never reach the original Turn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turn(IceKnight.orig_Turn orig, global::IceKnight self, int a);

        /// <summary>
        /// Unity calls Update once per rendered frame while the component is enabled. A handler
        /// here runs just as often, so any work it adds is paid on every frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(IceKnight.orig_Update orig, global::IceKnight self);

        /// <summary>
        /// The instance is already allocated when this hook runs. Work done before calling orig
        /// precedes the original constructor body, and work done after it sees that body's results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(IceKnight.orig_ctor orig, global::IceKnight self);

        /// <summary>
        /// Each orig_ type matches the member's own signature with the instance moved into the
        /// first parameter. Calling it with a different IceKnight runs the original on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ATK(global::IceKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ATTACK(global::IceKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::IceKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FaceLeft(global::IceKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FaceRight(global::IceKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::IceKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RUN(global::IceKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::IceKnight self, UnityEngine.GameObject g);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_TRY(global::IceKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::IceKnight self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::IceKnight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::IceKnight self);
    }
}
