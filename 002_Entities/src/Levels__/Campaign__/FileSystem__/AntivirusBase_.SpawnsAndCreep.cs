/*
 * Builds the preset content of one level area by filling collections and objects the caller passes
 * in: layer-name sets, enemy spawn lists, creep growth lists with their tumors, and offset and
 * rotation settings for trigger positions and dock points. Each method only writes into what it is
 * given and returns nothing, so the caller owns the collections and decides when each one is
 * filled. Each creep method fills a new growth's Tumors list through a matching tumor method
 * before adding the growth. The creep methods look up shared definitions from the engine by name
 * and read tendril data from the DataManager by path and numeric key. Every spawn and growth
 * carries the same preset-encounter tag and is told apart by its EntityIdentifier.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
    public partial class AntivirusBase_
    {
        /// <summary>
        /// Adds the one layer name this entry belongs to. The target is a HashSet, so adding a name
        /// it already holds leaves the set unchanged, and calling several of these methods on one
        /// set collects each distinct layer name once.
        /// </summary>
        public static void PopulateLayers01(HashSet<String> collection, Engine engine)
        {
            collection.Add("First Entrance");
        }

        public static void PopulateLayers02(HashSet<String> collection, Engine engine)
        {
            collection.Add("Second Entrance");
        }

        public static void PopulateLayers03(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion Entrance");
        }

        public static void PopulateLayers04(HashSet<String> collection, Engine engine)
        {
            collection.Add("Boss Battle");
        }

        public static void PopulateLayers05(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion Entrance");
        }

        /// <summary>
        /// Appends three enemy spawns. Each spawn is built fully before Add, and then obj is
        /// replaced by a new instance, so every list entry keeps its own settings. All three are on
        /// Teams.Enemy with zero velocity, unit scale and Enabled set. They differ in name,
        /// placement, identifier and the enemy definition looked up from the engine.
        /// </summary>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            var obj = new EnemySpawn();
            // The preset-encounter tag is added before the name is set, and every spawn and growth
            // in this file carries this same tag pair.
            obj.Tags.Add(EntityTag.Create("PresetEncounter", "Escaped"));
            obj.Tags.Name = "Warrior";
            obj.Position = new Vector3(-24.03895f, -9.238962f, 21.70504f);
            // Components are x, y, z, w. With w at zero this is a half turn (180 degrees) about
            // the axis (0, -0.707, 0.707), which lies midway between -Y and +Z.
            obj.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
            obj.Team = Teams.Enemy;
            obj.EntityIdentifier = new EntityId(634930311388617804ul);
            obj.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            obj.Scale = 1.0f;
            obj.Enabled = true;
            // The enemy definition is resolved from the engine by its dotted name while the list
            // is being filled. Both observer spawns below look up the same name and differ only in
            // placement and identifier.
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");

            collection.Add(obj);
            obj = new EnemySpawn();
            obj.Tags.Add(EntityTag.Create("PresetEncounter", "Escaped"));
            obj.Tags.Name = "Observer1";
            obj.Position = new Vector3(-41.08067f, 4.205559f, 4.442589f);
            // w and x both have a magnitude of about 0.7071 and x is negative, so this is a
            // 90-degree turn about the -X axis.
            obj.Rotation = new Quaternion(-0.7071067f, 0.0f, 0.0f, 0.7071068f);
            obj.Team = Teams.Enemy;
            obj.EntityIdentifier = new EntityId(634930311388617803ul);
            obj.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            obj.Scale = 1.0f;
            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");

            collection.Add(obj);
            obj = new EnemySpawn();
            obj.Tags.Add(EntityTag.Create("PresetEncounter", "Escaped"));
            obj.Tags.Name = "Observer2";
            obj.Position = new Vector3(-15.09397f, -13.68902f, 38.56831f);
            obj.Rotation = new Quaternion(0.2521018f, -4.003297E-08f, 1.042924E-08f, 0.9677007f);
            obj.Team = Teams.Enemy;
            obj.EntityIdentifier = new EntityId(634930311388617802ul);
            obj.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            obj.Scale = 1.0f;
            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");

            collection.Add(obj);
        }

        /// <summary>
        /// Appends two creep growth interactives. For each one, a dedicated method fills the Tumors
        /// list before the growth is added. That method places its single tumor at exactly the
        /// growth's own position and rotation, so moving a growth here means changing its tumor
        /// method too if the two are to stay together.
        /// </summary>
        public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            var obj = new CreepGrowthInteractive();
            obj.Tags.Add(EntityTag.Create("PresetEncounter", "Escaped"));
            obj.Tags.Name = "CreepGrowth 1";
            obj.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
            obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendril data is read from the level data store using this path and a numeric key.
            // Each growth in this file uses a different key (1592374, 1607142, 1621310, 1636038),
            // so the key is what selects the tendril set for each growth.
            obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\AntivirusBase", 1592374L);
            // TimeSpan ticks are 100 nanoseconds each, so 20,000,000 ticks is 2 seconds. Every
            // growth in this file uses the same delay.
            obj.DamageFieldFadeDelay = new TimeSpan(20000000L);
            obj.Team = Teams.Creep;
            obj.Position = new Vector3(-15.73507f, -12.43664f, 15.50907f);
            // w is zero, so this is a half turn about the axis (0, 0.809, -0.588). The first spawn
            // in PopulateEnemies01 and the first growth in PopulateCreep01 use the same rotation.
            obj.Rotation = new Quaternion(0.0f, 0.8090171f, -0.5877852f, 0.0f);
            obj.IsScannable = true;
            obj.ScanDistance = 100.0f;
            // Color components are red, green, blue and alpha, each from 0 to 255, so this is a
            // fully opaque blue with some red and green mixed in. All four growths use this color
            // along with the same 100-unit scan distance.
            obj.ScanHeatColor = new Color(64, 64, 255, 255);
            obj.EntityIdentifier = new EntityId(634930311388617801ul);

            // The growth's Tumors list is filled through the property before the growth joins the
            // collection. PopulateTumors01 does the same job for the second growth below.
            PopulateTumors(obj.Tumors, engine);
            collection.Add(obj);
            obj = new CreepGrowthInteractive();
            obj.Tags.Add(EntityTag.Create("PresetEncounter", "Escaped"));
            // This second growth reuses the name "CreepGrowth 1", as do both growths in
            // PopulateCreep01, so only EntityIdentifier tells the four apart.
            obj.Tags.Name = "CreepGrowth 1";
            obj.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
            obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\AntivirusBase", 1607142L);
            obj.DamageFieldFadeDelay = new TimeSpan(20000000L);
            obj.Team = Teams.Creep;
            obj.Position = new Vector3(-41.83857f, 19.67146f, 34.18353f);
            obj.Rotation = new Quaternion(-0.1935221f, -0.6801097f, -0.1935221f, 0.6801097f);
            obj.IsScannable = true;
            obj.ScanDistance = 100.0f;
            obj.ScanHeatColor = new Color(64, 64, 255, 255);
            obj.EntityIdentifier = new EntityId(634930311388627804ul);

            PopulateTumors01(obj.Tumors, engine);
            collection.Add(obj);
        }

        /// <summary>
        /// Adds one standard tumor whose rotation and position copy the first growth in
        /// PopulateCreep. It starts in the Creeping state with 35 health, a challenge scale of 1
        /// and no spawned enemy.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
        {
            var obj = new CreepTumor();
            obj.Rotation = new Quaternion(0.0f, 0.8090171f, -0.5877852f, 0.0f);
            obj.Position = new Vector3(-15.73507f, -12.43664f, 15.50907f);
            obj.Type = CreepTumorType.Standard;
            obj.SpawnedEnemy = null;
            obj.InitialState = CreepGrowthState.Creeping;
            obj.Health = 35.0f;
            obj.ChallengeScale = 1.0f;

            collection.Add(obj);
        }

        /// <summary>
        /// Works like PopulateTumors but matches the second growth in PopulateCreep, copying that
        /// growth's position and rotation.
        /// </summary>
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
        {
            var obj = new CreepTumor();
            obj.Rotation = new Quaternion(-0.1935221f, -0.6801097f, -0.1935221f, 0.6801097f);
            obj.Position = new Vector3(-41.83857f, 19.67146f, 34.18353f);
            obj.Type = CreepTumorType.Standard;
            obj.SpawnedEnemy = null;
            obj.InitialState = CreepGrowthState.Creeping;
            obj.Health = 35.0f;
            obj.ChallengeScale = 1.0f;

            collection.Add(obj);
        }

        public static void PopulateLayers06(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion Entrance");
        }

        /// <summary>
        /// Appends four spawns, two using the ShieldBearer enemy definition and two using the
        /// Tender one. Each entry is built and added the same way as in PopulateEnemies.
        /// </summary>
        public static void PopulateEnemies01(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            var obj = new EnemySpawn();
            obj.Tags.Add(EntityTag.Create("PresetEncounter", "Escaped"));
            obj.Tags.Name = "Sld1";
            obj.Position = new Vector3(16.70378f, -8.979705f, 18.38376f);
            obj.Rotation = new Quaternion(0.0f, 0.8090171f, -0.5877852f, 0.0f);
            obj.Team = Teams.Enemy;
            obj.EntityIdentifier = new EntityId(634930311388627803ul);
            obj.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            obj.Scale = 1.0f;
            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");

            collection.Add(obj);
            obj = new EnemySpawn();
            obj.Tags.Add(EntityTag.Create("PresetEncounter", "Escaped"));
            obj.Tags.Name = "Sld2";
            obj.Position = new Vector3(9.433729f, -15.98744f, 54.38809f);
            // The tiny x and z parts, around 1e-8 and 1e-9, are rounding residue, so this is close
            // to a pure rotation about -Y. Since 2 times acos(0.982374) comes to roughly 21.5, the
            // turn is about 21.5 degrees.
            obj.Rotation = new Quaternion(-1.99700500721012E-08f, -0.1869259f, -3.799897E-09f, 0.982374f);
            obj.Team = Teams.Enemy;
            obj.EntityIdentifier = new EntityId(634930311388627802ul);
            obj.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            obj.Scale = 1.0f;
            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");

            collection.Add(obj);
            obj = new EnemySpawn();
            obj.Tags.Add(EntityTag.Create("PresetEncounter", "Escaped"));
            obj.Tags.Name = "Ten1";
            obj.Position = new Vector3(64.76852f, 6.454606f, -18.95482f);
            // All four components are non-zero, so this orientation tilts about an axis that is
            // not aligned with X, Y or Z. It is unlike the simpler rotations used elsewhere in the
            // file.
            obj.Rotation = new Quaternion(-0.2509083f, 0.7464032f, 0.3976659f, 0.4709449f);
            obj.Team = Teams.Enemy;
            obj.EntityIdentifier = new EntityId(634930311388627801ul);
            obj.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            obj.Scale = 1.0f;
            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");

            collection.Add(obj);
            obj = new EnemySpawn();
            obj.Tags.Add(EntityTag.Create("PresetEncounter", "Escaped"));
            obj.Tags.Name = "Ten2";
            obj.Position = new Vector3(2.816855f, -1.647542f, 14.52896f);
            obj.Rotation = new Quaternion(0.118316f, 0.8815418f, 0.314634f, -0.3314979f);
            obj.Team = Teams.Enemy;
            obj.EntityIdentifier = new EntityId(634930311388627800ul);
            obj.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            obj.Scale = 1.0f;
            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");

            collection.Add(obj);
        }

        /// <summary>
        /// Appends two more growths using tumor props CreepNoduleE and CreepNoduleH, where
        /// PopulateCreep uses CreepNoduleG. Each growth is paired with its own tumor method,
        /// PopulateTumors02 or PopulateTumors03.
        /// </summary>
        public static void PopulateCreep01(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            var obj = new CreepGrowthInteractive();
            obj.Tags.Add(EntityTag.Create("PresetEncounter", "Escaped"));
            obj.Tags.Name = "CreepGrowth 1";
            obj.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
            obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\AntivirusBase", 1621310L);
            obj.DamageFieldFadeDelay = new TimeSpan(20000000L);
            obj.Team = Teams.Creep;
            obj.Position = new Vector3(17.42961f, -12.82518f, 16.45347f);
            obj.Rotation = new Quaternion(0.0f, 0.8090171f, -0.5877852f, 0.0f);
            obj.IsScannable = true;
            obj.ScanDistance = 100.0f;
            obj.ScanHeatColor = new Color(64, 64, 255, 255);
            obj.EntityIdentifier = new EntityId(634930311388627799ul);

            PopulateTumors02(obj.Tumors, engine);
            collection.Add(obj);
            obj = new CreepGrowthInteractive();
            obj.Tags.Add(EntityTag.Create("PresetEncounter", "Escaped"));
            obj.Tags.Name = "CreepGrowth 1";
            obj.TumorProp = "Enemies.CreepCluster.CreepNoduleH";
            obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\AntivirusBase", 1636038L);
            obj.DamageFieldFadeDelay = new TimeSpan(20000000L);
            obj.Team = Teams.Creep;
            obj.Position = new Vector3(37.12761f, 21.82967f, 28.94885f);
            // The tiny y and z parts are rounding residue, so this is effectively a 90-degree turn
            // about -X, the same orientation as the second observer spawn.
            obj.Rotation = new Quaternion(-0.7071068f, 1.545431E-08f, -1.545431E-08f, 0.7071068f);
            obj.IsScannable = true;
            obj.ScanDistance = 100.0f;
            obj.ScanHeatColor = new Color(64, 64, 255, 255);
            obj.EntityIdentifier = new EntityId(634930311388637805ul);

            PopulateTumors03(obj.Tumors, engine);
            collection.Add(obj);
        }

        /// <summary>
        /// Adds the tumor for the first growth in PopulateCreep01, copying that growth's position
        /// and rotation and using the same standard settings as the other tumors.
        /// </summary>
        public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
        {
            var obj = new CreepTumor();
            obj.Rotation = new Quaternion(0.0f, 0.8090171f, -0.5877852f, 0.0f);
            obj.Position = new Vector3(17.42961f, -12.82518f, 16.45347f);
            obj.Type = CreepTumorType.Standard;
            obj.SpawnedEnemy = null;
            obj.InitialState = CreepGrowthState.Creeping;
            obj.Health = 35.0f;
            obj.ChallengeScale = 1.0f;

            collection.Add(obj);
        }

        /// <summary>
        /// Adds the tumor for the second growth in PopulateCreep01, copying that growth's position
        /// and rotation.
        /// </summary>
        public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
        {
            var obj = new CreepTumor();
            obj.Rotation = new Quaternion(-0.7071068f, 1.545431E-08f, -1.545431E-08f, 0.7071068f);
            obj.Position = new Vector3(37.12761f, 21.82967f, 28.94885f);
            obj.Type = CreepTumorType.Standard;
            obj.SpawnedEnemy = null;
            obj.InitialState = CreepGrowthState.Creeping;
            obj.Health = 35.0f;
            obj.ChallengeScale = 1.0f;

            collection.Add(obj);
        }

        public static void PopulateLayers07(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion Entrance");
        }

        public static void PopulateLayers08(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion Entrance");
        }

        /// <summary>
        /// Layer names repeat across these methods. "First Entrance" is added by PopulateLayers01,
        /// 09, 14, 17 and 21, and "Second Entrance" is added by nine of them.
        /// </summary>
        public static void PopulateLayers09(HashSet<String> collection, Engine engine)
        {
            collection.Add("First Entrance");
        }

        public static void PopulateLayers10(HashSet<String> collection, Engine engine)
        {
            collection.Add("Second Entrance");
        }

        public static void PopulateLayers11(HashSet<String> collection, Engine engine)
        {
            collection.Add("Second Entrance");
        }

        public static void PopulateLayers12(HashSet<String> collection, Engine engine)
        {
            collection.Add("Second Entrance");
        }

        /// <summary>
        /// Sets the offset pose of a trigger position through its SpawnOffset view. The position
        /// offset is one unit down along Y, and one rotation is written to both RotationOffset and
        /// Rotation, so the two start out equal.
        /// </summary>
        public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
        {
            // The cast makes the SpawnOffset members writable on the trigger-position object.
            var target = (SpawnOffset)obj;
            target.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
            target.RotationOffset = new Quaternion(0.02015455f, -0.674183f, 0.01841024f, 0.7380597f);
            target.Rotation = new Quaternion(0.02015455f, -0.674183f, 0.01841024f, 0.7380597f);
        }

        public static void PopulateLayers13(HashSet<String> collection, Engine engine)
        {
            collection.Add("Second Entrance");
        }

        /// <summary>
        /// Follows the same pattern as PopulateTriggerPosition with the same downward offset but a
        /// different rotation, again written to both RotationOffset and Rotation.
        /// </summary>
        public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
        {
            var target = (SpawnOffset)obj;
            target.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
            target.RotationOffset = new Quaternion(-0.007555608f, 0.9623164f, 0.02687993f, 0.2704949f);
            target.Rotation = new Quaternion(-0.007555608f, 0.9623164f, 0.02687993f, 0.2704949f);
        }

        public static void PopulateLayers14(HashSet<String> collection, Engine engine)
        {
            collection.Add("First Entrance");
        }

        public static void PopulateLayers15(HashSet<String> collection, Engine engine)
        {
            collection.Add("Second Entrance");
        }

        public static void PopulateLayers16(HashSet<String> collection, Engine engine)
        {
            collection.Add("Second Entrance");
        }

        public static void PopulateLayers17(HashSet<String> collection, Engine engine)
        {
            collection.Add("First Entrance");
        }

        public static void PopulateLayers18(HashSet<String> collection, Engine engine)
        {
            collection.Add("Second Entrance");
        }

        public static void PopulateLayers19(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion Entrance");
        }

        /// <summary>
        /// Adds "Boss Battle", the same layer name that PopulateLayers04 adds.
        /// </summary>
        public static void PopulateLayers20(HashSet<String> collection, Engine engine)
        {
            collection.Add("Boss Battle");
        }

        public static void PopulateLayers21(HashSet<String> collection, Engine engine)
        {
            collection.Add("First Entrance");
        }

        public static void PopulateLayers22(HashSet<String> collection, Engine engine)
        {
            collection.Add("Second Entrance");
        }

        /// <summary>
        /// Gives a dock point an offset of one unit along -Z. The same rotation is written to both
        /// RotationOffset and Rotation.
        /// </summary>
        public static void PopulateDockPoint(SpawnOffset obj, Engine engine)
        {
            var target = (SpawnOffset)obj;
            target.PositionOffset = new Vector3(0.0f, 0.0f, -1.0f);
            // y is 1 and w is about -4.4e-8, which is float rounding of cos 90 degrees, so this is
            // a half turn about the Y axis that maps +Z onto -Z.
            target.RotationOffset = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            target.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
        }

        /// <summary>
        /// Sets exactly what PopulateDockPoint sets. All nine dock-point methods write the same
        /// offset and rotation, but each is separate, so changing one dock pose means editing only
        /// that method.
        /// </summary>
        public static void PopulateDockPoint01(SpawnOffset obj, Engine engine)
        {
            var target = (SpawnOffset)obj;
            target.PositionOffset = new Vector3(0.0f, 0.0f, -1.0f);
            target.RotationOffset = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            target.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
        }

        public static void PopulateDockPoint02(SpawnOffset obj, Engine engine)
        {
            var target = (SpawnOffset)obj;
            target.PositionOffset = new Vector3(0.0f, 0.0f, -1.0f);
            target.RotationOffset = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            target.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
        }

        public static void PopulateDockPoint03(SpawnOffset obj, Engine engine)
        {
            var target = (SpawnOffset)obj;
            target.PositionOffset = new Vector3(0.0f, 0.0f, -1.0f);
            target.RotationOffset = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            target.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
        }

        public static void PopulateDockPoint04(SpawnOffset obj, Engine engine)
        {
            var target = (SpawnOffset)obj;
            target.PositionOffset = new Vector3(0.0f, 0.0f, -1.0f);
            target.RotationOffset = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            target.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
        }

        public static void PopulateDockPoint05(SpawnOffset obj, Engine engine)
        {
            var target = (SpawnOffset)obj;
            target.PositionOffset = new Vector3(0.0f, 0.0f, -1.0f);
            target.RotationOffset = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            target.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
        }

        public static void PopulateDockPoint06(SpawnOffset obj, Engine engine)
        {
            var target = (SpawnOffset)obj;
            target.PositionOffset = new Vector3(0.0f, 0.0f, -1.0f);
            target.RotationOffset = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            target.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
        }

        public static void PopulateDockPoint07(SpawnOffset obj, Engine engine)
        {
            var target = (SpawnOffset)obj;
            target.PositionOffset = new Vector3(0.0f, 0.0f, -1.0f);
            target.RotationOffset = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            target.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
        }

        /// <summary>
        /// The last dock-point method, with the same one-unit -Z offset and half-turn rotation
        /// about Y as the other eight.
        /// </summary>
        public static void PopulateDockPoint08(SpawnOffset obj, Engine engine)
        {
            var target = (SpawnOffset)obj;
            target.PositionOffset = new Vector3(0.0f, 0.0f, -1.0f);
            target.RotationOffset = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            target.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
        }
    }
}
