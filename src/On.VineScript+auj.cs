/*
 * Declares delegate signatures for hooking a Boo.Lang generator over UnityEngine.WaitForSeconds
 * that belongs to a global::VineScript, together with the enumerator it creates. Constructor
 * delegates on both levels take the object being built as self and the owning VineScript as self_.
 * Each hook_ delegate starts with the orig_ delegate and then repeats the orig_ parameters, so a
 * handler can call straight through.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;
using System.ComponentModel;
using Boo.Lang;

namespace On {
    public static partial class VineScript {
        public static class StartRoutine {
            /// <summary>
            /// A handler returns the IEnumerator&lt;WaitForSeconds&gt; that the generator gives
            /// out, which can be orig's or a substitute of the same element type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::VineScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::VineScript self_);

            public static class Enumerator {
                /// <summary>
                /// By the IEnumerator contract, a false return from this handler tells the caller
                /// that no further WaitForSeconds will be produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// self_ is the VineScript passed to the enumerator when it is created.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::VineScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::VineScript self_);
            }
        }
    }
}
