/*
 * Declares delegate signatures for detouring ArrowScript members through MonoMod.RuntimeDetour.
 * Each orig_ delegate matches a target, with the ArrowScript instance as its first parameter self,
 * and each hook_ delegate takes that orig_ first and returns the same type, so a handler can pass
 * its arguments through, change them, change the result, or replace the call. The members span
 * void setters, int-returning lookups, a Unity trigger callback, a per-frame Update and several
 * IEnumerator-returning methods. Two nested class pairs cover generators over WaitForSeconds, each
 * with its enumerator's constructor and MoveNext.
 */
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On {
    public static class ArrowScript {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Main(global::ArrowScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Main(orig_Main orig, global::ArrowScript self);
        /// <summary>
        /// FireN takes no arguments and returns nothing, so a handler can only act through side
        /// effects on self before or after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FireN(global::ArrowScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FireN(orig_FireN orig, global::ArrowScript self);
        /// <summary>
        /// GetDmg maps an int a to an int result; a handler can rescale it, e.g. returning
        /// orig(self, a) * 2 turns an original result of 10 into 20 for every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetDmg(global::ArrowScript self, int a);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetDmg(orig_GetDmg orig, global::ArrowScript self, int a);
        /// <summary>
        /// GetID shares GetDmg's int-to-int shape but is its own delegate type; a handler may also
        /// rewrite the argument, e.g. calling orig(self, a + 1).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetID(global::ArrowScript self, int a);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetID(orig_GetID orig, global::ArrowScript self, int a);
        /// <summary>
        /// Unity invokes OnTriggerEnter when another collider enters this object's trigger; c can
        /// be any such collider, so a handler that filters hits should test c before deciding
        /// whether to call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnTriggerEnter(global::ArrowScript self, UnityEngine.Collider c);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::ArrowScript self, UnityEngine.Collider c);
        /// <summary>
        /// Set takes an int m; a handler can clamp or rewrite m before forwarding, e.g. calling
        /// orig(self, 0) whenever m is negative.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Set(global::ArrowScript self, int m);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Set(orig_Set orig, global::ArrowScript self, int m);
        /// <summary>
        /// SetMulti has no parameters; wrapping it only allows running extra code around the
        /// original or skipping it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetMulti(global::ArrowScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetMulti(orig_SetMulti orig, global::ArrowScript self);
        /// <summary>
        /// SetN takes a float m rather than an int, so a value forwarded here keeps any fractional
        /// part, such as 1.5f, that Set could not carry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetN(global::ArrowScript self, float m);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetN(orig_SetN orig, global::ArrowScript self, float m);
        /// <summary>
        /// Start returns a non-generic IEnumerator; a handler must return an enumerator, either
        /// orig's result, a wrapper around it or its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Start(global::ArrowScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::ArrowScript self);
        /// <summary>
        /// Unity calls Update once per frame on an active component, so any work added in this
        /// handler runs every frame and adds directly to frame time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::ArrowScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::ArrowScript self);
        /// <summary>
        /// Exile is another IEnumerator-returning member; its handler has the same options as
        /// Start's: pass orig's enumerator through, wrap it, or substitute one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Exile(global::ArrowScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Exile(orig_Exile orig, global::ArrowScript self);
        /// <summary>
        /// The constructor is exposed as a void method on self; a handler that skips orig skips the
        /// original constructor body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::ArrowScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ArrowScript self);
        /// <summary>
        /// bm and bo both declare generators over WaitForSeconds with identical signatures; they
        /// remain distinct types, so a handler must be typed against the class that matches its
        /// target.
        /// </summary>
        public static class bm {
            /// <summary>
            /// self is the generator and self_ the ArrowScript it is created for; the underscore
            /// only avoids a name clash.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ArrowScript self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ArrowScript self_);
            /// <summary>
            /// A handler on GetEnumerator can wrap the returned IEnumerator&lt;WaitForSeconds&gt;
            /// to change or skip individual waits.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            public static class bn {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ArrowScript self_);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ArrowScript self_);
                /// <summary>
                /// MoveNext returns false when no more WaitForSeconds values remain; returning
                /// false early without calling orig stops the sequence at that step.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
            }
        }
        public static class bo {
            /// <summary>
            /// Constructor delegate for the bo generator; hooking it sees each generator as it is
            /// built, before any enumeration.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ArrowScript self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::ArrowScript self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            public static class bp {
                /// <summary>
                /// Enumerator constructor for bo, receiving the enumerator as self and the
                /// ArrowScript as self_.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ArrowScript self_);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::ArrowScript self_);
                /// <summary>
                /// A hook_MoveNext handler can call orig and still change the result, but returning
                /// true after orig returned false leaves the caller reading a stale Current.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
            }
        }
    }
}
