/*
 * Declares delegate types for intercepting calls to methods of the global MenuScript type; the
 * file holds no logic or state. For each method named here there is a pair: orig_X has the
 * method's own parameters and return type with the instance passed first as self, and hook_X takes
 * an orig_X followed by those same arguments. A handler written against hook_X gets the original
 * as a plain callable, so it can run code before or after it, change its arguments, replace its
 * result or skip it entirely. The nested WaitGenerator classes and their Enumerator classes repeat
 * the pattern for Boo.Lang generator and enumerator objects over UnityEngine.WaitForSeconds.
 */
namespace On
{
/// <summary>
/// Static container whose name matches the target type inside namespace On, so within this
/// namespace the bare name MenuScript means this class. Every parameter that means the real menu
/// object is therefore written global::MenuScript. Without that prefix the name would bind to this
/// static class, and a static class cannot be used as a parameter type, so the file would not
/// compile.
/// </summary>
public static class MenuScript
{
    /// <summary>
    /// EditorBrowsable(Never) hides the delegate from editor completion lists in projects that
    /// reference this assembly; the type stays public and usable when named directly. In
    /// hook_AddPlayerToLobby the orig callable comes first and self second, and any code that
    /// invokes a handler must pass them in that order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddPlayerToLobby(orig_AddPlayerToLobby orig, global::MenuScript self);

    /// <summary>
    /// Calling orig(self) runs the original body on the instance passed in. A handler should
    /// forward the self it received unless it means to act on a different MenuScript.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddPlayerToLobby(global::MenuScript self);
    /// <summary>
    /// Return type is void, so a handler has no result to supply. If it never calls orig, none of
    /// the original method's effects happen for that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddServer(orig_AddServer orig, global::MenuScript self);

    /// <summary>
    /// Nothing limits how often a handler calls orig_AddServer; each call runs the original again
    /// with its side effects repeated.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddServer(global::MenuScript self);
    /// <summary>
    /// Both the hook and the orig return a non-generic IEnumerator. A handler must hand back an
    /// enumerator, and whatever it returns is the object the caller steps through, not necessarily
    /// the one orig produced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_ApplyRes(orig_ApplyRes orig, global::MenuScript self);

    /// <summary>
    /// To add work around the sequence rather than around its creation, a handler can return its
    /// own enumerator that steps the one from orig and acts before, between or after its elements.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_ApplyRes(global::MenuScript self);
    /// <summary>
    /// Takes nothing but the instance. Whatever a handler does before calling orig happens before
    /// the original body, and whatever it does after happens once that body has returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::MenuScript self);

    /// <summary>
    /// The matching original-call type for Awake; its only argument is self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::MenuScript self);
    /// <summary>
    /// Another IEnumerator-returning pair. If a handler returns null instead of orig's result, null
    /// is what reaches the code that was going to iterate it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_BeginGame(orig_BeginGame orig, global::MenuScript self);

    /// <summary>
    /// The enumerator from orig_BeginGame may be passed on unchanged, wrapped, or dropped, at the
    /// handler's choice.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_BeginGame(global::MenuScript self);
    /// <summary>
    /// Parameterless pair: apart from self, a handler can only decide whether orig runs, how often
    /// and what happens around it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Blocker(orig_Blocker orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Blocker(global::MenuScript self);
    /// <summary>
    /// Same shape as the Blocker pair yet a separate delegate type; C# delegate types are nominal,
    /// so an instance of one cannot be assigned to a variable of the other.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Cards(orig_Cards orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Cards(global::MenuScript self);
    /// <summary>
    /// Carries an int dir that the handler may forward or alter. For example, a handler that
    /// receives dir = 1 and calls orig(self, -1) makes the original see -1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ChangeBody(orig_ChangeBody orig, global::MenuScript self, int dir);

