namespace On
{
    /// <summary>
    /// On-hooking utilities for Spider
    /// </summary>
    public static class Spider
    {
        /// <summary>
        /// Delegate types for a Boo generator that yields WaitForSeconds and is built with the
        /// Spider that owns it. Only its GetEnumerator and its constructor can be intercepted here.
        /// The code between yields lives in the nested Enumerator.
        /// </summary>
        public static class FirstGenerator
        {
            /// <summary>
            /// Delegates for the enumerator that walks through that generator's body. Each MoveNext
            /// call runs the body up to its next yield, so intercepting MoveNext controls whether
            /// each wait is produced and when.
            /// </summary>
            public static class Enumerator
            {
                /// <summary>
                /// A hook replaces one step of the routine. Calling orig(self) runs the step and
                /// returns its result; not calling it skips that stretch of the body. Returning
                /// false tells the caller the sequence is over, which ends a Unity coroutine.
                /// Example: a body that yields two waits sees three MoveNext calls, returning true,
                /// true, then false.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Runs while the enumerator is being built. Forward both arguments to orig in the
                /// same order: self is the enumerator, self_ is the Spider it belongs to. If orig
                /// is not called, the constructor body never runs for this enumerator.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Spider self_);

                /// <summary>
                /// Runs the unhooked step. It returns true when Current holds a new WaitForSeconds
                /// and false once the body has finished. Without a call to orig, this step does not
                /// advance Current.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Runs the unhooked enumerator constructor. The parameters are hook_ctor's without
                /// orig. The two have different types, so swapping them fails at compile time.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Spider self_);
            }


            /// <summary>
            /// The enumerator this returns is the one the caller iterates. A hook can therefore
            /// wrap orig's result, or replace it, to add, drop or change waits. Returning null
            /// makes the caller's first MoveNext throw a NullReferenceException.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Runs when the generator object is created, before anything can enumerate it. self is
            /// the generator and self_ is the Spider passed to its constructor. If orig is skipped,
            /// the constructor body does not run for this object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Spider self_);

            /// <summary>
            /// Unhooked GetEnumerator. self is typed as the base
            /// GenericGenerator&lt;WaitForSeconds&gt;, so only that type's members are reachable
            /// without a cast or reflection.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Unhooked generator constructor. It takes the same arguments as hook_ctor minus orig,
            /// in the same order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Spider self_);
        }


        /// <summary>
        /// Same shape as FirstGenerator, but a separate nested type. C# treats delegate types with
        /// identical signatures as distinct, so a FirstGenerator delegate instance cannot be passed
        /// where a SecondGenerator one is expected. A lambda or method group converts to either.
        /// </summary>
        public static class SecondGenerator
        {
            /// <summary>
            /// Enumerator delegates for the second generator. The rules for orig, for the argument
            /// order and for the false return are the same as in FirstGenerator.Enumerator.
            /// </summary>
            public static class Enumerator
            {
                /// <summary>
                /// Each call covers the code between two yields. In a Unity coroutine, the next
                /// call comes only after the yielded WaitForSeconds has elapsed in scaled time. A
                /// hook that skips orig, or returns early, shifts everything that follows in the
                /// routine.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Runs when the second generator's enumerator is built. self is the enumerator and
                /// self_ the owning Spider; orig must receive them in that order for the
                /// constructor body to run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Spider self_);

                /// <summary>
                /// Unhooked MoveNext for the second generator. false means the body has run to its
                /// end and no further wait follows.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Unhooked constructor. Because self is typed as the base
                /// GenericGeneratorEnumerator&lt;WaitForSeconds&gt;, a hook can see only that
                /// type's members without a cast.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Spider self_);
            }


            /// <summary>
            /// The result is what the caller iterates. Returning orig(self) unchanged keeps the
            /// original sequence of waits. Returning another IEnumerator&lt;WaitForSeconds&gt;
            /// substitutes it completely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Runs at creation of the second generator, before any enumeration. Skipping orig
            /// means the constructor body does not run for this generator object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Spider self_);

            /// <summary>
            /// Unhooked GetEnumerator for the second generator. It matches hook_GetEnumerator
            /// without the orig parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Unhooked constructor for the second generator. self is the generator and self_ the
            /// Spider that owns it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Spider self_);
        }


