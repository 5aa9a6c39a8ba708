// The host's part: a mod hooks a few game members through the On events, then the game (here
// its stand-in) calls them as it would; after unhooking, the same calls give the game's own results.
using System;

On.ChestScript.hook_GetGearStats betterGear = (orig, self, id) => Array.ConvertAll(orig(self, id), stat => stat * 2);
On.CameraScript.hook_GetAvgX shiftedCamera = (orig, self) => orig(self) + 100;
On.BugSpot.hook_TD halfDamage = (orig, self, dmg) => orig(self, dmg / 2);

void PlayAs(string who) {
    var chest = new ChestScript();
    var camera = new CameraScript { x1 = 10, x2 = 20 };
    var bug = new BugSpot();
    bug.TD(40);
    Console.WriteLine($"{who}: gear stats of 3 = [{string.Join(", ", chest.GetGearStats(3))}], camera x = {camera.GetAvgX()}, bug hp after 40 damage = {bug.hp}");
}

On.ChestScript.GetGearStats += betterGear;
On.CameraScript.GetAvgX += shiftedCamera;
On.BugSpot.TD += halfDamage;
PlayAs("hooked");

On.ChestScript.GetGearStats -= betterGear;
On.CameraScript.GetAvgX -= shiftedCamera;
On.BugSpot.TD -= halfDamage;
PlayAs("original");
