/*
 * Declares delegate signatures for hooking a Boo.Lang generator that yields
 * UnityEngine.WaitForSeconds values for a global::Tyrannox instance. The outer pair covers the
 * generator's constructor and GetEnumerator, and the nested Enumerator class covers the
 * enumerator's constructor and MoveNext. Each hook_ delegate takes the matching orig_ delegate
 * first, followed by exactly the orig_ parameters, so a handler can forward its own arguments to
 * orig unchanged. Every delegate here carries EditorBrowsableState.Never, which keeps it out of
 * editor code completion.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;
using System.ComponentModel;
using Boo.Lang;

namespace On {
    public static partial class Tyrannox {
        public static class Routine1 {
            /// <summary>
            /// The handler returns an IEnumerator&lt;WaitForSeconds&gt;, either the one orig gives
            /// back or another of the same element type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// The generator object arrives as self, and the Tyrannox instance it is built for
            /// arrives separately as self_.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::Tyrannox self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::Tyrannox self_);

            public static class Enumerator {
                /// <summary>
                /// MoveNext follows the IEnumerator contract, so a handler that returns false ends
                /// the sequence for whoever is iterating it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::Tyrannox self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::Tyrannox self_);
            }
        }
    }
}
