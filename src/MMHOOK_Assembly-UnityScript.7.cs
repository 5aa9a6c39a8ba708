/*
 * Declares delegate pairs for intercepting methods of three script types and of the generator and
 * enumerator objects nested under them. Each orig_ delegate matches one method's own parameters
 * and receives the instance as self. The matching hook_ delegate takes that orig_ delegate first
 * and then the same parameters, so a handler gets the original as something it can invoke, skip or
 * wrap. Nested static classes mirror the nesting of the hooked types, so each name path leads to
 * one method's pair. The generator pairs use Boo.Lang GenericGenerator and
 * GenericGeneratorEnumerator, typed by what they yield. Nothing here holds state; every member is
 * a delegate signature.
 */
namespace On
{
    using System.ComponentModel;
    
    
    
    /// <summary>
    /// Groups the SlimeScript signatures: Awake, MoveCheck, Start and the constructor, plus two
    /// generator holders, WaitGenerator yielding WaitForSeconds and YieldGenerator yielding
    /// YieldInstruction.
    /// </summary>
    public static class SlimeScript
    {
        
        /// <summary>
        /// Covers a generator that yields WaitForSeconds and whose constructor receives the owning
        /// SlimeScript; the nested Enumerator class covers the per-step object.
        /// </summary>
        public static class WaitGenerator
        {
            
            /// <summary>
            /// The per-step side: MoveNext advances the sequence, and the constructor receives the
            /// same kind of SlimeScript argument that the generator constructor gets.
            /// </summary>
            public static class Enumerator
            {
                
                /// <summary>
                /// By the IEnumerator contract, a handler returning false ends the iteration for
                /// whoever is advancing it, and returning true without calling orig reports another
                /// step although the original position has not moved.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(SlimeScript.WaitGenerator.Enumerator.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                /// <summary>
                /// Each call advances the same enumerator, so a handler that invokes this twice in
                /// one MoveNext skips an element; once per step keeps the two positions in line.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                /// <summary>
                /// self is the enumerator being built and self_ is the SlimeScript; the trailing
                /// underscore only keeps the two parameters apart. Whatever the original
                /// constructor does happens only if the handler invokes orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(SlimeScript.WaitGenerator.Enumerator.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SlimeScript self_);
                
                /// <summary>
                /// Passing a different SlimeScript as self_ hands that instance to the original
                /// constructor in place of the one received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SlimeScript self_);
            }
            
            /// <summary>
            /// A handler can return orig(self) unchanged, wrap it in another
            /// IEnumerator&lt;WaitForSeconds&gt; to drop or insert waits, or return another
            /// sequence; the caller iterates whatever comes back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(SlimeScript.WaitGenerator.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            /// <summary>
            /// A wrapper should call this once per GetEnumerator and keep the returned object, then
            /// advance that one object from its own MoveNext.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            /// <summary>
            /// Same shape as the enumerator constructor pair: self is the generator being built and
            /// self_ is the SlimeScript it receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SlimeScript.WaitGenerator.orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SlimeScript self_);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SlimeScript self_);
        }
        
        /// <summary>
        /// Same layout as WaitGenerator but typed by YieldInstruction, the base type of Unity yield
        /// objects such as WaitForSeconds, so its elements can be several kinds of wait.
        /// </summary>
        public static class YieldGenerator
        {
            
            /// <summary>
            /// Per-step signatures for the YieldInstruction sequence, with the same constructor
            /// shape as the WaitGenerator enumerator.
            /// </summary>
            public static class Enumerator
            {
                
                /// <summary>
                /// After calling orig and getting true, a handler can read self.Current to see
                /// which YieldInstruction this step produced before returning.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(SlimeScript.YieldGenerator.Enumerator.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.YieldInstruction> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.YieldInstruction> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(SlimeScript.YieldGenerator.Enumerator.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.YieldInstruction> self, global::SlimeScript self_);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.YieldInstruction> self, global::SlimeScript self_);
            }
            
