/*
 * Builds part of a level's starting content in code: creep growths, each holding the tumors that
 * sit on it, and enemy spawn points, with every value written out as a literal. Each PopulateCreep
 * method creates growth entries, fills each entry's Tumors list by calling a matching
 * PopulateTumors method, and then appends the entry to the caller's list. The PopulateEnemies
 * methods append spawn entries directly. The engine serves two lookups: GetEntity resolves a
 * template by a dotted key, and DataManager.GetData loads each growth's tendril list by a numeric
 * key. The methods keep no state between calls, and each call appends, so calling one twice adds
 * its entries twice.
 */
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Assembly_
    {
        #region CreepGrowthInteractive
        /// <summary>
        /// Appends two growths, in this order. Both use the template key "Enemies.Creep.Node", but
        /// each loads its own tendril list with a different numeric key (2848163 and 2861063). Both
        /// entries carry the name "CreepGrowth 1", so the name does not tell them apart; their
        /// EntityIdentifier values differ.
        /// </summary>
        public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive value = new CreepGrowthInteractive();
            value.Tags.Name = "CreepGrowth 1";
            value.TumorProp = null;
            value.Growth = (engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"));
            // The escaped backslashes make the runtime path Levels\Campaign\ControlPanel\Assembly,
            // and the cast passes the key as a long. Every growth in this file loads from this
            // same path and differs only in the key.
            value.Tendrils = (engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", (long)2848163));
            // TimeSpan counts ticks of 100 nanoseconds, so 20000000 ticks is 2 seconds. Every
            // growth in this file uses this same fade delay.
            value.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.Position = new Microsoft.Xna.Framework.Vector3(3.620075f, -30.38642f, -88.1637f);
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02598876f, 0.9333552f, -0.06905046f, -0.3512902f);
            value.IsScannable = true;
            value.ScanDistance = 100f;
            // Color takes red, green, blue and alpha bytes in that order, so this is a blue tint
            // at full opacity. Every growth here uses this tint with a scan distance of 100.
            value.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634922508105369075UL);
            // The tumor list is filled before the growth is appended, so the entry already holds
            // its tumor when it reaches the caller's collection. PopulateTumors13 repeats this
            // growth's position and rotation as literals rather than reading them, so moving the
            // growth means editing both places.
            PopulateTumors13(value.Tumors, engine);
            collection.Add(value);
            // A new instance is made before any field is set, so the first entry keeps its own
            // values while the variable is reused.
            value = new CreepGrowthInteractive();
            value.Tags.Name = "CreepGrowth 1";
            value.TumorProp = null;
            value.Growth = (engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"));
            value.Tendrils = (engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", (long)2861063));
            value.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.Position = new Microsoft.Xna.Framework.Vector3(10.60879f, -27.14973f, -78.75997f);
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.001202141f, 0.2040262f, -0.0002505384f, 0.9789647f);
            value.IsScannable = true;
            value.ScanDistance = 100f;
            value.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634922508105379078UL);
            PopulateTumors14(value.Tumors, engine);
            collection.Add(value);
        }
        /// <summary>
        /// Adds one tumor for the first growth in PopulateCreep. Its rotation and position are
        /// copies of that growth's literals, so the two line up only while the numbers match. The
        /// tumor starts grown, on the enemy type, with health 35, challenge scale 1 and no spawned
        /// enemy.
        /// </summary>
        public static void PopulateTumors13(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor value = new CreepTumor();
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02598876f, 0.9333552f, -0.06905046f, -0.3512902f);
            value.Position = new Microsoft.Xna.Framework.Vector3(3.620075f, -30.38642f, -88.1637f);
            value.Type = CreepTumorType.Enemy;
            value.SpawnedEnemy = null;
            value.InitialState = CreepGrowthState.Grown;
            // Every tumor in this file starts with health 35 and challenge scale 1.
            value.Health = 35f;
            value.ChallengeScale = 1f;
            collection.Add(value);
        }
        /// <summary>
        /// Same shape as PopulateTumors13, but it carries the pose of the second growth in
        /// PopulateCreep.
        /// </summary>
        public static void PopulateTumors14(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor value = new CreepTumor();
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.001202141f, 0.2040262f, -0.0002505384f, 0.9789647f);
            value.Position = new Microsoft.Xna.Framework.Vector3(10.60879f, -27.14973f, -78.75997f);
            value.Type = CreepTumorType.Enemy;
            value.SpawnedEnemy = null;
            value.InitialState = CreepGrowthState.Grown;
            value.Health = 35f;
            value.ChallengeScale = 1f;
            collection.Add(value);
        }
        #endregion CreepGrowthInteractive
        #region EnemySpawn
        /// <summary>
        /// Appends four spawn points, Enemy 1 to Enemy 4 in order. All of them are on the enemy
        /// team, use the template "Enemies.Citizens.WelderCorruptedBot", start at rest with zero
        /// velocity, have scale 1 and are enabled. The same names appear again in
        /// PopulateEnemies05, so a name is unique only within one list.
        /// </summary>
        public static void PopulateEnemies04(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn value = new EnemySpawn();
            value.Tags.Name = "Enemy 1";
            value.Position = new Microsoft.Xna.Framework.Vector3(2.894798f, -30.60317f, -134.1978f);
            // x is about -0.7071, w is about 0.7071, and y and z are effectively zero. That makes
            // this a quarter turn (90 degrees) about the X axis in the negative direction.
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, -8.39723E-09f, 8.39723E-09f, 0.7071068f);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634928411038057378UL);
            value.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            value.Scale = 1f;
            value.Enabled = true;
            // Each spawn looks its template up again by key instead of reusing an earlier result.
            // Changing the key string changes which enemy that spawn refers to.
            value.Enemy = (engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot"));
            collection.Add(value);
            value = new EnemySpawn();
            value.Tags.Name = "Enemy 2";
            value.Position = new Microsoft.Xna.Framework.Vector3(7.748065f, -33.34724f, -118.1299f);
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2853844f, -0.3209929f, -0.1020944f, 0.8972715f);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634928411038137383UL);
            value.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            value.Scale = 1f;
            value.Enabled = true;
            value.Enemy = (engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot"));
            collection.Add(value);
            value = new EnemySpawn();
            value.Tags.Name = "Enemy 3";
            value.Position = new Microsoft.Xna.Framework.Vector3(18.97953f, -34.13141f, -136.8075f);
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2229472f, 0.6710399f, 0.2229472f, 0.6710399f);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634928411038137382UL);
            value.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            value.Scale = 1f;
            value.Enabled = true;
            value.Enemy = (engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot"));
            collection.Add(value);
            value = new EnemySpawn();
            value.Tags.Name = "Enemy 4";
            value.Position = new Microsoft.Xna.Framework.Vector3(-2.832217f, -35.00321f, -135.5709f);
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.05086695f, -0.2362921f, -0.01238774f, 0.9702706f);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634928411038137381UL);
            value.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            value.Scale = 1f;
            value.Enabled = true;
            value.Enemy = (engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot"));
            collection.Add(value);
        }
        #endregion EnemySpawn
        #region EnemySpawn
        /// <summary>
        /// Appends three spawns. The first two use the template "Enemies.Warrior.Enemy" and the
        /// third uses "Enemies.Tender.Enemy", so entries in one list need not share an enemy type.
        /// Team, zero velocity, scale 1 and the enabled flag follow the same defaults as
        /// PopulateEnemies04.
        /// </summary>
        public static void PopulateEnemies05(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn value = new EnemySpawn();
            value.Tags.Name = "Enemy 1";
            value.Position = new Microsoft.Xna.Framework.Vector3(5.021015f, -32.57832f, -131.8434f);
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3215506f, 0.1540018f, 0.05308819f, 0.9327756f);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634868926921342326UL);
            value.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            value.Scale = 1f;
            value.Enabled = true;
            value.Enemy = (engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy"));
            collection.Add(value);
            value = new EnemySpawn();
            value.Tags.Name = "Enemy 2";
            value.Position = new Microsoft.Xna.Framework.Vector3(30.69094f, -34.2449f, -136.1899f);
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.09036662f, 0.7013087f, -0.09036662f, 0.7013087f);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634868926921342325UL);
            value.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            value.Scale = 1f;
            value.Enabled = true;
            value.Enemy = (engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy"));
            collection.Add(value);
            value = new EnemySpawn();
            value.Tags.Name = "Enemy 3";
            value.Position = new Microsoft.Xna.Framework.Vector3(10.21795f, -34.25159f, -121.3597f);
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2371708f, 0.7034832f, -0.2726264f, 0.6119937f);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634868926921352327UL);
            value.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            value.Scale = 1f;
            value.Enabled = true;
            value.Enemy = (engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy"));
            collection.Add(value);
        }
        #endregion EnemySpawn
        #region CreepGrowthInteractive
        /// <summary>
        /// Same pattern as PopulateCreep: two growths in order. Each loads tendrils by its own key
        /// (2873791, then 2885971) and gets one tumor, from PopulateTumors15 and PopulateTumors16
        /// respectively, before it is appended.
        /// </summary>
        public static void PopulateCreep01(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive value = new CreepGrowthInteractive();
            value.Tags.Name = "CreepGrowth 1";
            value.TumorProp = null;
            value.Growth = (engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"));
            value.Tendrils = (engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", (long)2873791));
            value.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.Position = new Microsoft.Xna.Framework.Vector3(6.699938f, -38.13744f, -138.8421f);
            // x and z are zero, so this rotation turns only about the Y axis; PopulateTumors15
            // repeats it for the tumor.
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9916711f, 0f, -0.1287956f);
            value.IsScannable = true;
            value.ScanDistance = 100f;
            value.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634868926921352326UL);
            PopulateTumors15(value.Tumors, engine);
            collection.Add(value);
            value = new CreepGrowthInteractive();
            value.Tags.Name = "CreepGrowth 1";
            value.TumorProp = null;
            value.Growth = (engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"));
            value.Tendrils = (engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", (long)2885971));
            value.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.Position = new Microsoft.Xna.Framework.Vector3(6.421152f, -26.14303f, -131.9466f);
            // The same quarter turn about X as the first spawn in PopulateEnemies04, with
            // near-zero y and z terms.
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, -7.507173E-09f, 7.507173E-09f, 0.7071068f);
            value.IsScannable = true;
            value.ScanDistance = 100f;
            value.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634868926921352325UL);
            PopulateTumors16(value.Tumors, engine);
            collection.Add(value);
        }
        /// <summary>
        /// Tumor for the first growth in PopulateCreep01; its position and rotation repeat that
        /// growth's literals exactly.
        /// </summary>
        public static void PopulateTumors15(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor value = new CreepTumor();
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9916711f, 0f, -0.1287956f);
            value.Position = new Microsoft.Xna.Framework.Vector3(6.699938f, -38.13744f, -138.8421f);
            value.Type = CreepTumorType.Enemy;
            value.SpawnedEnemy = null;
            value.InitialState = CreepGrowthState.Grown;
            value.Health = 35f;
            value.ChallengeScale = 1f;
            collection.Add(value);
        }
        /// <summary>
        /// Tumor for the second growth in PopulateCreep01, following the same copied-pose rule.
        /// </summary>
        public static void PopulateTumors16(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor value = new CreepTumor();
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, -7.507173E-09f, 7.507173E-09f, 0.7071068f);
            value.Position = new Microsoft.Xna.Framework.Vector3(6.421152f, -26.14303f, -131.9466f);
            value.Type = CreepTumorType.Enemy;
            value.SpawnedEnemy = null;
            value.InitialState = CreepGrowthState.Grown;
            value.Health = 35f;
            value.ChallengeScale = 1f;
            collection.Add(value);
        }
        #endregion CreepGrowthInteractive
        #region EnemySpawn
        /// <summary>
        /// Appends one spawn named "War1", which breaks from the "Enemy N" naming used elsewhere.
        /// It uses the warrior template with the same at-rest, scale 1, enabled settings.
        /// </summary>
        public static void PopulateEnemies06(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn value = new EnemySpawn();
            value.Tags.Name = "War1";
            value.Position = new Microsoft.Xna.Framework.Vector3(3.008995f, -33.50321f, -132.5455f);
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2152075f, 0.7106638f, -0.245397f, 0.6232359f);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634922517211789935UL);
            value.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            value.Scale = 1f;
            value.Enabled = true;
            value.Enemy = (engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy"));
            collection.Add(value);
        }
        #endregion EnemySpawn
        #region CreepGrowthInteractive
        /// <summary>
        /// Appends a single growth whose tendrils load with key 2901595. Its one tumor comes from
        /// PopulateTumors17, which is filled before the append.
        /// </summary>
        public static void PopulateCreep02(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive value = new CreepGrowthInteractive();
            value.Tags.Name = "CreepGrowth 1";
            value.TumorProp = null;
            value.Growth = (engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"));
            value.Tendrils = (engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", (long)2901595));
            value.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.Position = new Microsoft.Xna.Framework.Vector3(-6.415538f, -27.46718f, -128.594f);
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04930586f, 0.945815f, 0.2708441f, -0.1721811f);
            value.IsScannable = true;
            value.ScanDistance = 100f;
            value.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634922517211789934UL);
            PopulateTumors17(value.Tumors, engine);
            collection.Add(value);
        }
        /// <summary>
        /// Tumor for the growth in PopulateCreep02; position and rotation are copies of that
        /// growth's literals.
        /// </summary>
        public static void PopulateTumors17(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor value = new CreepTumor();
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04930586f, 0.945815f, 0.2708441f, -0.1721811f);
            value.Position = new Microsoft.Xna.Framework.Vector3(-6.415538f, -27.46718f, -128.594f);
            value.Type = CreepTumorType.Enemy;
            value.SpawnedEnemy = null;
            value.InitialState = CreepGrowthState.Grown;
            value.Health = 35f;
            value.ChallengeScale = 1f;
            collection.Add(value);
        }
        #endregion CreepGrowthInteractive
        #region CreepGrowthInteractive
        /// <summary>
        /// Appends three growths whose x lies near 130, far from the growths above, where x is near
        /// 0. Each loads tendrils by its own key (2915215, 2929051 and 2942599). Each gets one
        /// tumor, from PopulateTumors18, 19 and 20 in turn, before it is appended.
        /// </summary>
        public static void PopulateCreep03(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive value = new CreepGrowthInteractive();
            value.Tags.Name = "CreepGrowth 1";
            value.TumorProp = null;
            value.Growth = (engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"));
            value.Tendrils = (engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", (long)2915215));
            value.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.Position = new Microsoft.Xna.Framework.Vector3(135.0941f, 14.34665f, -162.8305f);
            // x, y and z are all near zero and w is 1, so this is in effect the identity rotation
            // (no turn).
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(6.296675E-16f, -1.440511E-08f, 9.070432E-24f, 1f);
            value.IsScannable = true;
            value.ScanDistance = 100f;
            value.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634938099398756653UL);
            PopulateTumors18(value.Tumors, engine);
            collection.Add(value);
            value = new CreepGrowthInteractive();
            value.Tags.Name = "CreepGrowth 1";
            value.TumorProp = null;
            value.Growth = (engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"));
            value.Tendrils = (engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", (long)2929051));
            value.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.Position = new Microsoft.Xna.Framework.Vector3(132.005f, 11.03296f, -173.8319f);
            // y is 1 and the other parts are near zero, so this is a half turn (180 degrees) about
            // the Y axis.
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(1.792421E-23f, 1f, -8.571198E-16f, 2.091214E-08f);
            value.IsScannable = true;
            value.ScanDistance = 100f;
            value.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634938099398756652UL);
            PopulateTumors19(value.Tumors, engine);
            collection.Add(value);
            value = new CreepGrowthInteractive();
            value.Tags.Name = "CreepGrowth 1";
            value.TumorProp = null;
            value.Growth = (engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"));
            value.Tendrils = (engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", (long)2942599));
            value.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            value.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            value.Position = new Microsoft.Xna.Framework.Vector3(129.8833f, 21.70414f, -170.2345f);
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6789189f, -0.0475192f, 0.05115649f, 0.7308858f);
            value.IsScannable = true;
            value.ScanDistance = 100f;
            value.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634938099398766654UL);
            // The third growth follows the same order as the others: its tumors are filled by
            // PopulateTumors20, and only then is it added.
            PopulateTumors20(value.Tumors, engine);
            collection.Add(value);
        }
        /// <summary>
        /// Tumor for the first growth in PopulateCreep03. It repeats that growth's near-identity
        /// rotation and its position, so an edit to one set of literals must be copied to the
        /// other.
        /// </summary>
        public static void PopulateTumors18(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor value = new CreepTumor();
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(6.296675E-16f, -1.440511E-08f, 9.070432E-24f, 1f);
            value.Position = new Microsoft.Xna.Framework.Vector3(135.0941f, 14.34665f, -162.8305f);
            value.Type = CreepTumorType.Enemy;
            value.SpawnedEnemy = null;
            value.InitialState = CreepGrowthState.Grown;
            value.Health = 35f;
            value.ChallengeScale = 1f;
            collection.Add(value);
        }
        /// <summary>
        /// Tumor for the second growth in PopulateCreep03. It carries the same half turn about Y
        /// and position, with the grown state and health 35 shared by every tumor here.
        /// </summary>
        public static void PopulateTumors19(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor value = new CreepTumor();
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(1.792421E-23f, 1f, -8.571198E-16f, 2.091214E-08f);
            value.Position = new Microsoft.Xna.Framework.Vector3(132.005f, 11.03296f, -173.8319f);
            value.Type = CreepTumorType.Enemy;
            value.SpawnedEnemy = null;
            value.InitialState = CreepGrowthState.Grown;
            value.Health = 35f;
            value.ChallengeScale = 1f;
            collection.Add(value);
        }
        #endregion CreepGrowthInteractive
    }
}
