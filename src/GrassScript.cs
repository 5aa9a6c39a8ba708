/*
 * Declares hook and original delegate types for the game's GrassScript component. It covers seven
 * members, the constructor included, and two of them (Exile and Start) return a non-generic
 * IEnumerator. It also covers two nested class pairs for Boo sequence objects that yield
 * WaitForSeconds and carry a GrassScript as self_. In each pair the outer class covers the
 * sequence's constructor and GetEnumerator, and the inner class covers the enumerator's
 * constructor and MoveNext. Interception can therefore happen when a sequence is built, when it
 * hands out an enumerator, or at every step.
 */
using System.ComponentModel;

namespace On
{
    public static class GrassScript
    {
        /// <summary>
        /// Groups delegates for a Boo.Lang.GenericGenerator of WaitForSeconds built with a
        /// GrassScript. The nested vk class holds those for the GenericGeneratorEnumerator it hands
        /// out.
        /// </summary>
        public static class vj
        {
            public static class vk
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(GrassScript.vj.vk.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(GrassScript.vj.vk.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::GrassScript self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::GrassScript self_);
            }

            /// <summary>
            /// Runs each time an enumerator is requested from the sequence. Whatever the handler
            /// returns is what the caller iterates, so a handler can wrap or replace the enumerator
            /// that orig produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(GrassScript.vj.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(GrassScript.vj.orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::GrassScript self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::GrassScript self_);
        }

        /// <summary>
        /// Has exactly the same delegate signatures as vj. The compiler cannot catch a handler
        /// attached to the wrong class, and only the class name tells the two apart.
        /// </summary>
        public static class vh
        {
            public static class vi
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(GrassScript.vh.vi.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(GrassScript.vh.vi.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::GrassScript self_);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::GrassScript self_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(GrassScript.vh.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(GrassScript.vh.orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::GrassScript self_);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::GrassScript self_);
        }

        /// <summary>
        /// A hook here runs once for each call that obtains the IEnumerator, not once for each of
        /// its steps. Per-step interception needs the MoveNext delegates instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Exile(GrassScript.orig_Exile orig, global::GrassScript self);

        /// <summary>
        /// The int result comes from the handler. The handler may return orig's value, adjust it,
        /// or return its own value without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPlantItem(GrassScript.orig_GetPlantItem orig, global::GrassScript self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(GrassScript.orig_Main orig, global::GrassScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Start(GrassScript.orig_Start orig, global::GrassScript self);

        /// <summary>
        /// TD and TD2 have identical shapes but are distinct delegate types. One handler method can
        /// be converted to either, but a hook_TD instance cannot be passed where a hook_TD2 is
        /// expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TD(GrassScript.orig_TD orig, global::GrassScript self, int dmg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TD2(GrassScript.orig_TD2 orig, global::GrassScript self, int dmg);

        /// <summary>
        /// The instance already exists when this runs. Code placed before the call to orig sees the
        /// object before any assignments in the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GrassScript.orig_ctor orig, global::GrassScript self);

        /// <summary>
        /// Each orig_ type mirrors a member's own signature, with the instance made explicit as the
        /// first parameter, self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Exile(global::GrassScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPlantItem(global::GrassScript self, int a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::GrassScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Start(global::GrassScript self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TD(global::GrassScript self, int dmg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TD2(global::GrassScript self, int dmg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GrassScript self);
    }
}