            /// <summary>
            /// Returning an empty enumerator here gives the caller a sequence with no steps: its
            /// first MoveNext returns false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.YieldInstruction> hook_GetEnumerator(SlimeScript.YieldGenerator.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.YieldInstruction> self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.YieldInstruction> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.YieldInstruction> self);
            
            /// <summary>
            /// The generator constructor takes the SlimeScript as self_; the handler decides
            /// whether and with which instance orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SlimeScript.YieldGenerator.orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.YieldInstruction> self, global::SlimeScript self_);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.YieldInstruction> self, global::SlimeScript self_);
        }
        
        /// <summary>
        /// Awake is a Unity message name; if SlimeScript is a component, the engine calls Awake
        /// before Start, so this handler runs ahead of the Start handler for the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(SlimeScript.orig_Awake orig, global::SlimeScript self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SlimeScript self);
        
        /// <summary>
        /// MoveCheck returns a non-generic IEnumerator; the handler decides which enumerator
        /// reaches the caller, and changing individual steps means wrapping the one orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_MoveCheck(SlimeScript.orig_MoveCheck orig, global::SlimeScript self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_MoveCheck(global::SlimeScript self);
        
        /// <summary>
        /// Unity accepts an IEnumerator-returning Start and runs it as a coroutine, so the
        /// enumerator a handler returns is what the engine steps through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Start(SlimeScript.orig_Start orig, global::SlimeScript self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Start(global::SlimeScript self);
        
        /// <summary>
        /// Code placed before the call to orig runs before any of the original constructor body for
        /// this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SlimeScript.orig_ctor orig, global::SlimeScript self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SlimeScript self);
    }
    
    /// <summary>
    /// Groups the SmallWorm signatures: eleven methods counting the constructor, plus four
    /// generator holders, two taking only the SmallWorm and two that also take an int dmg.
    /// </summary>
    public static class SmallWorm
    {
        
        /// <summary>
        /// First of two WaitForSeconds generators on SmallWorm; WaitGenerator2 has identical
        /// signatures, so only the class name tells a handler which one it hooks.
        /// </summary>
        public static class WaitGenerator
        {
            
            /// <summary>
            /// Same per-step signatures as SlimeScript's WaitGenerator enumerator, with SmallWorm
            /// as self_.
            /// </summary>
            public static class Enumerator
            {
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(SmallWorm.WaitGenerator.Enumerator.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(SmallWorm.WaitGenerator.Enumerator.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SmallWorm self_);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SmallWorm self_);
            }
            
            /// <summary>
            /// A wrapper returned here sees every WaitForSeconds before the caller does, so it can
            /// swap one wait for another step by step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(SmallWorm.WaitGenerator.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SmallWorm.WaitGenerator.orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SmallWorm self_);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SmallWorm self_);
        }
        
        /// <summary>
        /// Identical in shape to WaitGenerator above; hooking one leaves the other untouched.
        /// </summary>
        public static class WaitGenerator2
        {
            
            /// <summary>
            /// Per-step pair for WaitGenerator2, again with SmallWorm as the constructor's self_.
            /// </summary>
            public static class Enumerator
            {
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(SmallWorm.WaitGenerator2.Enumerator.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(SmallWorm.WaitGenerator2.Enumerator.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SmallWorm self_);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SmallWorm self_);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(SmallWorm.WaitGenerator2.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SmallWorm.WaitGenerator2.orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SmallWorm self_);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SmallWorm self_);
        }
        
        /// <summary>
        /// Its constructors take int dmg before the SmallWorm, so a handler passes arguments to
        /// orig in that order: orig(self, dmg, self_).
        /// </summary>
        public static class DamageWaitGenerator
        {
            
            /// <summary>
            /// Enumerator side of the damage generator; its constructor carries dmg as well.
            /// </summary>
            public static class Enumerator
            {
                
