/*
 * Declares, for each of eight game classes, a static class of paired delegate types. Each orig_
 * delegate matches one method of that class, with the instance moved to an explicit first
 * parameter. Each hook_ delegate takes that orig_ delegate first, then the same parameters, and
 * returns the same type. A handler of a hook_ type can therefore call orig with self and the
 * arguments, and it can change the inputs before the call or the result after it. Nested static
 * classes repeat the pattern for Boo generator types, one level for GenericGenerator and an inner
 * level for its GenericGeneratorEnumerator. Nothing here holds state or runs; every type is a
 * delegate or a static container.
 */
namespace On
{
    /// <summary>
    /// Inside namespace On this container takes the game class's name. An unqualified
    /// IceSlimeScript below means this container, so every signature writes global::IceSlimeScript
    /// to reach the game's own class.
    /// </summary>
    public static class IceSlimeScript {
        
        /// <summary>
        /// wl groups delegates whose self is a Boo GenericGenerator of WaitForSeconds, and whose
        /// constructor also receives a global::IceSlimeScript as self_. The nested wm holds the
        /// matching delegates for the enumerator type.
        /// </summary>
        public static class wl {
            
            /// <summary>
            /// wm covers GenericGeneratorEnumerator&lt;WaitForSeconds&gt;. A handler here sees each
            /// MoveNext step, not just the single GetEnumerator call declared one level up.
            /// </summary>
            public static class wm {
                
                /// <summary>
                /// The handler returns the bool the enumerator reports. Under the IEnumerator
                /// contract, true means Current holds a new WaitForSeconds and false ends
                /// iteration, so returning false early stops the sequence even where orig would go
                /// on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(IceSlimeScript.wl.wm.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                /// <summary>
                /// orig takes the same two arguments in the same order, the enumerator self and
                /// then the script self_. A handler forwards them as received unless it means to
                /// substitute one of them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(IceSlimeScript.wl.wm.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::IceSlimeScript self_);
                
                /// <summary>
                /// EditorBrowsable Never, here as on every delegate in this namespace, only hides
                /// the name from editor completion lists. The delegate stays public and binds
                /// normally for code that names it explicitly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                /// <summary>
                /// Same parameter list as hook_ctor minus its leading orig. This one-for-one match
                /// between each orig_ and hook_ pair holds throughout the namespace, and it is what
                /// lets a handler pass its arguments straight through.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::IceSlimeScript self_);
            }
            
            /// <summary>
            /// Returns the generic IEnumerator&lt;WaitForSeconds&gt;, not the non-generic
            /// IEnumerator of the script's own Start and MoveCheck. A handler that wraps or
            /// replaces the result must supply an enumerator of that element type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(IceSlimeScript.wl.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            /// <summary>
            /// Both this delegate and wm.hook_ctor take a global::IceSlimeScript as self_. Either
            /// level can therefore read the script instance passed in when its object is
            /// constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(IceSlimeScript.wl.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::IceSlimeScript self_);
            
            /// <summary>
            /// GetEnumerator receives only the generator and no script argument. A handler at this
            /// level that needs the script has no parameter to read it from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::IceSlimeScript self_);
        }
        
        /// <summary>
        /// wj mirrors wl with YieldInstruction as the element type instead of WaitForSeconds.
        /// WaitForSeconds derives from YieldInstruction in UnityEngine, so values valid here are a
        /// wider set than those allowed in wl.
        /// </summary>
        public static class wj {
            
            /// <summary>
            /// Enumerator-level counterpart of wj, with the same four delegates as wm but typed
            /// over GenericGeneratorEnumerator&lt;YieldInstruction&gt;.
            /// </summary>
            public static class wk {
                
                /// <summary>
                /// On this enumerator Current is typed as YieldInstruction. After MoveNext returns
                /// true, the value may be any YieldInstruction subtype, not only a WaitForSeconds.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(IceSlimeScript.wj.wk.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.YieldInstruction> self);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(IceSlimeScript.wj.wk.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.YieldInstruction> self, global::IceSlimeScript self_);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.YieldInstruction> self);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.YieldInstruction> self, global::IceSlimeScript self_);
            }
            