        /// <summary>
        /// Delegate for Spider::ATK which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ATK(orig_ATK orig, global::Spider self);
        /// <summary>
        /// Delegate for Spider::Awake which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Spider self);
        /// <summary>
        /// Delegate for Spider::ChargeLeft which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        /// <returns> System.Collections.IEnumerator hook_ChargeLeft modifies or reads the origin result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::Spider self);
        /// <summary>
        /// Delegate for Spider::ChargeRight which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        /// <returns> System.Collections.IEnumerator hook_ChargeRight modifies or reads the origin result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::Spider self);
        /// <summary>
        /// Delegate for Spider::IDLE which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IDLE(orig_IDLE orig, global::Spider self);
        /// <summary>
        /// Delegate for Spider::SetPlayer which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        /// <param name="g">g</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::Spider self, global::UnityEngine.GameObject g);
        /// <summary>
        /// Delegate for Spider::Turn which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        /// <param name="a">a</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::Spider self, int a);
        /// <summary>
        /// Delegate for Spider::Update which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Spider self);
        /// <summary>
        /// Delegate for Spider::.ctor which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Spider self);

        /// <summary>
        /// Delegate of the original Spider::ATK. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::Spider self);
        /// <summary>
        /// Delegate of the original Spider::Awake. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Spider self);
        /// <summary>
        /// Delegate of the original Spider::ChargeLeft. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        /// <returns> System.Collections.IEnumerator orig_ChargeLeft modifies or reads the origin result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ChargeLeft(global::Spider self);
        /// <summary>
        /// Delegate of the original Spider::ChargeRight. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        /// <returns> System.Collections.IEnumerator orig_ChargeRight modifies or reads the origin result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ChargeRight(global::Spider self);
        /// <summary>
        /// Delegate of the original Spider::IDLE. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::Spider self);
        /// <summary>
        /// Delegate of the original Spider::SetPlayer. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        /// <param name="g">g</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::Spider self, global::UnityEngine.GameObject g);
        /// <summary>
        /// Delegate of the original Spider::Turn. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        /// <param name="a">a</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::Spider self, int a);
        /// <summary>
        /// Delegate of the original Spider::Update. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Spider self);
        /// <summary>
        /// Delegate of the original Spider::.ctor. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current Spider instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Spider self);
    }


    /// <summary>
    /// On-hooking utilities for SpiderEgg
    /// </summary>
    public static class SpiderEgg
    {
        /// <summary>
        /// Delegate for SpiderEgg::Die which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderEgg instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::SpiderEgg self);
        /// <summary>
        /// Delegate for SpiderEgg::Main which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderEgg instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::SpiderEgg self);
        /// <summary>
        /// Delegate for SpiderEgg::OnTriggerEnter which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderEgg instance.</param>
        /// <param name="c">c</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::SpiderEgg self, global::UnityEngine.Collider c);
        /// <summary>
        /// Delegate for SpiderEgg::.ctor which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderEgg instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpiderEgg self);

        /// <summary>
        /// Delegate of the original SpiderEgg::Die. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderEgg instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::SpiderEgg self);
        /// <summary>
        /// Delegate of the original SpiderEgg::Main. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderEgg instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::SpiderEgg self);
        /// <summary>
        /// Delegate of the original SpiderEgg::OnTriggerEnter. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderEgg instance.</param>
        /// <param name="c">c</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::SpiderEgg self, global::UnityEngine.Collider c);
        /// <summary>
        /// Delegate of the original SpiderEgg::.ctor. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderEgg instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpiderEgg self);
    }


    /// <summary>
    /// On-hooking utilities for SpiderGrass
    /// </summary>
    public static class SpiderGrass
    {
        /// <summary>
        /// Generator delegates for SpiderGrass, shaped like Spider.FirstGenerator. The owner
        /// parameter here is a SpiderGrass, so these delegates cannot stand in for the Spider ones.
        /// </summary>
        public static class FirstGenerator
        {
            /// <summary>
            /// Enumerator delegates for this generator. Each MoveNext call advances the body to its
            /// next yield of a WaitForSeconds.
            /// </summary>
            public static class Enumerator
            {
                /// <summary>
                /// Calling orig runs one step; not calling it skips the step. A false return ends
                /// the enumeration, and with it a Unity coroutine driving it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Runs as the enumerator is built. The enumerator comes first and the owning
                /// SpiderGrass second, and orig needs both in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SpiderGrass self_);

                /// <summary>
                /// Unhooked step. It returns true while another wait is available in Current and
                /// false once the body is done.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Unhooked enumerator constructor. It takes the same arguments as hook_ctor
                /// without orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SpiderGrass self_);
            }


            /// <summary>
            /// The returned enumerator is the one the caller iterates. Wrapping orig's result keeps
            /// the original waits while allowing some of them to be altered. A null return makes
            /// the caller's first MoveNext throw a NullReferenceException.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Runs when the generator is created. If orig is skipped, the constructor body does
            /// not run for this object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SpiderGrass self_);

