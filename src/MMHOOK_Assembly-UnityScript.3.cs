/*
 * Declares, for several game component classes, pairs of delegate types that describe how to wrap
 * their instance methods and constructors. Each orig_ delegate has the wrapped member's shape,
 * with the instance made an explicit first parameter named self; its hook_ partner has the same
 * return type and takes that orig_ delegate first, then the same arguments. A handler written
 * against a hook_ type therefore gets the wrapped call as a value it can invoke, skip or call with
 * other arguments, and must return what the caller expects. Outer static classes group delegates
 * per game type, and nested ones cover Boo generators yielding UnityEngine.WaitForSeconds, with
 * their enumerator one level deeper. Only type definitions appear here, with no state, and every
 * delegate is marked EditorBrowsable Never so IDE code completion hides it.
 */
namespace On
{
    /// <summary>
    /// Groups the delegates that target global::DmgScript, whose members all take the DmgScript
    /// instance as self. The nested class hu holds the separate set for a generator object built
    /// from a DmgScript.
    /// </summary>
    public static class DmgScript
    {
        /// <summary>
        /// Delegates here target Boo.Lang.GenericGenerator&lt;WaitForSeconds&gt; rather than
        /// DmgScript itself. Its constructor delegates also take a DmgScript named self_, so a
        /// handler can tell which script instance a generator belongs to.
        /// </summary>
        public static class hu
        {
            /// <summary>
            /// One level below the generator, this class targets the
            /// Boo.Lang.GenericGeneratorEnumerator&lt;WaitForSeconds&gt; that the generator hands
            /// out. It has its own MoveNext and constructor pair.
            /// </summary>
            public static class hv
            {
                /// <summary>
                /// The bool result follows IEnumerator rules: true means a current item is
                /// available, false means the sequence is over. A handler that returns false ends
                /// enumeration at that point whatever orig would have reported.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Parameter order is fixed: the orig callable first, then the enumerator. A
                /// handler with a different order or extra parameters does not match this delegate
                /// type and cannot be used as one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// Two instance parameters appear: self is the enumerator under construction and
                /// self_ is the owning DmgScript. The trailing underscore keeps the two names apart
                /// within one signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::DmgScript self_);
                /// <summary>
                /// Until the handler invokes orig, the enumerator's constructor body has not run.
                /// Fields read from self before that call still hold their default values, for
                /// example null references or zero counts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::DmgScript self_);
            }

            /// <summary>
            /// The result is the generic IEnumerator&lt;WaitForSeconds&gt;, so any replacement
            /// enumerator a handler returns must yield WaitForSeconds items, not arbitrary objects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// A handler can call orig(self) and return that enumerator as is, wrap it, or return
            /// one of its own. The caller receives whichever value comes back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            /// <summary>
            /// Constructor shape for the generator: self is the new generator and self_ is the
            /// DmgScript it is tied to. The return type is void, since constructors give back no
            /// value here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::DmgScript self_);
            /// <summary>
            /// As with the enumerator constructor, the generator's state is unset until orig runs,
            /// so work that depends on constructed fields belongs after the orig call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::DmgScript self_);
        }

        /// <summary>
        /// Instance method with no arguments and no result; self is the only data passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DmgScript self);
        /// <summary>
        /// Because the result is void, a handler that never calls orig leaves nothing for the
        /// caller to detect. The skipped body simply does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::DmgScript self);

        /// <summary>
        /// The second parameter is a UnityEngine.NetworkViewID, which is a struct. It is passed by
        /// value, so a handler can hand orig a different id without altering the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::DmgScript self, global::UnityEngine.NetworkViewID id);
        /// <summary>
        /// Same order as orig_Initialize with the callable in front: orig, the DmgScript, then the
        /// NetworkViewID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::DmgScript self, global::UnityEngine.NetworkViewID id);

        /// <summary>
        /// Parameterless void member of DmgScript, wrapped the same way as Awake and Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::DmgScript self);
        /// <summary>
        /// Handler shape for Main: orig followed by the DmgScript instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::DmgScript self);

        /// <summary>
        /// Takes one int named a alongside the instance. Since int is a value type, a handler may
        /// pass a changed number to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SD(global::DmgScript self, int a);
        /// <summary>
        /// Handler form for SD. For example, a handler that calls orig(self, a + 1) when a is 4
        /// makes the wrapped member see 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SD(orig_SD orig, global::DmgScript self, int a);

