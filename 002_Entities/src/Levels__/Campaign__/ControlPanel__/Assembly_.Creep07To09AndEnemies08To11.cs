/*
 * Fills caller-supplied lists with hand-placed level content: creep growth entries with their
 * tumors, and groups of enemy spawn points. Each creep method builds its entries one at a time and
 * calls a matching tumor method to fill that entry's tumor list before adding the entry. Enemy and
 * creep templates are fetched from the engine by string key, and tendril lists come from the
 * engine's data manager by level path and numeric key. No state is kept between calls: every call
 * constructs new objects and appends them, so calling a method twice appends a second copy with
 * the same identifiers.
 */
using System;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Assembly_
    {
        /// <summary>
        /// Appends two creep growth entries to the list, each paired with one tumor from
        /// PopulateTumors30 and PopulateTumors31. The first entry never has Rotation assigned, so
        /// it keeps whatever the constructor gives it, while its tumor is given the identity
        /// rotation explicitly.
        /// </summary>
        public static void PopulateCreep07(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            // Each entry is configured fully, tumors included, before collection.Add, so the list
            // only ever receives a finished entry.
            CreepGrowthInteractive item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            // TumorProp is set to null explicitly on every creep entry in these methods.
            item.TumorProp = null;
            // The same creep template key is used for every creep entry here; only the tendril
            // key, transform and identifier differ from entry to entry.
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are looked up by the level path plus a per-entry numeric key; each creep
            // entry in these methods uses a different key, so editing one entry's tendrils does
            // not touch another's.
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3086883L);
            // TimeSpan counts 100-nanosecond ticks, so 20,000,000 ticks is 20,000,000 × 100 ns = 2
            // seconds, the same delay on every creep entry.
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Enemy;
            item.Position = new Vector3(144.8888f, -5.822763f, -146.0041f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            // XNA Color takes red, green, blue and alpha bytes, so this is an opaque color with
            // blue at full strength and red and green at 64 of 255.
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            // The name "CreepGrowth 1" repeats on every creep entry in these methods; only this
            // identifier differs between them.
            item.EntityIdentifier = new EntityId(634938099398836655L);
            Assembly_.PopulateTumors30(item.Tumors, engine);
            collection.Add(item);
            // A new instance replaces the previous one rather than reusing it, so none of the
            // first entry's settings, such as its missing Rotation, carry over to the second.
            item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3090699L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Enemy;
            item.Position = new Vector3(144.1309f, -2.052365f, -173.4328f);
            // With y near 1 and w near 0 this is roughly a 180 degree turn about the Y axis; the
            // tiny negative w does not matter, because a quaternion and its negation give the same
            // rotation.
            item.Rotation = new Quaternion(-7.715623E-09f, 1f, -5.810011E-05f, -0.0001327987f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634938099398846658L);
            Assembly_.PopulateTumors31(item.Tumors, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Gives the first creep entry of PopulateCreep07 its single small tumor. The tumor's
        /// position matches its parent entry's and is written as a separate literal, so moving the
        /// creep entry does not move the tumor.
        /// </summary>
        public static void PopulateTumors30(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = new CreepTumor();
            // (0, 0, 0, 1) is the identity quaternion, meaning no rotation, used here because the
            // parent entry has no rotation of its own set.
            item.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            item.Position = new Vector3(144.8888f, -5.822763f, -146.0041f);
            item.Type = CreepTumorType.Small;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.SmallTumor;
            // Every tumor in these methods uses the same values: small type, small-tumor starting
            // state, 35 health, a challenge scale of 1 and no spawned enemy.
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }

        /// <summary>
        /// Tumor for the second creep entry of PopulateCreep07, copying that entry's position and
        /// rotation literal for literal.
        /// </summary>
        public static void PopulateTumors31(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Quaternion(-7.715623E-09f, 1f, -5.810011E-05f, -0.0001327987f);
            item.Position = new Vector3(144.1309f, -2.052365f, -173.4328f);
            item.Type = CreepTumorType.Small;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.SmallTumor;
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }

        /// <summary>
        /// Appends two spawn points that both use the infiltrator enemy template, named "Inf1" and
        /// "Inf2".
        /// </summary>
        public static void PopulateEnemies08(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn item = new EnemySpawn();
            item.Tags.Name = "Inf1";
            item.Position = new Vector3(132.8736f, -24.52022f, -136.9228f);
            // XNA Quaternion takes x, y, z, w; here w = 0.9238805 = cos(22.5°), so the turn is 2 ×
            // 22.5 = 45 degrees, about the negative X axis since the other components are almost
            // zero.
            item.Rotation = new Quaternion(-0.3826811f, -4.03837E-08f, -1.672736E-08f, 0.9238805f);
            item.Team = Teams.Enemy;
            item.EntityIdentifier = new EntityId(634938099398856659L);
            // All spawns in these methods start at rest, at unit scale, enabled and on the enemy
            // team.
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Inf2";
            item.Position = new Vector3(129.8655f, -28.96346f, -142.5316f);
            // Here w = 0.659927 gives a turn of about 2 × 48.7 ≈ 97.4 degrees about an axis that
            // mixes all three components.
            item.Rotation = new Quaternion(0.2539615f, -0.6599269f, 0.2539615f, 0.659927f);
            item.Team = Teams.Enemy;
            item.EntityIdentifier = new EntityId(634938099398856658L);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(item);
        }

        /// <summary>
        /// Appends two creep growth entries with tumors from PopulateTumors32 and PopulateTumors33;
        /// the first sits about 1.2 units from the "Inf1" spawn in PopulateEnemies08.
        /// </summary>
        public static void PopulateCreep08(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3103243L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Enemy;
            item.Position = new Vector3(132.5776f, -24.07811f, -137.953f);
            // w = 0.8915226 ≈ cos(26.9°), so this tilts the entry about 54 degrees about the
            // negative X axis.
            item.Rotation = new Quaternion(-0.4529761f, -5.338123E-08f, -2.712261E-08f, 0.8915226f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634938099398856656L);
            Assembly_.PopulateTumors32(item.Tumors, engine);
            collection.Add(item);
            item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3109263L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Enemy;
            item.Position = new Vector3(131.0406f, -35.92809f, -145.1392f);
            // The negative w only flips the sign of the whole quaternion; the represented rotation
            // is the same as with all four signs reversed.
            item.Rotation = new Quaternion(0.01989149f, 0.7107507f, -0.7028875f, -0.01967143f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634938099398866659L);
            Assembly_.PopulateTumors33(item.Tumors, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Tumor for the first creep entry of PopulateCreep08, copying that entry's rotation and
        /// position.
        /// </summary>
        public static void PopulateTumors32(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Quaternion(-0.4529761f, -5.338123E-08f, -2.712261E-08f, 0.8915226f);
            item.Position = new Vector3(132.5776f, -24.07811f, -137.953f);
            item.Type = CreepTumorType.Small;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.SmallTumor;
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }

        /// <summary>
        /// Tumor for the second creep entry of PopulateCreep08, again copying its parent's
        /// transform.
        /// </summary>
        public static void PopulateTumors33(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Quaternion(0.01989149f, 0.7107507f, -0.7028875f, -0.01967143f);
            item.Position = new Vector3(131.0406f, -35.92809f, -145.1392f);
            item.Type = CreepTumorType.Small;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.SmallTumor;
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }

        /// <summary>
        /// Appends three spawn points: one carrier bot ("Car1") and two corrupted observer bots
        /// ("Obs1", "Obs2"), each with its own template key and identifier.
        /// </summary>
        public static void PopulateEnemies09(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn item = new EnemySpawn();
            item.Tags.Name = "Car1";
            item.Position = new Vector3(135.6601f, 6.853175f, -145.6986f);
            item.Rotation = new Quaternion(-0.1715271f, 0.6294843f, 0.1451626f, 0.7438117f);
            item.Team = Teams.Enemy;
            item.EntityIdentifier = new EntityId(634938099398876660L);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Obs1";
            item.Position = new Vector3(132.331f, 1.535564f, -146.89f);
            // w is close to 0, so this is close to a 180 degree turn about an axis between
            // negative Y and positive Z.
            item.Rotation = new Quaternion(-0.01978185f, -0.70683f, 0.70683f, 0.01978185f);
            item.Team = Teams.Enemy;
            item.EntityIdentifier = new EntityId(634938099398876659L);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Obs2";
            item.Position = new Vector3(129.2755f, 1.748215f, -136.9895f);
            // w = 0.7071068 = cos(45°) with only y besides it, so this is a 90 degree turn about
            // the negative Y axis.
            item.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            item.Team = Teams.Enemy;
            item.EntityIdentifier = new EntityId(634938099398876658L);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);
        }

        /// <summary>
        /// Appends two creep growth entries with tumors from PopulateTumors34 and PopulateTumors35,
        /// following the same build-then-add order as the other creep methods.
        /// </summary>
        public static void PopulateCreep09(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3122835L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Enemy;
            item.Position = new Vector3(128.953f, 1.629209f, -140.4071f);
            item.Rotation = new Quaternion(0.2012614f, -0.6765208f, 0.2003929f, 0.6794528f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634938099398876656L);
            Assembly_.PopulateTumors34(item.Tumors, engine);
            collection.Add(item);
            item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3131531L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Enemy;
            item.Position = new Vector3(138.4914f, 9.453957f, -137.0377f);
            // Squared components sum to about 1, as a rotation quaternion requires; w = 0.6993364
            // gives a turn of about 91 degrees.
            item.Rotation = new Quaternion(-0.6993363f, 0.1045399f, -0.1045399f, 0.6993364f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634938099398886660L);
            Assembly_.PopulateTumors35(item.Tumors, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Tumor for the first creep entry of PopulateCreep09, with position and rotation copied
        /// from it.
        /// </summary>
        public static void PopulateTumors34(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Quaternion(0.2012614f, -0.6765208f, 0.2003929f, 0.6794528f);
            item.Position = new Vector3(128.953f, 1.629209f, -140.4071f);
            item.Type = CreepTumorType.Small;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.SmallTumor;
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }

        /// <summary>
        /// Tumor for the second creep entry of PopulateCreep09, with position and rotation copied
        /// from it.
        /// </summary>
        public static void PopulateTumors35(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Quaternion(-0.6993363f, 0.1045399f, -0.1045399f, 0.6993364f);
            item.Position = new Vector3(138.4914f, 9.453957f, -137.0377f);
            item.Type = CreepTumorType.Small;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.SmallTumor;
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }

        /// <summary>
        /// Appends four spawn points, all using the corrupted welder template, named "Enemy 1"
        /// through "Enemy 4"; each differs only in transform and identifier.
        /// </summary>
        public static void PopulateEnemies10(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn item = new EnemySpawn();
            item.Tags.Name = "Enemy 1";
            item.Position = new Vector3(134.6207f, -27.98651f, -145.8874f);
            // w = 0.6597245 ≈ cos(48.7°), so this is about a 97 degree turn about the negative X
            // axis.
            item.Rotation = new Quaternion(-0.7515075f, -3.284944E-08f, 2.883748E-08f, 0.6597245f);
            item.Team = Teams.Enemy;
            item.EntityIdentifier = new EntityId(634938099398886659L);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Enemy 2";
            item.Position = new Vector3(133.2276f, -21.347f, -147.4143f);
            item.Rotation = new Quaternion(-0.7068293f, 0.01980604f, -0.01980604f, 0.7068294f);
            item.Team = Teams.Enemy;
            item.EntityIdentifier = new EntityId(634938099398896661L);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Enemy 3";
            item.Position = new Vector3(130.7177f, -31.69354f, -144.5263f);
            // w = 0.99341 is close to 1, so this is only a small turn of about 13 degrees about
            // the X axis.
            item.Rotation = new Quaternion(0.1146149f, -3.81294E-08f, 4.399186E-09f, 0.99341f);
            item.Team = Teams.Enemy;
            item.EntityIdentifier = new EntityId(634938099398896660L);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Enemy 4";
            item.Position = new Vector3(136.0669f, -31.51861f, -141.3731f);
            item.Rotation = new Quaternion(0.1685257f, -0.1797716f, 0.03127633f, 0.9686604f);
            item.Team = Teams.Enemy;
            item.EntityIdentifier = new EntityId(634938099398896659L);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(item);
        }

        /// <summary>
        /// Appends three spawn points: two corrupted welders and one carrier bot. These reuse the
        /// names "Enemy 1" to "Enemy 3" from PopulateEnemies10, but their identifiers differ from
        /// every other identifier in these methods.
        /// </summary>
        public static void PopulateEnemies11(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn item = new EnemySpawn();
            item.Tags.Name = "Enemy 1";
            item.Position = new Vector3(132.5782f, -18.07238f, -106.3801f);
            item.Rotation = new Quaternion(4.057767E-09f, -0.07982074f, 3.249307E-10f, 0.9968092f);
            item.Team = Teams.Enemy;
            item.EntityIdentifier = new EntityId(634868927177556982L);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Enemy 2";
            item.Position = new Vector3(133.0573f, -24.50242f, -118.5611f);
            // With w = 0 this is a full 180 degree turn, about the axis halfway between negative Y
            // and positive Z.
            item.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            item.Team = Teams.Enemy;
            item.EntityIdentifier = new EntityId(634868927177556981L);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Enemy 3";
            item.Position = new Vector3(126.1941f, -8.895934f, -112.3745f);
            // w = 0.6683809 ≈ cos(48.1°), giving a turn of about 96 degrees about an axis that
            // mixes all three components.
            item.Rotation = new Quaternion(-0.2307964f, -0.6683809f, -0.2307964f, 0.6683809f);
            item.Team = Teams.Enemy;
            item.EntityIdentifier = new EntityId(634868927177556980L);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // The last spawn here uses the same carrier template key as "Car1" in
            // PopulateEnemies09.
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
            collection.Add(item);
        }
    }
}