                /// <summary>
                /// MoveNext takes no dmg; a handler that needs the value has to observe it at a
                /// constructor hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(SmallWorm.DamageWaitGenerator.Enumerator.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                /// <summary>
                /// A handler can change dmg before passing it on; for example orig(self, dmg * 2,
                /// self_) turns a received 5 into 10 for the original enumerator constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(SmallWorm.DamageWaitGenerator.Enumerator.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, int dmg, global::SmallWorm self_);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, int dmg, global::SmallWorm self_);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(SmallWorm.DamageWaitGenerator.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            /// <summary>
            /// dmg is an int passed by value, so reassigning it inside the handler matters only if
            /// that new value is what the handler passes to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SmallWorm.DamageWaitGenerator.orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, int dmg, global::SmallWorm self_);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, int dmg, global::SmallWorm self_);
        }
        
        /// <summary>
        /// Matches DamageWaitGenerator signature for signature, dmg included; only the class name
        /// separates the two.
        /// </summary>
        public static class DamageWaitGenerator2
        {
            
            /// <summary>
            /// Per-step pair for DamageWaitGenerator2, same order of parameters: self, dmg, then
            /// the SmallWorm.
            /// </summary>
            public static class Enumerator
            {
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(SmallWorm.DamageWaitGenerator2.Enumerator.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(SmallWorm.DamageWaitGenerator2.Enumerator.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, int dmg, global::SmallWorm self_);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, int dmg, global::SmallWorm self_);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(SmallWorm.DamageWaitGenerator2.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SmallWorm.DamageWaitGenerator2.orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, int dmg, global::SmallWorm self_);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, int dmg, global::SmallWorm self_);
        }
        
        /// <summary>
        /// Attack returns IEnumerator, as do Start, TDN and TDN2 on this type; each pair lets a
        /// handler swap or wrap the whole enumerator rather than one step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Attack(SmallWorm.orig_Attack orig, global::SmallWorm self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Attack(global::SmallWorm self);
        
        /// <summary>
        /// Die returns nothing, so a handler that never calls orig turns the call into a no-op as
        /// far as the original behaviour goes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(SmallWorm.orig_Die orig, global::SmallWorm self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::SmallWorm self);
        
        /// <summary>
        /// Only the instance is passed; wrapping lets code run before and after the original with
        /// the SmallWorm in hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(SmallWorm.orig_Initialize orig, global::SmallWorm self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::SmallWorm self);
        
        /// <summary>
        /// Same shape as Initialize: void, with the instance as the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(SmallWorm.orig_Main orig, global::SmallWorm self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::SmallWorm self);
        
        /// <summary>
        /// OnTriggerEnter is the Unity message for a collider entering a trigger, and c is the
        /// other collider; a handler can return before orig when c fails a check, so the original
        /// never sees that contact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(SmallWorm.orig_OnTriggerEnter orig, global::SmallWorm self, global::UnityEngine.Collider c);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::SmallWorm self, global::UnityEngine.Collider c);
        
        /// <summary>
        /// Same shape as SlimeScript's Start pair; what the handler returns is the coroutine Unity
        /// steps through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Start(SmallWorm.orig_Start orig, global::SmallWorm self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Start(global::SmallWorm self);
        
        /// <summary>
        /// Takes the instance and an int dmg; a handler can clamp it, for example orig(self,
        /// Math.Max(dmg, 0)) sends 0 where -3 arrived.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TD(SmallWorm.orig_TD orig, global::SmallWorm self, int dmg);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TD(global::SmallWorm self, int dmg);
        
        /// <summary>
        /// Same parameters as TD but returns IEnumerator, so the handler hands back a sequence
        /// instead of nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_TDN(SmallWorm.orig_TDN orig, global::SmallWorm self, int dmg);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_TDN(global::SmallWorm self, int dmg);
        
        /// <summary>
        /// Separate pair from TDN despite the identical signature; hooking one leaves the other as
        /// it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_TDN2(SmallWorm.orig_TDN2 orig, global::SmallWorm self, int dmg);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_TDN2(global::SmallWorm self, int dmg);
        
