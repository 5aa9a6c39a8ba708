/*
 * Declares orig and hook delegate pairs for the methods of djin and for a generator of
 * WaitForSeconds built from a position and a djin, grouped with its enumerator. Each orig takes
 * the djin as self before its own arguments. Each hook takes the orig first with the same
 * arguments and result, letting a handler decide whether and how the original runs. The generator
 * constructors take pp ahead of self_, matching the Vector3 pp argument of Attack.
 */
namespace On
{
    public static class djin
    {
        /// <summary>
        /// ayn covers the generator and its nested ayo the enumerator. Both constructors receive
        /// the Vector3 pp and the djin, so a ctor hook can alter the position before calling orig.
        /// </summary>
        public static class ayn
        {
            public static class ayo
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
        
                /// <summary>
                /// Argument order is self, then pp, then self_; an orig call with pp and self_
                /// swapped will not compile, since their types differ.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 pp, global::djin self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 pp, global::djin self_);
        
        
            }
        
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
        
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 pp, global::djin self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::UnityEngine.Vector3 pp, global::djin self_);
        
        
        }
        
        /// <summary>
        /// A1 takes only self and returns nothing; skipping orig in its hook leaves the original
        /// body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_A1(global::djin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_A1(orig_A1 orig, global::djin self);
        
        /// <summary>
        /// Attack receives pp and returns an IEnumerator. A hook may call orig with a changed pp,
        /// for instance pp plus a fixed Vector3 offset, to change the position the original
        /// receives without touching its steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Attack(global::djin self, global::UnityEngine.Vector3 pp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Attack(orig_Attack orig, global::djin self, global::UnityEngine.Vector3 pp);
        
        /// <summary>
        /// Same shape as commander's Awake pair, here wrapping the once-per-instance Unity start
        /// message for a djin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::djin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::djin self);
        
        /// <summary>
        /// SetPlayer matches commander.SetPlayer in shape, taking a GameObject g after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::djin self, global::UnityEngine.GameObject g);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::djin self, global::UnityEngine.GameObject g);
        
        /// <summary>
        /// dir is an int forwarded unchanged unless the hook rewrites it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::djin self, int dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::djin self, int dir);
        
        /// <summary>
        /// Update runs once per frame while the djin is enabled, so work a hook adds here repeats
        /// every frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::djin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::djin self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::djin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::djin self);
    
    
    }
}
