/*
 * Declares matched pairs of delegate types that describe the signatures of SpawnScript's methods,
 * and of two Boo.Lang generator types linked to it, in the form MonoMod's runtime detours expect.
 * Each orig_ delegate matches a target method, with the instance passed explicitly as the first
 * parameter. Each hook_ delegate takes that orig_ delegate first, then the same parameters, and
 * returns the same type. A hook therefore gets the original as something it can call: it can run
 * code before or after it, change the arguments, replace the result, or skip it. The declarations
 * hold no state and require no call order.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
namespace On {
    /// <summary>
    /// This class sits in namespace On and has the same name as the target class, so inside this
    /// scope a bare SpawnScript would resolve to this static holder. That is why every parameter
    /// names the real type as global::SpawnScript. The class contains only delegate types and
    /// nested classes, with no fields, so nothing here carries state from one hook to another.
    /// </summary>
    public static class SpawnScript {
        /// <summary>
        /// Groups the delegates for global::Boo.Lang.GenericGenerator&lt;WaitForSeconds&gt;, whose
        /// constructor takes a SpawnScript. The enumerator delegates sit one level deeper, in
        /// CoroutineEnumerator. That lets this class's orig_ctor and the enumerator's orig_ctor
        /// share a short name without clashing.
        /// </summary>
        public static class CoroutineGenerator {
            /// <summary>
            /// Delegates for Boo.Lang.GenericGeneratorEnumerator&lt;WaitForSeconds&gt;, the object
            /// that steps through the sequence. Both GetEnumerator and MoveNext are described, so a
            /// hook can intercept either the creation of an enumerator or each single step. These
            /// are two independent detours.
            /// </summary>
            public static class CoroutineEnumerator {
                /// <summary>
                /// MoveNext follows the IEnumerator contract: true means Current now holds another
                /// WaitForSeconds, and false means the sequence is finished. A hook that calls orig
                /// and returns its value leaves the sequence unchanged. A hook that returns false
                /// without calling orig ends iteration at that step.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Calling orig(self) advances the real enumerator, so calling it twice per hook
                /// call skips elements. Trace with waits A, B, C and a hook that returns the second
                /// result. The first call advances to A, then to B, so the caller sees B. The next
                /// call advances to C, then past the end, and returns false, so C is never seen.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                /// <summary>
                /// Constructor delegate for the enumerator. self is the object being built, and
                /// self_ is the SpawnScript argument; it has a trailing underscore only because the
                /// name self is already taken. A hook that reads fields of self should call orig
                /// first, since the original constructor body has not yet run when the hook starts.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SpawnScript self_);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::SpawnScript self_);
            }
            /// <summary>
            /// GetEnumerator returns the generic IEnumerator&lt;WaitForSeconds&gt;, so any
            /// replacement result must itself yield WaitForSeconds values. A hook can wrap the
            /// enumerator returned by orig, for instance to observe each wait, or return a
            /// different one. Every call to GetEnumerator passes through the hook, so wrapping
            /// happens once per enumeration.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            /// <summary>
            /// Generator constructor delegate, with the same self and self_ pairing as the
            /// enumerator's. self_ is a reference, so a hook can pass a different SpawnScript to
            /// orig. The generator is then built around that instance instead of the one the caller
            /// supplied.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SpawnScript self_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::SpawnScript self_);
        }
        /// <summary>
        /// Awake takes nothing beyond the instance and returns nothing, so a hook can act only
        /// through side effects. Its choices are to run orig, run extra code around it, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SpawnScript self);
        /// <summary>
        /// EditorBrowsable(Never), found on every delegate here, only hides the type from
        /// completion lists in editors that honour it. It has no effect at run time, and code can
        /// still name the type directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SpawnScript self);
        /// <summary>
        /// Init is the only method here with integer parameters; c and t are passed through
        /// unchanged unless a hook alters them. int is a value type, so a change affects only what
        /// the original sees. If a caller passes c = 4 and the hook calls orig(self, c + 1, t), the
        /// original receives 5 while the caller's variable stays 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SpawnScript self, int c, int t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SpawnScript self, int c, int t);
        /// <summary>
        /// Main has the same void (self) shape as Awake, but it is a separate target with its own
        /// delegate type. C# delegate types do not convert to each other even when their parameter
        /// lists match. So a handler typed as hook_Awake cannot be attached here without building a
        /// new hook_Main from the same method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Main(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::SpawnScript self);
        /// <summary>
        /// For OnDestroy, a hook that skips orig stops the original body from running at all.
        /// Calling orig last lets the hook read the instance's state before that body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::SpawnScript self);
        /// <summary>
        /// SpawnBall begins the long run of methods shaped (SpawnScript self, Vector3 pos).
        /// UnityEngine.Vector3 is a struct, so pos arrives as a copy and a hook can shift it before
        /// calling orig. For example, adding new Vector3(0, 1, 0) to (2, 0, 5) makes the original
        /// receive (2, 1, 5), while the caller's vector stays (2, 0, 5).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnBall(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnBall(orig_SpawnBall orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// A hook that calls orig more than once runs the original body once per call. For
        /// instance, calling orig(self, pos) and then orig(self, pos + offset) runs SpawnBison's
        /// body twice, at two different positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnBison(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnBison(orig_SpawnBison orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// Every pos-taking spawn delegate here returns void, so orig gives the hook no result to
        /// inspect. Whatever the original creates or changes can be observed only through side
        /// effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnBlackDragon(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnBlackDragon(orig_SpawnBlackDragon orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnBoar(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnBoar(orig_SpawnBoar orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnBug(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnBug(orig_SpawnBug orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnBunny(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnBunny(orig_SpawnBunny orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnButterfly(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnButterfly(orig_SpawnButterfly orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnCactus(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnCactus(orig_SpawnCactus orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// SpawnCave is one of the void, parameterless spawn methods, along with Crater, Crystal,
        /// Desert, Dungeon, Final, Grass, Lava, Snow, Swamp and Veldt. Each takes only the
        /// instance, so a hook cannot redirect it through an argument; it can only wrap, repeat or
        /// skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnCave(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnCave(orig_SpawnCave orig, global::SpawnScript self);
        /// <summary>
        /// Each detour covers exactly one method. A hook on SpawnCave does not see calls made
        /// directly to SpawnCaveEnemy, and the reverse is also true. To cover both, attach a
        /// hook_SpawnCave handler and a separate hook_SpawnCaveEnemy handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnCaveEnemy(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnCaveEnemy(orig_SpawnCaveEnemy orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// A hook that returns without calling orig suppresses the original body for that call, and
        /// with pos-based methods this can depend on the position. A SpawnChest hook that skips
        /// when pos.y &lt; 0 does nothing for a call at (0, -3, 0) and proceeds normally for one at
        /// (0, 3, 0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnChest(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnChest(orig_SpawnChest orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// When several hooks are attached to the same method, each hook's orig leads to the next
        /// hook, not straight to the original body. A hook that skips orig therefore also cuts off
        /// every hook further along that chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnCommander(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnCommander(orig_SpawnCommander orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnCrater(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnCrater(orig_SpawnCrater orig, global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnCraterEnemy(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnCraterEnemy(orig_SpawnCraterEnemy orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnCrystal(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnCrystal(orig_SpawnCrystal orig, global::SpawnScript self);
        /// <summary>
        /// SpawnCrystalEnemy, SpawnCrystalHazard and SpawnCrystalPlant have identical signatures
        /// but distinct delegate types. One shared handler method must be converted separately into
        /// each hook_ type, for example by method-group conversion at each attachment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnCrystalEnemy(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnCrystalEnemy(orig_SpawnCrystalEnemy orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnCrystalHazard(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnCrystalHazard(orig_SpawnCrystalHazard orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnCrystalPlant(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnCrystalPlant(orig_SpawnCrystalPlant orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnDesert(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnDesert(orig_SpawnDesert orig, global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnDopple(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnDopple(orig_SpawnDopple orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnDragonGem(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnDragonGem(orig_SpawnDragonGem orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnDungeon(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnDungeon(orig_SpawnDungeon orig, global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnDungeonEnemy(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnDungeonEnemy(orig_SpawnDungeonEnemy orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// If a hook throws, the exception reaches the caller of the hooked method just as one from
        /// the original body would. Any code after orig in that hook does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnEgg(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnEgg(orig_SpawnEgg orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnFairyGem(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnFairyGem(orig_SpawnFairyGem orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnFinal(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnFinal(orig_SpawnFinal orig, global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnFinalEnemy(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnFinalEnemy(orig_SpawnFinalEnemy orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnFlame(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnFlame(orig_SpawnFlame orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnFlameCrater(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnFlameCrater(orig_SpawnFlameCrater orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// Vector3 components are floats. A hook that tests pos == target uses Unity's Vector3
        /// equality operator, which compares approximately rather than field by field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnGas(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnGas(orig_SpawnGas orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnGrass(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnGrass(orig_SpawnGrass orig, global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnGrassEnemy(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnGrassEnemy(orig_SpawnGrassEnemy orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// A hook sees pos before the original does. It can record every position passed to
        /// SpawnGrassHazard, for example in a list, and then call orig with the same arguments, so
        /// the call behaves exactly as the original would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnGrassHazard(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnGrassHazard(orig_SpawnGrassHazard orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnGrassSpider(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnGrassSpider(orig_SpawnGrassSpider orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnHive(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnHive(orig_SpawnHive orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnKing(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnKing(orig_SpawnKing orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnLava(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnLava(orig_SpawnLava orig, global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnLavaEnemy(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnLavaEnemy(orig_SpawnLavaEnemy orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// SpawnOre, SpawnOre2, SpawnOreDark and SpawnOreLegend share the (self, pos) shape. Inside
        /// a hook_SpawnOre, orig reaches only SpawnOre's own chain and never one of the other three
        /// variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnOre(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnOre(orig_SpawnOre orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnOre2(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnOre2(orig_SpawnOre2 orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnOreDark(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnOreDark(orig_SpawnOreDark orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnOreLegend(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnOreLegend(orig_SpawnOreLegend orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnPercyl(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnPercyl(orig_SpawnPercyl orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnPillar(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnPillar(orig_SpawnPillar orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// SpawnPlant is followed by four suffixed variants, Fire, Snow, Swamp and Veldt, and each
        /// has its own delegate pair. A hook on the plain SpawnPlant intercepts none of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnPlant(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnPlant(orig_SpawnPlant orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnPlantFire(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnPlantFire(orig_SpawnPlantFire orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnPlantSnow(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnPlantSnow(orig_SpawnPlantSnow orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnPlantSwamp(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnPlantSwamp(orig_SpawnPlantSwamp orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnPlantVeldt(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnPlantVeldt(orig_SpawnPlantVeldt orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnQueen(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnQueen(orig_SpawnQueen orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSheep(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSheep(orig_SpawnSheep orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSkelBoss(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSkelBoss(orig_SpawnSkelBoss orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSkelCrater(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSkelCrater(orig_SpawnSkelCrater orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSkeleton(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSkeleton(orig_SpawnSkeleton orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSkeletonMage(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSkeletonMage(orig_SpawnSkeletonMage orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// self is passed explicitly, so a hook can read or change the instance's accessible state
        /// before calling orig. The original body then runs against those changed values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSlime(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSlime(orig_SpawnSlime orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSnail(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSnail(orig_SpawnSnail orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSnake(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSnake(orig_SpawnSnake orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSnow(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSnow(orig_SpawnSnow orig, global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSnowEnemy(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSnowEnemy(orig_SpawnSnowEnemy orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSnowTree(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSnowTree(orig_SpawnSnowTree orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSpikes(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSpikes(orig_SpawnSpikes orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSpire(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSpire(orig_SpawnSpire orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSwamp(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSwamp(orig_SpawnSwamp orig, global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSwampEnemy(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSwampEnemy(orig_SpawnSwampEnemy orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// The Top-prefixed methods (TopLantern, TopShroom, TopSpire, TopVines) are separate
        /// targets from their counterparts such as SpawnSpire and SpawnVines. Hooking SpawnSpire
        /// leaves SpawnTopSpire untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTopLantern(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTopLantern(orig_SpawnTopLantern orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTopShroom(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTopShroom(orig_SpawnTopShroom orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTopSpire(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTopSpire(orig_SpawnTopSpire orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTopVines(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTopVines(orig_SpawnTopVines orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// SpawnTown is the only SpawnScript member here that returns a value: a non-generic
        /// IEnumerator. If the target is an iterator method, calling orig only creates the
        /// enumerator, and its body runs step by step as the caller advances it. Code placed after
        /// orig therefore runs before any of those steps, unless the hook wraps the enumerator and
        /// advances it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SpawnTown(global::SpawnScript self);
        /// <summary>
        /// A hook_SpawnTown handler must return an IEnumerator on every path. Returning orig's
        /// result unchanged keeps the original sequence; a hook that skips orig has to supply its
        /// own enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SpawnTown(orig_SpawnTown orig, global::SpawnScript self);
        /// <summary>
        /// SpawnTree is followed by eight suffixed variants: Cave, Crater, Crystal, Desert, Final,
        /// Lava, Swamp and Veldt. Each is its own detour target with its own orig_ and hook_ types,
        /// and all share the (self, pos) shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTree(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTree(orig_SpawnTree orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTreeCave(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTreeCave(orig_SpawnTreeCave orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTreeCrater(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTreeCrater(orig_SpawnTreeCrater orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTreeCrystal(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTreeCrystal(orig_SpawnTreeCrystal orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTreeDesert(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTreeDesert(orig_SpawnTreeDesert orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTreeFinal(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTreeFinal(orig_SpawnTreeFinal orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTreeLava(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTreeLava(orig_SpawnTreeLava orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTreeSwamp(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTreeSwamp(orig_SpawnTreeSwamp orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTreeVeldt(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTreeVeldt(orig_SpawnTreeVeldt orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTyrannox(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTyrannox(orig_SpawnTyrannox orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnVeldt(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnVeldt(orig_SpawnVeldt orig, global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnVeldtEnemy(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnVeldtEnemy(orig_SpawnVeldtEnemy orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnVines(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnVines(orig_SpawnVines orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// SpawnWasp is the last pos-taking method. As with the others, pos is a copy, so changes a
        /// hook makes to it before calling orig never reach the caller's vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnWasp(global::SpawnScript self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnWasp(orig_SpawnWasp orig, global::SpawnScript self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// Start shares the void (self) shape with Awake, Main and OnDestroy. As with those, any
        /// effect a hook has must go through self or other shared state, because there are no
        /// arguments or return value to alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SpawnScript self);
        /// <summary>
        /// Hooks the SpawnScript constructor. orig_ctor receives an instance that is already
        /// allocated, so a hook cannot substitute a different object. It can only act on self
        /// before or after orig runs the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpawnScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpawnScript self);
    }
}