            /// <summary>
            /// Same shape as wl.hook_GetEnumerator and differs only in element type. A delegate
            /// instance of one type cannot be assigned to the other, although a lambda with
            /// matching body converts to whichever is expected.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.YieldInstruction> hook_GetEnumerator(IceSlimeScript.wj.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.YieldInstruction> self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(IceSlimeScript.wj.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.YieldInstruction> self, global::IceSlimeScript self_);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.YieldInstruction> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.YieldInstruction> self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.YieldInstruction> self, global::IceSlimeScript self_);
        }
        
        /// <summary>
        /// Unity sends Awake to a MonoBehaviour once, before Start. Anything orig sets up is only
        /// in place for the handler's later lines if orig is called before them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(IceSlimeScript.orig_Awake orig, global::IceSlimeScript self);
        
        /// <summary>
        /// MoveCheck returns a non-generic IEnumerator. Whatever the handler returns, orig's
        /// enumerator or another, is the object its caller goes on to iterate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_MoveCheck(IceSlimeScript.orig_MoveCheck orig, global::IceSlimeScript self);
        
        /// <summary>
        /// A Start that returns IEnumerator is run by Unity as a coroutine. Calling orig here
        /// returns the enumerator, and the steps inside it advance later as Unity moves it forward,
        /// outside this handler's own call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(IceSlimeScript.orig_Start orig, global::IceSlimeScript self);
        
        /// <summary>
        /// The constructor hook carries no arguments beyond self. A handler can only act on the
        /// instance before or after orig runs, or decide whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(IceSlimeScript.orig_ctor orig, global::IceSlimeScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::IceSlimeScript self);
        
        /// <summary>
        /// Invoked as orig(self). The IEnumerator it returns has not necessarily been stepped, so
        /// reading its Current before the first MoveNext gives no yielded value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_MoveCheck(global::IceSlimeScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::IceSlimeScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::IceSlimeScript self);
    }
    
    /// <summary>
    /// Holds only Main and ctor pairs, with no nested generator groups.
    /// </summary>
    public static class IconScript {
        
        /// <summary>
        /// Main takes nothing beyond self and returns void. A handler can act before or after orig,
        /// or skip it, but has no result to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(IconScript.orig_Main orig, global::IconScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(IconScript.orig_ctor orig, global::IconScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::IconScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::IconScript self);
    }
    
    /// <summary>
    /// This container shares its name with UnityEngine.Input, but every signature here uses
    /// global::Input, the game's class in the global namespace. Nothing in this block refers to
    /// UnityEngine.Input.
    /// </summary>
    public static class Input {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(Input.orig_Main orig, global::Input self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(Input.orig_Start orig, global::Input self);
        
        /// <summary>
        /// Unity calls Update once per frame on an enabled MonoBehaviour, so this handler runs
        /// every frame. Work added here scales with frame rate; at 60 frames a second that is 60
        /// calls a second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(Input.orig_Update orig, global::Input self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Input.orig_ctor orig, global::Input self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::Input self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Input self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Input self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Input self);
    }
    
    /// <summary>
    /// Intro has one generator group, wr over WaitForSeconds with its enumerator group ws,
    /// alongside Main, a Start that returns IEnumerator, and ctor.
    /// </summary>
    public static class Intro {
        
        public static class wr {
            
            public static class ws {
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(Intro.wr.ws.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                /// <summary>
                /// The second argument is the global::Intro whose generator is being built. orig
                /// expects it in the same position after the enumerator.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Intro.wr.ws.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Intro self_);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Intro self_);
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(Intro.wr.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Intro.wr.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Intro self_);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Intro self_);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(Intro.orig_Main orig, global::Intro self);
        
        /// <summary>
        /// Start and wr.orig_GetEnumerator have different return types: non-generic IEnumerator
        /// here, IEnumerator&lt;WaitForSeconds&gt; there. A handler written for one does not fit
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(Intro.orig_Start orig, global::Intro self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Intro.orig_ctor orig, global::Intro self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::Intro self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::Intro self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Intro self);
    }
    
