/*
 * Declares, under the On namespace, one static class for each of seven game scripts (CoinTrigger,
 * CritScript, CursorScript, CutsceneScript, DaggerScript, Deatha, Destro), each holding pairs of
 * delegate types that describe interceptors for that script's constructor and methods. In every
 * pair, the orig_ delegate has the target's own signature with the instance first as self. The
 * hook_ delegate takes an orig_ delegate followed by the same arguments and returns the same type,
 * so a handler receives the original call as a value and chooses whether, when and with what
 * arguments to invoke it. Where a script method works through Boo.Lang generators of
 * WaitForSeconds, nested static classes describe the generator's constructor and GetEnumerator
 * and, one level deeper, the enumerator's constructor and MoveNext. The file holds only type
 * declarations, with no state and no required call order.
 */
namespace On {
    /// <summary>
    /// All four pairs here cover a void constructor or method that takes only the instance, so a
    /// CoinTrigger handler has no arguments to rewrite and no result to replace; its effects are
    /// whatever it does around the orig call.
    /// </summary>
    public static class CoinTrigger {

        /// <summary>
        /// EditorBrowsable(Never) only hides the type from code completion in editors that honor
        /// the attribute; it has no run-time effect, and handlers can still name these delegate
        /// types directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CoinTrigger self);
        /// <summary>
        /// A hook_ctor handler receives the object under construction as self; whatever orig stands
        /// for runs only if the handler invokes it, so skipping the call skips that work for this
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CoinTrigger self);

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::CoinTrigger self);
        /// <summary>
        /// Because both delegates return void, a Main handler can only act before or after invoking
        /// orig; there is no return value to pass along or substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::CoinTrigger self);

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CoinTrigger self);
        /// <summary>
        /// Unlike the Start hooks of CritScript, CutsceneScript, Deatha and Destro, this one
        /// returns void, so a CoinTrigger Start handler has no sequence to return or wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CoinTrigger self);

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::CoinTrigger self);
        /// <summary>
        /// The signature lets a handler pass a different CoinTrigger to orig than the one it
        /// received; passing self through unchanged keeps the call on the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::CoinTrigger self);
    }

    /// <summary>
    /// Besides void, instance-only hooks for the constructor, Awake, Main and Update, CritScript
    /// has a Start returning IEnumerator and a nested gu group for a
    /// GenericGenerator&lt;WaitForSeconds&gt; that is constructed with a CritScript.
    /// </summary>
    public static class CritScript {

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CritScript self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CritScript self);
        /// <summary>
        /// GenericGenerator&lt;WaitForSeconds&gt; is the same closed type across every script group
        /// in this file, so the generator parameter alone does not tie these delegates to one
        /// script; the self_ parameter, typed CritScript, is what does.
        /// </summary>
        public static class gu {

            /// <summary>
            /// Two instances arrive: self, the generator being built, and self_, the CritScript it
            /// is built with; passing both to orig in that order keeps the generator bound to the
            /// same script.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::CritScript self_);
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::CritScript self_);

            /// <summary>
            /// This returns the generic IEnumerator&lt;WaitForSeconds&gt; from
            /// System.Collections.Generic, not the non-generic IEnumerator that CritScript's own
            /// Start delegate returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Whatever a GetEnumerator handler returns is what the caller iterates: orig's
            /// enumerator, a wrapper around it, or another one; a null result makes any later
            /// MoveNext call on it throw NullReferenceException.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// gv covers the enumerator side beneath gu: a
            /// GenericGeneratorEnumerator&lt;WaitForSeconds&gt; constructed with a CritScript, then
            /// advanced through MoveNext.
            /// </summary>
            public static class gv {

                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::CritScript self_);
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::CritScript self_);

                /// <summary>
                /// MoveNext receives only the enumerator and no script reference, so a handler that
                /// needs the CritScript cannot get it from these parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// The bool follows the enumerator protocol: true means a new Current is ready,
                /// false means the sequence has ended. A handler that returns false without calling
                /// orig ends iteration at that step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            }
        }

        /// <summary>
        /// Awake is a Unity callback that runs when the behaviour is loaded, so a handler here runs
        /// once for each CritScript instance at that point, not every frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CritScript self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CritScript self);

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::CritScript self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::CritScript self);

        /// <summary>
        /// A Start returning IEnumerator is run by Unity as a coroutine, so whatever a Start
        /// handler returns is the sequence Unity steps through for this CritScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::CritScript self);
        /// <summary>
        /// Invoking orig may do no more than build the sequence, with its steps running later as
        /// MoveNext is called, so code placed after orig in a handler can run before any of those
        /// steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::CritScript self);

        /// <summary>
        /// Update is a Unity callback run once per frame, so any work a handler adds here is paid
        /// on every frame for every CritScript instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CritScript self);
        /// <summary>
        /// orig_Update and orig_Main have the same void, instance-only shape but are distinct
        /// delegate types; one cannot be assigned to the other without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CritScript self);
    }

    /// <summary>
    /// All four pairs here are void and take only the instance, with LateUpdate in place of the
    /// Update or Die members found in other groups.
    /// </summary>
    public static class CursorScript {

        /// <summary>
        /// The CursorScript constructor hook sees the instance before orig runs; reading fields
        /// before invoking orig gives their default values for their types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CursorScript self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CursorScript self);

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::CursorScript self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::CursorScript self);

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CursorScript self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CursorScript self);

        /// <summary>
        /// LateUpdate is a Unity callback run every frame after Update has run on the active
        /// behaviours, so a handler here runs at frame rate and after those Update calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::CursorScript self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::CursorScript self);
    }

    /// <summary>
    /// CutsceneScript has the most members in the file: four methods returning IEnumerator (Start,
    /// Write, ShadowPeople, ScreenFlash) and four nested generator groups, gy, ha, hc and he, each
    /// with its own enumerator group one level down.
    /// </summary>
    public static class CutsceneScript {

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CutsceneScript self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CutsceneScript self);

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::CutsceneScript self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::CutsceneScript self);

        /// <summary>
        /// Start here returns IEnumerator, so as with CritScript a handler's return value is the
        /// sequence Unity runs; returning orig's result unchanged keeps the original steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::CutsceneScript self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::CutsceneScript self);

        /// <summary>
        /// Write is the only script method here that takes a string besides the instance; a handler
        /// can pass a different s to orig and so change the input before the original code sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Write(global::CutsceneScript self, string s);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Write(orig_Write orig, global::CutsceneScript self, string s);
        /// <summary>
        /// gy, ha and hc have identical delegate signatures, a
        /// GenericGenerator&lt;WaitForSeconds&gt; plus a CutsceneScript, so only the enclosing
        /// class tells them apart. A lambda fits any of them, so the compiler will not catch a
        /// handler placed in the wrong group.
        /// </summary>
        public static class gy {

            /// <summary>
            /// The generator is passed first and the CutsceneScript second, the same order as in
            /// the CritScript generator groups; only the type of self_ differs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::CutsceneScript self_);
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::CutsceneScript self_);

            /// <summary>
            /// The GetEnumerator delegates in every nested group share this exact signature,
            /// because they take only the generator; the declaring class is the sole distinction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// gz is the enumerator group under gy; its constructor also takes a CutsceneScript, so
            /// the script reference reaches the enumerator as well as the generator.
            /// </summary>
            public static class gz {

                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::CutsceneScript self_);
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::CutsceneScript self_);

                /// <summary>
                /// When the sequence runs as a Unity coroutine, MoveNext is called once per
                /// resumption, and each true result makes Current, a WaitForSeconds, the next
                /// pause.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// A handler can count calls or record the result of orig before returning it;
                /// returning orig's bool unchanged keeps the sequence's length as it was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            }
        }
        /// <summary>
        /// ha and its inner hb follow the same two-level layout: generator constructor and
        /// GetEnumerator at this level, enumerator constructor and MoveNext below.
        /// </summary>
        public static class ha {

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::CutsceneScript self_);
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::CutsceneScript self_);

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// The hb delegates match gz's in shape; a handler written for one group must be
            /// declared again with the other group's types to attach there.
            /// </summary>
            public static class hb {

                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::CutsceneScript self_);
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::CutsceneScript self_);

                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            }
        }
        /// <summary>
        /// hc is the third CutsceneScript generator group with gy's shape; its delegates differ
        /// from gy's and ha's only in the declaring class.
        /// </summary>
        public static class hc {

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::CutsceneScript self_);
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::CutsceneScript self_);

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// hd is the enumerator group beneath hc, with the same constructor and MoveNext shapes
            /// as gz and hb.
            /// </summary>
            public static class hd {

                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::CutsceneScript self_);
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::CutsceneScript self_);

                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            }
        }
        /// <summary>
        /// he differs from its siblings by an extra string s between the generator and the script,
        /// with the same name and type as Write's parameter.
        /// </summary>
        public static class he {

            /// <summary>
            /// Argument order is generator, then s, then the CutsceneScript; a constructor handler
            /// can alter s before passing it to orig, and that value is what the generator is built
            /// with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, string s, global::CutsceneScript self_);
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, string s, global::CutsceneScript self_);

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// hf mirrors he for the enumerator: its constructor also receives s, while its
            /// MoveNext, like every MoveNext delegate in this file, receives only the enumerator.
            /// </summary>
            public static class hf {

                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, string s, global::CutsceneScript self_);
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, string s, global::CutsceneScript self_);

                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            }
        }

        /// <summary>
        /// ShadowPeople returns IEnumerator and takes only the instance, so its hook follows the
        /// Start pattern: the returned sequence is what the caller steps through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ShadowPeople(global::CutsceneScript self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ShadowPeople(orig_ShadowPeople orig, global::CutsceneScript self);

        /// <summary>
        /// A ScreenFlash handler can wrap orig's enumerator in its own iterator, yielding each
        /// element of the original in turn, to run code between steps without changing their order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ScreenFlash(global::CutsceneScript self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ScreenFlash(orig_ScreenFlash orig, global::CutsceneScript self);
    }

    /// <summary>
    /// DaggerScript has only the constructor and Main, both void and instance-only, which makes it
    /// the smallest group of the seven.
    /// </summary>
    public static class DaggerScript {

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DaggerScript self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DaggerScript self);

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::DaggerScript self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::DaggerScript self);
    }

    /// <summary>
    /// Deatha's Start returns IEnumerator and comes with a nested generator group f, whose
    /// enumerator group is j.
    /// </summary>
    public static class Deatha {

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Deatha self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Deatha self);

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::Deatha self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::Deatha self);

        /// <summary>
        /// As with the other IEnumerator Start delegates, a handler that never invokes orig and
        /// returns its own sequence replaces every step Unity would have run for this Deatha.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::Deatha self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::Deatha self);
        /// <summary>
        /// f's constructor pairs a GenericGenerator&lt;WaitForSeconds&gt; with a Deatha, giving the
        /// same two-instance shape used by the CritScript and CutsceneScript generator groups.
        /// </summary>
        public static class f {

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Deatha self_);
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Deatha self_);

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// j holds the enumerator constructor and MoveNext for f's generator; its constructor
            /// receives the Deatha as self_ after the enumerator.
            /// </summary>
            public static class j {

                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Deatha self_);
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Deatha self_);

                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Returning true without calling orig keeps the previous Current and skips the
                /// original step; a handler that always does so never lets the sequence end.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            }
        }
    }

    /// <summary>
    /// Destro has the only script method in the file that takes a number, SetHH(int a); its Start
    /// also returns IEnumerator, with generator group hq and enumerator group hr beneath.
    /// </summary>
    public static class Destro {

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Destro self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Destro self);

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::Destro self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::Destro self);

        /// <summary>
        /// A SetHH handler sees a before orig does and can clamp, replace or drop it; for example,
        /// passing Math.Max(a, 0) to orig turns a call with -3 into one with 0, while 5 passes
        /// through as 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHH(global::Destro self, int a);
        /// <summary>
        /// Since SetHH returns void, changing a or skipping orig is the only way a handler can
        /// alter the call's effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHH(orig_SetHH orig, global::Destro self, int a);

        /// <summary>
        /// Destro's Start returns IEnumerator, so its handler controls the sequence Unity runs for
        /// this Destro, as with the other IEnumerator Start delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::Destro self);
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::Destro self);
        /// <summary>
        /// hq's constructor takes the generator then the Destro, and its GetEnumerator returns the
        /// typed IEnumerator&lt;WaitForSeconds&gt; that the enumerator group below describes.
        /// </summary>
        public static class hq {

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Destro self_);
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Destro self_);

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// hr is the enumerator group under hq, with a constructor taking the Destro as self_
            /// and a MoveNext over the enumerator alone.
            /// </summary>
            public static class hr {

                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Destro self_);
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Destro self_);

                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// The file's last pair follows the same MoveNext rule as the others: the bool
                /// returned is what the caller sees, whether or not orig was invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
            }
        }
    }
}
