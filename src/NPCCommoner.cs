using System;
using UnityEngine;
using Object = System.Object;

#pragma warning disable CS0067
#pragma warning disable CS0109
#pragma warning disable CS0169
#pragma warning disable CS0414

namespace On {
    /// <summary>
    /// Each member of NPCCommoner gets a pair of delegates. orig_X has the member's own parameters
    /// with the instance first, and hook_X takes an orig_X in front of those. A hook_X handler runs
    /// in place of the member. The member's own body runs only if the handler invokes orig, and the
    /// caller gets whatever the handler returns. The nested classes cover generator objects built
    /// around an NPCCommoner. In them, self is the generator or its enumerator, and self_ is the
    /// NPCCommoner. The EditorBrowsable Never attribute only hides these types from editor
    /// completion lists; code can still name and use them.
    /// </summary>
    public static class NPCCommoner {

        /// <summary>
        /// This covers a generator whose items are WaitForEndOfFrame and which is built from a bool
        /// l and an NPCCommoner. The l has the same name and type as K's parameter l. The nested
        /// abw covers the enumerator this generator hands out.
        /// </summary>
        public static class abv {
                
            /// <summary>
            /// This is the enumerator side: MoveNext runs the steps, and the constructor sets up
            /// the instance from l and self_.
            /// </summary>
            public static class abw {
                /// <summary>
                /// MoveNext returns true while an item is available through Current, and false once
                /// the sequence is over. A handler that returns without calling orig runs none of
                /// the original step. If it keeps returning true that way, the sequence never ends.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForEndOfFrame> self);
                /// <summary>MoveNext hook.
                /// <para>To call the original method, use the On.NPCCommoner.abv.abw.orig_MoveNext delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForEndOfFrame> self);

                /// <summary>
                /// The values passed on to orig are the ones the enumerator is built from, so a
                /// handler can swap l or self_ here. If orig is not called, the constructor body
                /// never runs and the instance lacks whatever it would have set.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForEndOfFrame> self, System.Boolean l, global::NPCCommoner self_);
                /// <summary>ctor hook.
                /// <para>To call the original method, use the On.NPCCommoner.abv.abw.orig_ctor delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForEndOfFrame> self, System.Boolean l, global::NPCCommoner self_);
            }

            /// <summary>
            /// GetEnumerator is what a foreach over the generator calls. A handler can wrap the
            /// enumerator from orig to see or replace each WaitForEndOfFrame before the caller gets
            /// it. Returning null instead makes the caller's first MoveNext throw a
            /// NullReferenceException.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForEndOfFrame> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForEndOfFrame> self);
            /// <summary>GetEnumerator hook.
            /// <para>To call the original method, use the On.NPCCommoner.abv.orig_GetEnumerator delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForEndOfFrame> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForEndOfFrame> self);

            /// <summary>
            /// This takes the same l and self_ pair as the enumerator constructor in abw. Here self
            /// is the generator rather than its enumerator.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForEndOfFrame> self, System.Boolean l, global::NPCCommoner self_);
            /// <summary>ctor hook.
            /// <para>To call the original method, use the On.NPCCommoner.abv.orig_ctor delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForEndOfFrame> self, System.Boolean l, global::NPCCommoner self_);
        }

        /// <summary>
        /// This works like abv, except the items are WaitForSeconds and the generator is built from
        /// a Vector3 p. That p has the same name and type as the p taken by Knock and KnockN.
        /// </summary>
        public static class abt {
                
            /// <summary>
            /// This is the enumerator for abt's generator, and its constructor receives the same p
            /// and self_.
            /// </summary>
            public static class abu {
                /// <summary>
                /// Each true return exposes one WaitForSeconds through Current. When such a value
                /// is yielded inside a Unity coroutine, Unity resumes the coroutine after that time
                /// has passed. Whatever the handler returns decides whether the sequence goes on,
                /// regardless of what orig returned.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>MoveNext hook.
                /// <para>To call the original method, use the On.NPCCommoner.abt.abu.orig_MoveNext delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// Vector3 is a struct, so a handler that changes the vector it passes to orig does
                /// not alter the caller's copy.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, UnityEngine.Vector3 p, global::NPCCommoner self_);
                /// <summary>ctor hook.
                /// <para>To call the original method, use the On.NPCCommoner.abt.abu.orig_ctor delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, UnityEngine.Vector3 p, global::NPCCommoner self_);
            }