        /// <summary>
        /// If SmallWorm is a component, Unity calls Update once per frame, so work added here runs
        /// at that rate for every instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SmallWorm.orig_Update orig, global::SmallWorm self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SmallWorm self);
        
        /// <summary>
        /// The original constructor body runs only when the handler invokes orig with the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SmallWorm.orig_ctor orig, global::SmallWorm self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SmallWorm self);
    }
    
    /// <summary>
    /// Groups the SnakeScript signatures: ChangeDir, Check, Start and the constructor, plus three
    /// generator holders, two yielding WaitForSeconds and one yielding Coroutine.
    /// </summary>
    public static class SnakeScript
    {
        
        /// <summary>
        /// Same layout as the other WaitForSeconds generators, with SnakeScript as self_.
        /// </summary>
        public static class WaitGenerator
        {
            
            public static class Enumerator
            {
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(SnakeScript.WaitGenerator.Enumerator.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(SnakeScript.WaitGenerator.Enumerator.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SnakeScript self_);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SnakeScript self_);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(SnakeScript.WaitGenerator.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SnakeScript.WaitGenerator.orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SnakeScript self_);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SnakeScript self_);
        }
        
        /// <summary>
        /// Identical in shape to WaitGenerator above; only the class name separates them.
        /// </summary>
        public static class WaitGenerator2
        {
            
            public static class Enumerator
            {
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(SnakeScript.WaitGenerator2.Enumerator.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(SnakeScript.WaitGenerator2.Enumerator.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SnakeScript self_);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SnakeScript self_);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(SnakeScript.WaitGenerator2.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SnakeScript.WaitGenerator2.orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SnakeScript self_);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SnakeScript self_);
        }
        
        /// <summary>
        /// Typed by UnityEngine.Coroutine, the handle StartCoroutine returns; yielding one inside a
        /// coroutine makes Unity wait until that coroutine finishes.
        /// </summary>
        public static class CoroutineGenerator
        {
            
            public static class Enumerator
            {
                
                /// <summary>
                /// After orig returns true, self.Current holds the Coroutine handle for this step,
                /// which a handler can inspect before returning.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(SnakeScript.CoroutineGenerator.Enumerator.orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(SnakeScript.CoroutineGenerator.Enumerator.orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self, global::SnakeScript self_);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.Coroutine> self, global::SnakeScript self_);
            }
            
            /// <summary>
            /// A wrapper here sees each Coroutine handle before the caller waits on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.Coroutine> hook_GetEnumerator(SnakeScript.CoroutineGenerator.orig_GetEnumerator orig, Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<global::UnityEngine.Coroutine> orig_GetEnumerator(Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SnakeScript.CoroutineGenerator.orig_ctor orig, Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self, global::SnakeScript self_);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<global::UnityEngine.Coroutine> self, global::SnakeScript self_);
        }
        
        /// <summary>
        /// ChangeDir returns IEnumerator, like Check and Start on this type; the handler controls
        /// which enumerator reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ChangeDir(SnakeScript.orig_ChangeDir orig, global::SnakeScript self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ChangeDir(global::SnakeScript self);
        
        /// <summary>
        /// Same shape as ChangeDir: only the instance comes in and an enumerator goes out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Check(SnakeScript.orig_Check orig, global::SnakeScript self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Check(global::SnakeScript self);
        
        /// <summary>
        /// Unity runs an IEnumerator-returning Start as a coroutine, so the returned enumerator is
        /// what the engine advances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Start(SnakeScript.orig_Start orig, global::SnakeScript self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Start(global::SnakeScript self);
        
        /// <summary>
        /// Code before the call to orig runs ahead of the original constructor body; code after it
        /// sees the instance as that body left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SnakeScript.orig_ctor orig, global::SnakeScript self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SnakeScript self);
    }
}