    /// <summary>
    /// orig_ChangeBody takes self and the int dir the handler chooses to pass, which need not equal
    /// the value the handler received.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ChangeBody(global::MenuScript self, int dir);
    /// <summary>
    /// Same signature as the ChangeBody pair. A method group that fits one of these can be
    /// converted to any of them, but an existing delegate of one type cannot be stored as another.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ChangeColor(orig_ChangeColor orig, global::MenuScript self, int dir);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ChangeColor(global::MenuScript self, int dir);
    /// <summary>
    /// Int dir pair for ChangeHead; the argument reaches the original only through the handler's
    /// call to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ChangeHead(orig_ChangeHead orig, global::MenuScript self, int dir);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ChangeHead(global::MenuScript self, int dir);
    /// <summary>
    /// Int dir pair for ChangeRace, shaped like the other Change delegates with dir.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ChangeRace(orig_ChangeRace orig, global::MenuScript self, int dir);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ChangeRace(global::MenuScript self, int dir);
    /// <summary>
    /// The int parameter here is named a, as in the original; a handler forwards it untouched
    /// unless it substitutes another value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ChangeTrait1(orig_ChangeTrait1 orig, global::MenuScript self, int a);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ChangeTrait1(global::MenuScript self, int a);
    /// <summary>
    /// Matches the ChangeTrait1 pair parameter for parameter, yet the two are distinct types and
    /// not interchangeable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ChangeTrait2(orig_ChangeTrait2 orig, global::MenuScript self, int a);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ChangeTrait2(global::MenuScript self, int a);
    /// <summary>
    /// Parameterless void pair; skipping orig means the CharacterCreate body does not run for that
    /// call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CharacterCreate(orig_CharacterCreate orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CharacterCreate(global::MenuScript self);
    /// <summary>
    /// Void pair with no arguments beyond self, for CloseCredits.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CloseCredits(orig_CloseCredits orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CloseCredits(global::MenuScript self);
    /// <summary>
    /// Void pair with no arguments beyond self, for Companion.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Companion(orig_Companion orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Companion(global::MenuScript self);
    /// <summary>
    /// Pair for Credits; shape matches CloseCredits but the types are separate.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Credits(orig_Credits orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Credits(global::MenuScript self);
    /// <summary>
    /// Void pair for Delete with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Delete(orig_Delete orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Delete(global::MenuScript self);
    /// <summary>
    /// DeleteServer adds an int named a; a handler that passes a different a makes the original act
    /// on that value instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DeleteServer(orig_DeleteServer orig, global::MenuScript self, int a);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DeleteServer(global::MenuScript self, int a);
    /// <summary>
    /// Void pair for DetectRes with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DetectRes(orig_DetectRes orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DetectRes(global::MenuScript self);
    /// <summary>
    /// Done returns an IEnumerator, while Done2 just below returns void, so their hooks must be
    /// written differently even though the names differ only by a suffix.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_Done(orig_Done orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_Done(global::MenuScript self);
    /// <summary>
    /// Void variant; a handler has nothing to return and controls only whether and when orig runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Done2(orig_Done2 orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Done2(global::MenuScript self);
    /// <summary>
    /// Returns global::Item. A handler may return orig's Item, a different Item, or null, and the
    /// caller receives exactly that.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Item hook_EmptyItem(orig_EmptyItem orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Item orig_EmptyItem(global::MenuScript self);
    /// <summary>
    /// Void pair for EnterName with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnterName(orig_EnterName orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnterName(global::MenuScript self);
    /// <summary>
    /// Void pair for Fullscreen with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Fullscreen(orig_Fullscreen orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Fullscreen(global::MenuScript self);
    /// <summary>
    /// String-returning pair. A handler can call orig, keep its string s and return s changed; the
    /// caller sees only the handler's value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetAdjective(orig_GetAdjective orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetAdjective(global::MenuScript self);
    /// <summary>
    /// Takes an int a and returns a string; a handler can pass a different a to orig, replace the
    /// returned string, or both.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetCompName(orig_GetCompName orig, global::MenuScript self, int a);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetCompName(global::MenuScript self, int a);
    /// <summary>
    /// Same shape as the GetCompName pair, but a distinct delegate type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetCompanionName(orig_GetCompanionName orig, global::MenuScript self, int a);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetCompanionName(global::MenuScript self, int a);
    /// <summary>
    /// Int in, int out. For example, a handler doing r = orig(self, pLevel) and returning r * 2
    /// turns an original result of 100 for pLevel 5 into 200; r * 2 overflows silently for large r
    /// in an unchecked context.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetCurEXP(orig_GetCurEXP orig, global::MenuScript self, int pLevel);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetCurEXP(global::MenuScript self, int pLevel);
    /// <summary>
    /// No-argument string pair; the handler's returned string replaces whatever orig would have
    /// produced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetFemaleName(orig_GetFemaleName orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetFemaleName(global::MenuScript self);
    /// <summary>
    /// Int id in, string out; the id reaches the original only if the handler passes it on.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetGearName(orig_GetGearName orig, global::MenuScript self, int id);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetGearName(global::MenuScript self, int id);
    /// <summary>
    /// Int a in, string out; same shape as GetGearName with a different parameter name and a
    /// separate type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetHatName(orig_GetHatName orig, global::MenuScript self, int a);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetHatName(global::MenuScript self, int a);
    /// <summary>
    /// No-argument string pair for GetHisHer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetHisHer(orig_GetHisHer orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetHisHer(global::MenuScript self);
    /// <summary>
    /// No-argument string pair for GetHumanEffect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetHumanEffect(orig_GetHumanEffect orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetHumanEffect(global::MenuScript self);
    /// <summary>
    /// No-argument string pair for GetHumanStatement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetHumanStatement(orig_GetHumanStatement orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetHumanStatement(global::MenuScript self);
    /// <summary>
    /// No-argument string pair for GetHumanStory.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetHumanStory(orig_GetHumanStory orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetHumanStory(global::MenuScript self);
    /// <summary>
    /// Int id in, string out, for GetItemName.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetItemName(orig_GetItemName orig, global::MenuScript self, int id);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetItemName(global::MenuScript self, int id);
    /// <summary>
    /// Int pLevel in, int out, shaped like GetCurEXP. A handler can clamp the result, e.g.
    /// returning Math.Min(orig(self, pLevel), 10) turns 12 into 10 and leaves 7 at 7.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetLevelCap(orig_GetLevelCap orig, global::MenuScript self, int pLevel);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetLevelCap(global::MenuScript self, int pLevel);
    /// <summary>
    /// No-argument string pair for GetMaleName, parallel to GetFemaleName.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetMaleName(orig_GetMaleName orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetMaleName(global::MenuScript self);
    /// <summary>
    /// No-argument string pair for GetNoun.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetNoun(orig_GetNoun orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetNoun(global::MenuScript self);
    /// <summary>
    /// No-argument string pair for GetPerson.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetPerson(orig_GetPerson orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetPerson(global::MenuScript self);
    /// <summary>
    /// Returns int with no arguments; a handler that never calls orig must still return some int.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetPlayerLevel(orig_GetPlayerLevel orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetPlayerLevel(global::MenuScript self);
    /// <summary>
    /// No-argument string pair for GetPrefix.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetPrefix(orig_GetPrefix orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetPrefix(global::MenuScript self);
    /// <summary>
    /// No-argument string pair for GetProfession.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetProfession(orig_GetProfession orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetProfession(global::MenuScript self);
    /// <summary>
    /// Int a in, string out, for GetRaceDesc.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetRaceDesc(orig_GetRaceDesc orig, global::MenuScript self, int a);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetRaceDesc(global::MenuScript self, int a);
    /// <summary>
    /// Int race in, string out. GetRaceStats below has the same signature, yet each has its own
    /// type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetRaceName(orig_GetRaceName orig, global::MenuScript self, int race);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetRaceName(global::MenuScript self, int race);
    /// <summary>
    /// Int race in, string out, for GetRaceStats.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetRaceStats(orig_GetRaceStats orig, global::MenuScript self, int race);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetRaceStats(global::MenuScript self, int race);
    /// <summary>
    /// Int-returning pair with no arguments, for GetRes1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetRes1(orig_GetRes1 orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetRes1(global::MenuScript self);
    /// <summary>
    /// Same signature as the GetRes1 pair but a separate type, so handlers for the two are not
    /// interchangeable as delegate instances.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetRes2(orig_GetRes2 orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetRes2(global::MenuScript self);
    /// <summary>
    /// Int a in, string out, for GetStatName.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetStatName(orig_GetStatName orig, global::MenuScript self, int a);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetStatName(global::MenuScript self, int a);
    /// <summary>
    /// Same signature as GetStatName; the names differ by one letter, so the type named must match
    /// the method being hooked.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetStatsName(orig_GetStatsName orig, global::MenuScript self, int a);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetStatsName(global::MenuScript self, int a);
    /// <summary>
    /// No-argument string pair for GetSuffix.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetSuffix(orig_GetSuffix orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetSuffix(global::MenuScript self);
    /// <summary>
    /// Int lvl in, int out. As with the other int pairs, any arithmetic a handler applies to orig's
    /// result follows C# int rules.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetTotalEXP(orig_GetTotalEXP orig, global::MenuScript self, int lvl);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetTotalEXP(global::MenuScript self, int lvl);
    /// <summary>
    /// Int id in, string out, for GetTraitDesc.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetTraitDesc(orig_GetTraitDesc orig, global::MenuScript self, int id);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetTraitDesc(global::MenuScript self, int id);
    /// <summary>
    /// Int id in, string out, for GetTraitName.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetTraitName(orig_GetTraitName orig, global::MenuScript self, int id);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetTraitName(global::MenuScript self, int id);
    /// <summary>
    /// Int num in, string out; GetUnlockHat and GetUnlockRace below share this shape as separate
    /// types.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetUnlockCompanion(orig_GetUnlockCompanion orig, global::MenuScript self, int num);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetUnlockCompanion(global::MenuScript self, int num);
    /// <summary>
    /// Int num in, string out, for GetUnlockHat.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetUnlockHat(orig_GetUnlockHat orig, global::MenuScript self, int num);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetUnlockHat(global::MenuScript self, int num);
    /// <summary>
    /// Int num in, string out, for GetUnlockRace.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetUnlockRace(orig_GetUnlockRace orig, global::MenuScript self, int num);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetUnlockRace(global::MenuScript self, int num);
    /// <summary>
    /// No-argument string pair for GetVerb.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetVerb(orig_GetVerb orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetVerb(global::MenuScript self);
    /// <summary>
    /// Void pair for HatMenu with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HatMenu(orig_HatMenu orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HatMenu(global::MenuScript self);
    /// <summary>
    /// Void pair for LoadStats with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LoadStats(orig_LoadStats orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadStats(global::MenuScript self);
    /// <summary>
    /// Void pair for Main with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Main(orig_Main orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Main(global::MenuScript self);
    /// <summary>
    /// Void pair for MenuLobby with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MenuLobby(orig_MenuLobby orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MenuLobby(global::MenuScript self);
    /// <summary>
    /// Void pair for ModeSwitch with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ModeSwitch(orig_ModeSwitch orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ModeSwitch(global::MenuScript self);
    /// <summary>
    /// Void pair for Multiplayer with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Multiplayer(orig_Multiplayer orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Multiplayer(global::MenuScript self);
    /// <summary>
    /// Void pair for OnConnectedToServer; its only argument is self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnConnectedToServer(orig_OnConnectedToServer orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnConnectedToServer(global::MenuScript self);
    /// <summary>
    /// Void pair for OnDisconnectedFromServer; its only argument is self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisconnectedFromServer(orig_OnDisconnectedFromServer orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisconnectedFromServer(global::MenuScript self);
    /// <summary>
    /// Void pair for OnFailedToConnect; its only argument is self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnFailedToConnect(orig_OnFailedToConnect orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnFailedToConnect(global::MenuScript self);
    /// <summary>
    /// Carries a UnityEngine.NetworkPlayer, a struct passed by value, so a handler changing its own
    /// copy does not change the caller's; only what it passes to orig reaches the original.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPlayerConnected(orig_OnPlayerConnected orig, global::MenuScript self, UnityEngine.NetworkPlayer player);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPlayerConnected(global::MenuScript self, UnityEngine.NetworkPlayer player);
    /// <summary>
    /// Unlike OnPlayerConnected, this pair has no player parameter and takes only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPlayerDisconnected(orig_OnPlayerDisconnected orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPlayerDisconnected(global::MenuScript self);
    /// <summary>
    /// Void pair for OnServerInitialized with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnServerInitialized(orig_OnServerInitialized orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnServerInitialized(global::MenuScript self);
    /// <summary>
    /// IEnumerator-returning pair for Options; the handler's returned enumerator is what the caller
    /// steps.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_Options(orig_Options orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_Options(global::MenuScript self);
    /// <summary>
    /// IEnumerator-returning pair for Play, same shape as Options but a distinct type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_Play(orig_Play orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_Play(global::MenuScript self);
    /// <summary>
    /// Int a in, void out, for Port; any value substitution happens in the call to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Port(orig_Port orig, global::MenuScript self, int a);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Port(global::MenuScript self, int a);
    /// <summary>
    /// Void pair for RaceMenu with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RaceMenu(orig_RaceMenu orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RaceMenu(global::MenuScript self);
    /// <summary>
    /// No-argument string pair for RandomName.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_RandomName(orig_RandomName orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_RandomName(global::MenuScript self);
    /// <summary>
    /// Void pair for Randomize; RandomizeName and RandomizeStats below share its shape as separate
    /// types.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Randomize(orig_Randomize orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Randomize(global::MenuScript self);
    /// <summary>
    /// Void pair for RandomizeName with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RandomizeName(orig_RandomizeName orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RandomizeName(global::MenuScript self);
    /// <summary>
    /// Void pair for RandomizeStats with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RandomizeStats(orig_RandomizeStats orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RandomizeStats(global::MenuScript self);
    /// <summary>
    /// IEnumerator-returning pair for ReadyGame.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_ReadyGame(orig_ReadyGame orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_ReadyGame(global::MenuScript self);
    /// <summary>
    /// Void pair for RefreshCompanionMenu with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshCompanionMenu(orig_RefreshCompanionMenu orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshCompanionMenu(global::MenuScript self);
    /// <summary>
    /// Void pair for RefreshHatMenu with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshHatMenu(orig_RefreshHatMenu orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshHatMenu(global::MenuScript self);
    /// <summary>
    /// Int c in, void out, for RefreshLobby.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshLobby(orig_RefreshLobby orig, global::MenuScript self, int c);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshLobby(global::MenuScript self, int c);
    /// <summary>
    /// Void pair for RefreshRaceMenu with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshRaceMenu(orig_RefreshRaceMenu orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshRaceMenu(global::MenuScript self);
    /// <summary>
    /// IEnumerator-returning pair for RefreshServers.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_RefreshServers(orig_RefreshServers orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_RefreshServers(global::MenuScript self);
    /// <summary>
    /// Void pair for SaveCharacter; skipping orig means the original body does not run for that
    /// call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SaveCharacter(orig_SaveCharacter orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SaveCharacter(global::MenuScript self);
    /// <summary>
    /// Takes a string name. A null or empty name passes through to the original unchanged unless
    /// the handler checks it or substitutes another.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SelectCompanion(orig_SelectCompanion orig, global::MenuScript self, string name);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SelectCompanion(global::MenuScript self, string name);
    /// <summary>
    /// String name in, void out, for SelectHat.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SelectHat(orig_SelectHat orig, global::MenuScript self, string name);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SelectHat(global::MenuScript self, string name);
    /// <summary>
    /// String name in, void out, for SelectRace.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SelectRace(orig_SelectRace orig, global::MenuScript self, string name);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SelectRace(global::MenuScript self, string name);
    /// <summary>
    /// Int ra in, void out; SetHat and SetRace share this shape as separate types.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetComp(orig_SetComp orig, global::MenuScript self, int ra);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetComp(global::MenuScript self, int ra);
    /// <summary>
    /// Int ra in, void out, for SetHat.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetHat(orig_SetHat orig, global::MenuScript self, int ra);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetHat(global::MenuScript self, int ra);
    /// <summary>
    /// Int slot in, void out, for SetInfoText.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetInfoText(orig_SetInfoText orig, global::MenuScript self, int slot);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetInfoText(global::MenuScript self, int slot);
    /// <summary>
    /// Void pair for SetPlayer with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPlayer(orig_SetPlayer orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPlayer(global::MenuScript self);
    /// <summary>
    /// Int ra in, void out, for SetRace.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetRace(orig_SetRace orig, global::MenuScript self, int ra);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetRace(global::MenuScript self, int ra);
    /// <summary>
    /// Void pair for SetRaceStats with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetRaceStats(orig_SetRaceStats orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetRaceStats(global::MenuScript self);
    /// <summary>
    /// Int r in, void out, for SetStartingItemIDs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetStartingItemIDs(orig_SetStartingItemIDs orig, global::MenuScript self, int r);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetStartingItemIDs(global::MenuScript self, int r);
    /// <summary>
    /// Void pair for ShowCompanionDescription; the ShowHat, ShowRace and ShowStartingItems pairs
    /// below match its shape.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowCompanionDescription(orig_ShowCompanionDescription orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowCompanionDescription(global::MenuScript self);
    /// <summary>
    /// Void pair for ShowHatDescription with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowHatDescription(orig_ShowHatDescription orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowHatDescription(global::MenuScript self);
    /// <summary>
    /// Void pair for ShowRaceDescription with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowRaceDescription(orig_ShowRaceDescription orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowRaceDescription(global::MenuScript self);
    /// <summary>
    /// Void pair for ShowStartingItems with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowStartingItems(orig_ShowStartingItems orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowStartingItems(global::MenuScript self);
    /// <summary>
    /// IEnumerator-returning pair for Statistics.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_Statistics(orig_Statistics orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_Statistics(global::MenuScript self);
    /// <summary>
    /// Void pair for TryConnect with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TryConnect(orig_TryConnect orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TryConnect(global::MenuScript self);
    /// <summary>
    /// A handler of this type runs once for every call to the original Update, so any work it adds
    /// is repeated as often as Update is invoked.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::MenuScript self);
    /// <summary>
    /// Void pair for UpdateAppearance with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateAppearance(orig_UpdateAppearance orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateAppearance(global::MenuScript self);
    /// <summary>
    /// Void pair for UpdateCompanion with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateCompanion(orig_UpdateCompanion orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateCompanion(global::MenuScript self);
    /// <summary>
    /// Void pair for UpdateGraphics with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateGraphics(orig_UpdateGraphics orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateGraphics(global::MenuScript self);
    /// <summary>
    /// Int dir in, void out, like the Change delegates with dir, but a separate type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateRes(orig_UpdateRes orig, global::MenuScript self, int dir);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateRes(global::MenuScript self, int dir);
    /// <summary>
    /// Int dir in, void out, for UpdateSound.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateSound(orig_UpdateSound orig, global::MenuScript self, int dir);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSound(global::MenuScript self, int dir);
    /// <summary>
    /// Int v in, void out, for UpdateVolume.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateVolume(orig_UpdateVolume orig, global::MenuScript self, int v);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateVolume(global::MenuScript self, int v);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Variant(orig_Variant orig, global::MenuScript self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Variant(global::MenuScript self);
    /// <summary>
    /// Constructor pair: self already exists when the handler runs, and calling orig runs the
    /// constructor's work on it, so skipping orig leaves undone whatever that constructor would
    /// have set.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::MenuScript self);

