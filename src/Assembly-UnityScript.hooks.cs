/*
 * Declares matched pairs of delegate types that describe how to wrap methods of WormScript,
 * YetiScript and ZoneScript, and of the Boo.Lang generator and enumerator objects tied to several
 * of WormScript's and YetiScript's routines. In each pair, orig_X has the target's own shape with
 * the instance passed first as self. hook_X takes an orig_X first, then those same arguments, and
 * returns the same type. A handler shaped like hook_X therefore receives the ordinary behaviour as
 * a callable and decides whether to invoke it, when, with which arguments, and what to return. The
 * nested static classes only group delegates by the member they describe; nothing here holds state
 * or runs code, so there is no call order to keep.
 */
using System.ComponentModel;
using UnityEngine;

namespace On {
    /// <summary>
    /// Groups the delegate pairs for global::WormScript. Inside namespace On this static class has
    /// the same simple name as the game class, so an unqualified WormScript would resolve to this
    /// class; that is why every parameter spells out global::WormScript.
    /// </summary>
    public static class WormScript {
        /// <summary>
        /// Describes a Boo.Lang generator whose elements are UnityEngine.WaitForSeconds.
        /// GetEnumerator hands out an IEnumerator&lt;WaitForSeconds&gt;, and the nested
        /// Enumerator's MoveNext advances it. Both constructors take only the WormScript instance,
        /// so this routine carries no argument besides its owner.
        /// </summary>
        public static class WaitRoutine3 {
            /// <summary>
            /// Delegates for the per-iteration object the generator produces. Wrapping MoveNext
            /// sees every step as it happens, while wrapping GetEnumerator only sees the object
            /// being handed out.
            /// </summary>
            public static class Enumerator {
                /// <summary>
                /// MoveNext keeps the IEnumerator contract: true means a new Current is ready and
                /// false means the sequence is over. A wrapper's bool is returned in place of that
                /// result, so it carries the same meaning.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// self is the enumerator being built and self_ is the WormScript it belongs to;
                /// the trailing underscore only keeps the two names apart.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::WormScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::WormScript self_);
            }

            /// <summary>
            /// The signature admits any IEnumerator&lt;WaitForSeconds&gt;, so a wrapper may pass on
            /// what orig returns or hand back another enumerator of the same element type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            /// <summary>
            /// Builds the generator object itself, one level above the Enumerator constructor; the
            /// only state passed in is the owning WormScript.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::WormScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::WormScript self_);
        }

        /// <summary>
        /// Same shape as WaitRoutine3: WaitForSeconds elements and no argument beyond the owner. C#
        /// delegate types are nominal, so a handler typed for one of these classes cannot be passed
        /// where the other's type is expected, even though the signatures match.
        /// </summary>
        public static class WaitRoutine2 {
            public static class Enumerator {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::WormScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::WormScript self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::WormScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::WormScript self_);
        }

        /// <summary>
        /// Unlike the other WormScript routines, the elements are typed as the base
        /// UnityEngine.YieldInstruction rather than WaitForSeconds, so Current is not limited to a
        /// single subclass.
        /// </summary>
        public static class KNRoutine {
            public static class Enumerator {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.YieldInstruction> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.YieldInstruction> self);

                /// <summary>
                /// The bool l sits between the enumerator and its owner and has the same name and
                /// type as the l taken by K and KN below. A wrapper that calls orig must keep this
                /// order and may forward a different l.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.YieldInstruction> self, bool l, global::WormScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.YieldInstruction> self, bool l, global::WormScript self_);
            }

            /// <summary>
            /// Returns IEnumerator&lt;YieldInstruction&gt;. Any replacement enumerator a wrapper
            /// returns must use that element type, not WaitForSeconds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.YieldInstruction> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.YieldInstruction> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.YieldInstruction> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.YieldInstruction> self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.YieldInstruction> self, bool l, global::WormScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.YieldInstruction> self, bool l, global::WormScript self_);
        }

        /// <summary>
        /// Third WaitForSeconds routine for WormScript, again with only the owner as constructor
        /// input; its delegates match WaitRoutine2 and WaitRoutine3 in shape but are separate
        /// types.
        /// </summary>
        public static class WaitRoutine {
            public static class Enumerator {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::WormScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::WormScript self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::WormScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::WormScript self_);
        }

        /// <summary>
        /// The constructors take an int dmg ahead of the owner, with the same name and type that
        /// TD, TDN and TDN2 accept. DamageRoutine2 below has an identical shape.
        /// </summary>
        public static class DamageRoutine {
            public static class Enumerator {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// A wrapper that calls orig must pass dmg and then self_ in this order. Changing
                /// dmg here changes the value the enumerator is constructed with, while the
                /// generator's own constructor receives its dmg separately.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int dmg, global::WormScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int dmg, global::WormScript self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int dmg, global::WormScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int dmg, global::WormScript self_);
        }

        /// <summary>
        /// Repeats DamageRoutine's shape exactly: WaitForSeconds elements and an int dmg before the
        /// owner.
        /// </summary>
        public static class DamageRoutine2 {
            public static class Enumerator {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int dmg, global::WormScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, int dmg, global::WormScript self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int dmg, global::WormScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, int dmg, global::WormScript self_);
        }

        /// <summary>
        /// Returns a non-generic System.Collections.IEnumerator, unlike the generic ones above.
        /// Work the enumerator does on MoveNext happens after the wrapper has already returned it;
        /// to act between steps, wrap the matching Enumerator's MoveNext instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Attack(global::WormScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Attack(orig_Attack orig, global::WormScript self);

