/*
 * Declares delegate types for intercepting members of the global OreSpider class. For each member
 * X there is an orig_X, whose parameters are the instance followed by X's own arguments, and a
 * hook_X, which takes an orig_X first and then the same arguments and returns the same type. A
 * handler with the hook_X shape can run the original by invoking orig, skip it, or act before and
 * after it. The class holds no fields or methods, only these delegate shapes and nested classes
 * with more of them.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Boo.Lang;
using UnityEngine;

#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS1998

namespace On
{
    /// <summary>
    /// This is a static container in namespace On whose name matches the game class. Every
    /// reference to the target type is written as global::OreSpider, because inside namespace On
    /// the bare name would resolve to this class instead.
    /// </summary>
    public static class OreSpider
    {
        /// <summary>
        /// EditorBrowsable Never hides each delegate from IntelliSense in IDEs that honour the
        /// attribute, but code can still use it normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::OreSpider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ATK(orig_ATK orig, global::OreSpider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::OreSpider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::OreSpider self);
        /// <summary>
        /// ChargeLeft returns a non-generic IEnumerator, so a hook of this shape must return an
        /// enumerator as well. It can return the one from orig(self) or a replacement, and the
        /// caller receives whatever the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ChargeLeft(global::OreSpider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::OreSpider self);

        /// <summary>
        /// adt and the nested adu hold delegates over Boo.Lang's
        /// GenericGenerator&lt;WaitForSeconds&gt; and
        /// GenericGeneratorEnumerator&lt;WaitForSeconds&gt;. Their constructors take an OreSpider
        /// named self_, and the trailing underscore keeps it apart from the generator instance,
        /// which is named self.
        /// </summary>
        public static class adt
        {
            public static class adu
            {
                /// <summary>
                /// MoveNext returns the enumerator's bool for each step, so a hook that returns
                /// false ends the enumeration early and one that returns true keeps it going.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::OreSpider self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::OreSpider self_);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::OreSpider self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::OreSpider self_);
        }

        /// <summary>
        /// ChargeRight has the same shapes as ChargeLeft. adr and ads below repeat the adt and adu
        /// layout member for member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ChargeRight(global::OreSpider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::OreSpider self);

        public static class adr
        {
            public static class ads
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::OreSpider self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::OreSpider self_);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::OreSpider self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::OreSpider self_);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::OreSpider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IDLE(orig_IDLE orig, global::OreSpider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::OreSpider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::OreSpider self);
        /// <summary>
        /// SetPlayer and Turn pass their extra argument after self, so hooks receive (orig, self,
        /// g) or (orig, self, a) and must pass those values to orig for the original to see them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::OreSpider self, GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::OreSpider self, GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::OreSpider self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::OreSpider self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::OreSpider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::OreSpider self);
        /// <summary>
        /// The constructor is described as a void call on an instance that already exists, so a
        /// hook of this shape receives the object being built instead of returning a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OreSpider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OreSpider self);
    }
}