            /// <summary>
            /// A wrapper around the enumerator from orig can stretch, shorten or drop the waits
            /// between steps. A wrapper that filters items out still has to call the inner MoveNext
            /// for each of them, so the work between them still runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>GetEnumerator hook.
            /// <para>To call the original method, use the On.NPCCommoner.abt.orig_GetEnumerator delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            /// <summary>
            /// The generator is built from p and self_ only, and self is the generator object
            /// itself.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, UnityEngine.Vector3 p, global::NPCCommoner self_);
            /// <summary>ctor hook.
            /// <para>To call the original method, use the On.NPCCommoner.abt.orig_ctor delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, UnityEngine.Vector3 p, global::NPCCommoner self_);
        }

        /// <summary>
        /// This works like abt, but the generator is built from the NPCCommoner alone, with no
        /// extra value.
        /// </summary>
        public static class abr {
                
            /// <summary>
            /// This is the enumerator for abr's generator.
            /// </summary>
            public static class abs {
                /// <summary>
                /// A handler returning false ends the sequence at once for whatever is iterating
                /// it, even if orig would have gone on.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>MoveNext hook.
                /// <para>To call the original method, use the On.NPCCommoner.abr.abs.orig_MoveNext delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// Apart from the instance, only self_ is passed. This is therefore the one place
                /// to change which NPCCommoner the enumerator is built around.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::NPCCommoner self_);
                /// <summary>ctor hook.
                /// <para>To call the original method, use the On.NPCCommoner.abr.abs.orig_ctor delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::NPCCommoner self_);
            }

            /// <summary>
            /// The same delegate shape appears in abt, abj, abn, abp and abh, but each is a
            /// distinct type. A delegate instance made for one cannot be passed where another is
            /// expected, though a method group converts to each.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>GetEnumerator hook.
            /// <para>To call the original method, use the On.NPCCommoner.abr.orig_GetEnumerator delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            /// <summary>
            /// The generator constructor takes nothing beyond self_. Skipping orig leaves it
            /// without the NPCCommoner it would hold.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::NPCCommoner self_);
            /// <summary>ctor hook.
            /// <para>To call the original method, use the On.NPCCommoner.abr.orig_ctor delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::NPCCommoner self_);
        }

        /// <summary>
        /// This works like abt, with WaitForSeconds items, but the generator is built from an int
        /// a. That a has the same name and type as SaySomething's a.
        /// </summary>
        public static class abj {
                
            /// <summary>
            /// This is the enumerator for abj's generator.
            /// </summary>
            public static class abk {
                /// <summary>
                /// Each resume is a separate call. A handler here therefore runs once per step and
                /// must not assume it runs once per generator.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>MoveNext hook.
                /// <para>To call the original method, use the On.NPCCommoner.abj.abk.orig_MoveNext delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// The int a is passed by value, and nothing shown limits its range. Whatever the
                /// handler passes to orig is the value the enumerator is built with.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, System.Int32 a, global::NPCCommoner self_);
                /// <summary>ctor hook.
                /// <para>To call the original method, use the On.NPCCommoner.abj.abk.orig_ctor delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, System.Int32 a, global::NPCCommoner self_);
            }

            /// <summary>
            /// Items are typed through IEnumerator&lt;WaitForSeconds&gt;. A wrapper must therefore
            /// return the generic interface, not the non-generic IEnumerator that K, Move and the
            /// other members return.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>GetEnumerator hook.
            /// <para>To call the original method, use the On.NPCCommoner.abj.orig_GetEnumerator delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            /// <summary>
            /// This takes the same a and self_ as the enumerator constructor in abk.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, System.Int32 a, global::NPCCommoner self_);
            /// <summary>ctor hook.
            /// <para>To call the original method, use the On.NPCCommoner.abj.orig_ctor delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, System.Int32 a, global::NPCCommoner self_);
        }

        /// <summary>
        /// The items are Coroutine values, and the generator is built from the NPCCommoner alone.
        /// Yielding a Coroutine inside a Unity coroutine waits until that inner coroutine has
        /// finished.
        /// </summary>
        public static class abl {
                
            /// <summary>
            /// This is the enumerator for abl's generator.
            /// </summary>
            public static class abm {
                /// <summary>
                /// Each true return exposes a Coroutine through Current, so the next step waits on
                /// that inner routine. A handler that returns false early cuts off every step after
                /// it.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self);
                /// <summary>MoveNext hook.
                /// <para>To call the original method, use the On.NPCCommoner.abl.abm.orig_MoveNext delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self);

                /// <summary>
                /// Only self_ is passed besides the instance.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self, global::NPCCommoner self_);
                /// <summary>ctor hook.
                /// <para>To call the original method, use the On.NPCCommoner.abl.abm.orig_ctor delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine> self, global::NPCCommoner self_);
            }