        /// <summary>
        /// Void and taking only the instance. A wrapper that never invokes orig skips the method's
        /// whole effect, and one that invokes it twice runs it twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Die(global::WormScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Die(orig_Die orig, global::WormScript self);

        /// <summary>
        /// Same non-generic enumerator return as Attack and Start; a wrapper must return some
        /// IEnumerator, which may be orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Initialize(global::WormScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Initialize(orig_Initialize orig, global::WormScript self);

        /// <summary>
        /// Takes the same bool l as KN and the KNRoutine constructors. The wrapper sees the
        /// incoming l and may forward a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_K(global::WormScript self, bool l);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_K(orig_K orig, global::WormScript self, bool l);

        /// <summary>
        /// Same inputs as K but returns an IEnumerator, so the wrapper must return one rather than
        /// just running orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_KN(global::WormScript self, bool l);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_KN(orig_KN orig, global::WormScript self, bool l);

        /// <summary>
        /// Takes nothing beyond the instance. ZoneScript declares a Main pair of the same shape
        /// further down, but the two are unrelated types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Main(global::WormScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Main(orig_Main orig, global::WormScript self);

        /// <summary>
        /// Receives the UnityEngine.Collider c as well as the instance, so a wrapper can inspect c
        /// before choosing whether to call orig for that collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerEnter(global::WormScript self, UnityEngine.Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::WormScript self, UnityEngine.Collider c);

        /// <summary>
        /// Void and taking only the instance; the wrapper decides whether and when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetHead(global::WormScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetHead(orig_SetHead orig, global::WormScript self);

        /// <summary>
        /// Takes a UnityEngine.GameObject g; a wrapper may forward g unchanged or pass a different
        /// object to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetPlayer(global::WormScript self, UnityEngine.GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetPlayer(orig_SetPlayer orig, global::WormScript self, UnityEngine.GameObject g);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Start(global::WormScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::WormScript self);

        /// <summary>
        /// The wrapper controls the dmg that orig sees. For example, calling orig(self, dmg * 2)
        /// with dmg = 5 passes 10. Nothing in these types bounds dmg, so negative values and int
        /// overflow from such arithmetic reach the method unchecked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TD(global::WormScript self, int dmg);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TD(orig_TD orig, global::WormScript self, int dmg);

        /// <summary>
        /// Same (self, dmg) inputs as TD but returns an IEnumerator, so a wrapper must return one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_TDN(global::WormScript self, int dmg);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_TDN(orig_TDN orig, global::WormScript self, int dmg);

        /// <summary>
        /// Identical in shape to TDN; only the name differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_TDN2(global::WormScript self, int dmg);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_TDN2(orig_TDN2 orig, global::WormScript self, int dmg);

        /// <summary>
        /// Void with only the instance. A wrapper here runs on every call to Update, so any work
        /// added before or after orig is repeated just as often.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::WormScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::WormScript self);

        /// <summary>
        /// Constructor delegates return void and take the already allocated object as self. A
        /// wrapper that skips orig leaves undone whatever initialisation the constructor performs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::WormScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::WormScript self);
    }
    /// <summary>
    /// Same convention for global::YetiScript. Its routine classes take no constructor argument
    /// besides the owner and use UnityEngine.Coroutine or WaitForSeconds as element types.
    /// </summary>
    public static class YetiScript {
        /// <summary>
        /// Elements are typed UnityEngine.Coroutine, so each step's Current is a Coroutine object,
        /// and a replacement enumerator must produce that type.
        /// </summary>
        public static class CoroutineRoutine {
            public static class Enumerator {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self);

                /// <summary>
                /// As with WormScript, self is the enumerator and self_ is the owning YetiScript
                /// instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self, global::YetiScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self, global::YetiScript self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self, global::YetiScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self, global::YetiScript self_);
        }

        /// <summary>
        /// YetiScript's WaitForSeconds routine; it has the same shape as the WormScript ones, but
        /// its owner parameter is typed as YetiScript.
        /// </summary>
        public static class WaitRoutine {
            public static class Enumerator {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::YetiScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::YetiScript self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::YetiScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::YetiScript self_);
        }

        /// <summary>
        /// Second YetiScript WaitForSeconds routine; its delegates cannot be used in place of
        /// WaitRoutine's despite the matching signatures.
        /// </summary>
        public static class WaitRoutine2 {
            public static class Enumerator {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::YetiScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::YetiScript self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::YetiScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::YetiScript self_);
        }

        /// <summary>
        /// Returns a non-generic IEnumerator from the instance alone; the wrapper must return an
        /// enumerator, either orig's or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_ATK(global::YetiScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_ATK(orig_ATK orig, global::YetiScript self);

        /// <summary>
        /// Same shape as ATK, taking nothing but the instance and returning an IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_AttackCheck(global::YetiScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_AttackCheck(orig_AttackCheck orig, global::YetiScript self);

        /// <summary>
        /// Start also returns an IEnumerator here, like WormScript's Start, rather than void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Start(global::YetiScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::YetiScript self);

        /// <summary>
        /// Wraps YetiScript's constructor; skipping orig leaves the object without the
        /// constructor's own initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::YetiScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::YetiScript self);
    }
    /// <summary>
    /// Holds only three delegate pairs and no routine classes: Awake, Main and the constructor,
    /// each void and taking nothing beyond the instance.
    /// </summary>
    public static class ZoneScript {
        /// <summary>
        /// A wrapper can run its own code before or after orig, or in place of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::ZoneScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::ZoneScript self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Main(global::ZoneScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Main(orig_Main orig, global::ZoneScript self);

        /// <summary>
        /// Wraps the ZoneScript constructor; self is already allocated when the wrapper runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::ZoneScript self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ZoneScript self);
    }
}
