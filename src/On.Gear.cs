/*
 * Declares the delegate pair for a Gear constructor taking an int id, an int array and a float,
 * with the hook form receiving the orig form first.
 */
namespace On
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;

    public static partial class Gear
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Gear self, int id, int[] e, float d);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Gear self, int id, int[] e, float d);
    }
}