            /// <summary>
            /// The element type is Coroutine, so this delegate cannot be used in place of the
            /// WaitForSeconds ones even though its structure is the same.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self);
            /// <summary>GetEnumerator hook.
            /// <para>To call the original method, use the On.NPCCommoner.abl.orig_GetEnumerator delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self);

            /// <summary>
            /// The generator constructor takes nothing beyond self_.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self, global::NPCCommoner self_);
            /// <summary>ctor hook.
            /// <para>To call the original method, use the On.NPCCommoner.abl.orig_ctor delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.Coroutine> self, global::NPCCommoner self_);
        }

        /// <summary>
        /// The generator is built from an int dmg, with the same name and type as the dmg taken by
        /// TD, TDN and TDN2. abp has exactly the same shape.
        /// </summary>
        public static class abn {
                
            /// <summary>
            /// This is the enumerator for abn's generator.
            /// </summary>
            public static class abo {
                /// <summary>
                /// A handler sees every step as its own call. Returning true or false without orig
                /// decides on its own whether iteration continues.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>MoveNext hook.
                /// <para>To call the original method, use the On.NPCCommoner.abn.abo.orig_MoveNext delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// The int dmg is passed by value. Zero or negative values are not rejected by
                /// anything shown here, so a handler that rewrites dmg decides what orig receives.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, System.Int32 dmg, global::NPCCommoner self_);
                /// <summary>ctor hook.
                /// <para>To call the original method, use the On.NPCCommoner.abn.abo.orig_ctor delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, System.Int32 dmg, global::NPCCommoner self_);
            }

            /// <summary>
            /// A wrapper around the enumerator from orig sees each WaitForSeconds in order and can
            /// replace it before the caller resumes.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>GetEnumerator hook.
            /// <para>To call the original method, use the On.NPCCommoner.abn.orig_GetEnumerator delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            /// <summary>
            /// This takes the same dmg and self_ as the enumerator constructor in abo.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, System.Int32 dmg, global::NPCCommoner self_);
            /// <summary>ctor hook.
            /// <para>To call the original method, use the On.NPCCommoner.abn.orig_ctor delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, System.Int32 dmg, global::NPCCommoner self_);
        }

        /// <summary>
        /// This has the same shapes as abn, with an int dmg. The delegate types are distinct, so a
        /// delegate instance made for abn's hooks is not accepted here; a method group converts to
        /// both.
        /// </summary>
        public static class abp {
                
            /// <summary>
            /// This is the enumerator for abp's generator.
            /// </summary>
            public static class abq {
                /// <summary>
                /// Returning without calling orig runs none of the original step for that call.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>MoveNext hook.
                /// <para>To call the original method, use the On.NPCCommoner.abp.abq.orig_MoveNext delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// The int dmg is passed by value, so changing it here affects only what orig
                /// receives.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, System.Int32 dmg, global::NPCCommoner self_);
                /// <summary>ctor hook.
                /// <para>To call the original method, use the On.NPCCommoner.abp.abq.orig_ctor delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, System.Int32 dmg, global::NPCCommoner self_);
            }

            /// <summary>
            /// A handler that returns orig's result unchanged keeps the original sequence exactly.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>GetEnumerator hook.
            /// <para>To call the original method, use the On.NPCCommoner.abp.orig_GetEnumerator delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            /// <summary>
            /// This takes the same dmg and self_ as the enumerator constructor in abq.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, System.Int32 dmg, global::NPCCommoner self_);
            /// <summary>ctor hook.
            /// <para>To call the original method, use the On.NPCCommoner.abp.orig_ctor delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, System.Int32 dmg, global::NPCCommoner self_);
        }

        /// <summary>
        /// This works like abr, with WaitForSeconds items and a generator built from the
        /// NPCCommoner alone.
        /// </summary>
        public static class abh {
                
            /// <summary>
            /// This is the enumerator for abh's generator.
            /// </summary>
            public static class abi {
                /// <summary>
                /// A handler that keeps returning true without calling orig never lets the sequence
                /// end.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>MoveNext hook.
                /// <para>To call the original method, use the On.NPCCommoner.abh.abi.orig_MoveNext delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// Only self_ is passed besides the instance. Skipping orig leaves the constructor
                /// body unrun.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::NPCCommoner self_);
                /// <summary>ctor hook.
                /// <para>To call the original method, use the On.NPCCommoner.abh.abi.orig_ctor delegate.</para>
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::NPCCommoner self_);
            }

