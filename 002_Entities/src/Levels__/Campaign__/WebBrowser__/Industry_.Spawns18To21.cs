/*
 * Builds the fixed placement data for one stretch of the Industry level: enemy spawns, creep
 * growth interactives and the creep tumors attached to them. Each object gets literal transforms
 * and parameters and is appended to a list the caller passes in. Every method only calls Add on
 * its collection and never clears or checks it, so running one twice leaves duplicate entries. The
 * creep methods build a growth, fill its Tumors list through a matching tumor method, and only
 * then add the growth. Enemy and growth definitions are looked up from the engine by string key,
 * and tendril lists come from engine.DataManager by level path and numeric key.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Industry_
    {
        /// <summary>
        /// Adds one tumor whose Health is never set, so it keeps whatever value CreepTumor starts
        /// with. The engine argument is not read here; it only matches the parameter shape of the
        /// other populators.
        /// </summary>
        public static void PopulateTumors41(ExtendedList<CreepTumor> collection, Engine engine)
        {
        	{
        		// The inner braces scope each createTarget, so every block in this file can reuse
        		// the same variable name without clashing.
        		var createTarget = new CreepTumor();
                createTarget.Rotation = new Quaternion(-0.006051006f, 0.9934552f, -0.09482072f, -0.06339757f);
                createTarget.Position = new Vector3(-68.34074f, -71.20042f, -324.421f);
        		((CreepTumorParam)createTarget).Type = (CreepTumorType)(0);
        		((CreepTumorParam)createTarget).SpawnedEnemy = (EnemyType)(null);
        		((CreepTumorParam)createTarget).InitialState = (CreepGrowthState)(1);
        		((CreepTumorParam)createTarget).ChallengeScale = (float)(1d);
        		// The tumor is appended after all its fields are set, so the list never holds a
        		// half-configured entry.
        		collection.Add(createTarget);
        	}
        }
        /// <summary>
        /// Adds a tumor with the same parameters as PopulateTumors41 (type 0, state 1, scale 1),
        /// placed about 11.3 units from that one: dx 0.77, dy 4.84 and dz 10.22 give sqrt(128.5).
        /// </summary>
        public static void PopulateTumors42(ExtendedList<CreepTumor> collection, Engine engine)
        {
        	{
        		var createTarget = new CreepTumor();
                createTarget.Rotation = new Quaternion(-0.09789213f, -0.02599419f, -0.002557789f, 0.9948542f);
                createTarget.Position = new Vector3(-69.11487f, -66.35786f, -314.1973f);
        		((CreepTumorParam)createTarget).Type = (CreepTumorType)(0);
        		((CreepTumorParam)createTarget).SpawnedEnemy = (EnemyType)(null);
        		((CreepTumorParam)createTarget).InitialState = (CreepGrowthState)(1);
        		((CreepTumorParam)createTarget).ChallengeScale = (float)(1d);
        		collection.Add(createTarget);
        	}
        }
        /// <summary>
        /// Adds two spawns, a "Warrior" and an ObserverCorruptedBot, at the same height of 19.63121
        /// and about 5.1 units apart: dx 2.675 and dz 4.358 give sqrt(26.15).
        /// </summary>
        public static void PopulateEnemies18(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                // The casts to EnemyType reach Tags, Enabled and Enemy; Position, Rotation, Team
                // and the rest are set on the spawn itself.
                var createTarget = new EnemySpawn();
                ((EnemyType)createTarget).Tags.Name = "Warrior";
                // The rotation below is a unit quaternion (x, y, z, w). Here w is 0.9995598, so
                // the turn is 2·acos(w), about 3.4 degrees, close to identity.
                createTarget.Position = new Vector3(36.253f, 19.63121f, -267.4618f);
                createTarget.Rotation = new Quaternion(0.005444199f, 0.02916275f, -0.0001588377f, 0.9995598f);
                createTarget.Team = (Teams)(0);
                // Every EntityIdentifier in this file is distinct, here ...877 and ...876. Since
                // Tags.Name values repeat across methods, for example "Enemy 1" and "Enemy 2", the
                // identifier is what tells entities apart.
                createTarget.EntityIdentifier = new EntityId(634860199983692877);
                // Every spawn in this file sets a zero Velocity and a Scale of 1 explicitly
                // instead of leaving them to defaults.
                createTarget.Velocity = new Vector3(0f, 0f, 0f);
                createTarget.Scale = (float)(1d);
                ((EnemyType)createTarget).Enabled = (bool)(true);
                ((EnemyType)createTarget).Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
                collection.Add(createTarget);
            }
            {
                var createTarget = new EnemySpawn();
                ((EnemyType)createTarget).Tags.Name = "Enemy 1";
                createTarget.Position = new Vector3(33.57799f, 19.63121f, -271.8199f);
                createTarget.Rotation = new Quaternion(0.0329248f, 0.9400324f, 0.09495665f, -0.3259422f);
                createTarget.Team = (Teams)(0);
                createTarget.EntityIdentifier = new EntityId(634860199983692876);
                createTarget.Velocity = new Vector3(0f, 0f, 0f);
                createTarget.Scale = (float)(1d);
                ((EnemyType)createTarget).Enabled = (bool)(true);
                ((EnemyType)createTarget).Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                collection.Add(createTarget);
            }
            }
        /// <summary>
        /// Adds one Tender and two ObserverCorruptedBots clustered around CreepGrowth 5 from
        /// PopulateCreep17. "Enemy 6" sits about 2.7 units from that growth: dx 1.13, dy 0.09 and
        /// dz 2.50 give sqrt(7.53).
        /// </summary>
        public static void PopulateEnemies19(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                var createTarget = new EnemySpawn();
                ((EnemyType)createTarget).Tags.Name = "Enemy 6";
                createTarget.Position = new Vector3(107.3122f, -53.6141f, -303.4578f);
                createTarget.Rotation = new Quaternion(0.3176945f, 0.1779155f, -0.06081879f, 0.929364f);
                createTarget.Team = (Teams)(0);
                createTarget.EntityIdentifier = new EntityId(634860199984332914);
                createTarget.Velocity = new Vector3(0f, 0f, 0f);
                createTarget.Scale = (float)(1d);
                ((EnemyType)createTarget).Enabled = (bool)(true);
                ((EnemyType)createTarget).Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
                collection.Add(createTarget);
            }
            {
                var createTarget = new EnemySpawn();
                ((EnemyType)createTarget).Tags.Name = "Enemy 2";
                createTarget.Position = new Vector3(114.0417f, -53.6141f, -311.1424f);
                // This rotation nearly matches the one used for CreepGrowth 6 and its tumor (x
                // -0.1976 against -0.1982). The position lies about 5.8 units from that growth,
                // almost entirely along x.
                createTarget.Rotation = new Quaternion(-0.1976219f, 0.8012972f, 0.4218564f, 0.3753739f);
                createTarget.Team = (Teams)(0);
                createTarget.EntityIdentifier = new EntityId(634860199984332913);
                createTarget.Velocity = new Vector3(0f, 0f, 0f);
                createTarget.Scale = (float)(1d);
                ((EnemyType)createTarget).Enabled = (bool)(true);
                ((EnemyType)createTarget).Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                collection.Add(createTarget);
            }
            {
                var createTarget = new EnemySpawn();
                ((EnemyType)createTarget).Tags.Name = "Enemy 3";
                createTarget.Position = new Vector3(105.8711f, -50.95893f, -308.2237f);
                createTarget.Rotation = new Quaternion(-0.1716553f, 0.7798148f, 0.5507779f, 0.2430369f);
                createTarget.Team = (Teams)(0);
                createTarget.EntityIdentifier = new EntityId(634860199984332912);
                createTarget.Velocity = new Vector3(0f, 0f, 0f);
                createTarget.Scale = (float)(1d);
                ((EnemyType)createTarget).Enabled = (bool)(true);
                ((EnemyType)createTarget).Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                collection.Add(createTarget);
            }
            }
        /// <summary>
        /// Builds two creep growths, each given one tumor by PopulateTumors43 or PopulateTumors44.
        /// Each growth and its tumor hold the exact same position and rotation literals, so moving
        /// one without editing the other splits them apart.
        /// </summary>
        public static void PopulateCreep17(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            {
                // Tags.Name is reached through the Tagged cast. The placement and scan fields
                // further down go through the Interactive cast.
                var createTarget = new CreepGrowthInteractive();
                ((Tagged)createTarget).Tags.Name = "CreepGrowth 5";
                // Every growth in this file leaves TumorProp null.
                createTarget.TumorProp = (string)(null);
                // All four growths in this file resolve their Growth from the same key,
                // "Enemies.Creep.Node".
                createTarget.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                // The escaped literal holds single backslashes at run time. The second argument,
                // 2512841, is the numeric key for this growth's tendril list, and each growth in
                // this file passes a different key.
                createTarget.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2512841);
                // TimeSpan(long) counts 100-nanosecond ticks, so 20000000 ticks is a 2 second
                // delay. Every growth here uses the same value.
                createTarget.DamageFieldFadeDelay = new TimeSpan(20000000);
                // In the Interactive settings that follow, ScanDistance is 100 and ScanHeatColor's
                // bytes are red 64, green 64, blue 255 and alpha 255, an opaque blue. All four
                // growths share these values.
                createTarget.Team = (Teams)(0);
                ((Interactive)createTarget).Position = new Vector3(106.1853f, -53.52571f, -305.9576f);
                ((Interactive)createTarget).Rotation = new Quaternion(-0.1404112f, -0.5687519f, -0.09928638f, 0.8043309f);
                ((Interactive)createTarget).IsScannable = (bool)(true);
                ((Interactive)createTarget).ScanDistance = (float)(100d);
                ((Interactive)createTarget).ScanHeatColor = new Color(64, 64, 255, 255);
                ((Interactive)createTarget).EntityIdentifier = new EntityId(634860199984332911);
                // Tumors are appended to this growth's own Tumors list before the growth joins the
                // collection. That list must therefore already exist after construction, and the
                // growth is complete by the time it is added.
                Industry_.PopulateTumors43(createTarget.Tumors, engine);
                collection.Add(createTarget);
            }
            {
                // CreepGrowth 6 repeats CreepGrowth 5's settings and differs only in name, tendril
                // key 2526521, transform and identifier. It sits about 14.6 units from that
                // growth: dx 13.63, dy 0.35 and dz 5.13 give sqrt(212.2).
                var createTarget = new CreepGrowthInteractive();
                ((Tagged)createTarget).Tags.Name = "CreepGrowth 6";
                createTarget.TumorProp = (string)(null);
                createTarget.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                createTarget.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2526521);
                createTarget.DamageFieldFadeDelay = new TimeSpan(20000000);
                createTarget.Team = (Teams)(0);
                ((Interactive)createTarget).Position = new Vector3(119.8118f, -53.87103f, -311.09f);
                ((Interactive)createTarget).Rotation = new Quaternion(-0.1981737f, 0.8008465f, 0.4211228f, 0.3768656f);
                ((Interactive)createTarget).IsScannable = (bool)(true);
                ((Interactive)createTarget).ScanDistance = (float)(100d);
                ((Interactive)createTarget).ScanHeatColor = new Color(64, 64, 255, 255);
                ((Interactive)createTarget).EntityIdentifier = new EntityId(634860199984342916);
                // PopulateTumors44 holds the transform that matches this growth, so the two
                // methods must be edited together when it moves.
                Industry_.PopulateTumors44(createTarget.Tumors, engine);
                collection.Add(createTarget);
            }
            }
        /// <summary>
        /// Holds the single tumor for CreepGrowth 5, with that growth's transform copied in. Like
        /// PopulateTumors41, it uses type 0, state 1 and scale 1 and leaves Health unset.
        /// </summary>
        public static void PopulateTumors43(ExtendedList<CreepTumor> collection, Engine engine)
        {
        	{
        		var createTarget = new CreepTumor();
                createTarget.Rotation = new Quaternion(-0.1404112f, -0.5687519f, -0.09928638f, 0.8043309f);
                createTarget.Position = new Vector3(106.1853f, -53.52571f, -305.9576f);
        		((CreepTumorParam)createTarget).Type = (CreepTumorType)(0);
        		((CreepTumorParam)createTarget).SpawnedEnemy = (EnemyType)(null);
        		((CreepTumorParam)createTarget).InitialState = (CreepGrowthState)(1);
        		((CreepTumorParam)createTarget).ChallengeScale = (float)(1d);
        		collection.Add(createTarget);
        	}
        }
        /// <summary>
        /// Holds the single tumor for CreepGrowth 6, copying that growth's position and rotation.
        /// All other parameters match PopulateTumors43.
        /// </summary>
        public static void PopulateTumors44(ExtendedList<CreepTumor> collection, Engine engine)
        {
        	{
        		var createTarget = new CreepTumor();
                createTarget.Rotation = new Quaternion(-0.1981737f, 0.8008465f, 0.4211228f, 0.3768656f);
                createTarget.Position = new Vector3(119.8118f, -53.87103f, -311.09f);
        		((CreepTumorParam)createTarget).Type = (CreepTumorType)(0);
        		((CreepTumorParam)createTarget).SpawnedEnemy = (EnemyType)(null);
        		((CreepTumorParam)createTarget).InitialState = (CreepGrowthState)(1);
        		((CreepTumorParam)createTarget).ChallengeScale = (float)(1d);
        		collection.Add(createTarget);
        	}
        }
        /// <summary>
        /// Adds three Leech spawns within a few units of each other, at heights between -34.9 and
        /// -40.2. "Enemy 1" repeats a name from PopulateEnemies18 but carries a different
        /// EntityIdentifier.
        /// </summary>
        public static void PopulateEnemies20(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                var createTarget = new EnemySpawn();
                ((EnemyType)createTarget).Tags.Name = "Enemy 1";
                createTarget.Position = new Vector3(87.3905f, -34.946f, -294.6824f);
                // Here w is 0.8148687, so 2·acos(w) gives a turn of about 70.8 degrees, split
                // across all three axes.
                createTarget.Rotation = new Quaternion(-0.5148113f, -0.2252018f, -0.1422762f, 0.8148687f);
                createTarget.Team = (Teams)(0);
                createTarget.EntityIdentifier = new EntityId(634900811296790138);
                createTarget.Velocity = new Vector3(0f, 0f, 0f);
                createTarget.Scale = (float)(1d);
                ((EnemyType)createTarget).Enabled = (bool)(true);
                ((EnemyType)createTarget).Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(createTarget);
            }
            {
                var createTarget = new EnemySpawn();
                ((EnemyType)createTarget).Tags.Name = "Enemy 2";
                createTarget.Position = new Vector3(88.09019f, -40.16918f, -299.0402f);
                createTarget.Rotation = new Quaternion(-0.05952595f, 0.9404649f, 0.2387628f, 0.2344673f);
                createTarget.Team = (Teams)(0);
                createTarget.EntityIdentifier = new EntityId(634900811296800140);
                createTarget.Velocity = new Vector3(0f, 0f, 0f);
                createTarget.Scale = (float)(1d);
                ((EnemyType)createTarget).Enabled = (bool)(true);
                ((EnemyType)createTarget).Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(createTarget);
            }
            {
                var createTarget = new EnemySpawn();
                ((EnemyType)createTarget).Tags.Name = "Enemy 3";
                createTarget.Position = new Vector3(81.64586f, -35.49074f, -293.5776f);
                createTarget.Rotation = new Quaternion(-0.3626676f, -0.6068888f, -0.3624258f, 0.6072937f);
                createTarget.Team = (Teams)(0);
                createTarget.EntityIdentifier = new EntityId(634900811296800139);
                createTarget.Velocity = new Vector3(0f, 0f, 0f);
                createTarget.Scale = (float)(1d);
                ((EnemyType)createTarget).Enabled = (bool)(true);
                ((EnemyType)createTarget).Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(createTarget);
            }
            }
        /// <summary>
        /// Adds six Leech spawns, "Lee1" to "Lee6", packed around the two growths from
        /// PopulateCreep18. Lee1 sits about 3.8 units from the first of those growths, mostly along
        /// z.
        /// </summary>
        public static void PopulateEnemies21(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                var createTarget = new EnemySpawn();
                ((EnemyType)createTarget).Tags.Name = "Lee1";
                createTarget.Position = new Vector3(108.8119f, 5.737837f, -39.38868f);
                // Only y and w are nonzero, so this is a pure turn about the Y axis. Worked
                // through, 2·acos(0.9229776) is about 45.3 degrees.
                createTarget.Rotation = new Quaternion(0f, 0.3848538f, 0f, 0.9229776f);
                createTarget.Team = (Teams)(0);
                createTarget.EntityIdentifier = new EntityId(634898484583645398);
                createTarget.Velocity = new Vector3(0f, 0f, 0f);
                createTarget.Scale = (float)(1d);
                ((EnemyType)createTarget).Enabled = (bool)(true);
                ((EnemyType)createTarget).Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(createTarget);
            }
            {
                var createTarget = new EnemySpawn();
                ((EnemyType)createTarget).Tags.Name = "Lee2";
                createTarget.Position = new Vector3(105.6507f, 6.68306f, -46.92911f);
                // The x and z parts near 1E-09 are float noise around a pure Y turn. With w at
                // -0.1206739, 2·acos(w) is about 193.9 degrees, the same orientation as -166.1
                // degrees, because q and -q describe one rotation.
                createTarget.Rotation = new Quaternion(-5.273712E-10f, 0.9926922f, -4.338281E-09f, -0.1206739f);
                createTarget.Team = (Teams)(0);
                createTarget.EntityIdentifier = new EntityId(634898484583655400);
                createTarget.Velocity = new Vector3(0f, 0f, 0f);
                createTarget.Scale = (float)(1d);
                ((EnemyType)createTarget).Enabled = (bool)(true);
                ((EnemyType)createTarget).Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(createTarget);
            }
            {
                var createTarget = new EnemySpawn();
                ((EnemyType)createTarget).Tags.Name = "Lee3";
                createTarget.Position = new Vector3(107.8891f, 5.532032f, -36.0311f);
                createTarget.Rotation = new Quaternion(-2.153678E-08f, 0.1702091f, 3.720038E-09f, 0.9854079f);
                createTarget.Team = (Teams)(0);
                createTarget.EntityIdentifier = new EntityId(634898484583655399);
                createTarget.Velocity = new Vector3(0f, 0f, 0f);
                createTarget.Scale = (float)(1d);
                ((EnemyType)createTarget).Enabled = (bool)(true);
                ((EnemyType)createTarget).Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(createTarget);
            }
            {
                var createTarget = new EnemySpawn();
                ((EnemyType)createTarget).Tags.Name = "Lee4";
                createTarget.Position = new Vector3(105.6693f, 4.922992f, -36.29627f);
                createTarget.Rotation = new Quaternion(0f, 0.06023047f, 0f, 0.9981845f);
                createTarget.Team = (Teams)(0);
                createTarget.EntityIdentifier = new EntityId(634898484583655398);
                createTarget.Velocity = new Vector3(0f, 0f, 0f);
                createTarget.Scale = (float)(1d);
                ((EnemyType)createTarget).Enabled = (bool)(true);
                ((EnemyType)createTarget).Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(createTarget);
            }
            {
                var createTarget = new EnemySpawn();
                ((EnemyType)createTarget).Tags.Name = "Lee5";
                createTarget.Position = new Vector3(107.7479f, 5.338048f, -36.15784f);
                // Lee5 copies Lee3's rotation exactly and sits about 0.27 units from it: dx 0.14,
                // dy 0.19 and dz 0.13 give sqrt(0.074).
                createTarget.Rotation = new Quaternion(-2.153678E-08f, 0.1702091f, 3.720038E-09f, 0.9854079f);
                createTarget.Team = (Teams)(0);
                createTarget.EntityIdentifier = new EntityId(634898484583655397);
                createTarget.Velocity = new Vector3(0f, 0f, 0f);
                createTarget.Scale = (float)(1d);
                ((EnemyType)createTarget).Enabled = (bool)(true);
                ((EnemyType)createTarget).Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(createTarget);
            }
            {
                var createTarget = new EnemySpawn();
                ((EnemyType)createTarget).Tags.Name = "Lee6";
                createTarget.Position = new Vector3(107.8217f, 4.193413f, -36.23987f);
                createTarget.Rotation = new Quaternion(-5.545902E-09f, 0.3009688f, 1.750298E-09f, 0.953634f);
                createTarget.Team = (Teams)(0);
                createTarget.EntityIdentifier = new EntityId(634898484583655396);
                createTarget.Velocity = new Vector3(0f, 0f, 0f);
                createTarget.Scale = (float)(1d);
                ((EnemyType)createTarget).Enabled = (bool)(true);
                ((EnemyType)createTarget).Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(createTarget);
            }
            }
        /// <summary>
        /// Builds two growths that share the name "CreepGrowth 1", so inside this method only
        /// EntityIdentifier and tendril key set them apart. Their tumors come from PopulateTumors45
        /// and PopulateTumors46.
        /// </summary>
        public static void PopulateCreep18(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            {
                var createTarget = new CreepGrowthInteractive();
                ((Tagged)createTarget).Tags.Name = "CreepGrowth 1";
                createTarget.TumorProp = (string)(null);
                createTarget.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                // This tendril key, 2539121, differs from the 2551049 used by the second growth
                // below, so the two growths load separate tendril lists.
                createTarget.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2539121);
                createTarget.DamageFieldFadeDelay = new TimeSpan(20000000);
                // The rotation set below, (0, 0.8820227, 0, 0.4712068), is a pure Y turn of
                // 2·acos(0.4712068), about 123.8 degrees. PopulateTumors45 repeats it exactly.
                createTarget.Team = (Teams)(0);
                ((Interactive)createTarget).Position = new Vector3(108.9177f, 5.737837f, -43.15887f);
                ((Interactive)createTarget).Rotation = new Quaternion(0f, 0.8820227f, 0f, 0.4712068f);
                ((Interactive)createTarget).IsScannable = (bool)(true);
                ((Interactive)createTarget).ScanDistance = (float)(100d);
                ((Interactive)createTarget).ScanHeatColor = new Color(64, 64, 255, 255);
                ((Interactive)createTarget).EntityIdentifier = new EntityId(634898484583655395);
                // Fills this growth's tumor before the growth is added, in the same order as in
                // PopulateCreep17.
                Industry_.PopulateTumors45(createTarget.Tumors, engine);
                collection.Add(createTarget);
            }
            {
                // The second growth shares the first's name, Growth key, fade delay and scan
                // settings. It sits about 6.6 units away at the same height: dx 5.01 and dz 4.25
                // give sqrt(43.2).
                var createTarget = new CreepGrowthInteractive();
                ((Tagged)createTarget).Tags.Name = "CreepGrowth 1";
                createTarget.TumorProp = (string)(null);
                createTarget.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                createTarget.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2551049);
                createTarget.DamageFieldFadeDelay = new TimeSpan(20000000);
                // The rotation set below, (0, -0.7071068, 0, 0.7071068), is a 90-degree turn about
                // the negative Y axis, since 2·acos(0.7071068) is 90. PopulateTumors46 copies it.
                createTarget.Team = (Teams)(0);
                ((Interactive)createTarget).Position = new Vector3(103.9034f, 5.737837f, -38.90973f);
                ((Interactive)createTarget).Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
                ((Interactive)createTarget).IsScannable = (bool)(true);
                ((Interactive)createTarget).ScanDistance = (float)(100d);
                ((Interactive)createTarget).ScanHeatColor = new Color(64, 64, 255, 255);
                ((Interactive)createTarget).EntityIdentifier = new EntityId(634898484583665400);
                Industry_.PopulateTumors46(createTarget.Tumors, engine);
                collection.Add(createTarget);
            }
            }
        /// <summary>
        /// Unlike the tumors from PopulateTumors41 to 44, the ones here and in PopulateTumors46
        /// start in state 3 and set Health to 35 explicitly instead of leaving it unset.
        /// </summary>
        public static void PopulateTumors45(ExtendedList<CreepTumor> collection, Engine engine)
        {
        	{
        		var createTarget = new CreepTumor();
                // Transform copied from the first "CreepGrowth 1" in PopulateCreep18, so the tumor
                // sits exactly on that growth.
                createTarget.Rotation = new Quaternion(0f, 0.8820227f, 0f, 0.4712068f);
                createTarget.Position = new Vector3(108.9177f, 5.737837f, -43.15887f);
        		((CreepTumorParam)createTarget).Type = (CreepTumorType)(0);
        		((CreepTumorParam)createTarget).SpawnedEnemy = (EnemyType)(null);
        		((CreepTumorParam)createTarget).InitialState = (CreepGrowthState)(3);
        		((CreepTumorParam)createTarget).Health = (float)(35d);
        		((CreepTumorParam)createTarget).ChallengeScale = (float)(1d);
        		collection.Add(createTarget);
        	}
        }
        /// <summary>
        /// Holds the tumor for the second "CreepGrowth 1". Its state 3 and Health 35 match
        /// PopulateTumors45, so a change to either tumor's starting values only takes effect on
        /// both if both methods are edited.
        /// </summary>
        public static void PopulateTumors46(ExtendedList<CreepTumor> collection, Engine engine)
        {
        	{
        		var createTarget = new CreepTumor();
                // This transform copies the second growth's literals in PopulateCreep18 exactly.
                // Both must change together to keep the tumor on its growth.
                createTarget.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
                createTarget.Position = new Vector3(103.9034f, 5.737837f, -38.90973f);
        		((CreepTumorParam)createTarget).Type = (CreepTumorType)(0);
        		((CreepTumorParam)createTarget).SpawnedEnemy = (EnemyType)(null);
        		((CreepTumorParam)createTarget).InitialState = (CreepGrowthState)(3);
        		((CreepTumorParam)createTarget).Health = (float)(35d);
        		((CreepTumorParam)createTarget).ChallengeScale = (float)(1d);
        		collection.Add(createTarget);
        	}
        }
    }
}