            /// <summary>
            /// Unhooked GetEnumerator. self is typed as the base
            /// GenericGenerator&lt;WaitForSeconds&gt;, so reaching anything more specific needs a
            /// cast or reflection.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Unhooked generator constructor. self is the generator and self_ is its SpiderGrass.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SpiderGrass self_);
        }


        /// <summary>
        /// Second generator for SpiderGrass. It has the same signatures as FirstGenerator, but its
        /// delegate types are distinct, so instances do not convert between the two.
        /// </summary>
        public static class SecondGenerator
        {
            /// <summary>
            /// Enumerator delegates for the second SpiderGrass generator. They follow the same
            /// stepping rules as FirstGenerator.Enumerator.
            /// </summary>
            public static class Enumerator
            {
                /// <summary>
                /// In a Unity coroutine, each call follows the previous WaitForSeconds. A hook that
                /// delays or skips orig changes the timing of everything after it in the routine.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Pass the enumerator and then the SpiderGrass to orig. Skipping orig means the
                /// constructor body never runs for this enumerator.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SpiderGrass self_);

                /// <summary>
                /// Unhooked step for the second generator. false marks the end of the body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Unhooked constructor. It takes the same parameters, in the same order, as
                /// hook_ctor without orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SpiderGrass self_);
            }


            /// <summary>
            /// Returning orig(self) unchanged keeps the original waits. Returning any other
            /// IEnumerator&lt;WaitForSeconds&gt; replaces them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Runs before the second generator can be enumerated. Skipping orig means its
            /// constructor body does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SpiderGrass self_);

            /// <summary>
            /// Unhooked GetEnumerator. It matches hook_GetEnumerator minus the orig parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Unhooked constructor. self is the generator and self_ is the owning SpiderGrass.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SpiderGrass self_);
        }


        /// <summary>
        /// Delegate for SpiderGrass::ATK which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ATK(orig_ATK orig, global::SpiderGrass self);
        /// <summary>
        /// Delegate for SpiderGrass::Awake which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SpiderGrass self);
        /// <summary>
        /// Delegate for SpiderGrass::ChargeLeft which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        /// <returns> System.Collections.IEnumerator hook_ChargeLeft modifies or reads the origin result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::SpiderGrass self);
        /// <summary>
        /// Delegate for SpiderGrass::ChargeRight which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        /// <returns> System.Collections.IEnumerator hook_ChargeRight modifies or reads the origin result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::SpiderGrass self);
        /// <summary>
        /// Delegate for SpiderGrass::IDLE which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IDLE(orig_IDLE orig, global::SpiderGrass self);
        /// <summary>
        /// Delegate for SpiderGrass::SetPlayer which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        /// <param name="g">g</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::SpiderGrass self, global::UnityEngine.GameObject g);
        /// <summary>
        /// Delegate for SpiderGrass::Turn which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        /// <param name="a">a</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::SpiderGrass self, int a);
        /// <summary>
        /// Delegate for SpiderGrass::Update which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SpiderGrass self);
        /// <summary>
        /// Delegate for SpiderGrass::.ctor which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpiderGrass self);

        /// <summary>
        /// Delegate of the original SpiderGrass::ATK. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::SpiderGrass self);
        /// <summary>
        /// Delegate of the original SpiderGrass::Awake. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SpiderGrass self);
        /// <summary>
        /// Delegate of the original SpiderGrass::ChargeLeft. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        /// <returns> System.Collections.IEnumerator orig_ChargeLeft modifies or reads the origin result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ChargeLeft(global::SpiderGrass self);
        /// <summary>
        /// Delegate of the original SpiderGrass::ChargeRight. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        /// <returns> System.Collections.IEnumerator orig_ChargeRight modifies or reads the origin result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ChargeRight(global::SpiderGrass self);
        /// <summary>
        /// Delegate of the original SpiderGrass::IDLE. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::SpiderGrass self);
        /// <summary>
        /// Delegate of the original SpiderGrass::SetPlayer. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        /// <param name="g">g</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::SpiderGrass self, global::UnityEngine.GameObject g);
        /// <summary>
        /// Delegate of the original SpiderGrass::Turn. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        /// <param name="a">a</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::SpiderGrass self, int a);
        /// <summary>
        /// Delegate of the original SpiderGrass::Update. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SpiderGrass self);
        /// <summary>
        /// Delegate of the original SpiderGrass::.ctor. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderGrass instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpiderGrass self);
    }