        /// <summary>
        /// Same signature as orig_SD but a distinct delegate type. C# does not convert between
        /// delegate types implicitly even when their parameters match, so handlers for SD and SDN
        /// are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SDN(global::DmgScript self, int a);
        /// <summary>
        /// Handler form for SDN: orig, the DmgScript, then the int argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SDN(orig_SDN orig, global::DmgScript self, int a);

        /// <summary>
        /// The argument is a string reference named a. It can be null, and the delegate passes
        /// whatever value it receives straight through to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SDS(global::DmgScript self, string a);
        /// <summary>
        /// Handler form for SDS. A handler can replace a before calling orig, for example passing
        /// an empty string in place of null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SDS(orig_SDS orig, global::DmgScript self, string a);

        /// <summary>
        /// Shares the string signature of orig_SDS but is a separate type, so the two cannot be
        /// assigned to one another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SDSN(global::DmgScript self, string a);
        /// <summary>
        /// Handler form for SDSN, ordered orig, self, then the string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SDSN(orig_SDSN orig, global::DmgScript self, string a);

        /// <summary>
        /// Start on DmgScript returns the non-generic System.Collections.IEnumerator, unlike the
        /// generic enumerators in hu. Unity can run a Start method that returns IEnumerator as a
        /// coroutine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::DmgScript self);
        /// <summary>
        /// The handler must also return a non-generic IEnumerator. Returning orig(self) passes the
        /// original sequence through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::DmgScript self);

        /// <summary>
        /// Per-frame style member with no arguments and a void result; wrapping it the same way as
        /// Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DmgScript self);
        /// <summary>
        /// Handler shape for Update: orig first, then the DmgScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DmgScript self);

        /// <summary>
        /// Constructor of DmgScript itself, taking only the new instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DmgScript self);
        /// <summary>
        /// Code placed before the orig call runs before DmgScript's constructor body, so the
        /// instance's own initial values are not yet in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DmgScript self);
    }

    /// <summary>
    /// Delegates for global::DragonPart. Unlike DmgScript there is no nested generator group, and
    /// Start here returns void rather than an enumerator.
    /// </summary>
    public static class DragonPart
    {
        /// <summary>
        /// Parameterless void member of DragonPart, wrapped with self as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_K(global::DragonPart self);
        /// <summary>
        /// Handler form for K: orig, then the DragonPart instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_K(orig_K orig, global::DragonPart self);

        /// <summary>
        /// Same parameterless void shape as orig_K but a separate delegate type, so a K handler
        /// cannot be used where a KN handler is required.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KN(global::DragonPart self);
        /// <summary>
        /// Handler form for KN, ordered orig, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KN(orig_KN orig, global::DragonPart self);

        /// <summary>
        /// Parameterless void Main member on DragonPart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::DragonPart self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::DragonPart self);

        /// <summary>
        /// Start returns void here, so there is no sequence for a handler to pass through or
        /// replace, unlike the IEnumerator Start on DmgScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DragonPart self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DragonPart self);

        /// <summary>
        /// Takes an int named dmg with the instance. For example, a handler calling orig(self, dmg
        /// * 2) with dmg 5 passes 10 to the wrapped member. A product beyond int range wraps around
        /// in an unchecked context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TD(global::DragonPart self, int dmg);
        /// <summary>
        /// Handler form for TD: orig, the DragonPart, then dmg, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TD(orig_TD orig, global::DragonPart self, int dmg);

        /// <summary>
        /// Constructor shape for DragonPart, with self as the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DragonPart self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DragonPart self);
    }

    /// <summary>
    /// Delegates for global::DragonSpawn: Main, Start, Update and its constructor. All of them
    /// return void and take only the instance.
    /// </summary>
    public static class DragonSpawn
    {
        /// <summary>
        /// Parameterless void Main on DragonSpawn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::DragonSpawn self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::DragonSpawn self);

        /// <summary>
        /// Start on DragonSpawn returns void, so Unity runs it as a plain method rather than a
        /// coroutine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DragonSpawn self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DragonSpawn self);

        /// <summary>
        /// Update on DragonSpawn, with no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DragonSpawn self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DragonSpawn self);

        /// <summary>
        /// Constructor shape for DragonSpawn; fields are unset until orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DragonSpawn self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DragonSpawn self);
    }