            /// <summary>
            /// Returning null makes the caller's first MoveNext throw a NullReferenceException.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>GetEnumerator hook.
            /// <para>To call the original method, use the On.NPCCommoner.abh.orig_GetEnumerator delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            /// <summary>
            /// The generator constructor takes nothing beyond self_.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::NPCCommoner self_);
            /// <summary>ctor hook.
            /// <para>To call the original method, use the On.NPCCommoner.abh.orig_ctor delegate.</para>
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::NPCCommoner self_);
        }

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_Awake.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::NPCCommoner self);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_Awake delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_Awake and On.NPCCommoner.remove_Awake.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::NPCCommoner self);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_Die.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::NPCCommoner self);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_Die delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_Die and On.NPCCommoner.remove_Die.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::NPCCommoner self);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_DieN.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DieN(global::NPCCommoner self, UnityEngine.NetworkViewID id);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_DieN delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_DieN and On.NPCCommoner.remove_DieN.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DieN(orig_DieN orig, global::NPCCommoner self, UnityEngine.NetworkViewID id);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_GetRace.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRace(global::NPCCommoner self);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_GetRace delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_GetRace and On.NPCCommoner.remove_GetRace.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRace(orig_GetRace orig, global::NPCCommoner self);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_Initialize.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::NPCCommoner self, UnityEngine.NetworkViewID id);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_Initialize delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_Initialize and On.NPCCommoner.remove_Initialize.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::NPCCommoner self, UnityEngine.NetworkViewID id);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_K.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_K(global::NPCCommoner self, System.Boolean l);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_K delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_K and On.NPCCommoner.remove_K.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_K(orig_K orig, global::NPCCommoner self, System.Boolean l);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_Knock.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Knock(global::NPCCommoner self, UnityEngine.Vector3 p);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_Knock delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_Knock and On.NPCCommoner.remove_Knock.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Knock(orig_Knock orig, global::NPCCommoner self, UnityEngine.Vector3 p);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_KnockN.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_KnockN(global::NPCCommoner self, UnityEngine.Vector3 p);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_KnockN delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_KnockN and On.NPCCommoner.remove_KnockN.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_KnockN(orig_KnockN orig, global::NPCCommoner self, UnityEngine.Vector3 p);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_Main.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::NPCCommoner self);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_Main delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_Main and On.NPCCommoner.remove_Main.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::NPCCommoner self);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_Move.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Move(global::NPCCommoner self);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_Move delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_Move and On.NPCCommoner.remove_Move.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Move(orig_Move orig, global::NPCCommoner self);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_OnDestroy.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::NPCCommoner self);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_OnDestroy delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_OnDestroy and On.NPCCommoner.remove_OnDestroy.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::NPCCommoner self);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_SaySomething.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_SaySomething(global::NPCCommoner self, System.Int32 a);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_SaySomething delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_SaySomething and On.NPCCommoner.remove_SaySomething.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_SaySomething(orig_SaySomething orig, global::NPCCommoner self, System.Int32 a);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_SetAppearance.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAppearance(global::NPCCommoner self, System.Int32 r, System.Int32 v);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_SetAppearance delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_SetAppearance and On.NPCCommoner.remove_SetAppearance.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAppearance(orig_SetAppearance orig, global::NPCCommoner self, System.Int32 r, System.Int32 v);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_Start.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Start(global::NPCCommoner self);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_Start delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_Start and On.NPCCommoner.remove_Start.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::NPCCommoner self);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_TD.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TD(global::NPCCommoner self, System.Int32 dmg);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_TD delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_TD and On.NPCCommoner.remove_TD.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TD(orig_TD orig, global::NPCCommoner self, System.Int32 dmg);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_TDN.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_TDN(global::NPCCommoner self, System.Int32 dmg);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_TDN delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_TDN and On.NPCCommoner.remove_TDN.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_TDN(orig_TDN orig, global::NPCCommoner self, System.Int32 dmg);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_TDN2.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_TDN2(global::NPCCommoner self, System.Int32 dmg);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_TDN2 delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_TDN2 and On.NPCCommoner.remove_TDN2.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_TDN2(orig_TDN2 orig, global::NPCCommoner self, System.Int32 dmg);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_Talk.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Talk(global::NPCCommoner self);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_Talk delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_Talk and On.NPCCommoner.remove_Talk.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Talk(orig_Talk orig, global::NPCCommoner self);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_Update.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::NPCCommoner self);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_Update delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_Update and On.NPCCommoner.remove_Update.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::NPCCommoner self);

        /// <summary>
        /// <para>The original method can be called with NPCCommoner.orig_ctor.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NPCCommoner self);
        /// <summary>
        /// <para>To call the original method, use the On.NPCCommoner.orig_ctor delegate.</para>
        /// <para>To manually add the hook, use On.NPCCommoner.add_ctor and On.NPCCommoner.remove_ctor.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NPCCommoner self);

    }
}