    /// <summary>
    /// On-hooking utilities for SpiderScript
    /// </summary>
    public static class SpiderScript
    {
        /// <summary>
        /// Generator delegates for SpiderScript, shaped like Spider.FirstGenerator. The owner
        /// parameter is a SpiderScript, so these delegates are not interchangeable with the Spider
        /// or SpiderGrass ones.
        /// </summary>
        public static class FirstGenerator
        {
            /// <summary>
            /// Enumerator delegates for this generator. Each MoveNext call runs the body up to its
            /// next WaitForSeconds.
            /// </summary>
            public static class Enumerator
            {
                /// <summary>
                /// A hook replaces one step. Calling orig(self) performs the step, and returning
                /// false ends the sequence. Example: two yields in the body mean three MoveNext
                /// calls, the last of which returns false.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Runs as the enumerator is built. The enumerator is the first argument and the
                /// owning SpiderScript the second; orig needs both, in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SpiderScript self_);

                /// <summary>
                /// Unhooked step. It returns true when Current holds a new wait and false once the
                /// body has finished.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Unhooked enumerator constructor. It takes the same arguments as hook_ctor
                /// without orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SpiderScript self_);
            }


            /// <summary>
            /// The caller iterates whatever this returns. That lets a hook wrap or replace orig's
            /// enumerator to change the waits. Returning null makes the caller's first MoveNext
            /// throw a NullReferenceException.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Runs when the generator is created, before any enumeration. If orig is skipped, the
            /// constructor body does not run for this object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SpiderScript self_);

            /// <summary>
            /// Unhooked GetEnumerator. Through self, only the members of
            /// GenericGenerator&lt;WaitForSeconds&gt; are visible without a cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Unhooked generator constructor. self is the generator and self_ its SpiderScript.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SpiderScript self_);
        }


        /// <summary>
        /// Second generator for SpiderScript. It has the same signatures as FirstGenerator, but its
        /// delegate types are distinct, so a delegate instance made for one does not convert to the
        /// other.
        /// </summary>
        public static class SecondGenerator
        {
            /// <summary>
            /// Enumerator delegates for the second SpiderScript generator. They follow the same
            /// stepping rules as FirstGenerator.Enumerator.
            /// </summary>
            public static class Enumerator
            {
                /// <summary>
                /// Under a Unity coroutine, each call comes after the previous WaitForSeconds has
                /// elapsed. Skipping or delaying orig shifts all later steps of the routine.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Forward the enumerator and then the SpiderScript to orig. Without that call, the
                /// constructor body does not run for this enumerator.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SpiderScript self_);

                /// <summary>
                /// Unhooked step for the second generator. It returns false once no further wait
                /// follows.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Unhooked constructor. It takes the same parameters as hook_ctor minus orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SpiderScript self_);
            }


            /// <summary>
            /// Returning orig(self) unchanged keeps the original waits. Returning another
            /// IEnumerator&lt;WaitForSeconds&gt; replaces them completely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Runs before the second generator can be enumerated. Skipping orig means its
            /// constructor body does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SpiderScript self_);

            /// <summary>
            /// Unhooked GetEnumerator for the second SpiderScript generator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Unhooked constructor. self is the generator and self_ is the owning SpiderScript.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SpiderScript self_);
        }


        /// <summary>
        /// Delegate for SpiderScript::ATK which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ATK(orig_ATK orig, global::SpiderScript self);
        /// <summary>
        /// Delegate for SpiderScript::Awake which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SpiderScript self);
        /// <summary>
        /// Delegate for SpiderScript::ChargeLeft which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        /// <returns> System.Collections.IEnumerator hook_ChargeLeft modifies or reads the origin result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::SpiderScript self);
        /// <summary>
        /// Delegate for SpiderScript::ChargeRight which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        /// <returns> System.Collections.IEnumerator hook_ChargeRight modifies or reads the origin result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::SpiderScript self);
        /// <summary>
        /// Delegate for SpiderScript::IDLE which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IDLE(orig_IDLE orig, global::SpiderScript self);
        /// <summary>
        /// Delegate for SpiderScript::SetPlayer which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        /// <param name="g">g</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::SpiderScript self, global::UnityEngine.GameObject g);
        /// <summary>
        /// Delegate for SpiderScript::Turn which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        /// <param name="a">a</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::SpiderScript self, int a);
        /// <summary>
        /// Delegate for SpiderScript::Update which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SpiderScript self);
        /// <summary>
        /// Delegate for SpiderScript::.ctor which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpiderScript self);

