/*
 * Declares hook_ and orig_ delegate pairs for three members of global::VineScript, including its
 * constructor. Each orig_ delegate takes the instance explicitly, and each hook_ delegate prepends
 * the orig_ delegate.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;
using System.ComponentModel;
using Boo.Lang;

namespace On {
    public static partial class VineScript {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::VineScript self);
        /// <summary>
        /// Start returns a non-generic IEnumerator, so its handler hands back an enumerator object,
        /// while the other two members here return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::VineScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VineScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::VineScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Start(global::VineScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VineScript self);
    }
}