    /// <summary>
    /// Delegates for global::ENEXScript, which has the largest set here. Several members take int
    /// arguments, two return an int, and none return enumerators.
    /// </summary>
    public static class ENEXScript
    {
        /// <summary>
        /// Parameterless void Awake on ENEXScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ENEXScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ENEXScript self);

        /// <summary>
        /// Close and CloseN share a signature but are separate delegate types, as are Open and
        /// OpenN.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::ENEXScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::ENEXScript self);

        /// <summary>
        /// Same shape as orig_Close. A handler for one cannot be assigned to the other without an
        /// explicit wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseN(global::ENEXScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseN(orig_CloseN orig, global::ENEXScript self);

        /// <summary>
        /// Returns an int, so the handler's result replaces what the caller gets. For example,
        /// returning orig(self) + 1 turns an original 3 into 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBiomeCap(global::ENEXScript self);
        /// <summary>
        /// A handler must return an int on every path, either orig's value or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBiomeCap(orig_GetBiomeCap orig, global::ENEXScript self);

        /// <summary>
        /// Takes an int a and returns an int. A handler can change the input, the output, or both
        /// around the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPossibleBiome(global::ENEXScript self, int a);
        /// <summary>
        /// Handler form for GetPossibleBiome: orig, the ENEXScript, then a, returning int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPossibleBiome(orig_GetPossibleBiome orig, global::ENEXScript self, int a);

        /// <summary>
        /// Takes one int named c along with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeEn(global::ENEXScript self, int c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeEn(orig_InitializeEn orig, global::ENEXScript self, int c);

        /// <summary>
        /// Same int-taking shape as orig_InitializeEn but a different delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeEx(global::ENEXScript self, int c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeEx(orig_InitializeEx orig, global::ENEXScript self, int c);

        /// <summary>
        /// Parameterless void Main on ENEXScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ENEXScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::ENEXScript self);

        /// <summary>
        /// OnDestroy takes no arguments. In Unity this name is called when the component is
        /// destroyed, so a handler here runs during teardown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::ENEXScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ENEXScript self);

        /// <summary>
        /// Parameterless void Open, the counterpart of Close.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::ENEXScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::ENEXScript self);

        /// <summary>
        /// Same shape as orig_Open but a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenN(global::ENEXScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenN(orig_OpenN orig, global::ENEXScript self);

        /// <summary>
        /// Two int parameters, i then b, are passed positionally. A handler that swaps them when
        /// calling orig hands the wrapped member different meanings for each slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetE(global::ENEXScript self, int i, int b);
        /// <summary>
        /// Handler form for SetE: orig, the ENEXScript, i, then b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetE(orig_SetE orig, global::ENEXScript self, int i, int b);

        /// <summary>
        /// Parameterless void SetExits on ENEXScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetExits(global::ENEXScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetExits(orig_SetExits orig, global::ENEXScript self);

        /// <summary>
        /// Takes one int b with the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFinalDoor(global::ENEXScript self, int b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFinalDoor(orig_SetFinalDoor orig, global::ENEXScript self, int b);

        /// <summary>
        /// Shares SetFinalDoor's signature yet is its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTownDoor(global::ENEXScript self, int b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTownDoor(orig_SetTownDoor orig, global::ENEXScript self, int b);

        /// <summary>
        /// Start on ENEXScript returns void, not an enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ENEXScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ENEXScript self);

        /// <summary>
        /// Constructor shape for ENEXScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ENEXScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ENEXScript self);
    }

    /// <summary>
    /// Delegates for global::EffectScript. They follow the DmgScript layout: a nested generator
    /// group hy with its enumerator group hz, plus per-method pairs.
    /// </summary>
    public static class EffectScript
    {
        /// <summary>
        /// Targets the Boo generator of WaitForSeconds that is tied to an EffectScript through the
        /// self_ parameter of its constructor delegates.
        /// </summary>
        public static class hy
        {
            /// <summary>
            /// Targets the enumerator produced by the hy generator. Its MoveNext pair controls
            /// whether the sequence advances.
            /// </summary>
            public static class hz
            {
                /// <summary>
                /// Returning false from a handler ends this enumeration early; true reports that a
                /// current WaitForSeconds is available.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// self is the new enumerator and self_ the EffectScript that owns it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::EffectScript self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::EffectScript self_);
            }

