/*
 * Declares delegate types for intercepting methods of the top-level GameScript component, grouped
 * in the On namespace under a static class that shares its name. Each hook_ delegate takes an
 * orig_ delegate first, then the GameScript instance, then that method's own arguments. A handler
 * can run the wrapped behaviour by invoking orig, change the arguments it forwards, invoke it more
 * than once, or not invoke it at all. Each orig_ delegate takes the instance first and the
 * arguments after it, and invoking it gives back its declared return type: void, int, bool, float,
 * string, Item, int[] or IEnumerator. The global:: prefix is needed because inside On.GameScript
 * the bare name GameScript would bind to this static class and not to the game's component. Every
 * declaration carries EditorBrowsable(Never), which hides it from IDE completion lists without
 * making it any less usable from code.
 */
namespace On {
    public static partial class GameScript {

        /// <summary>
        /// The NetworkPlayer arrives as the handler's own argument. If the handler calls orig, it
        /// must supply both self and a player. Passing a different player changes only what the
        /// wrapped body sees, not the value the original caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerConnected(orig_OnPlayerConnected orig, global::GameScript self, UnityEngine.NetworkPlayer player);

        /// <summary>
        /// Same shape as hook_OnPlayerConnected. From inside the handler, invoking orig is the only
        /// way to run the wrapped body for this player. A handler that inspects the argument and
        /// returns without calling orig leaves that body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerDisconnected(orig_OnPlayerDisconnected orig, global::GameScript self, UnityEngine.NetworkPlayer player);

        /// <summary>
        /// Apart from orig, the handler receives only self. So the only state it can read or adjust
        /// before or after orig is what the GameScript instance exposes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenDoor(orig_OpenDoor orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenInventory(orig_OpenInventory orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Options(orig_Options orig, global::GameScript self);

        /// <summary>
        /// PlaceItem and PlaceItemNPC share the (int slot, GameObject g) shape, and so do the
        /// PlaceOneItem pair below. The delegate puts no bound on slot. Any range check has to come
        /// from the handler or from the wrapped code itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceItem(orig_PlaceItem orig, global::GameScript self, int slot, UnityEngine.GameObject g);

        /// <summary>
        /// A handler written for PlaceItem can't be assigned to this type, even though the
        /// parameter lists match. Delegate types are distinct in C#, and the orig parameter differs
        /// (orig_PlaceItemNPC versus orig_PlaceItem).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceItemNPC(orig_PlaceItemNPC orig, global::GameScript self, int slot, UnityEngine.GameObject g);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceOneItem(orig_PlaceOneItem orig, global::GameScript self, int slot, UnityEngine.GameObject g);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceOneItemNPC(orig_PlaceOneItemNPC orig, global::GameScript self, int slot, UnityEngine.GameObject g);

        /// <summary>
        /// Vector3 is a Unity struct, so pos arrives as a copy. Changing its x, y or z inside the
        /// handler affects only what the handler forwards to orig, never the caller's vector.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Poop(orig_Poop orig, global::GameScript self, UnityEngine.Vector3 pos);

        /// <summary>
        /// The handler controls which id reaches the wrapped method. For example, it could call
        /// orig(self, 7) when it was given 3, and the wrapped body would then see 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Purchase(orig_Purchase orig, global::GameScript self, int id);

        /// <summary>
        /// Returns IEnumerator, the form Unity uses for coroutines. The caller receives whatever
        /// enumerator the handler returns. Returning orig(self) keeps the wrapped sequence, while
        /// yielding from it inside the handler's own iterator adds steps before or after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_RageTick(orig_RageTick orig, global::GameScript self);

        /// <summary>
        /// If the handler is itself an iterator method (it uses yield), none of its body runs when
        /// it is called, not even its call to orig. That code runs only as the returned enumerator
        /// is advanced with MoveNext.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_RecoverMana(orig_RecoverMana orig, global::GameScript self);

