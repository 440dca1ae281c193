/*
 * Builds fixed level content in code. Each public static method creates one or more entities with
 * hard-coded transforms and settings, then appends them to a list that the caller passes in. The
 * enemy-spawn methods resolve their enemy templates by dotted name through engine.GetEntity. The
 * creep methods also load tendril lists through engine.DataManager.GetData, keyed by the level
 * path and a number. Each creep growth fills its own Tumors list by calling one tumor method,
 * whose single tumor repeats the growth's position and rotation. No state is kept between calls,
 * and a method only adds to its list, so calling it twice adds duplicates.
 */
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Industry_
    {
        /// <summary>
        /// Populates a given collection of entities of type CreepTumor with props defined
        /// in Zendetix.Levels.Campaign.WebBrowser.Industry
        /// </summary>
        /// <param name="collection">The collection to populate with props</param>
        /// <param name="engine">The game engine</param>
        public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // One variable is reused for the tumor. The method adds exactly one entry and never
            // clears the list, so existing items stay and a second call appends a second tumor
            // with the same values.
            CreepTumor instance;


            instance = new CreepTumor();
            // XNA's Quaternion takes x, y, z, w in that order, with w last. Reordering the four
            // values while editing changes the orientation.
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5283248f, -0.3422949f, 0.2452937f, 0.7372504f);
            // This position is not repeated by any creep growth built in this file, unlike the
            // tumors made in PopulateTumors03 to PopulateTumors08.
            instance.Position = new Microsoft.Xna.Framework.Vector3(-87.18724f, -1.730483f, -10.10437f);
            // Several settings are the same for every tumor in this file: static type, no spawned
            // enemy, full initial state, 35 health and a challenge scale of 1. Only rotation and
            // position differ from one tumor to the next.
            instance.Type = CreepTumorType.Static;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Full;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
            // The list comes from the caller, so this method only appends to it and does not
            // decide when it is read or cleared.
            collection.Add(instance);
        }

        /// <summary>
        /// Populates a given collection of entities of type CreepTumor with props defined
        /// in Zendetix.Levels.Campaign.WebBrowser.Industry
        /// </summary>
        /// <param name="collection">The collection to populate with props</param>
        /// <param name="engine">The game engine</param>
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor instance;


            instance = new CreepTumor();
            // Same settings as PopulateTumors but a different place: x is about 4.27 lower
            // (-91.4594 against -87.18724) and z about 3.76 lower.
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4189974f, 0.5346972f, -0.3462539f, 0.6470303f);
            instance.Position = new Microsoft.Xna.Framework.Vector3(-91.4594f, -1.333319f, -13.86786f);
            instance.Type = CreepTumorType.Static;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Full;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
            collection.Add(instance);
        }

        /// <summary>
        /// Populates a given collection of entities of type CreepTumor with props defined
        /// in Zendetix.Levels.Campaign.WebBrowser.Industry
        /// </summary>
        /// <param name="collection">The collection to populate with props</param>
        /// <param name="engine">The game engine</param>
        public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor instance;


            instance = new CreepTumor();
            // This tumor's y of 21.2158 is the only positive y among the tumors in this file.
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1126087f, 0.6496696f, 0.09814706f, 0.7453964f);
            instance.Position = new Microsoft.Xna.Framework.Vector3(-78.95396f, 21.2158f, -10.31095f);
            instance.Type = CreepTumorType.Static;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Full;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
            collection.Add(instance);
        }

        /// <summary>
        /// Populates a given collection of entities of type EnemySpawn with props defined
        /// in Zendetix.Levels.Campaign.WebBrowser.Industry
        /// </summary>
        /// <param name="collection">The collection to populate with props</param>
        /// <param name="engine">The game engine</param>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Four spawns are appended: two use the Tender template, one Warrior and one
            // ObserverCorruptedBot. The order of the Add calls is the order they end up in the
            // list.
            EnemySpawn instance;


            // Each block starts with new, so the property sets that follow apply to a fresh spawn
            // rather than to the one just added.
            instance = new EnemySpawn();
            // Tags.Name is a per-spawn label; the actual template comes from the Enemy lookup at
            // the end of the block.
            instance.Tags.Name = "Tender";
            instance.Position = new Microsoft.Xna.Framework.Vector3(-442.2527f, -108.6439f, -102.445f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(4.482241E-05f, -0.7070095f, 0.707204f, -4.483474E-05f);
            instance.Team = Teams.Unspecified;
            // EntityIdentifier takes a 64-bit literal. No two spawns or growths in this file share
            // a value, so a copied block needs a new one to keep them distinct.
            instance.EntityIdentifier = new EntityId(634895791082375833L);
            // Every spawn in this file starts at rest with zero velocity, a scale of 1 and Enabled
            // set to true.
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            instance.Scale = 1f;
            instance.Enabled = true;
            // The template is fetched by its dotted name on each spawn; the string must match the
            // engine's entity name exactly.
            instance.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(instance);
            // Warrior spawn. Its identifier is one less than the first Tender's, and the next two
            // spawns keep counting down: 833, 832, 831, 830.
            instance = new EnemySpawn();
            instance.Tags.Name = "Warrior";
            instance.Position = new Microsoft.Xna.Framework.Vector3(-428.0494f, -107.1667f, -92.99165f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1161518f, 0.8827009f, -0.2971487f, 0.345037f);
            instance.Team = Teams.Unspecified;
            instance.EntityIdentifier = new EntityId(634895791082375832L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(instance);
            instance = new EnemySpawn();
            // The tag says Observer, but the template is Enemies.Citizens.ObserverCorruptedBot, so
            // the label and the lookup name differ.
            instance.Tags.Name = "Observer";
            instance.Position = new Microsoft.Xna.Framework.Vector3(-444.414f, -107.1706f, -96.08273f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-5.321036E-05f, 0.401278f, 2.331132E-05f, 0.9159563f);
            instance.Team = Teams.Unspecified;
            instance.EntityIdentifier = new EntityId(634895791082375831L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(instance);
            instance = new EnemySpawn();
            // A second spawn of the same Tender template; only the tag, the transform and the
            // identifier differ from the first.
            instance.Tags.Name = "Tender 2";
            instance.Position = new Microsoft.Xna.Framework.Vector3(-448.2798f, -100.4683f, -99.0366f);
            // Here x and z are near zero, y is -0.6108292 and w is 0.7917624, so this is a turn
            // about the y axis by 2·acos(0.7918) ≈ 75.3°, in the negative direction. 0.6108² +
            // 0.7918² ≈ 1, so the quaternion is unit length.
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(3.322421E-08f, -0.6108292f, 2.563183E-08f, 0.7917624f);
            instance.Team = Teams.Unspecified;
            instance.EntityIdentifier = new EntityId(634895791082375830L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(instance);
        }   // PopulateEnemies

        /// <summary>
        /// Populates a given collection of entities of type CreepGrowthInteractive with props defined
        /// in Zendetix.Levels.Campaign.WebBrowser.Industry
        /// </summary>
        /// <param name="collection">The collection to populate with props</param>
        /// <param name="engine">The game engine</param>
        public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            // Four growths are built. Each fills its Tumors list from its own tumor method before
            // Add, so every growth already carries its tumor when it enters the collection.
            CreepGrowthInteractive instance;


            instance = new CreepGrowthInteractive();
            // All growths in this file share the name CreepGrowth 1, so the name cannot tell them
            // apart; the EntityIdentifier can.
            instance.Tags.Name = "CreepGrowth 1";
            // TumorProp is null for every growth here, while the Tumors list is filled further
            // down.
            instance.TumorProp = null;
            // Every growth in this file uses the same Enemies.Creep.Node template.
            instance.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils come from the engine's data manager, keyed by the level path and a number.
            // The doubled backslashes are C# escapes, so the path holds single backslashes at run
            // time. Each growth here passes a different number.
            instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2038437L);
            // TimeSpan counts 100-nanosecond ticks, so 20,000,000 ticks is 2 seconds. Every growth
            // in this file uses this same delay.
            instance.DamageFieldFadeDelay = new TimeSpan(20000000L);
            instance.Team = Teams.Unspecified;
            instance.Position = new Microsoft.Xna.Framework.Vector3(-445.1798f, -111.2317f, -100.8941f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.09336709f, 0.7736264f, -0.6222104f, -0.07509307f);
            instance.IsScannable = true;
            instance.ScanDistance = 100f;
            // The arguments are red, green, blue and alpha: 64, 64, 255 with alpha 255 gives an
            // opaque, mostly blue color. The same color is used for every growth here.
            instance.ScanHeatColor = new Microsoft.Xna.Framework.Color((Byte)64, (Byte)64, (Byte)255, (Byte)255);
            instance.EntityIdentifier = new EntityId(634895791082375829L);
            // Tumors is filled before Add. PopulateTumors03 places its single tumor at exactly
            // this growth's position and rotation, so moving or turning the growth needs the same
            // edit there.
            PopulateTumors03(instance.Tumors, engine);
            collection.Add(instance);
            // Second growth. Its tumor comes from PopulateTumors04, which again repeats this
            // growth's transform.
            instance = new CreepGrowthInteractive();
            instance.Tags.Name = "CreepGrowth 1";
            instance.TumorProp = null;
            instance.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2053977L);
            instance.DamageFieldFadeDelay = new TimeSpan(20000000L);
            instance.Team = Teams.Unspecified;
            instance.Position = new Microsoft.Xna.Framework.Vector3(-440.2071f, -93.28874f, -97.30153f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2131138f, 0.7783974f, 0.3474376f, 0.477459f);
            instance.IsScannable = true;
            instance.ScanDistance = 100f;
            instance.ScanHeatColor = new Microsoft.Xna.Framework.Color((Byte)64, (Byte)64, (Byte)255, (Byte)255);
            // The identifiers of the growths break from the countdown used by the spawns above:
            // 375829, then 385833, 385832 and 395834.
            instance.EntityIdentifier = new EntityId(634895791082385833L);
            PopulateTumors04(instance.Tumors, engine);
            collection.Add(instance);
            // Third growth, paired with PopulateTumors05.
            instance = new CreepGrowthInteractive();
            instance.Tags.Name = "CreepGrowth 1";
            instance.TumorProp = null;
            instance.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2065117L);
            instance.DamageFieldFadeDelay = new TimeSpan(20000000L);
            instance.Team = Teams.Unspecified;
            instance.Position = new Microsoft.Xna.Framework.Vector3(-441.6053f, -102.1218f, -112.3529f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(9.674599E-09f, 0.9193367f, -2.260446E-08f, 0.3934717f);
            instance.IsScannable = true;
            instance.ScanDistance = 100f;
            instance.ScanHeatColor = new Microsoft.Xna.Framework.Color((Byte)64, (Byte)64, (Byte)255, (Byte)255);
            instance.EntityIdentifier = new EntityId(634895791082385832L);
            PopulateTumors05(instance.Tumors, engine);
            collection.Add(instance);
            // Fourth growth, paired with PopulateTumors06.
            instance = new CreepGrowthInteractive();
            instance.Tags.Name = "CreepGrowth 1";
            instance.TumorProp = null;
            instance.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2073161L);
            instance.DamageFieldFadeDelay = new TimeSpan(20000000L);
            instance.Team = Teams.Unspecified;
            instance.Position = new Microsoft.Xna.Framework.Vector3(-451.4431f, -99.14667f, -104.7791f);
            // A negative w does not by itself mean a different orientation, because q and -q
            // describe the same rotation.
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(2.33112E-05f, 0.9159572f, 5.321041E-05f, -0.4012761f);
            instance.IsScannable = true;
            instance.ScanDistance = 100f;
            instance.ScanHeatColor = new Microsoft.Xna.Framework.Color((Byte)64, (Byte)64, (Byte)255, (Byte)255);
            instance.EntityIdentifier = new EntityId(634895791082395834L);
            PopulateTumors06(instance.Tumors, engine);
            collection.Add(instance);
        }   // PopulateCreep

        /// <summary>
        /// Populates a given collection of entities of type CreepTumor with props defined
        /// in Zendetix.Levels.Campaign.WebBrowser.Industry
        /// </summary>
        /// <param name="collection">The collection to populate with props</param>
        /// <param name="engine">The game engine</param>
        public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor instance;


            // Tumor for the first growth in PopulateCreep. Rotation and position are that growth's
            // own values, not an offset from it.
            instance = new CreepTumor();
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.09336709f, 0.7736264f, -0.6222104f, -0.07509307f);
            instance.Position = new Microsoft.Xna.Framework.Vector3(-445.1798f, -111.2317f, -100.8941f);
            instance.Type = CreepTumorType.Static;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Full;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
            collection.Add(instance);
        }

        /// <summary>
        /// Populates a given collection of entities of type CreepTumor with props defined
        /// in Zendetix.Levels.Campaign.WebBrowser.Industry
        /// </summary>
        /// <param name="collection">The collection to populate with props</param>
        /// <param name="engine">The game engine</param>
        public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor instance;


            // Tumor for the second growth in PopulateCreep, with the same transform as that
            // growth.
            instance = new CreepTumor();
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2131138f, 0.7783974f, 0.3474376f, 0.477459f);
            instance.Position = new Microsoft.Xna.Framework.Vector3(-440.2071f, -93.28874f, -97.30153f);
            instance.Type = CreepTumorType.Static;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Full;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
            collection.Add(instance);
        }

        /// <summary>
        /// Populates a given collection of entities of type CreepTumor with props defined
        /// in Zendetix.Levels.Campaign.WebBrowser.Industry
        /// </summary>
        /// <param name="collection">The collection to populate with props</param>
        /// <param name="engine">The game engine</param>
        public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor instance;


            // Tumor for the third growth in PopulateCreep. The tiny x and z values (order 1e-08)
            // leave an almost pure y-axis turn.
            instance = new CreepTumor();
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(9.674599E-09f, 0.9193367f, -2.260446E-08f, 0.3934717f);
            instance.Position = new Microsoft.Xna.Framework.Vector3(-441.6053f, -102.1218f, -112.3529f);
            instance.Type = CreepTumorType.Static;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Full;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
            collection.Add(instance);
        }

        /// <summary>
        /// Populates a given collection of entities of type CreepTumor with props defined
        /// in Zendetix.Levels.Campaign.WebBrowser.Industry
        /// </summary>
        /// <param name="collection">The collection to populate with props</param>
        /// <param name="engine">The game engine</param>
        public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor instance;


            // Tumor for the fourth growth in PopulateCreep, copying its transform, including the
            // negative w.
            instance = new CreepTumor();
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(2.33112E-05f, 0.9159572f, 5.321041E-05f, -0.4012761f);
            instance.Position = new Microsoft.Xna.Framework.Vector3(-451.4431f, -99.14667f, -104.7791f);
            instance.Type = CreepTumorType.Static;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Full;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
            collection.Add(instance);
        }

        /// <summary>
        /// Populates a given collection of entities of type EnemySpawn with props defined
        /// in Zendetix.Levels.Campaign.WebBrowser.Industry
        /// </summary>
        /// <param name="collection">The collection to populate with props</param>
        /// <param name="engine">The game engine</param>
        public static void PopulateEnemies01(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Three spawns are appended in the order Enemy 1, 2, 3, and all use the Leech
            // template.
            EnemySpawn instance;


            instance = new EnemySpawn();
            instance.Tags.Name = "Enemy 1";
            instance.Position = new Microsoft.Xna.Framework.Vector3(-293.3569f, -58.49566f, -271.7082f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(6.030727E-09f, -0.1680122f, 1.027846E-09f, 0.9857849f);
            instance.Team = Teams.Unspecified;
            // The three identifiers here (…084130, …094130, …094129) differ from each other and
            // from those in PopulateEnemies.
            instance.EntityIdentifier = new EntityId(634895773569084130L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            instance.Scale = 1f;
            instance.Enabled = true;
            // Every spawn in this method resolves the same Leech template by name.
            instance.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(instance);
            instance = new EnemySpawn();
            instance.Tags.Name = "Enemy 2";
            instance.Position = new Microsoft.Xna.Framework.Vector3(-286.5916f, -58.91537f, -274.5625f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02156446f, 0.7266055f, -0.02282968f, 0.6863368f);
            instance.Team = Teams.Unspecified;
            instance.EntityIdentifier = new EntityId(634895773569094130L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(instance);
            instance = new EnemySpawn();
            instance.Tags.Name = "Enemy 3";
            // Enemy 3 has the same y value, -58.49566, as Enemy 1.
            instance.Position = new Microsoft.Xna.Framework.Vector3(-296.6154f, -58.49566f, -277.3038f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.003762745f, 0.9873211f, -0.02367542f, 0.1569153f);
            instance.Team = Teams.Unspecified;
            instance.EntityIdentifier = new EntityId(634895773569094129L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(instance);
        }   // PopulateEnemies01

        /// <summary>
        /// Populates a given collection of entities of type EnemySpawn with props defined
        /// in Zendetix.Levels.Campaign.WebBrowser.Industry
        /// </summary>
        /// <param name="collection">The collection to populate with props</param>
        /// <param name="engine">The game engine</param>
        public static void PopulateEnemies02(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Two spawns that both use the ObserverCorruptedBot template, the same one the
            // Observer in PopulateEnemies uses.
            EnemySpawn instance;


            instance = new EnemySpawn();
            instance.Tags.Name = "Obs1";
            instance.Position = new Microsoft.Xna.Framework.Vector3(-205.6731f, -67.74887f, -285.8997f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(1.95594E-08f, -0.4461986f, 9.75198E-09f, 0.8949339f);
            instance.Team = Teams.Unspecified;
            instance.EntityIdentifier = new EntityId(634900893507549006L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(instance);
            instance = new EnemySpawn();
            instance.Tags.Name = "Obs2";
            instance.Position = new Microsoft.Xna.Framework.Vector3(-206.9029f, -70.60364f, -292.8741f);
            // x and w are near zero and y and z are ±0.7071, which is 1/√2. That is a turn of
            // about 180° about the axis halfway between -y and +z.
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.234233E-08f, -0.7071068f, 0.7071068f, 1.234233E-08f);
            instance.Team = Teams.Unspecified;
            instance.EntityIdentifier = new EntityId(634900893507579008L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(instance);
        }   // PopulateEnemies02

        /// <summary>
        /// Populates a given collection of entities of type CreepGrowthInteractive with props defined
        /// in Zendetix.Levels.Campaign.WebBrowser.Industry
        /// </summary>
        /// <param name="collection">The collection to populate with props</param>
        /// <param name="engine">The game engine</param>
        public static void PopulateCreep01(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            // Two growths are built, each paired with one tumor method (PopulateTumors07 and
            // PopulateTumors08) that repeats its transform.
            CreepGrowthInteractive instance;


            instance = new CreepGrowthInteractive();
            instance.Tags.Name = "CreepGrowth 1";
            instance.TumorProp = null;
            instance.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // A different tendril key from the four used in PopulateCreep, loaded from the same
            // level path.
            instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2085409L);
            instance.DamageFieldFadeDelay = new TimeSpan(20000000L);
            instance.Team = Teams.Unspecified;
            instance.Position = new Microsoft.Xna.Framework.Vector3(-203.7823f, -67.12025f, -291.839f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003597763f, 0.9957503f, 0.04446485f, 0.08056867f);
            instance.IsScannable = true;
            instance.ScanDistance = 100f;
            instance.ScanHeatColor = new Microsoft.Xna.Framework.Color((Byte)64, (Byte)64, (Byte)255, (Byte)255);
            // The identifiers …579008 in PopulateEnemies02, then …579007 and …579006 here, run one
            // apart across the two methods.
            instance.EntityIdentifier = new EntityId(634900893507579007L);
            // Fills this growth's Tumors before Add; PopulateTumors07 repeats this position and
            // rotation.
            PopulateTumors07(instance.Tumors, engine);
            collection.Add(instance);
            instance = new CreepGrowthInteractive();
            instance.Tags.Name = "CreepGrowth 1";
            instance.TumorProp = null;
            instance.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2096741L);
            instance.DamageFieldFadeDelay = new TimeSpan(20000000L);
            instance.Team = Teams.Unspecified;
            instance.Position = new Microsoft.Xna.Framework.Vector3(-203.6289f, -68.09253f, -281.6514f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.072628E-08f, 0.3173038f, 6.934896E-09f, 0.9483239f);
            instance.IsScannable = true;
            instance.ScanDistance = 100f;
            instance.ScanHeatColor = new Microsoft.Xna.Framework.Color((Byte)64, (Byte)64, (Byte)255, (Byte)255);
            instance.EntityIdentifier = new EntityId(634900893507579006L);
            // PopulateTumors08 places its tumor at this second growth's transform.
            PopulateTumors08(instance.Tumors, engine);
            collection.Add(instance);
        }   // PopulateCreep01

        /// <summary>
        /// Populates a given collection of entities of type CreepTumor with props defined
        /// in Zendetix.Levels.Campaign.WebBrowser.Industry
        /// </summary>
        /// <param name="collection">The collection to populate with props</param>
        /// <param name="engine">The game engine</param>
        public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor instance;


            // Tumor for the first growth in PopulateCreep01, with the same rotation and position
            // as that growth.
            instance = new CreepTumor();
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003597763f, 0.9957503f, 0.04446485f, 0.08056867f);
            instance.Position = new Microsoft.Xna.Framework.Vector3(-203.7823f, -67.12025f, -291.839f);
            instance.Type = CreepTumorType.Static;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Full;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
            collection.Add(instance);
        }

        /// <summary>
        /// Populates a given collection of entities of type CreepTumor with props defined
        /// in Zendetix.Levels.Campaign.WebBrowser.Industry
        /// </summary>
        /// <param name="collection">The collection to populate with props</param>
        /// <param name="engine">The game engine</param>
        public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor instance;


            // Tumor for the second growth in PopulateCreep01. Any change to that growth's
            // transform needs the same change here.
            instance = new CreepTumor();
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.072628E-08f, 0.3173038f, 6.934896E-09f, 0.9483239f);
            instance.Position = new Microsoft.Xna.Framework.Vector3(-203.6289f, -68.09253f, -281.6514f);
            instance.Type = CreepTumorType.Static;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Full;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
            // As with every tumor method here, exactly one tumor is appended to the list that was
            // passed in.
            collection.Add(instance);
        }
    }
}