    /// <summary>
    /// Constructor body as a callable; code a handler places after orig(self) sees the object as
    /// the constructor left it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::MenuScript self);
	/// <summary>
	/// The first of eight numbered static classes with identical members, each declaring delegates
	/// for a Boo.Lang.GenericGenerator&lt;UnityEngine.WaitForSeconds&gt; object tied to a
	/// MenuScript; the number in the name is the only thing separating them.
	/// </summary>
	public static class WaitGenerator1 {
		/// <summary>
		/// Here self is the generator, not the menu object. The hook returns the generic
		/// IEnumerator&lt;WaitForSeconds&gt;, so a handler must supply an enumerator of that
		/// element type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		/// <summary>
		/// The generator constructor takes two objects: self, the generator being built, and self_,
		/// the MenuScript it is built for; the trailing underscore keeps the two names apart.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

		/// <summary>
		/// Calling this yields the enumerator the generator itself would give out; a handler may
		/// return it or one of its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		/// <summary>
		/// A handler forwarding to this should pass on the same self_ it received, or the generator
		/// is built against a different MenuScript.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		/// <summary>
		/// Delegates for the enumerator side, a
		/// Boo.Lang.GenericGeneratorEnumerator&lt;UnityEngine.WaitForSeconds&gt;.
		/// </summary>
		public static class Enumerator {
			/// <summary>
			/// MoveNext returns bool. A handler that returns false without calling orig ends the
			/// sequence at that step; calling orig advances the original and its result should
			/// normally be returned as-is.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			/// <summary>
			/// Enumerator constructor with the same self and self_ split as the generator
			/// constructor above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

