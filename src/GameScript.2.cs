/*
 * Declares matched pairs of delegate types for a set of Boo generator classes that run with a
 * GameScript. Each orig_ delegate has the shape of one method as it stands. Each hook_ delegate
 * takes that orig_ delegate first, then the same arguments, so a hook can run code around the
 * original, change its arguments or result, or not call it at all. Each outer static class covers
 * a generator's constructor and GetEnumerator, and its nested class covers the enumerator's
 * constructor and MoveNext. The file has no state or logic; it only fixes types, so a signature
 * change here breaks every hook written against it.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On {
    public static partial class GameScript {
        /// <summary>
        /// Groups the delegates for one generator of WaitForSeconds values whose constructor takes
        /// an int a and a GameScript. The nested nz holds the matching enumerator delegates. In
        /// every pair in this file the generator and its enumerator constructors take the same
        /// extra arguments in the same order, so a hook on one constructor can pass its values
        /// through unchanged to code written for the other.
        /// </summary>
        public static class ny {
            /// <summary>
            /// Holds the enumerator side of ny. MoveNext here drives the sequence of WaitForSeconds
            /// values, and the constructor takes the same int a and GameScript as the generator's
            /// constructor.
            /// </summary>
            public static class nz {
                /// <summary>
                /// A hook for MoveNext gets the original as orig and the enumerator as self.
                /// Calling orig(self) and returning its bool keeps the sequence as it was.
                /// Returning false ends the sequence for any caller that follows the IEnumerator
                /// contract, whether or not orig was called. Returning true without calling orig
                /// means the caller reads Current again, which still holds whatever the last real
                /// step left there. The parameter is typed as the Boo base enumerator, so only base
                /// members are reachable without a cast.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// A hook for the enumerator constructor receives orig, the object being built, the
                /// int a and the GameScript passed as self_. The GameScript is written with
                /// global:: because inside namespace On the bare name GameScript would resolve to
                /// the static class On.GameScript. Example: a hook called with a equal to 3 that
                /// calls orig(self, a + 1, self_) makes the original constructor see 4. If the hook
                /// never calls orig, nothing the original constructor does with these arguments
                /// happens.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int a, global::GameScript self_);

                /// <summary>
                /// The original MoveNext, handed to hooks as a callable delegate. It takes only the
                /// enumerator, so a hook that calls it cannot change what the step does, only what
                /// happens before or after it and which bool is returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// The original enumerator constructor as a delegate. Its parameters must stay in
                /// step with hook_ctor above, minus the leading orig, or the two types no longer
                /// line up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int a, global::GameScript self_);
            }

            /// <summary>
            /// A hook for GetEnumerator receives orig and the generator as self. It can return
            /// orig(self), wrap that enumerator, or return a different IEnumerator of
            /// WaitForSeconds. A foreach over the generator calls GetEnumerator once per loop, so
            /// the hook runs once for each enumeration. If the hook returns null, a foreach fails
            /// with a NullReferenceException when it first calls MoveNext.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// A hook for the generator's own constructor, with the same int a and GameScript as
            /// the enumerator constructor in nz. The first parameter is the Boo base generator
            /// type, not a type declared here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int a, global::GameScript self_);

            /// <summary>
            /// The original GetEnumerator as a delegate. A hook that wraps rather than replaces the
            /// sequence should call it to obtain the enumerator it then wraps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// The original generator constructor. It takes no orig, so it matches hook_ctor with
            /// the first parameter removed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int a, global::GameScript self_);
        }

        /// <summary>
        /// Delegates for a generator that takes only a GameScript in its constructor and no int, so
        /// every ctor delegate in nw and nx has two parameters before any orig.
        /// </summary>
        public static class nw {
            /// <summary>
            /// Enumerator side of nw: MoveNext and a constructor that takes only the object and the
            /// GameScript.
            /// </summary>
            public static class nx {
                /// <summary>
                /// Same contract as every MoveNext hook here: the bool returned is what the caller
                /// sees, whatever orig returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Because there is no int argument, a hook on this constructor can only change
                /// which GameScript is passed to orig, or skip orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);
            }

            /// <summary>
            /// GetEnumerator hook for nw. Its signature is identical to the other GetEnumerator
            /// hooks in this file, but the types are distinct, so a delegate of this type cannot be
            /// passed where ny.hook_GetEnumerator is expected without wrapping.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);
        }

        /// <summary>
        /// Same shape as nw: a generator and enumerator whose constructors take only the
        /// GameScript. The types are kept separate from nw's so each hook is bound to its own
        /// generator.
        /// </summary>
        public static class oa {
            /// <summary>
            /// Enumerator delegates for oa, with a MoveNext and a GameScript-only constructor.
            /// </summary>
            public static class ob {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// The enumerator constructor hook for oa. It differs from nx.hook_ctor only by the
                /// class that declares it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);
            }

            /// <summary>
            /// GetEnumerator hook for oa. Calling orig(self) more than once in a single hook
            /// creates more than one enumerator, each of which runs the enumerator constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);
        }

        /// <summary>
        /// A further generator with GameScript-only constructors. Its nested ml holds the
        /// enumerator delegates.
        /// </summary>
        public static class mk {
            /// <summary>
            /// Enumerator delegates for mk.
            /// </summary>
            public static class ml {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// The constructor hook takes the enumerator and the GameScript. Passing a
                /// different GameScript to orig changes which instance the original constructor
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);
            }

            /// <summary>
            /// GetEnumerator hook for mk, shaped like the rest: orig first, then the base generator
            /// typed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);
        }

        /// <summary>
        /// Another GameScript-only generator. me and its nested mf follow the same pattern as nw,
        /// oa and mk.
        /// </summary>
        public static class me {
            /// <summary>
            /// Enumerator delegates for me.
            /// </summary>
            public static class mf {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Constructor hook for the me enumerator. A hook must call orig if the original
                /// constructor's work on self is still needed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);
            }

            /// <summary>
            /// GetEnumerator hook for me.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);
        }

        /// <summary>
        /// Delegates for a generator whose constructors take an int h before the GameScript. The
        /// int is passed to both the generator and the enumerator constructor.
        /// </summary>
        public static class nk {
            /// <summary>
            /// Enumerator side of nk. Its constructor takes int h and the GameScript, in that
            /// order.
            /// </summary>
            public static class nl {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Example: a hook receiving h equal to 10 that calls orig(self, 0, self_) makes
                /// the original constructor see 0. A hook that passes h through unchanged leaves
                /// that behaviour as it was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int h, global::GameScript self_);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int h, global::GameScript self_);
            }

            /// <summary>
            /// GetEnumerator hook for nk.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Generator constructor hook for nk, taking the same int h as the enumerator
            /// constructor in nl.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int h, global::GameScript self_);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int h, global::GameScript self_);
        }

        /// <summary>
        /// A second generator with an int h constructor argument. Its types are separate from nk's
        /// even though every signature matches, so a hook written for nk cannot be attached here
        /// without changing its type.
        /// </summary>
        public static class ni {
            /// <summary>
            /// Enumerator delegates for ni.
            /// </summary>
            public static class nj {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Constructor hook with int h. Values the hook passes to orig are the only ones
                /// the original constructor receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int h, global::GameScript self_);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int h, global::GameScript self_);
            }

            /// <summary>
            /// GetEnumerator hook for ni.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int h, global::GameScript self_);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int h, global::GameScript self_);
        }

        /// <summary>
        /// A third generator taking int h and the GameScript. no and its nested np match nk and ni
        /// in every signature.
        /// </summary>
        public static class no {
            /// <summary>
            /// Enumerator delegates for no.
            /// </summary>
            public static class np {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Constructor hook with int h for the no enumerator.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int h, global::GameScript self_);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int h, global::GameScript self_);
            }

            /// <summary>
            /// GetEnumerator hook for no.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int h, global::GameScript self_);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int h, global::GameScript self_);
        }

        /// <summary>
        /// Delegates for a generator whose constructors take an int r before the GameScript.
        /// </summary>
        public static class nm {
            /// <summary>
            /// Enumerator side of nm. Its constructor takes int r.
            /// </summary>
            public static class nn {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// A hook can rewrite r before calling orig. For example, calling orig(self, r * 2,
                /// self_) with r equal to 5 hands 10 to the original constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int r, global::GameScript self_);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int r, global::GameScript self_);
            }

            /// <summary>
            /// GetEnumerator hook for nm.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int r, global::GameScript self_);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int r, global::GameScript self_);
        }

        /// <summary>
        /// Delegates for a generator whose constructors take an int drum, used here only as an
        /// argument name.
        /// </summary>
        public static class oi {
            /// <summary>
            /// Enumerator side of oi, whose constructor takes int drum.
            /// </summary>
            public static class oj {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Constructor hook carrying int drum and the GameScript through to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int drum, global::GameScript self_);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int drum, global::GameScript self_);
            }

            /// <summary>
            /// GetEnumerator hook for oi.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int drum, global::GameScript self_);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int drum, global::GameScript self_);
        }

        /// <summary>
        /// Delegates for a generator whose constructors take an int heal. og below has the same
        /// signatures under its own types.
        /// </summary>
        public static class oe {
            /// <summary>
            /// Enumerator side of oe, whose constructor takes int heal.
            /// </summary>
            public static class of {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Constructor hook with int heal. Example: a hook given heal equal to 20 that
                /// calls orig(self, 25, self_) makes the original constructor see 25 instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int heal, global::GameScript self_);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int heal, global::GameScript self_);
            }

            /// <summary>
            /// GetEnumerator hook for oe.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int heal, global::GameScript self_);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int heal, global::GameScript self_);
        }

        /// <summary>
        /// Delegates for a generator whose constructors take an int slot before the GameScript.
        /// </summary>
        public static class ok {
            /// <summary>
            /// Enumerator side of ok, whose constructor takes int slot.
            /// </summary>
            public static class ol {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Constructor hook with int slot. Whatever int the hook passes to orig is the
                /// value the original constructor receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int slot, global::GameScript self_);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int slot, global::GameScript self_);
            }

            /// <summary>
            /// GetEnumerator hook for ok.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int slot, global::GameScript self_);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int slot, global::GameScript self_);
        }

        /// <summary>
        /// A second generator with an int heal argument. Its delegates are separate types from
        /// oe's, so hooks for the two cannot be swapped without conversion.
        /// </summary>
        public static class og {
            /// <summary>
            /// Enumerator side of og.
            /// </summary>
            public static class oh {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Constructor hook with int heal for the og enumerator.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int heal, global::GameScript self_);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int heal, global::GameScript self_);
            }

            /// <summary>
            /// GetEnumerator hook for og.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int heal, global::GameScript self_);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int heal, global::GameScript self_);
        }

        public static partial class oc {
            /// <summary>
            /// Enumerator delegates for oc, with a GameScript-only constructor. Inside od, the
            /// names orig_MoveNext and orig_ctor resolve to od's own delegates.
            /// </summary>
            public static class od {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Constructor hook for the od enumerator, taking only the object and the
                /// GameScript.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);
            }

            /// <summary>
            /// GetEnumerator hook for oc. The orig_GetEnumerator it names is resolved at oc's level
            /// by C# name lookup, not inside od.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Generator constructor hook for oc. Its orig_ctor likewise resolves to a member of
            /// oc, not to od.orig_ctor, whose first parameter is the enumerator type rather than
            /// the generator type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::GameScript self_);
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0626
