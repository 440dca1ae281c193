/*
 * Builds the fixed placement data for one part of a level by filling caller-supplied ExtendedList
 * collections with creep tumors, enemy spawns and creep growths whose every field is a literal or
 * a lookup. Enemy and growth templates come from engine.GetEntity by name, and tendril lists come
 * from engine.DataManager.GetData using the level path and a numeric key. Each PopulateCreep
 * method builds its growths and fills each growth's own Tumors list by calling one PopulateTumors
 * method per growth. Every method only appends to the list it is given, so calling one twice adds
 * duplicate entries.
 */
using System;
using Zendetix.Paragon;
using Zendetix;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;
namespace Entities__.Levels__.Campaign__.WebBrowser__ {
    public partial class Reclamation_ {
        /// <summary>
        /// Appends one tumor built only from literals; the same pattern repeats in every
        /// PopulateTumors method, with only Rotation and Position differing.
        /// </summary>
        public static void PopulateTumors26(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine) {
            CreepTumor item = new CreepTumor();
            // XNA Quaternion arguments are (x, y, z, w); this one is close to unit length, as the
            // other rotations in this file are.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2215747f, 0.759268f, 0.5189708f, 0.3241696f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-346.5721f, -17.82516f, 373.4556f);
            item.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)(0);
            // Casting null to EnemyType only compiles if EnemyType is a reference or nullable
            // type, so the tumor gets no spawned-enemy value here.
            item.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType)(null);
            // Raw integer values are cast straight to the enums, so a change to those enums'
            // numbering changes what these entries mean.
            item.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)(3);
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }
        /// <summary>
        /// Same literal tumor as PopulateTumors26, but with its own orientation and a position
        /// about nine units further along Z (382.4 against 373.5).
        /// </summary>
        public static void PopulateTumors27(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine) {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3951114f, 0.1770041f, 0.07787585f, 0.8980489f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-343.719f, -18.62544f, 382.4185f);
            item.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)(0);
            item.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType)(null);
            item.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)(3);
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }
        /// <summary>
        /// Third tumor of the same kind; its Y of -23.8 places it about six units below the tumor
        /// from PopulateTumors26.
        /// </summary>
        public static void PopulateTumors28(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine) {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.09076349f, 0.8663407f, -0.4604983f, -0.1707544f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-347.8685f, -23.84717f, 372.2644f);
            item.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)(0);
            item.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType)(null);
            item.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)(3);
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }
        /// <summary>
        /// Appends four enemy spawns in a fixed order, two named "Sld" and two named "Ten", each
        /// linked to an enemy template looked up by name.
        /// </summary>
        public static void PopulateEnemies26(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine) {
            EnemySpawn item = new EnemySpawn();
            // Tags.Name is set through the existing Tags object, so this line depends on
            // EnemySpawn supplying a non-null Tags instance.
            item.Tags.Name = "Sld1";
            item.Position = new Microsoft.Xna.Framework.Vector3(-372.17f, -31.71936f, 494.8224f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.006797879f, -0.6423227f, 0.7663613f, 0.008110614f);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            // The 64-bit identifiers in this method count down by one per spawn (…668, …667, …666,
            // …665), so each spawn has its own id.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634902795941999668L);
            // A zero Velocity and a Scale of 1 are set on every spawn in this file.
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = (true);
            // The template is looked up again for each spawn from its string, so a misspelt name
            // affects only that one spawn.
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(item);
            // A new instance is created before each entry is filled, so later assignments never
            // change an entry that has already been added.
            item = new EnemySpawn();
            item.Tags.Name = "Sld2";
            item.Position = new Microsoft.Xna.Framework.Vector3(-371.4183f, -30.47168f, 473.1488f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1905376f, 0.8093209f, -0.4011931f, -0.3843687f);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634902795941999667L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = (true);
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Ten1";
            item.Position = new Microsoft.Xna.Framework.Vector3(-379.7009f, -30.20095f, 497.1625f);
            // With w = 0.9995626, the rotation angle is 2·acos(w) ≈ 0.059 rad, about 3.4°, almost
            // entirely about the Y axis.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-7.729561E-09f, 0.02957504f, 2.287022E-10f, 0.9995626f);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634902795941999666L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = (true);
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Ten2";
            item.Position = new Microsoft.Xna.Framework.Vector3(-364.9927f, -29.59866f, 489.1008f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3185662f, 0.6006665f, 0.2828351f, 0.6765498f);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634902795941999665L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = (true);
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);
        }
        /// <summary>
        /// Builds two creep growths. Each one's Tumors list is filled by its own PopulateTumors
        /// call before the growth is appended.
        /// </summary>
        public static void PopulateCreep09(ExtendedList<CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine) {
            CreepGrowthInteractive item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            // The first growth has a null TumorProp, while the second names a nodule prop.
            // PopulateCreep10 leaves it null for both growths.
            item.TumorProp = null;
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            // The doubled backslashes in this C# string each become one backslash. The integer
            // picks which stored tendril list this growth receives.
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2542812);
            // TimeSpan(long) counts 100-nanosecond ticks, so 20,000,000 ticks is 2 seconds; every
            // growth in this file uses this delay.
            item.DamageFieldFadeDelay = new TimeSpan(20000000);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            item.Position = new Microsoft.Xna.Framework.Vector3(-376.9164f, -34.12144f, 492.1884f);
            // Here w = 0 means a 180° turn about the axis (0, -1, 1)/√2. The value 0.7071068 is
            // √0.5, which keeps the quaternion at unit length.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0.7071068f, 0);
            item.IsScannable = (true);
            item.ScanDistance = 100;
            // XNA's byte Color constructor takes (R, G, B, A), so this is a fully opaque
            // blue-leaning colour; it is the same for every growth here.
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634902795942009669L);
            // The code never creates item.Tumors, so the list must already exist on a new
            // CreepGrowthInteractive. The tumors go in before the growth is added to the
            // collection.
            PopulateTumors29(item.Tumors, engine);
            collection.Add(item);
            item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            // "CreepGrowth 1" repeats across the growths, so only EntityIdentifier tells them
            // apart.
            item.TumorProp = "Enemies.CreepCluster.CreepNoduleD";
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2557112);
            item.DamageFieldFadeDelay = new TimeSpan(20000000);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            item.Position = new Microsoft.Xna.Framework.Vector3(-366.6688f, -22.88187f, 480.0739f);
            // (-0.7071068, 0, 0, 0.7071068) is a 90° rotation about the negative X axis, since
            // 2·acos(0.7071068) = 90°.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            item.IsScannable = (true);
            item.ScanDistance = 100;
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634902795942009668L);
            PopulateTumors30(item.Tumors, engine);
            collection.Add(item);
        }
        /// <summary>
        /// This tumor shares its growth's rotation and Z value (492.1884), but sits about 5.4 units
        /// off along X and 1.5 along Y.
        /// </summary>
        public static void PopulateTumors29(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine) {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0.7071068f, 0);
            item.Position = new Microsoft.Xna.Framework.Vector3(-371.5035f, -32.58156f, 492.1884f);
            item.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)(0);
            item.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType)(null);
            item.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)(3);
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }
        /// <summary>
        /// This tumor shares its growth's rotation, but its position (-370.97, -23.46, 491.05) lies
        /// about 11 units away from the growth along Z.
        /// </summary>
        public static void PopulateTumors30(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine) {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-370.9675f, -23.46235f, 491.0463f);
            item.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)(0);
            item.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType)(null);
            item.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)(3);
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }
        /// <summary>
        /// Appends two spawns that both use the ObserverCorruptedBot template; their ids count down
        /// by one.
        /// </summary>
        public static void PopulateEnemies27(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine) {
            EnemySpawn item = new EnemySpawn();
            item.Tags.Name = "Obs1";
            item.Position = new Microsoft.Xna.Framework.Vector3(-355.686f, -42.81429f, 428.1489f);
            // The negative w does not change the rotation, because q and -q describe the same
            // turn; 2·acos(0.0432) ≈ 175° about Y.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(1.295907E-09f, 0.9990646f, 2.994E-08f, -0.04324297f);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634902779437695676L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = (true);
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Obs2";
            item.Position = new Microsoft.Xna.Framework.Vector3(-352.9049f, -48.29695f, 432.0547f);
            // Apart from the tiny x and w terms, this is the same 180° rotation about (0, -1,
            // 1)/√2 used by the first growth in PopulateCreep09.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.695974E-09f, -0.7071068f, 0.7071068f, 1.695974E-09f);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634902779437695675L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = (true);
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);
        }
        /// <summary>
        /// Builds two growths, each with a null TumorProp and its own tendril key, and fills the
        /// Tumors list of each through PopulateTumors31 and PopulateTumors32.
        /// </summary>
        public static void PopulateCreep10(ExtendedList<CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine) {
            CreepGrowthInteractive item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2569328);
            item.DamageFieldFadeDelay = new TimeSpan(20000000);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            item.Position = new Microsoft.Xna.Framework.Vector3(-355.7824f, -45.23416f, 427.8698f);
            // This rotation is identical to the "Obs1" spawn's, and the position is only about 2.4
            // units lower.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(1.295907E-09f, 0.9990646f, 2.994E-08f, -0.04324297f);
            item.IsScannable = (true);
            item.ScanDistance = 100;
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634902779437705677L);
            // PopulateTumors31 places its tumor at exactly this growth's position and rotation, so
            // tumor and growth coincide.
            PopulateTumors31(item.Tumors, engine);
            collection.Add(item);
            item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2583788);
            item.DamageFieldFadeDelay = new TimeSpan(20000000);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            item.Position = new Microsoft.Xna.Framework.Vector3(-354.5396f, -39.40137f, 434.8155f);
            // Angle = 2·acos(0.9622148) ≈ 0.55 rad, about 31.6°, turning about the negative Y
            // axis.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.901259E-08f, -0.2722915f, -5.380261E-09f, 0.9622148f);
            item.IsScannable = (true);
            item.ScanDistance = 100;
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634902779437705676L);
            PopulateTumors32(item.Tumors, engine);
            collection.Add(item);
        }
        /// <summary>
        /// Copies the first PopulateCreep10 growth's position and rotation exactly, so editing one
        /// without the other moves the tumor away from its growth.
        /// </summary>
        public static void PopulateTumors31(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine) {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(1.295907E-09f, 0.9990646f, 2.994E-08f, -0.04324297f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-355.7824f, -45.23416f, 427.8698f);
            item.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)(0);
            item.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType)(null);
            item.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)(3);
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }
        /// <summary>
        /// Copies the second PopulateCreep10 growth's position and rotation exactly.
        /// </summary>
        public static void PopulateTumors32(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine) {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.901259E-08f, -0.2722915f, -5.380261E-09f, 0.9622148f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-354.5396f, -39.40137f, 434.8155f);
            item.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)(0);
            item.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType)(null);
            item.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)(3);
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }
        /// <summary>
        /// Appends three spawns: one uses the Tender template and two use ConductorCorruptedBot.
        /// Their ids count down from …180 to …178.
        /// </summary>
        public static void PopulateEnemies28(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine) {
            EnemySpawn item = new EnemySpawn();
            item.Tags.Name = "Enemy 1";
            item.Position = new Microsoft.Xna.Framework.Vector3(-364.9258f, -24.42801f, 463.6206f);
            // The same 90° turn about negative X as the second growth in PopulateCreep09.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634897424586499180L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = (true);
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Enemy 2";
            item.Position = new Microsoft.Xna.Framework.Vector3(-365.1164f, -26.79148f, 474.2763f);
            // Angle = 2·acos(0.998468) ≈ 0.11 rad, about 6.3°, a small tilt mostly about X.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04882462f, -0.02600201f, 0.001271486f, 0.998468f);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634897424586499179L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = (true);
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Enemy 3";
            item.Position = new Microsoft.Xna.Framework.Vector3(-366.603f, -28.85361f, 458.432f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1647856f, 0.8340751f, -0.3953613f, 0.3476405f);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634897424586499178L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = (true);
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(item);
        }
        /// <summary>
        /// Builds two growths that both have a TumorProp, nodule E for the first and D for the
        /// second. Each growth's Tumors list is filled through PopulateTumors33 and
        /// PopulateTumors34.
        /// </summary>
        public static void PopulateCreep11(ExtendedList<CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine) {
            CreepGrowthInteractive item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            // A non-null TumorProp is a template name string; it is stored as written and not
            // looked up here.
            item.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2598016);
            item.DamageFieldFadeDelay = new TimeSpan(20000000);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            item.Position = new Microsoft.Xna.Framework.Vector3(-366.393f, -23.44152f, 462.8138f);
            // This arbitrary orientation is copied exactly into PopulateTumors33, so both must
            // change together to stay aligned.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.347219f, -0.6373821f, -0.3910808f, 0.5658964f);
            item.IsScannable = (true);
            item.ScanDistance = 100;
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634897424586499177L);
            // The growth's id (…177) continues one below the last spawn id in PopulateEnemies28
            // (…178). The second growth's id breaks that run.
            PopulateTumors33(item.Tumors, engine);
            collection.Add(item);
            item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = "Enemies.CreepCluster.CreepNoduleD";
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2610700);
            item.DamageFieldFadeDelay = new TimeSpan(20000000);
            item.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            item.Position = new Microsoft.Xna.Framework.Vector3(-362.2669f, -32.45668f, 461.2125f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0.7071068f, 0);
            item.IsScannable = (true);
            item.ScanDistance = 100;
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634897424586509182L);
            PopulateTumors34(item.Tumors, engine);
            collection.Add(item);
        }
        /// <summary>
        /// Matches the first PopulateCreep11 growth's position and rotation exactly; the other
        /// fields repeat the values every tumor in this file uses.
        /// </summary>
        public static void PopulateTumors33(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine) {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.347219f, -0.6373821f, -0.3910808f, 0.5658964f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-366.393f, -23.44152f, 462.8138f);
            item.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)(0);
            item.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType)(null);
            item.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)(3);
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }
        /// <summary>
        /// Matches the second PopulateCreep11 growth's position and its 180° rotation about (0, -1,
        /// 1)/√2.
        /// </summary>
        public static void PopulateTumors34(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine) {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0.7071068f, 0);
            item.Position = new Microsoft.Xna.Framework.Vector3(-362.2669f, -32.45668f, 461.2125f);
            item.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)(0);
            item.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType)(null);
            item.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)(3);
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }
    }
}
