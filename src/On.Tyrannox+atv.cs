/*
 * Gives a second Tyrannox generator, which yields WaitForSeconds, hook_ and orig_ delegate shapes
 * for its construction, GetEnumerator and its enumerator's MoveNext and constructor. Each hook_
 * signature is its orig_ signature with the orig_ delegate prepended, so a handler can call orig
 * with the same self and self_ it received. The orig_ forms make the instance explicit as self, in
 * place of the implicit this of the real member.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;
using System.ComponentModel;
using Boo.Lang;

namespace On {
    public static partial class Tyrannox {
        public static class Routine2 {
            /// <summary>
            /// Returns the generic enumerator of WaitForSeconds; a handler can return orig's result
            /// or substitute its own enumerator.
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
                /// The bool result is the MoveNext result: true means Current holds a new
                /// WaitForSeconds, false means iteration is over.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// The enumerator's constructor is given the owning Tyrannox as self_, separate
                /// from the enumerator object in self.
                /// </summary>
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