    /// <summary>
    /// Holds two generator groups, wx and wv, whose delegate signatures are identical over
    /// WaitForSeconds. Their delegate types are still distinct, so an instance made for
    /// wx.hook_MoveNext cannot be passed where wv.hook_MoveNext is expected.
    /// </summary>
    public static class InvaderScript {
        
        public static class wx {
            
            public static class wy {
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(InvaderScript.wx.wy.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(InvaderScript.wx.wy.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::InvaderScript self_);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::InvaderScript self_);
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(InvaderScript.wx.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(InvaderScript.wx.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::InvaderScript self_);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::InvaderScript self_);
        }
        
        /// <summary>
        /// Second WaitForSeconds group of InvaderScript. Apart from the container names wv and ww,
        /// its eight delegates match those of wx and wy exactly.
        /// </summary>
        public static class wv {
            
            public static class ww {
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(InvaderScript.wv.ww.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(InvaderScript.wv.ww.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::InvaderScript self_);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::InvaderScript self_);
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(InvaderScript.wv.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(InvaderScript.wv.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::InvaderScript self_);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::InvaderScript self_);
        }
        
        /// <summary>
        /// Attack returns an IEnumerator. A handler that returns orig's result unchanged leaves the
        /// sequence intact, while one that returns a different enumerator decides every step its
        /// caller takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Attack(InvaderScript.orig_Attack orig, global::InvaderScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(InvaderScript.orig_Awake orig, global::InvaderScript self);
        
        /// <summary>
        /// Besides self, takes a GameObject g. A handler can pass orig a different GameObject than
        /// the one it received, which changes the object the original method works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(InvaderScript.orig_SetPlayer orig, global::InvaderScript self, global::UnityEngine.GameObject g);
        
        /// <summary>
        /// Trigger has the same shape as Attack: self in, non-generic IEnumerator out. Only the
        /// delegate names distinguish the two hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Trigger(InvaderScript.orig_Trigger orig, global::InvaderScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(InvaderScript.orig_Update orig, global::InvaderScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(InvaderScript.orig_ctor orig, global::InvaderScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Attack(global::InvaderScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InvaderScript self);
        
        /// <summary>
        /// Invoked as orig(self, g). The instance comes first, followed by the method's own single
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::InvaderScript self, global::UnityEngine.GameObject g);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Trigger(global::InvaderScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InvaderScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvaderScript self);
    }
    
    /// <summary>
    /// Covers Awake, Main, OnTriggerEnter and ctor, with no generator groups.
    /// </summary>
    public static class InvaderTrig {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(InvaderTrig.orig_Awake orig, global::InvaderTrig self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(InvaderTrig.orig_Main orig, global::InvaderTrig self);
        
        /// <summary>
        /// Unity calls OnTriggerEnter when another collider enters a trigger on this object, once
        /// per entry, passing that other collider as c. A handler here runs per contact, not per
        /// frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(InvaderTrig.orig_OnTriggerEnter orig, global::InvaderTrig self, global::UnityEngine.Collider c);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(InvaderTrig.orig_ctor orig, global::InvaderTrig self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InvaderTrig self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::InvaderTrig self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::InvaderTrig self, global::UnityEngine.Collider c);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvaderTrig self);
    }
    
    /// <summary>
    /// Item's pairs cover only GetD and its five-argument constructor; no Unity message method
    /// appears among them.
    /// </summary>
    public static class Item {
        
        /// <summary>
        /// The handler decides the int its caller gets. Returning orig(self) keeps the original
        /// value, while returning orig(self) * 2 doubles it, turning 5 into 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetD(Item.orig_GetD orig, global::Item self);
        
        /// <summary>
        /// e is an int[] and arrays are reference types. If a handler writes e[0] before calling
        /// orig, the constructor sees the new value and so does the caller's array afterward. id, q
        /// and d are value copies, so changing them affects only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Item.orig_ctor orig, global::Item self, int id, int q, int[] e, float d, global::UnityEngine.GameObject g);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetD(global::Item self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Item self, int id, int q, int[] e, float d, global::UnityEngine.GameObject g);
    }
    
