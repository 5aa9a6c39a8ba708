/*
 * Declares delegate shapes for intercepting the constructors and methods of three game types and
 * two pairs of nested generator types with MonoMod.RuntimeDetour. Each orig_ delegate mirrors the
 * target member, with the instance passed first as self. Each hook_ delegate takes that orig_
 * delegate followed by the same parameters and returns the same type. A handler of hook_ shape
 * therefore decides whether and when to call orig, can change the arguments it passes on, and can
 * replace the result. The static classes in namespace On share names with the game types, so every
 * reference to a real type goes through global:: to avoid resolving to the enclosing class.
 */
namespace On {
    using global::System;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using global::MonoMod.RuntimeDetour;
    using global::System.Collections;
    
    
    /// <summary>
    /// Holds only delegate types for LightBlast members and keeps no state, so nothing here depends
    /// on call order. The ctor pair covers the parameterless constructor, which returns void and
    /// receives the instance as self.
    /// </summary>
    public static class LightBlast {
        /// <summary>
        /// EditorBrowsableState.Never only hides these delegate types from IDE completion lists;
        /// compilation and runtime use are unaffected, so they can still be named directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LightBlast self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LightBlast self);
        
        /// <summary>
        /// Exile returns a non-generic IEnumerator, so a hook must return an enumerator too:
        /// returning orig(self) keeps the original sequence, while returning another enumerator
        /// replaces the steps the caller iterates.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Exile(global::LightBlast self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Exile(orig_Exile orig, global::LightBlast self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FireN(global::LightBlast self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FireN(orig_FireN orig, global::LightBlast self);
        
        /// <summary>
        /// GetDmg and GetID map an int to an int, so a hook sees the argument before the original
        /// runs and the result after it; for example, a hook returning orig(self, a + 1) called
        /// with a = 4 runs the original with 5 and passes its result through unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetDmg(global::LightBlast self, int a);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetDmg(orig_GetDmg orig, global::LightBlast self, int a);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetID(global::LightBlast self, int a);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetID(orig_GetID orig, global::LightBlast self, int a);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::LightBlast self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::LightBlast self);
        
        /// <summary>
        /// The Collider is forwarded only if the hook calls orig; a hook that returns without
        /// calling it means the original trigger handling never runs for that collider.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::LightBlast self, Collider c);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::LightBlast self, Collider c);
        
        /// <summary>
        /// Set and SetN each take a single int m, so a hook can rewrite m before passing it on; for
        /// instance, orig(self, Math.Max(m, 0)) turns m = -3 into 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::LightBlast self, int m);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::LightBlast self, int m);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetMulti(global::LightBlast self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetMulti(orig_SetMulti orig, global::LightBlast self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetN(global::LightBlast self, int m);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetN(orig_SetN orig, global::LightBlast self, int m);
        
        /// <summary>
        /// Like Exile, this Start returns IEnumerator, so a hook can wrap the enumerator orig
        /// returns and observe each step without changing the original method body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Start(global::LightBlast self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Start(orig_Start orig, global::LightBlast self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LightBlast self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LightBlast self);
        
        /// <summary>
        /// Covers a Boo.Lang.GenericGenerator&lt;WaitForSeconds&gt; built with a LightBlast; self
        /// is the generator and self_ is the LightBlast passed to its constructor, so the two
        /// parameter names must stay distinct.
        /// </summary>
        public static class yr {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<WaitForSeconds> self, global::LightBlast self_);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<WaitForSeconds> self, global::LightBlast self_);
            
            /// <summary>
            /// The generic IEnumerator&lt;WaitForSeconds&gt; return type means a replacement
            /// enumerator must yield WaitForSeconds items rather than arbitrary objects.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<WaitForSeconds> self);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<WaitForSeconds> self);
            
            /// <summary>
            /// ys covers the matching Boo.Lang.GenericGeneratorEnumerator&lt;WaitForSeconds&gt;,
            /// whose constructor also receives the LightBlast as self_.
            /// </summary>
            public static class ys {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, global::LightBlast self_);
                
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, global::LightBlast self_);
                
                /// <summary>
                /// MoveNext reports whether another WaitForSeconds is available; a hook returning
                /// false ends the enumeration at that point, while returning orig(self) preserves
                /// the original stepping.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
            }
        }
        
        /// <summary>
        /// yt repeats the yr shapes for a second generator bound to LightBlast; delegate types are
        /// nominal, so a yr delegate cannot be used where a yt one is expected even though their
        /// signatures match.
        /// </summary>
        public static class yt {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<WaitForSeconds> self, global::LightBlast self_);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<WaitForSeconds> self, global::LightBlast self_);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<WaitForSeconds> self);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<WaitForSeconds> self);
            
            /// <summary>
            /// Like ys, yu declares the same constructor and MoveNext shapes, here for the
            /// enumerator paired with yt.
            /// </summary>
            public static class yu {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, global::LightBlast self_);
                
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, global::LightBlast self_);
                
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
            }
        }
    }
    
    /// <summary>
    /// LobbyPlayer's delegates cover its constructor, Main and Start, each void with no parameter
    /// beyond self, so a hook can only run code before or after orig, or skip it.
    /// </summary>
    public static class LobbyPlayer {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LobbyPlayer self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LobbyPlayer self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::LobbyPlayer self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::LobbyPlayer self);
        
        /// <summary>
        /// Unlike LightBlast's Start, this Start returns void, so its hook has no enumerator to
        /// wrap or replace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LobbyPlayer self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LobbyPlayer self);
    }
    
    /// <summary>
    /// MenuRacesCenter's delegates cover the constructor, Awake, Main and OnMouseExit, all void and
    /// taking only self.
    /// </summary>
    public static class MenuRacesCenter {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuRacesCenter self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuRacesCenter self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MenuRacesCenter self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MenuRacesCenter self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::MenuRacesCenter self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::MenuRacesCenter self);
        
        /// <summary>
        /// OnMouseExit carries no event data, so a hook receives only the orig callback and the
        /// instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnMouseExit(global::MenuRacesCenter self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnMouseExit(orig_OnMouseExit orig, global::MenuRacesCenter self);
    }
}
