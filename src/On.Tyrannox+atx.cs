/*
 * Declares hook_ and orig_ delegates for a third Tyrannox generator over WaitForSeconds and for
 * its nested enumerator. Each delegate that shapes a constructor carries both the generator or
 * enumerator object (self) and the Tyrannox it serves (self_). Handlers receive the orig_ delegate
 * as their first argument, and its parameter list matches the rest of the handler's own. All of
 * these delegates are hidden from editor completion through EditorBrowsableState.Never.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;
using System.ComponentModel;
using Boo.Lang;

namespace On {
    public static partial class Tyrannox {
        public static class Routine3 {
            /// <summary>
            /// A handler of this shape decides which IEnumerator&lt;WaitForSeconds&gt; the
            /// generator hands out, for example by passing orig's result through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::Tyrannox self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::Tyrannox self_);

            public static class Enumerator {
                /// <summary>
                /// Whatever bool the handler returns stands as the enumerator's answer to whether
                /// another element is available.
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
