using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Xunit;

// Hooks are process-wide, so no two tests run at once; each takes off what it adds.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class HookTests {
    [Fact]
    public void MethodHookRunsInPlaceOfTheMemberAndOrigRunsItsBody() {
        var chest = new ChestScript();
        var camera = new CameraScript { x1 = 2, x2 = 4 };
        On.ChestScript.hook_GetGearStats stats = (orig, self, id) => {
            int[] result = orig(self, id + 1);
            result[0] = -1;
            return result;
        };
        On.CameraScript.hook_GetAvgX avgX = (orig, self) => 42f;
        On.ChestScript.GetGearStats += stats;
        On.CameraScript.GetAvgX += avgX;
        try {
            // The hook calls orig with 3, so the body gives [3, 30, 300], and the hook then
            // overwrites the first entry with -1.
            Assert.Equal(new[] { -1, 30, 300 }, chest.GetGearStats(2));
            // This hook never calls orig, so 42 comes back and the body's (2 + 4) / 2 is never
            // worked out.
            Assert.Equal(42f, camera.GetAvgX());
        } finally {
            On.ChestScript.GetGearStats -= stats;
            On.CameraScript.GetAvgX -= avgX;
        }
        // With both handlers off, the bodies give [2, 20, 200] and (2 + 4) / 2 = 3 again.
        Assert.Equal(new[] { 2, 20, 200 }, chest.GetGearStats(2));
        Assert.Equal(3f, camera.GetAvgX());
    }

    [Fact]
    public void HooksGetTheMembersArgumentsAndPassTheirOwnToOrig() {
        var brood = new Broodmother();
        var chest = new ChestScript();
        var trig = new ButterflyTrig();
        var player = new GameObject();
        var seen = new List<object>();
        // Each handler records the argument it got and hands orig a changed one, so the fields
        // show what reached the body: Turn stores -7, and Init gets its arguments reversed.
        On.Broodmother.hook_Turn turn = (orig, self, a) => { seen.Add(a); orig(self, -a); };
        On.Broodmother.hook_SetPlayer setPlayer = (orig, self, g) => { seen.Add(g); orig(self, g); };
        On.ChestScript.hook_Init init = (orig, self, a, b, c) => { seen.Add((a, b, c)); orig(self, c, b, a); };
        // This handler never calls orig, so the body does not run and entered stays null.
        On.ButterflyTrig.hook_OnTriggerEnter enter = (orig, self, c) => seen.Add(c);
        On.Broodmother.Turn += turn;
        On.Broodmother.SetPlayer += setPlayer;
        On.ChestScript.Init += init;
        On.ButterflyTrig.OnTriggerEnter += enter;
        var collider = new Collider();
        try {
            brood.Turn(7);
            brood.SetPlayer(player);
            chest.Init(1, 2, 3);
            trig.OnTriggerEnter(collider);
        } finally {
            On.Broodmother.Turn -= turn;
            On.Broodmother.SetPlayer -= setPlayer;
            On.ChestScript.Init -= init;
            On.ButterflyTrig.OnTriggerEnter -= enter;
        }
        // A boxed tuple compares by value, so (1, 2, 3) matches what the Init handler stored.
        Assert.Equal(new object[] { 7, player, (1, 2, 3), collider }, seen);
        Assert.Equal(-7, brood.turn);
        Assert.Same(player, brood.player);
        Assert.Equal((3, 2, 1), (chest.a, chest.b, chest.c));
        Assert.Null(trig.entered);
    }

    [Fact]
    public void HooksChainLastAddedFirstAndComeOffOneByOne() {
        var bug = new BugSpot();
        On.BugSpot.hook_TD plusOne = (orig, self, dmg) => orig(self, dmg + 1);
        On.BugSpot.hook_TD timesTen = (orig, self, dmg) => orig(self, dmg * 10);
        On.BugSpot.hook_TD neverAdded = (orig, self, dmg) => orig(self, 0);
        // Resets hp on each call and returns the damage the body took, so each assertion sees the
        // effect of one call only.
        int Damage(int dmg) {
            bug.hp = 100;
            bug.TD(dmg);
            return 100 - bug.hp;
        }
        On.BugSpot.TD += plusOne;
        On.BugSpot.TD += timesTen;
        try {
            // timesTen, added last, runs first and turns 5 into 50. Its orig is plusOne, which
            // makes that 51 before the body runs.
            Assert.Equal(51, Damage(5));
            On.BugSpot.TD -= plusOne;
            // With plusOne gone, timesTen's orig is the body itself, so the damage is 50.
            Assert.Equal(50, Damage(5));
        } finally {
            // plusOne is already off at this point, so removing it a second time must leave the
            // chain as it is.
            On.BugSpot.TD -= plusOne;
            On.BugSpot.TD -= timesTen;
        }
        Assert.Equal(5, Damage(5));
        // Removing a handler that was never added must change nothing, both here on a hooked
        // member and on TD2, which has no handlers.
        On.BugSpot.TD -= neverAdded;
        On.BugSpot.TD2 -= (orig, self, dmg) => { };
        Assert.Equal(5, Damage(5));
    }

    [Fact]
    public void ConstructorHookRunsOnNew() {
        // orig runs the constructor body first, which sets "ctor", and then the handler puts its
        // prefix in front.
        On.ChestScript.hook_ctor wrap = (orig, self) => { orig(self); self.lastCall = "hooked " + self.lastCall; };
        On.ChestScript.ctor += wrap;
        try {
            Assert.Equal("hooked ctor", new ChestScript().lastCall);
        } finally {
            On.ChestScript.ctor -= wrap;
        }
        On.ChestScript.hook_ctor skip = (orig, self) => { };
        On.ChestScript.ctor += skip;
        try {
            // skip never calls orig, so the body that sets lastCall never runs and the field keeps
            // its default, null.
            Assert.Null(new ChestScript().lastCall);
        } finally {
            On.ChestScript.ctor -= skip;
        }
        Assert.Equal("ctor", new ChestScript().lastCall);
    }

    [Fact]
    public void CoroutineHooksSeeTheRoutineAndMoveNextCanEndIt() {
        var brood = new Broodmother();
        var seen = new List<object>();
        // Records each step the coroutine takes. The generator's constructor gets the owner and
        // the new generator, and GetEnumerator gets that same generator. The enumerator's
        // constructor then gets the owner and the new enumerator.
        On.Broodmother.fc.hook_ctor generatorCtor = (orig, self, owner) => { seen.Add(owner); seen.Add(self); orig(self, owner); };
        On.Broodmother.fc.hook_GetEnumerator getEnumerator = (orig, self) => { seen.Add(self); return orig(self); };
        On.Broodmother.fc.fd.hook_ctor enumeratorCtor = (orig, self, owner) => { seen.Add(owner); seen.Add(self); orig(self, owner); };
        int steps = 0;
        // Lets only two steps through. On the third call ++steps is 3, so the && skips orig,
        // MoveNext returns false, and the count is 2.
        On.Broodmother.fc.fd.hook_MoveNext moveNext = (orig, self) => { seen.Add(self); return ++steps <= 2 && orig(self); };
        On.Broodmother.fc.ctor += generatorCtor;
        On.Broodmother.fc.GetEnumerator += getEnumerator;
        On.Broodmother.fc.fd.ctor += enumeratorCtor;
        On.Broodmother.fc.fd.MoveNext += moveNext;
        IEnumerator routine;
        try {
            routine = brood.UpdateZrotation();
            Assert.Equal(2, Count(routine));
        } finally {
            On.Broodmother.fc.ctor -= generatorCtor;
            On.Broodmother.fc.GetEnumerator -= getEnumerator;
            On.Broodmother.fc.fd.ctor -= enumeratorCtor;
            On.Broodmother.fc.fd.MoveNext -= moveNext;
        }
        Assert.IsType<Broodmother.fc.fd>(routine);
        Assert.Same(brood, seen[0]);
        Assert.IsType<Broodmother.fc>(seen[1]);
        Assert.Same(seen[1], seen[2]);
        Assert.Same(brood, seen[3]);
        // After the first four entries come the enumerator, recorded by its constructor, and then
        // the three MoveNext calls. All four are the same object that UpdateZrotation returned.
        Assert.Equal(new object[] { routine, routine, routine, routine }, seen.Skip(4));
        // Unhooked, the body yields while _state is under 4, which the test expects to give four
        // steps.
        Assert.Equal(4, Count(brood.UpdateZrotation()));
    }

    private static int Count(IEnumerator routine) {
        int count = 0;
        while (routine.MoveNext()) {
            Assert.IsType<WaitForSeconds>(routine.Current);
            count++;
        }
        return count;
    }

    [Fact]
    public void EveryEventAddsAndRemovesAgainstTheGame() {
        // Collects every public static event declared on any type in the hook assembly; 75 is the
        // count the test expects.
        var events = typeof(On.Broodmother).Assembly.GetTypes()
            .SelectMany(t => t.GetEvents(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
            .ToList();
        Assert.Equal(75, events.Count);
        foreach (EventInfo e in events) {
            MethodInfo invoke = e.EventHandlerType.GetMethod("Invoke");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            // A handler that only returns the default of its return type. It is never called,
            // because adding and then removing it is all this test does with each event.
            Delegate handler = Expression.Lambda(e.EventHandlerType, Expression.Default(invoke.ReturnType), parameters).Compile();
            e.AddEventHandler(null, handler);
            e.RemoveEventHandler(null, handler);
        }
    }

    [Fact]
    public void DelegatesWorkWithTheManagerDirectly() {
        MethodBase getRace = typeof(NPCCommoner).GetMethod("GetRace");
        var npc = new NPCCommoner { race = 3 };
        // Goes past the On events and calls Add and Remove with the member found by reflection;
        // the handler gives 3 + 10 = 13.
        On.NPCCommoner.hook_GetRace hook = (orig, self) => orig(self) + 10;
        HookEndpointManager.Add<On.NPCCommoner.hook_GetRace>(getRace, hook);
        try {
            Assert.Equal(13, npc.GetRace());
        } finally {
            HookEndpointManager.Remove<On.NPCCommoner.hook_GetRace>(getRace, hook);
        }
        // After Remove, the member's patch stays in place but its list is empty, so the prefix
        // lets the body run and the race is 3 again.
        Assert.Equal(3, npc.GetRace());
    }

    [Fact]
    public void ExceptionFromAHookReachesTheCallerUnwrapped() {
        var chest = new ChestScript();
        // The handler throws instead of calling orig. DynamicInvoke wraps the exception in a
        // TargetInvocationException, which the manager's Call catches and then rethrows the inner
        // exception. The caller therefore sees the InvalidOperationException with its own message.
        On.ChestScript.hook_Open fail = (orig, self) => throw new InvalidOperationException("hook");
        On.ChestScript.Open += fail;
        try {
            Assert.Equal("hook", Assert.Throws<InvalidOperationException>(() => chest.Open()).Message);
        } finally {
            On.ChestScript.Open -= fail;
        }
        chest.Open();
        Assert.Equal("Open", chest.lastCall);
    }
}
