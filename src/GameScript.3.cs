/*
 * Declares paired delegate types that match GameScript members so handlers can be attached around
 * them. Each orig_ delegate has a member's own parameters and return type, and each hook_ delegate
 * takes that orig_ delegate first, then the same parameters. A handler of a hook_ type therefore
 * gets the underlying behavior as a callable value and decides whether, when and with what
 * arguments to call it, and it returns the final result itself. The nested static classes hold
 * delegates for Boo generators that yield WaitForSeconds: the outer class covers the generator's
 * constructor and GetEnumerator, and its inner class covers the enumerator's constructor and
 * MoveNext. The hook_ delegates for DragonCounter, EggCounter and FairyCounter take no instance.
 * Every declaration is marked EditorBrowsable(Never), which hides it from editor completion lists
 * without changing how it compiles.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace On
{
    public static partial class GameScript
    {
        public static partial class oc
        {
            /// <summary>
            /// Describes GetEnumerator of a Boo generator yielding WaitForSeconds: calling it with
            /// a generator instance returns that generator's enumerator. Unlike mq, na, ms and oq,
            /// oc declares only orig_ forms, so it gives the callable signatures with no paired
            /// hook_ type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<WaitForSeconds> self);
            /// <summary>
            /// Constructor signature for oc's generator: self is the generator being built and
            /// self_ is the GameScript passed in. It returns nothing, so any effect of construction
            /// shows only through the generator object afterwards.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<WaitForSeconds> self, global::GameScript self_);
        }
        /// <summary>
        /// Groups the delegates for a generator whose constructor takes an int named num along with
        /// the GameScript. The nested class mr holds the enumerator-level delegates, so a sequence
        /// can be changed either when the enumerator is handed out or on each MoveNext.
        /// </summary>
        public static class mq
        {
            /// <summary>
            /// Enumerator-level delegates for mq's generator; the enumerator constructor takes the
            /// same trailing parameters, an int num and the GameScript, as mq's generator
            /// constructor.
            /// </summary>
            public static class mr
            {
                /// <summary>
                /// The bool a handler returns is what the consumer sees: true reports that Current
                /// holds a further WaitForSeconds, and false ends the sequence. A handler that
                /// never calls orig leaves the enumerator's own position unchanged, because only
                /// the wrapped MoveNext advances it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                /// <summary>
                /// A handler receives num and self_ before the wrapped constructor runs and may
                /// pass different values to orig; whatever it forwards is what the enumerator is
                /// built with. If it skips orig, the enumerator's own constructor code does not
                /// run.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, int num, global::GameScript self_);
                /// <summary>
                /// Callable form of MoveNext that is passed as the first argument of hook_MoveNext;
                /// invoking it advances the enumerator once and returns its result.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                /// <summary>
                /// Callable form of the enumerator constructor. When forwarding from hook_ctor,
                /// keep the order self, num, self_; here a swap fails to compile because the types
                /// differ.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, int num, global::GameScript self_);
            }
            /// <summary>
            /// Lets a handler stand between a caller and the generator's GetEnumerator. It can
            /// return orig's enumerator unchanged, wrap it in another
            /// IEnumerator&lt;WaitForSeconds&gt; that drops or inserts waits, or return a different
            /// sequence, and the value returned is the one the caller iterates.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<WaitForSeconds> self);
            /// <summary>
            /// Handler shape for mq's generator constructor. Values changed here before calling
            /// orig reach the generator, while mr's hook_ctor acts on the separate enumerator
            /// constructor call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<WaitForSeconds> self, int num, global::GameScript self_);
            /// <summary>
            /// Callable GetEnumerator for mq's generator, passed to hook_GetEnumerator so a handler
            /// can still obtain the real enumerator.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<WaitForSeconds> self);
            /// <summary>
            /// Callable generator constructor for mq; a hook_ctor handler must forward num and
            /// self_ through this to let construction happen.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<WaitForSeconds> self, int num, global::GameScript self_);
        }
        /// <summary>
        /// Delegates for a generator whose constructor takes only the GameScript, with nb holding
        /// the enumerator-level forms; the layout otherwise mirrors mq and mr.
        /// </summary>
        public static class na
        {
            public static class nb
            {
                /// <summary>
                /// Same contract as mr's hook_MoveNext: a handler that calls orig and returns its
                /// bool keeps the sequence intact, while returning false early stops iteration even
                /// if more WaitForSeconds would have come.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                /// <summary>
                /// Enumerator constructor handler with no int argument, so the GameScript is the
                /// only value a handler can replace before forwarding.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, global::GameScript self_);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, global::GameScript self_);
            }
            /// <summary>
            /// GetEnumerator handler for na's generator; whatever IEnumerator&lt;WaitForSeconds&gt;
            /// it returns replaces what callers would get from orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<WaitForSeconds> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<WaitForSeconds> self, global::GameScript self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<WaitForSeconds> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<WaitForSeconds> self, global::GameScript self_);
        }
        /// <summary>
        /// Generator whose constructor takes an int named a. ms and its nested mt follow the same
        /// generator-then-enumerator split as mq and mr and differ only in that parameter's name.
        /// </summary>
        public static class ms
        {
            public static class mt
            {
                /// <summary>
                /// Runs once per MoveNext call on ms's enumerator, so work placed here repeats for
                /// every yielded WaitForSeconds instead of once per sequence.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                /// <summary>
                /// A handler can change a before passing it on, and orig's constructor then sees
                /// only the forwarded value; self_ must still be passed in last place.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, int a, global::GameScript self_);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self, int a, global::GameScript self_);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<WaitForSeconds> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<WaitForSeconds> self, int a, global::GameScript self_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<WaitForSeconds> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<WaitForSeconds> self, int a, global::GameScript self_);
        }
        /// <summary>
        /// Generator whose constructor takes nothing beyond the object under construction, so
        /// neither oq's nor os's constructor delegates carry a GameScript or a number.
        /// </summary>
        public static class oq
        {
            public static class os
            {
                /// <summary>
                /// MoveNext handler for os's enumerator; as with the other enumerator handlers, its
                /// return value alone decides whether iteration continues.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                /// <summary>
                /// With no other parameters, a handler on this constructor can only run code before
                /// or after orig, or skip it; there are no arguments to rewrite.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> self);
            }
            /// <summary>
            /// GetEnumerator handler for oq's generator; returning orig(self) unchanged leaves the
            /// yielded WaitForSeconds sequence as the generator produces it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<WaitForSeconds> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<WaitForSeconds> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerator<WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<WaitForSeconds> self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Boo.Lang.GenericGenerator<WaitForSeconds> self);
        }
        /// <summary>
        /// Top-level GameScript members follow, each hook_ taking its orig_ first, then self, then
        /// the member's own parameters. For Action, a handler can inspect or replace act before
        /// forwarding; because it returns void, skipping orig drops the wrapped behavior for that
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Action(orig_Action orig, global::GameScript self, int act);
        /// <summary>
        /// For members returning IEnumerator, a handler gets the enumerator orig produces and must
        /// return one itself. Returning orig's result unchanged keeps the call transparent, while
        /// returning another enumerator changes what the caller runs through.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_AddInput(orig_AddInput orig, global::GameScript self, int a);
        /// <summary>
        /// The return type is int, so a handler must produce an int even when it skips orig.
        /// Whatever it returns is what the caller of AddItem receives for the given Item.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddItem(orig_AddItem orig, global::GameScript self, global::Item item);
        /// <summary>
        /// AddOneItem, AddOneItemHolding, AddOneItemHoldingNPC and AddOneItemNPC share one shape,
        /// an int slot and no result. The same handler logic fits each of them, but each needs its
        /// own delegate type because its orig differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOneItem(orig_AddOneItem orig, global::GameScript self, int slot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOneItemHolding(orig_AddOneItemHolding orig, global::GameScript self, int slot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOneItemHoldingNPC(orig_AddOneItemHoldingNPC orig, global::GameScript self, int slot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOneItemNPC(orig_AddOneItemNPC orig, global::GameScript self, int slot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_AdditionalStat(orig_AdditionalStat orig, global::GameScript self, int a);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Again(orig_Again orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_AgainN(orig_AgainN orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Altar(orig_Altar orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArmorCheck(orig_ArmorCheck orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Attack(orig_Attack orig, global::GameScript self, int slot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BarCheck(orig_BarCheck orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BearHat(orig_BearHat orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Bolt(orig_Bolt orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BreakSound(orig_BreakSound orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CapCheck(orig_CapCheck orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CatForm(orig_CatForm orig, global::GameScript self);
        /// <summary>
        /// ChanceHat and ChanceRace map an int to a bool. A handler that returns a constant without
        /// calling orig fixes the outcome for every a it receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ChanceHat(orig_ChanceHat orig, global::GameScript self, int a);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ChanceRace(orig_ChanceRace orig, global::GameScript self, int a);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckInput(orig_CheckInput orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseReward(orig_CloseReward orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseSkillDesc(orig_CloseSkillDesc orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClothCheck(orig_ClothCheck orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CombineItem(orig_CombineItem orig, global::GameScript self, int slot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CombineItemNPC(orig_CombineItemNPC orig, global::GameScript self, int slot);
        /// <summary>
        /// ConvertToEXP takes an int s and a float v and returns a float, so a handler can scale
        /// orig's result; returning 2 × orig(self, s, v) turns a result of 12.5 into 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ConvertToEXP(orig_ConvertToEXP orig, global::GameScript self, int s, float v);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Craft(orig_Craft orig, global::GameScript self);
        /// <summary>
        /// The three int parameters s0, q and i share one type, so forwarding them in the wrong
        /// order still compiles; a handler must pass them to orig as s0, q, i.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CraftShow(orig_CraftShow orig, global::GameScript self, int s0, int q, int i);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeathAnim(orig_DeathAnim orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DecreaseHunger(orig_DecreaseHunger orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteCharacter(orig_DeleteCharacter orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteInventory(orig_DeleteInventory orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectRes(orig_DetectRes orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Die(orig_Die orig, global::GameScript self);
        /// <summary>
        /// DragonCounter, EggCounter and FairyCounter have no self parameter, so their handlers
        /// take only orig and call it with no arguments, and no GameScript instance is reachable
        /// through these delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DragonCounter(orig_DragonCounter orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItem(orig_DropItem orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EggCounter(orig_EggCounter orig);
        /// <summary>
        /// EmptyItem returns an Item, so a handler that skips orig must supply an Item of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Item hook_EmptyItem(orig_EmptyItem orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterIP(orig_EnterIP orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Exclusive(orig_Exclusive orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExitMenuSave(orig_ExitMenuSave orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FairyCounter(orig_FairyCounter orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fireball(orig_Fireball orig, global::GameScript self);
        /// <summary>
        /// FloatTick takes no arguments beyond self and returns IEnumerator, so a handler can
        /// change only the returned enumerator, not any input.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FloatTick(orig_FloatTick orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GainEXP(orig_GainEXP orig, global::GameScript self, int a);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_GenerateLevel(orig_GenerateLevel orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateLevelName(orig_GenerateLevelName orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_GenerateText(orig_GenerateText orig, global::GameScript self);
        /// <summary>
        /// GetCavePrefix, GetDungeonPrefix, GetForestPrefix and GetTundraPrefix take no arguments
        /// and return a string. A handler can return orig's string with text added or a different
        /// string entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCavePrefix(orig_GetCavePrefix orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCompName(orig_GetCompName orig, global::GameScript self, int a);
        /// <summary>
        /// GetCurEXP, GetLevelCap and GetTotalEXP each map a level number to an int. A handler sees
        /// that level before orig does, so it can clamp or shift it ahead of the wrapped
        /// calculation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCurEXP(orig_GetCurEXP orig, global::GameScript self, int pLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDungeonPrefix(orig_GetDungeonPrefix orig, global::GameScript self);
        /// <summary>
        /// GetEnchantmentName, GetGearName, GetItemDesc and GetItemName map an int id to a string,
        /// so a handler can override the text for chosen ids and forward every other id to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetEnchantmentName(orig_GetEnchantmentName orig, global::GameScript self, int id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetForestPrefix(orig_GetForestPrefix orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGearName(orig_GetGearName orig, global::GameScript self, int id);
        /// <summary>
        /// GetGearStats maps an int id to an int array; a handler may return orig's array or build
        /// a different one for that id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetGearStats(orig_GetGearStats orig, global::GameScript self, int id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHatName(orig_GetHatName orig, global::GameScript self, int a);
        /// <summary>
        /// GetHousePos returns a Vector3, which is a struct, so the value a handler gets from orig
        /// is its own copy; changing its fields before returning affects only the position handed
        /// back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetHousePos(orig_GetHousePos orig, global::GameScript self, int a);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetItemDesc(orig_GetItemDesc orig, global::GameScript self, int id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetItemName(orig_GetItemName orig, global::GameScript self, int id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemPrice(orig_GetItemPrice orig, global::GameScript self, int id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLevelCap(orig_GetLevelCap orig, global::GameScript self, int pLevel);
        /// <summary>
        /// GetMaxDurability returns a float for an id; a handler that skips orig must return its
        /// own float value for every id it receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxDurability(orig_GetMaxDurability orig, global::GameScript self, int id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNextReward(orig_GetNextReward orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPlayerLevel(orig_GetPlayerLevel orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetRaceName(orig_GetRaceName orig, global::GameScript self, int race);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetScoreBonus(orig_GetScoreBonus orig, global::GameScript self);
        /// <summary>
        /// GetSelectPos takes its slot as object, so any reference or boxed value converts to it at
        /// the call site. A handler that reads slot has to check or cast its runtime type itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetSelectPos(orig_GetSelectPos orig, global::GameScript self, object slot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSkillCooldown(orig_GetSkillCooldown orig, global::GameScript self, int a);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSkillDesc(orig_GetSkillDesc orig, global::GameScript self, int id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSkillName(orig_GetSkillName orig, global::GameScript self, int a);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStatBonus(orig_GetStatBonus orig, global::GameScript self, int id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStatName(orig_GetStatName orig, global::GameScript self, int a);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStatsName(orig_GetStatsName orig, global::GameScript self, int a);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTotalEXP(orig_GetTotalEXP orig, global::GameScript self, int lvl);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTraitDesc(orig_GetTraitDesc orig, global::GameScript self, int id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTraitName(orig_GetTraitName orig, global::GameScript self, int id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTundraPrefix(orig_GetTundraPrefix orig, global::GameScript self);
        /// <summary>
        /// GlobalWrite takes an int a and returns nothing, so a handler can only change a, add work
        /// before or after orig, or suppress the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GlobalWrite(orig_GlobalWrite orig, global::GameScript self, int a);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HealC(orig_HealC orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HelmCheck(orig_HelmCheck orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideCheck(orig_HideCheck orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HoodCheck(orig_HoodCheck orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Ice(orig_Ice orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interact(orig_Interact orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InteractCancel(orig_InteractCancel orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Invader(orig_Invader orig, global::GameScript self);
        /// <summary>
        /// KnockBack takes a Transform h and returns IEnumerator; Transform is a class, so the
        /// handler and orig see the same Transform object rather than separate copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_KnockBack(orig_KnockBack orig, global::GameScript self, Transform h);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeatherCheck(orig_LeatherCheck orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeaveTown(orig_LeaveTown orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LevelUp(orig_LevelUp orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadEXP(orig_LoadEXP orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadHearts(orig_LoadHearts orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadInventory(orig_LoadInventory orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadMana(orig_LoadMana orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSTA(orig_LoadSTA orig, global::GameScript self);
        /// <summary>
        /// Main takes only self and returns void; whether orig runs is up to the handler, and code
        /// placed after orig sees the state orig left.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::GameScript self);
        /// <summary>
        /// ManaTick, like FloatTick, returns IEnumerator from self alone; wrapping the returned
        /// enumerator is the way to alter its steps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ManaTick(orig_ManaTick orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_MeleeAttack(orig_MeleeAttack orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Menuu(orig_Menuu orig, global::GameScript self);
        /// <summary>
        /// OnApplicationQuit and OnDisconnectedFromServer close the declarations. As with the other
        /// void members, a handler that leaves out the call to orig stops the wrapped body from
        /// running for that invocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::GameScript self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisconnectedFromServer(orig_OnDisconnectedFromServer orig, global::GameScript self);
    }
}