			/// <summary>
			/// Each call advances the original enumerator by one step, so a handler calling it
			/// twice skips an element.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			/// <summary>
			/// Original enumerator constructor; self_ is the MenuScript the enumerator is tied to.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		}
	}
	/// <summary>
	/// Same members as WaitGenerator1. The delegate types are distinct, though, so a hook for this
	/// class cannot be stored where a WaitGenerator1 hook is expected.
	/// </summary>
	public static class WaitGenerator8 {
		/// <summary>
		/// GetEnumerator hook for this generator; self is the generator object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		/// <summary>
		/// Constructor hook taking the generator and its MenuScript as self_.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		/// <summary>
		/// Enumerator delegates for WaitGenerator8, matching those of WaitGenerator1.
		/// </summary>
		public static class Enumerator {
			/// <summary>
			/// Returning false here ends this generator's sequence early; returning orig's result
			/// keeps its normal length.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		}
	}
	/// <summary>
	/// Same members as the other WaitGenerator classes, as separate types.
	/// </summary>
	public static class WaitGenerator6 {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		/// <summary>
		/// Enumerator delegates for WaitGenerator6.
		/// </summary>
		public static class Enumerator {
			/// <summary>
			/// MoveNext hook for WaitGenerator6; calling orig once per call keeps one original step
			/// per outer step.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		}
	}
	/// <summary>
	/// Same members as the other WaitGenerator classes, as separate types.
	/// </summary>
	public static class WaitGenerator4 {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		/// <summary>
		/// Enumerator delegates for WaitGenerator4.
		/// </summary>
		public static class Enumerator {
			/// <summary>
			/// MoveNext hook for WaitGenerator4, with the same rules as the others.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		}
	}
	/// <summary>
	/// Same members as the other WaitGenerator classes, as separate types.
	/// </summary>
	public static class WaitGenerator3 {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		/// <summary>
		/// Enumerator delegates for WaitGenerator3.
		/// </summary>
		public static class Enumerator {
			/// <summary>
			/// MoveNext hook for WaitGenerator3, with the same rules as the others.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		}
	}
	/// <summary>
	/// Same members as the other WaitGenerator classes, as separate types.
	/// </summary>
	public static class WaitGenerator7 {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		/// <summary>
		/// Enumerator delegates for WaitGenerator7.
		/// </summary>
		public static class Enumerator {
			/// <summary>
			/// MoveNext hook for WaitGenerator7, with the same rules as the others.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		}
	}
	/// <summary>
	/// Same members as the other WaitGenerator classes, as separate types.
	/// </summary>
	public static class WaitGenerator5 {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		/// <summary>
		/// Enumerator delegates for WaitGenerator5.
		/// </summary>
		public static class Enumerator {
			/// <summary>
			/// MoveNext hook for WaitGenerator5, with the same rules as the others.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		}
	}
	/// <summary>
	/// The last numbered generator class, with the same members as the other seven, as separate
	/// types.
	/// </summary>
	public static class WaitGenerator2 {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		/// <summary>
		/// Enumerator delegates for WaitGenerator2.
		/// </summary>
		public static class Enumerator {
			/// <summary>
			/// MoveNext hook for WaitGenerator2; whatever bool the handler returns decides whether
			/// the caller reads another element.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

			/// <summary>
			/// Original enumerator constructor for WaitGenerator2, taking the enumerator and its
			/// MenuScript as self_.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::MenuScript self_);
		}
	}
}
}