        /// <summary>
        /// RefreshActionBar through RefreshTailor take only orig and self. A handler can act before
        /// orig, after orig or both, and any change it makes to self before calling orig is visible
        /// to the wrapped body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshActionBar(orig_RefreshActionBar orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshBlacksmith(orig_RefreshBlacksmith orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshGold(orig_RefreshGold orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshInventory(orig_RefreshInventory orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshLeatherworker(orig_RefreshLeatherworker orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshPlayerStats(orig_RefreshPlayerStats orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshSkills(orig_RefreshSkills orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshTailor(orig_RefreshTailor orig, global::GameScript self);

        /// <summary>
        /// RegenManaComp returns IEnumerator like RecoverMana. If the wrapped method is an
        /// iterator, calling orig(self) only builds the enumerator. Discarding that enumerator
        /// instead of returning or advancing it means none of the wrapped steps run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_RegenManaComp(orig_RegenManaComp orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetCraft(orig_ResetCraft orig, global::GameScript self);

        /// <summary>
        /// Resume, ReturnTown and RewardShowCheck below take no arguments besides orig and self.
        /// Their handlers can only decide whether, when and how often the wrapped body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Resume(orig_Resume orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnTown(orig_ReturnTown orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RewardShowCheck(orig_RewardShowCheck orig, global::GameScript self);

        /// <summary>
        /// RoarTick returns an IEnumerator. Returning null from a handler compiles, but the caller
        /// then receives null where an enumerator is expected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_RoarTick(orig_RoarTick orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RobeCheck(orig_RobeCheck orig, global::GameScript self);

        /// <summary>
        /// SaveInventory and SaveStats take no arguments. If a handler calls orig twice, the
        /// wrapped body runs twice against the same self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveInventory(orig_SaveInventory orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveStats(orig_SaveStats orig, global::GameScript self);

        /// <summary>
        /// ScourgeBoss takes the single int d and returns IEnumerator. The delegate gives d no
        /// range, so a handler forwarding it unchanged passes on any value it was given, including
        /// zero or negatives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ScourgeBoss(orig_ScourgeBoss orig, global::GameScript self, int d);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ScourgeMaskTick(orig_ScourgeMaskTick orig, global::GameScript self);

        /// <summary>
        /// dir is an ordinary int passed by value. Reassigning it inside the handler before calling
        /// orig changes only the copy that orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Scroll(orig_Scroll orig, global::GameScript self, int dir);

        /// <summary>
        /// There are six Select delegates: SelectHalfItem, SelectHalfItemNPC, SelectItem,
        /// SelectItemNPC, SelectOneItem and SelectOneItemNPC. Each takes one int slot and returns
        /// void, so their handlers differ only in which orig type they receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectHalfItem(orig_SelectHalfItem orig, global::GameScript self, int slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectHalfItemNPC(orig_SelectHalfItemNPC orig, global::GameScript self, int slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectItem(orig_SelectItem orig, global::GameScript self, int slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectItemNPC(orig_SelectItemNPC orig, global::GameScript self, int slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectOneItem(orig_SelectOneItem orig, global::GameScript self, int slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectOneItemNPC(orig_SelectOneItemNPC orig, global::GameScript self, int slot);

        /// <summary>
        /// SelectReward pairs an int c with an IEnumerator result. Any change the handler makes to
        /// c before calling orig is fixed into the enumerator orig builds, because the argument is
        /// captured when the call is made.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_SelectReward(orig_SelectReward orig, global::GameScript self, int c);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectSkill(orig_SelectSkill orig, global::GameScript self, int a);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectSlot(orig_SelectSlot orig, global::GameScript self, int a);

        /// <summary>
        /// SellItem takes no argument beyond self. Whatever it acts on must be reachable through
        /// the GameScript instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SellItem(orig_SellItem orig, global::GameScript self);

        /// <summary>
        /// tBiome is forwarded only as the handler passes it. Substituting a value here changes the
        /// argument the wrapped SetBGNetwork body receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBGNetwork(orig_SetBGNetwork orig, global::GameScript self, int tBiome);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDead(orig_SetDead orig, global::GameScript self);

