/*
 * Declares hook_ and orig_ delegates for a Boo.Lang generator yielding WaitForSeconds on behalf of
 * a global::WaspScript, and for its nested enumerator. The generator side covers construction and
 * GetEnumerator, and the Enumerator side covers construction and MoveNext. Each hook_ delegate
 * takes orig first and then the exact orig_ parameter list, so forwarding needs no rearranging.
 * All of them are hidden from editor completion through EditorBrowsableState.Never.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;
using System.ComponentModel;
using Boo.Lang;

namespace On {
    public static partial class WaspScript {
        public static class Routine1 {
            /// <summary>
            /// The enumerator a handler returns must produce WaitForSeconds elements; passing
            /// orig's result through keeps the generator's own behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// The generator under construction is self, and the WaspScript it works for is self_.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::WaspScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::WaspScript self_);

            public static class Enumerator {
                /// <summary>
                /// Code a handler places around its call to orig runs on each MoveNext step, and
                /// the handler's bool return is the step's result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::WaspScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::WaspScript self_);
            }
        }
    }
}