    /// <summary>
    /// The largest container: two WaitForSeconds generator groups, xd and xf, plus eleven method
    /// pairs from Awake through ctor.
    /// </summary>
    public static class ItemScript {
        
        /// <summary>
        /// xd holds the GenericGenerator-level delegates, and its nested xe holds the
        /// enumerator-level ones; their constructors both take a global::ItemScript as self_.
        /// </summary>
        public static class xd {
            
            public static class xe {
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(ItemScript.xd.xe.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(ItemScript.xd.xe.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ItemScript self_);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ItemScript self_);
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(ItemScript.xd.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ItemScript.xd.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ItemScript self_);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ItemScript self_);
        }
        
        /// <summary>
        /// xf repeats xd's exact signatures. Only the container names tell the two groups apart,
        /// and the delegate types of one are not assignable to the other.
        /// </summary>
        public static class xf {
            
            public static class xg {
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(ItemScript.xf.xg.orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(ItemScript.xf.xg.orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ItemScript self_);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ItemScript self_);
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(ItemScript.xf.orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ItemScript.xf.orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ItemScript self_);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ItemScript self_);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(ItemScript.orig_Awake orig, global::ItemScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DR(ItemScript.orig_DR orig, global::ItemScript self);
        
        /// <summary>
        /// Exile returns an IEnumerator. The handler runs when the enumerator is requested, and the
        /// later steps happen as the caller advances whatever object the handler returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Exile(ItemScript.orig_Exile orig, global::ItemScript self);
        
        /// <summary>
        /// Takes a GameObject parameter named player. Within one call the handler can invoke orig
        /// zero, one or several times, and each invocation runs the wrapped method again with
        /// whatever arguments it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hit(ItemScript.orig_Hit orig, global::ItemScript self, global::UnityEngine.GameObject player);
        
        /// <summary>
        /// stats is an int[], so element writes a handler makes before or after orig are seen by
        /// orig and by the caller. Assigning a new array to stats changes only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitL(ItemScript.orig_InitL orig, global::ItemScript self, int[] stats);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(ItemScript.orig_Main orig, global::ItemScript self);
        
        /// <summary>
        /// Item in this signature is global::Item, the class whose constructor and GetD are covered
        /// by the On.Item pairs. An unqualified Item in this namespace would name that container
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(ItemScript.orig_Set orig, global::ItemScript self, global::Item item);
        
        /// <summary>
        /// Set and SetN share one signature: an Item argument and no result. They are still
        /// distinct delegate types, so a handler instance for one does not bind where the other is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetN(ItemScript.orig_SetN orig, global::ItemScript self, global::Item item);
        
        /// <summary>
        /// Like IceSlimeScript's and Intro's Start, this one returns IEnumerator and so runs as a
        /// Unity coroutine. The generator types in xd and xf yield WaitForSeconds, whereas this
        /// return type is non-generic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(ItemScript.orig_Start orig, global::ItemScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(ItemScript.orig_Update orig, global::ItemScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ItemScript.orig_ctor orig, global::ItemScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ItemScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DR(global::ItemScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Exile(global::ItemScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hit(global::ItemScript self, global::UnityEngine.GameObject player);
        
        /// <summary>
        /// Invoked as orig(self, stats). The same array reference the handler holds is the one the
        /// original method reads and writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitL(global::ItemScript self, int[] stats);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ItemScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(global::ItemScript self, global::Item item);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetN(global::ItemScript self, global::Item item);
        
        /// <summary>
        /// Invoking this returns the IEnumerator. The code that called the hooked Start receives
        /// whatever the handler returns, which may be this value or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::ItemScript self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ItemScript self);
        
        /// <summary>
        /// Constructor counterpart for ItemScript, taking only self. As with every orig_ delegate
        /// here, the handler supplies the instance explicitly as the first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ItemScript self);
    }
}