        /// <summary>
        /// SetInfoText takes two ints, slot then id, in that order. Both are int, so forwarding
        /// them to orig in swapped order compiles without error and silently changes their meaning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInfoText(orig_SetInfoText orig, global::GameScript self, int slot, int id);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLeatherworker(orig_SetLeatherworker orig, global::GameScript self);

        /// <summary>
        /// SetMusic, SetTitle and ShowSkillDesc below each take a single int a. A handler can
        /// forward a, replace it, or skip orig entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMusic(orig_SetMusic orig, global::GameScript self, int a);

        /// <summary>
        /// SetRaceStats, SetRevive, SetRewards, SetStartingItems, SetTailor and SetTextInfo carry
        /// no arguments. Their handlers can only choose when the wrapped body runs relative to the
        /// handler's own code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRaceStats(orig_SetRaceStats orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRevive(orig_SetRevive orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRewards(orig_SetRewards orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStartingItems(orig_SetStartingItems orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTailor(orig_SetTailor orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTextInfo(orig_SetTextInfo orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTitle(orig_SetTitle orig, global::GameScript self, int a);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShieldCheck(orig_ShieldCheck orig, global::GameScript self);

        /// <summary>
        /// ShowEXP, ShowLUP, ShowStats and StatShow all return IEnumerator. ShowLUP and StatShow
        /// also take an int a, so a handler for either must forward a value for it when calling
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ShowEXP(orig_ShowEXP orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ShowLUP(orig_ShowLUP orig, global::GameScript self, int a);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowSkillDesc(orig_ShowSkillDesc orig, global::GameScript self, int a);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ShowStats(orig_ShowStats orig, global::GameScript self);

        /// <summary>
        /// ShowTimer returns void, unlike ShowStats just above. Its handler returns nothing and
        /// produces no enumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowTimer(orig_ShowTimer orig, global::GameScript self);

        /// <summary>
        /// ShowTraitDesc takes an int named slot, not a. A handler forwards it positionally, so the
        /// name only documents intent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowTraitDesc(orig_ShowTraitDesc orig, global::GameScript self, int slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkillMenu(orig_SkillMenu orig, global::GameScript self);

        /// <summary>
        /// SkillTick takes an int a and a float max, in that order. The delegate places no limit on
        /// max, so zero, negative or NaN values reach orig unless the handler filters them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_SkillTick(orig_SkillTick orig, global::GameScript self, int a, float max);

        /// <summary>
        /// SpawnTownNetwork and StaminaStart return IEnumerator, while Stamina between them returns
        /// void. Handlers for the two differ in whether they must hand back an enumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_SpawnTownNetwork(orig_SpawnTownNetwork orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stamina(orig_Stamina orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_StaminaStart(orig_StaminaStart orig, global::GameScript self);

        /// <summary>
        /// Start here returns IEnumerator, a form Unity accepts so start-up work can span several
        /// frames. A handler that returns orig(self) unchanged keeps that multi-step sequence
        /// intact.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_StatShow(orig_StatShow orig, global::GameScript self, int a);

        /// <summary>
        /// SwapItem and SwapItemNPC take one int slot each. They are separate delegate types, so
        /// one handler method can serve both only if it is written once per signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwapItem(orig_SwapItem orig, global::GameScript self, int slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwapItemNPC(orig_SwapItemNPC orig, global::GameScript self, int slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TD(orig_TD orig, global::GameScript self, int a);

        /// <summary>
        /// ThrowDagger takes an int a, while ThrowPoison and ThrowRock take nothing. All three
        /// return IEnumerator, so their handlers must return an enumerator in every code path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ThrowDagger(orig_ThrowDagger orig, global::GameScript self, int a);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ThrowPoison(orig_ThrowPoison orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ThrowRock(orig_ThrowRock orig, global::GameScript self);

        /// <summary>
        /// TikiCheck and Timer return IEnumerator with no extra arguments. Wrapping orig's
        /// enumerator inside the handler's own iterator lets code run between the wrapped steps as
        /// they are advanced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_TikiCheck(orig_TikiCheck orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Timer(orig_Timer orig, global::GameScript self);

        /// <summary>
        /// UnlockComp, UnlockHat and UnlockRace take an int h, and UnlockVariant takes an int r.
        /// All four return IEnumerator, so a changed argument is locked into the enumerator at the
        /// moment orig is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_UnlockComp(orig_UnlockComp orig, global::GameScript self, int h);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_UnlockHat(orig_UnlockHat orig, global::GameScript self, int h);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_UnlockRace(orig_UnlockRace orig, global::GameScript self, int h);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_UnlockVariant(orig_UnlockVariant orig, global::GameScript self, int r);

        /// <summary>
        /// Update takes only orig and self. Work the handler does outside orig is added to every
        /// call of the wrapped method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GameScript self);

        /// <summary>
        /// UpdateCharacterWeapon, UpdateHoldingItem and UpdateHunger carry no arguments. A handler
        /// that needs more context must read it from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCharacterWeapon(orig_UpdateCharacterWeapon orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHoldingItem(orig_UpdateHoldingItem orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHunger(orig_UpdateHunger orig, global::GameScript self);

        /// <summary>
        /// UseDrum, UseHPPotion, UseItem and UseManaPotion return IEnumerator and take one int
        /// (drum, heal, slot, heal). UseKey, UseMana and UseSkill return void, so their handlers
        /// return no enumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_UseDrum(orig_UseDrum orig, global::GameScript self, int drum);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_UseHPPotion(orig_UseHPPotion orig, global::GameScript self, int heal);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_UseItem(orig_UseItem orig, global::GameScript self, int slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseKey(orig_UseKey orig, global::GameScript self);

        /// <summary>
        /// UseMana's int m is passed by value. For example, a handler called with m = 10 that
        /// invokes orig(self, m / 2) makes the wrapped body see 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseMana(orig_UseMana orig, global::GameScript self, int m);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_UseManaPotion(orig_UseManaPotion orig, global::GameScript self, int heal);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseSkill(orig_UseSkill orig, global::GameScript self, int b);

        /// <summary>
        /// UseTotalBiscuit has no arguments and returns IEnumerator. Returning orig(self) unchanged
        /// keeps the wrapped sequence as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_UseTotalBiscuit(orig_UseTotalBiscuit orig, global::GameScript self);

        /// <summary>
        /// mP is a Vector3 struct, so like pos in hook_Poop, changing it in the handler affects
        /// only the copy forwarded to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Wisp(orig_Wisp orig, global::GameScript self, UnityEngine.Vector3 mP);

        /// <summary>
        /// Write(int num), WriteEgg and WriteFinal(int a) all return IEnumerator. Only Write and
        /// WriteFinal require the handler to forward an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Write(orig_Write orig, global::GameScript self, int num);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_WriteEgg(orig_WriteEgg orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_WriteFinal(orig_WriteFinal orig, global::GameScript self, int a);

        /// <summary>
        /// If the handler reads fields of self before calling orig, it sees whatever those fields
        /// hold before the wrapped body has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_v(orig_v orig, global::GameScript self);

        /// <summary>
        /// orig_ delegates start here. Each takes self first, and invoking one with an instance
        /// other than the one a handler received runs the wrapped body against that other instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Action(global::GameScript self, int act);

        /// <summary>
        /// AddInput returns IEnumerator, so invoking this delegate yields an enumerator. If the
        /// wrapped method is an iterator, its steps run only when that enumerator is advanced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_AddInput(global::GameScript self, int a);

        /// <summary>
        /// Invoking this gives back the int result of AddItem for the given Item. Code holding the
        /// delegate can inspect that int before returning it or use a different one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddItem(global::GameScript self, global::Item item);

        /// <summary>
        /// AddOneItem, AddOneItemHolding, AddOneItemHoldingNPC and AddOneItemNPC each take self and
        /// one int slot and return nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOneItem(global::GameScript self, int slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOneItemHolding(global::GameScript self, int slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOneItemHoldingNPC(global::GameScript self, int slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOneItemNPC(global::GameScript self, int slot);

        /// <summary>
        /// AdditionalStat takes an int a and returns IEnumerator. It has the same shape as
        /// AddInput, but the two are separate, non-interchangeable delegate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_AdditionalStat(global::GameScript self, int a);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Again(global::GameScript self);

        /// <summary>
        /// AgainN returns IEnumerator, while Again just above returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_AgainN(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Altar(global::GameScript self);

        /// <summary>
        /// ArmorCheck, BarCheck, CapCheck and ClothCheck all take only self and return void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArmorCheck(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Attack(global::GameScript self, int slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BarCheck(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BearHat(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Bolt(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BreakSound(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CapCheck(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CatForm(global::GameScript self);

        /// <summary>
        /// ChanceHat and ChanceRace return bool for an int a. The bool from invoking the delegate
        /// is its only result, so code holding it can pass that bool on or substitute its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ChanceHat(global::GameScript self, int a);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ChanceRace(global::GameScript self, int a);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckInput(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseReward(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseSkillDesc(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClothCheck(global::GameScript self);

        /// <summary>
        /// CombineItem and CombineItemNPC take one int slot each, matching the AddOneItem group's
        /// shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CombineItem(global::GameScript self, int slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CombineItemNPC(global::GameScript self, int slot);

        /// <summary>
        /// ConvertToEXP takes an int s and a float v and returns a float, so fractions survive. For
        /// example, a result of 12.5 stays 12.5, but casting it to int truncates toward zero to 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ConvertToEXP(global::GameScript self, int s, float v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Craft(global::GameScript self);

        /// <summary>
        /// CraftShow takes three ints, s0, q and i, in that order. All share a type, so passing
        /// them in the wrong order still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CraftShow(global::GameScript self, int s0, int q, int i);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeathAnim(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DecreaseHunger(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteCharacter(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteInventory(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetectRes(global::GameScript self);

        /// <summary>
        /// Die returns IEnumerator, so invoking this delegate does not by itself advance any step
        /// of a wrapped iterator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Die(global::GameScript self);

        /// <summary>
        /// Unlike the other delegates, this one has no self parameter, so it stands for a method
        /// that needs no GameScript instance. EggCounter and FairyCounter below share this shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DragonCounter();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItem(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EggCounter();

        /// <summary>
        /// Returns a global::Item reference. Code invoking it gets whatever reference the wrapped
        /// method produces and should not assume it is non-null, since the delegate type does not
        /// promise that.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Item orig_EmptyItem(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterIP(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Exclusive(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExitMenuSave(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FairyCounter();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fireball(global::GameScript self);

        /// <summary>
        /// FloatTick, GenerateLevel and GenerateText return IEnumerator. GainEXP and
        /// GenerateLevelName return void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FloatTick(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GainEXP(global::GameScript self, int a);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_GenerateLevel(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateLevelName(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_GenerateText(global::GameScript self);

        /// <summary>
        /// GetCavePrefix, GetDungeonPrefix and GetForestPrefix return a string from self alone.
        /// GetCompName, GetEnchantmentName and GetGearName take one int each.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCavePrefix(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCompName(global::GameScript self, int a);

        /// <summary>
        /// GetCurEXP maps an int pLevel to an int. The delegate places no bound on pLevel, so zero
        /// or negative levels are passed through as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCurEXP(global::GameScript self, int pLevel);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDungeonPrefix(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetEnchantmentName(global::GameScript self, int id);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetForestPrefix(global::GameScript self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGearName(global::GameScript self, int id);

        /// <summary>
        /// Invoking this returns an int[] reference. If the wrapped method returns an array it
        /// keeps, writing to the elements changes that stored array for every holder of the same
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetGearStats(global::GameScript self, int id);
    }
}