            /// <summary>
            /// Generic result, so a replacement must yield WaitForSeconds items.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            /// <summary>
            /// Generator constructor, with the generator as self and the EffectScript as self_.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::EffectScript self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::EffectScript self_);
        }

        /// <summary>
        /// Parameterless void Awake on EffectScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EffectScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EffectScript self);

        /// <summary>
        /// End returns a non-generic IEnumerator, so a handler must hand back an enumerator too,
        /// for example orig(self) unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_End(global::EffectScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_End(orig_End orig, global::EffectScript self);

        /// <summary>
        /// Parameterless void Main on EffectScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::EffectScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::EffectScript self);

        /// <summary>
        /// Takes a UnityEngine.Collider c. In Unity's trigger callback this is the other collider
        /// that entered, so a handler can inspect or filter it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::EffectScript self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::EffectScript self, global::UnityEngine.Collider c);

        /// <summary>
        /// Takes an int a with the EffectScript. A handler may pass orig a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMag(global::EffectScript self, int a);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMag(orig_SetMag orig, global::EffectScript self, int a);

        /// <summary>
        /// Start on EffectScript returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EffectScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EffectScript self);

        /// <summary>
        /// Constructor shape for EffectScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EffectScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EffectScript self);
    }

    /// <summary>
    /// Delegates for global::EnemyProjectile. There are two generator groups, ig and ic, each with
    /// its own enumerator class, plus two IEnumerator members, Exile and Start.
    /// </summary>
    public static class EnemyProjectile
    {
        /// <summary>
        /// First generator group for EnemyProjectile. Its delegate types have the same signatures
        /// as those in ic but are distinct types, so handlers written for one group cannot be
        /// assigned to the other.
        /// </summary>
        public static class ig
        {
            /// <summary>
            /// Enumerator group under ig, with MoveNext and constructor pairs.
            /// </summary>
            public static class ih
            {
                /// <summary>
                /// MoveNext result for ig's enumerator; false ends the sequence.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// self is the new enumerator and self_ the EnemyProjectile it belongs to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::EnemyProjectile self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::EnemyProjectile self_);
            }

            /// <summary>
            /// A replacement enumerator for ig's generator must yield WaitForSeconds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            /// <summary>
            /// Generator constructor in ig, taking the owning EnemyProjectile as self_.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::EnemyProjectile self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::EnemyProjectile self_);
        }

        /// <summary>
        /// Second generator group for EnemyProjectile. It matches ig in shape but keeps its own
        /// delegate types.
        /// </summary>
        public static class ic
        {
            /// <summary>
            /// Enumerator group under ic.
            /// </summary>
            public static class ie
            {
                /// <summary>
                /// MoveNext result for ic's enumerator, following the same true/false rule as in
                /// ig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);

                /// <summary>
                /// Constructor of ic's enumerator, with self_ as the owning EnemyProjectile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::EnemyProjectile self_);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::EnemyProjectile self_);
            }

            /// <summary>
            /// Generic GetEnumerator for ic's generator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);

            /// <summary>
            /// Generator constructor in ic.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::EnemyProjectile self_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::EnemyProjectile self_);
        }

        /// <summary>
        /// Exile returns a non-generic IEnumerator, so a handler must return an enumerator as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Exile(global::EnemyProjectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Exile(orig_Exile orig, global::EnemyProjectile self);

        /// <summary>
        /// Parameterless void Main on EnemyProjectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::EnemyProjectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::EnemyProjectile self);

        /// <summary>
        /// Trigger callback taking the other Collider c; a handler can choose whether to forward it
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::EnemyProjectile self, global::UnityEngine.Collider c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::EnemyProjectile self, global::UnityEngine.Collider c);

        /// <summary>
        /// Start on EnemyProjectile returns IEnumerator, so Unity can run it as a coroutine, unlike
        /// the void Start of DragonPart or ENEXScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::EnemyProjectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::EnemyProjectile self);

        /// <summary>
        /// Parameterless void Stuck on EnemyProjectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stuck(global::EnemyProjectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stuck(orig_Stuck orig, global::EnemyProjectile self);

        /// <summary>
        /// Update on EnemyProjectile, with no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnemyProjectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnemyProjectile self);

        /// <summary>
        /// Constructor shape for EnemyProjectile; the instance's fields are unset until orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyProjectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyProjectile self);
    }
}
