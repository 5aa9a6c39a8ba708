/*
 * Provides hook_ and orig_ delegate signatures for a fourth Boo.Lang generator bound to a
 * global::Tyrannox, and for the enumerator it produces. The generator side covers construction and
 * GetEnumerator, and the Enumerator side covers construction and MoveNext. Every hook_ delegate
 * lists orig first and then the same parameters as its orig_ counterpart, so forwarding the call
 * needs no argument changes.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;
using System.ComponentModel;
using Boo.Lang;

namespace On {
    public static partial class Tyrannox {
        public static class Routine4 {
            /// <summary>
            /// The result type is IEnumerator&lt;WaitForSeconds&gt;, so any replacement enumerator
            /// a handler returns must yield WaitForSeconds elements.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Here self is the generator being constructed and self_ is the Tyrannox passed into
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::Tyrannox self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::Tyrannox self_);

            public static class Enumerator {
                /// <summary>
                /// A handler can run code before or after invoking orig, and its bool return
                /// replaces MoveNext's result.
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
