/*
 * Declares delegate types shaped like methods of global::GameScript, each taking the target
 * instance as an explicit first parameter named self, followed by that method's own parameters and
 * return type. Code that wraps a GameScript method is handed a matching delegate and calls it with
 * the same instance and arguments to run the wrapped implementation. The types hold no state and
 * require no call order; they only fix signatures. Every declaration carries
 * EditorBrowsable(Never), which hides it from editor completion lists but does not affect
 * compiling against it or calling it.
 */
using System.ComponentModel;

namespace On {
    public static partial class GameScript {
        /// <summary>
        /// The global:: prefix on every self parameter is required. Inside namespace On, a bare
        /// GameScript binds to the enclosing static class On.GameScript, and a static class cannot
        /// be a parameter type, so the declaration would not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_v(global::GameScript self);
        /// <summary>
        /// This shape has only self and returns void, so the constructor it matches takes no
        /// arguments. The instance already exists when a delegate of this type is called, and
        /// calling it runs the constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::GameScript self);
        /// <summary>
        /// Parameter names such as a come from the matched method. Delegates bind arguments by
        /// position, so these names matter only when a caller uses named arguments. Those names
        /// resolve against the delegate's names, not the target's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GlobalWrite(global::GameScript self, int a);
        /// <summary>
        /// Methods that take nothing but the instance share this exact signature, yet each delegate
        /// type here is distinct. A value of orig_SetTextInfo cannot be assigned to
        /// orig_RefreshSkills even though both are void(GameScript).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextInfo(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshSkills(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshPlayerStats(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshActionBar(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshGold(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetCraft(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshLeatherworker(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshBlacksmith(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshTailor(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshInventory(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenInventory(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Options(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReturnTown(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Resume(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeaveTown(global::GameScript self);
        /// <summary>
        /// The int id is passed straight through with no range check at this level. Any int,
        /// including 0 or a negative value, reaches the target unchanged, and the target alone
        /// decides how to treat it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Purchase(global::GameScript self, int id);
        /// <summary>
        /// Wrappers of the string-returning delegates must return a string themselves. Returning
        /// the delegate's result unchanged passes along whatever the target produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetItemName(global::GameScript self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetItemDesc(global::GameScript self, int id);
        /// <summary>
        /// Returns int, so a wrapper that adjusts the value works in int arithmetic. For example,
        /// result * 3 / 2 on a result of 5 gives 7, because the division truncates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetItemPrice(global::GameScript self, int id);
        /// <summary>
        /// Returns float rather than int. A wrapper comparing the result with an exact literal can
        /// miss because of float rounding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSkillCooldown(global::GameScript self, int a);
        /// <summary>
        /// Delegates returning System.Collections.IEnumerator give back the enumerator produced by
        /// the call. If the target is an iterator method, none of its body runs until that
        /// enumerator is advanced. A wrapper must therefore return it, iterate it, or pass it on;
        /// dropping it runs none of those steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_SkillTick(global::GameScript self, int a, float max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStatName(global::GameScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStatsName(global::GameScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSkillName(global::GameScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ShowStats(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RewardShowCheck(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ShowLUP(global::GameScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ShowEXP(global::GameScript self);
        /// <summary>
        /// The int lvl goes straight to the target. The delegate itself adds no clamping, so a
        /// level of 0 or a very large value is the target's concern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTotalEXP(global::GameScript self, int lvl);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_StatShow(global::GameScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowSkillDesc(global::GameScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSkillDesc(global::GameScript self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectSkill(global::GameScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectSlot(global::GameScript self, int a);
        /// <summary>
        /// The int dir is unconstrained at this level. For example, both -1 and 1 are valid
        /// arguments, and the delegate forwards either one unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Scroll(global::GameScript self, int dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveInventory(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadInventory(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveStats(global::GameScript self);
        /// <summary>
        /// This shape takes only the instance and returns an int. The result depends solely on the
        /// state of self at the time of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPlayerLevel(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadEXP(global::GameScript self);
        /// <summary>
        /// Takes an int pLevel in addition to self. Calling it twice on the same instance with
        /// different values yields two independent results, because the delegate caches nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLevelCap(global::GameScript self, int pLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenDoor(global::GameScript self);
        /// <summary>
        /// The Select and SelectNPC variants from here through SelectOneItemNPC all share the
        /// (GameScript, int slot) shape. They are still separate types and cannot be substituted
        /// for one another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectItem(global::GameScript self, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectHalfItem(global::GameScript self, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectOneItem(global::GameScript self, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHunger(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectItemNPC(global::GameScript self, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectHalfItemNPC(global::GameScript self, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectOneItemNPC(global::GameScript self, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InteractCancel(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SkillMenu(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadHearts(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HealC(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadSTA(global::GameScript self);
        /// <summary>
        /// Iterator-shaped counterpart to Stamina below. The pair differ only in return type, so
        /// choosing the wrong delegate fails to compile rather than misbehaving.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_StaminaStart(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stamina(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadMana(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_RecoverMana(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_RegenManaComp(global::GameScript self);
        /// <summary>
        /// Start returns IEnumerator here. A wrapper must hand back the enumerator it gets from
        /// this delegate so that the returned sequence keeps its steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Start(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowTimer(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Timer(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeatherCheck(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRaceStats(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Ice(global::GameScript self);
        /// <summary>
        /// Same signature as orig_SetTailor on the next declaration, but a distinct type. A lambda
        /// can convert to either one, while an existing delegate instance of one type cannot be
        /// assigned to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLeatherworker(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTailor(global::GameScript self);
        /// <summary>
        /// Takes only the instance and returns a string. A wrapper that prepends or appends text
        /// must still return a single string value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTundraPrefix(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDead(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRewards(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRevive(global::GameScript self);
        /// <summary>
        /// The int c is passed through unchanged to an IEnumerator-returning target. The enumerator
        /// rules noted above apply here too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_SelectReward(global::GameScript self, int c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHoldingItem(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LevelUp(global::GameScript self);
        /// <summary>
        /// Both this delegate and the next return an int from the instance alone. They are
        /// interchangeable in shape but not in type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetScoreBonus(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNextReward(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTitle(global::GameScript self, int a);
        /// <summary>
        /// Returns IEnumerator and takes int num, unlike orig_GlobalWrite, which returns void and
        /// takes int a. The two are not related by signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Write(global::GameScript self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_WriteEgg(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_WriteFinal(global::GameScript self, int a);
        /// <summary>
        /// UnityEngine.Vector3 is a struct, so mP is copied into the call. Changes the target makes
        /// to its parameter do not reach the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Wisp(global::GameScript self, UnityEngine.Vector3 mP);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBGNetwork(global::GameScript self, int tBiome);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_SpawnTownNetwork(global::GameScript self);
        /// <summary>
        /// The parameter type ties this declaration and the next two to UnityEngine's legacy
        /// networking API. They compile only against a UnityEngine that still defines
        /// NetworkPlayer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerDisconnected(global::GameScript self, UnityEngine.NetworkPlayer player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerConnected(global::GameScript self, UnityEngine.NetworkPlayer player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisconnectedFromServer(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_UseItem(global::GameScript self, int slot);
        /// <summary>
        /// The int heal is forwarded unchanged. The next delegate shares this (GameScript, int) to
        /// IEnumerator shape under a different type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_UseHPPotion(global::GameScript self, int heal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_UseManaPotion(global::GameScript self, int heal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_UseDrum(global::GameScript self, int drum);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_UseTotalBiscuit(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Interact(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SellItem(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStartingItems(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_MeleeAttack(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ThrowPoison(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ThrowRock(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ManaTick(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_RageTick(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_RoarTick(global::GameScript self);
        /// <summary>
        /// Void with a single int argument, so a wrapper can change the int before forwarding it
        /// but cannot return anything.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseMana(global::GameScript self, int m);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Poop(global::GameScript self, UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_TikiCheck(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ScourgeBoss(global::GameScript self, int d);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ScourgeMaskTick(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCharacterWeapon(global::GameScript self);
        /// <summary>
        /// UnityEngine.GameObject is a reference type, so the target and any wrapper act on the
        /// same object. A destroyed GameObject still compares equal to null through Unity's
        /// overloaded equality, which a plain reference check does not see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceItem(global::GameScript self, int slot, UnityEngine.GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapItem(global::GameScript self, int slot);
        /// <summary>
        /// Argument order is slot first, then the GameObject. Because the two types differ,
        /// swapping them fails to compile, unlike the two-int shape at the end of the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceOneItem(global::GameScript self, int slot, UnityEngine.GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceItemNPC(global::GameScript self, int slot, UnityEngine.GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapItemNPC(global::GameScript self, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceOneItemNPC(global::GameScript self, int slot, UnityEngine.GameObject g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShieldCheck(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HelmCheck(global::GameScript self);
        /// <summary>
        /// A Transform is passed by reference to the same component. Position changes made through
        /// h by either side are seen by the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_KnockBack(global::GameScript self, UnityEngine.Transform h);
        /// <summary>
        /// The slot parameter is typed object, so any value is accepted, and an int such as 4 is
        /// boxed. If the target unboxes it as int, a boxed long such as 4L would throw
        /// InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetSelectPos(global::GameScript self, object slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseKey(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Menuu(global::GameScript self);
        /// <summary>
        /// Void with one int argument. It shares its shape with orig_UseSkill and the next
        /// declaration but is not convertible to either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMusic(global::GameScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseSkill(global::GameScript self, int b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TD(global::GameScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::GameScript self);
        /// <summary>
        /// The int a is forwarded to an IEnumerator-returning target. As with the other iterator
        /// shapes, the caller owns advancing the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ThrowDagger(global::GameScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Invader(global::GameScript self);
        /// <summary>
        /// Returns a UnityEngine.Vector3 by value. A wrapper can offset the result, for example
        /// adding Vector3.up to (1,0,2) to give (1,1,2), without affecting any state in the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetHousePos(global::GameScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HoodCheck(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideCheck(global::GameScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RobeCheck(global::GameScript self);
        /// <summary>
        /// This delegate and the three after it take one int and return IEnumerator. They differ
        /// only in type name, so each hook needs its own declared delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_UnlockVariant(global::GameScript self, int r);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_UnlockRace(global::GameScript self, int h);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_UnlockHat(global::GameScript self, int h);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_UnlockComp(global::GameScript self, int h);
        /// <summary>
        /// The string getters through GetStatBonus all map (GameScript, int) to string.
        /// GetStatBonus returns text, so a wrapper altering it must produce a string, not a number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTraitName(global::GameScript self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTraitDesc(global::GameScript self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetRaceName(global::GameScript self, int race);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHatName(global::GameScript self, int a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStatBonus(global::GameScript self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowTraitDesc(global::GameScript self, int slot);
        /// <summary>
        /// Returns float for an int id. A wrapper that scales it, for example 100f * 0.5f, gives
        /// 50f with no truncation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMaxDurability(global::GameScript self, int id);
        /// <summary>
        /// Both parameters are int, so swapping them compiles silently. orig(self, 7, 2) passes
        /// slot 7 and id 2, while orig(self, 2, 7) passes slot 2 and id 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInfoText(global::GameScript self, int slot, int id);
    }
}