        /// <summary>
        /// Delegate of the original SpiderScript::ATK. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::SpiderScript self);
        /// <summary>
        /// Delegate of the original SpiderScript::Awake. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SpiderScript self);
        /// <summary>
        /// Delegate of the original SpiderScript::ChargeLeft. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        /// <returns> System.Collections.IEnumerator orig_ChargeLeft modifies or reads the origin result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ChargeLeft(global::SpiderScript self);
        /// <summary>
        /// Delegate of the original SpiderScript::ChargeRight. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        /// <returns> System.Collections.IEnumerator orig_ChargeRight modifies or reads the origin result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ChargeRight(global::SpiderScript self);
        /// <summary>
        /// Delegate of the original SpiderScript::IDLE. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::SpiderScript self);
        /// <summary>
        /// Delegate of the original SpiderScript::SetPlayer. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        /// <param name="g">g</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::SpiderScript self, global::UnityEngine.GameObject g);
        /// <summary>
        /// Delegate of the original SpiderScript::Turn. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        /// <param name="a">a</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::SpiderScript self, int a);
        /// <summary>
        /// Delegate of the original SpiderScript::Update. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SpiderScript self);
        /// <summary>
        /// Delegate of the original SpiderScript::.ctor. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpiderScript self);
    }


    /// <summary>
    /// On-hooking utilities for SpiderTrig
    /// </summary>
    public static class SpiderTrig
    {
        /// <summary>
        /// Delegate for SpiderTrig::Awake which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderTrig instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SpiderTrig self);
        /// <summary>
        /// Delegate for SpiderTrig::Main which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderTrig instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::SpiderTrig self);
        /// <summary>
        /// Delegate for SpiderTrig::OnTriggerEnter which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderTrig instance.</param>
        /// <param name="c">c</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::SpiderTrig self, global::UnityEngine.Collider c);
        /// <summary>
        /// Delegate for SpiderTrig::.ctor which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderTrig instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpiderTrig self);

        /// <summary>
        /// Delegate of the original SpiderTrig::Awake. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderTrig instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SpiderTrig self);
        /// <summary>
        /// Delegate of the original SpiderTrig::Main. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderTrig instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::SpiderTrig self);
        /// <summary>
        /// Delegate of the original SpiderTrig::OnTriggerEnter. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderTrig instance.</param>
        /// <param name="c">c</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::SpiderTrig self, global::UnityEngine.Collider c);
        /// <summary>
        /// Delegate of the original SpiderTrig::.ctor. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderTrig instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpiderTrig self);
    }


    /// <summary>
    /// On-hooking utilities for SpiderTrig0
    /// </summary>
    public static class SpiderTrig0
    {
        /// <summary>
        /// Delegate for SpiderTrig0::Awake which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderTrig0 instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SpiderTrig0 self);
        /// <summary>
        /// Delegate for SpiderTrig0::Main which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderTrig0 instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::SpiderTrig0 self);
        /// <summary>
        /// Delegate for SpiderTrig0::OnTriggerEnter which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderTrig0 instance.</param>
        /// <param name="c">c</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::SpiderTrig0 self, global::UnityEngine.Collider c);
        /// <summary>
        /// Delegate for SpiderTrig0::.ctor which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpiderTrig0 instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpiderTrig0 self);

        /// <summary>
        /// Delegate of the original SpiderTrig0::Awake. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderTrig0 instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SpiderTrig0 self);
        /// <summary>
        /// Delegate of the original SpiderTrig0::Main. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderTrig0 instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::SpiderTrig0 self);
        /// <summary>
        /// Delegate of the original SpiderTrig0::OnTriggerEnter. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderTrig0 instance.</param>
        /// <param name="c">c</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::SpiderTrig0 self, global::UnityEngine.Collider c);
        /// <summary>
        /// Delegate of the original SpiderTrig0::.ctor. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpiderTrig0 instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpiderTrig0 self);
    }


    /// <summary>
    /// On-hooking utilities for SpireScript
    /// </summary>
    public static class SpireScript
    {
        /// <summary>
        /// Delegate for SpireScript::Main which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpireScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::SpireScript self);
        /// <summary>
        /// Delegate for SpireScript::Start which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpireScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SpireScript self);
        /// <summary>
        /// Delegate for SpireScript::.ctor which allows to control execution using additional hooks.
        /// </summary>
        /// <param name="orig">The orig method.</param>
        /// <param name="self">A reference to this, the current SpireScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpireScript self);

        /// <summary>
        /// Delegate of the original SpireScript::Main. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpireScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::SpireScript self);
        /// <summary>
        /// Delegate of the original SpireScript::Start. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpireScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpireScript self);
        /// <summary>
        /// Delegate of the original SpireScript::.ctor. This will be invoked by the hook.
        /// </summary>
        /// <param name="self">A reference to this, the current SpireScript instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpireScript self);
    }
}
