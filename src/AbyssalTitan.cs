/*
 * Declares the delegate pair for detouring the AbyssalTitan constructor: orig_ctor runs the
 * original initializer on self, and hook_ctor wraps it.
 */
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On {
    public static class AbyssalTitan {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::AbyssalTitan self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::AbyssalTitan self);
    }
}
