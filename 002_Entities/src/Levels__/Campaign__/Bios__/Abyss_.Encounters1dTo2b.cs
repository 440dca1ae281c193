/*
 * Builds fixed placement data for one stretch of the Abyss level: creep growth interactives, each
 * holding a single tumor, and enemy spawn points, all on the Marauder team. Each PopulateCreep
 * method creates new CreepGrowthInteractive objects. For each one it calls a matching
 * PopulateTumors method on that object's Tumors list, and only then appends the object to the
 * caller's collection. Each PopulateEnemies method appends EnemySpawn entries. Shared templates
 * come from the engine by dotted entity key, and tendril lists come from the data manager by the
 * Abyss path plus a numeric key. Nothing is stored between calls; every method only appends to the
 * list it is given.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Campaign__.Bios__
{
    public partial class Abyss_
    {
        /// <summary>
        /// Appends two creep interactives to collection, in order. Both carry the tag name
        /// CreepGrowth 1, so the name does not tell them apart; EntityIdentifier does. The
        /// collection grows by exactly two, and collection and engine are dereferenced without
        /// checks, so both must be non-null.
        /// </summary>
        public static void PopulateCreep03(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive interactive = new CreepGrowthInteractive();
            interactive.Tags.Name = "CreepGrowth 1";
            interactive.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
            // Growth is looked up by entity key. Every creep in this file uses the same key, so
            // only placement, tendrils, prop and tumors vary between them.
            interactive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are loaded from level data by the Abyss path and a per-creep numeric key.
            // Each creep here uses a different key, so copying a block without changing the key
            // would give two creeps the same tendril list.
            interactive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 3863902L);
            // TimeSpan counts 100-nanosecond ticks, so 20,000,000 ticks is 2 seconds. Every creep
            // in this file uses this same delay.
            interactive.DamageFieldFadeDelay = new TimeSpan(20000000L);
            interactive.Team = Teams.Marauder;
            // This position and the rotation below are repeated exactly in PopulateTumors10, so
            // the tumor sits on the interactive's own transform. Editing one without the other
            // would separate them.
            interactive.Position = new Vector3(-37.29351f, -12.2351f, -51.75236f);
            // XNA takes the quaternion as (x, y, z, w), and it is unit length: 0.0383 + 0.6316 +
            // 0.2200 + 0.1101 ≈ 1.0000. A hand-edited rotation should keep that sum at 1.
            interactive.Rotation = new Quaternion(-0.1958208f, 0.7947143f, -0.469044f, -0.3317847f);
            interactive.IsScannable = true;
            // Every creep in this file uses the same scan settings: scannable, a distance of 100
            // units and the same colour.
            interactive.ScanDistance = 100f;
            // XNA Color takes red, green, blue and alpha as bytes 0–255, so this is an opaque blue
            // (64, 64, 255) at full alpha 255.
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            // Identifiers differ across every entity built in this file, which is why they, not
            // Tags.Name, tell the two creeps in this method apart.
            interactive.EntityIdentifier = new EntityId(634932083686204894uL);
            // Tumors is filled before the interactive joins collection, so anything reading
            // collection finds it complete. Tumors is passed on directly, so a newly constructed
            // CreepGrowthInteractive must already have a non-null list there.
            PopulateTumors10(interactive.Tumors, engine);
            collection.Add(interactive);
            // The variable is rebound to a fresh object after the first Add. Reusing the old
            // instance instead would change the entry already in collection and add the same
            // reference twice.
            interactive = new CreepGrowthInteractive();
            interactive.Tags.Name = "CreepGrowth 1";
            // Unlike the first creep, this one names no nodule prop; both creeps in
            // PopulateCreep06 are set up the same way.
            interactive.TumorProp = null;
            interactive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            interactive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 3878090L);
            interactive.DamageFieldFadeDelay = new TimeSpan(20000000L);
            interactive.Team = Teams.Marauder;
            interactive.Position = new Vector3(-37.09547f, -6.223937f, -46.92573f);
            interactive.Rotation = new Quaternion(-0.1668502f, 0.2057731f, 0.03562976f, 0.9636124f);
            interactive.IsScannable = true;
            interactive.ScanDistance = 100f;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            interactive.EntityIdentifier = new EntityId(634932083686204893uL);
            // Pairs with PopulateTumors11, whose position and rotation match this creep's.
            PopulateTumors11(interactive.Tumors, engine);
            collection.Add(interactive);
        }

        /// <summary>
        /// Adds one tumor that mirrors the first creep of PopulateCreep03: same rotation and
        /// position, typed as a creep growth, starting Online with 35 health and a challenge scale
        /// of 1. Every PopulateTumors method in this file follows this pattern, and only the
        /// transform changes between them.
        /// </summary>
        public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(-0.1958208f, 0.7947143f, -0.469044f, -0.3317847f);
            tumor.Position = new Vector3(-37.29351f, -12.2351f, -51.75236f);
            tumor.Type = CreepTumorType.CreepGrowth;
            // No enemy is attached to this tumor, and none is attached to any tumor in this file.
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.Online;
            // Each tumor here gets the same 35 health and a challenge scale of 1, so all nodes in
            // this stretch are equally tough.
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Tumor for the second creep of PopulateCreep03, placed on that creep's position and
        /// rotation.
        /// </summary>
        public static void PopulateTumors11(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(-0.1668502f, 0.2057731f, 0.03562976f, 0.9636124f);
            tumor.Position = new Vector3(-37.09547f, -6.223937f, -46.92573f);
            tumor.Type = CreepTumorType.CreepGrowth;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.Online;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Adds one enemy spawn built from the CarrierBot template. It is enabled from the start,
        /// at rest and at scale 1.
        /// </summary>
        public static void PopulateEnemies04(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn enemyType = new EnemySpawn();
            // Tag names such as Car1 repeat across methods (PopulateEnemies06 and 07 also use
            // Car1), so they are labels and not unique keys; the identifier is the unique value.
            enemyType.Tags.Name = "Car1";
            enemyType.Position = new Vector3(-19.09517f, -11.98302f, -67.29336f);
            enemyType.Rotation = new Quaternion(0.2773542f, 0.7219226f, -0.4668835f, 0.4288614f);
            enemyType.Team = Teams.Marauder;
            enemyType.EntityIdentifier = new EntityId(634932083686214897uL);
            // Every spawn in this file starts with zero velocity and a scale of 1.
            enemyType.Velocity = new Vector3(0f, 0f, 0f);
            enemyType.Scale = 1f;
            enemyType.Enabled = true;
            // The enemy template is fetched by entity key, and every enemy method here uses the
            // same kind of lookup.
            enemyType.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
            collection.Add(enemyType);
        }

        /// <summary>
        /// Adds a single creep with the CreepNoduleG prop and fills its Tumors through
        /// PopulateTumors12 before appending it.
        /// </summary>
        public static void PopulateCreep04(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive interactive = new CreepGrowthInteractive();
            interactive.Tags.Name = "CreepGrowth 1";
            interactive.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
            interactive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            interactive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 3890550L);
            interactive.DamageFieldFadeDelay = new TimeSpan(20000000L);
            interactive.Team = Teams.Marauder;
            interactive.Position = new Vector3(-16.30274f, -12.01723f, -72.76804f);
            interactive.Rotation = new Quaternion(-0.03251163f, 0.2448248f, 0.008214403f, 0.9689873f);
            interactive.IsScannable = true;
            interactive.ScanDistance = 100f;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            interactive.EntityIdentifier = new EntityId(634932083686224897uL);
            PopulateTumors12(interactive.Tumors, engine);
            collection.Add(interactive);
        }

        /// <summary>
        /// Tumor matching the transform of the creep in PopulateCreep04.
        /// </summary>
        public static void PopulateTumors12(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(-0.03251163f, 0.2448248f, 0.008214403f, 0.9689873f);
            tumor.Position = new Vector3(-16.30274f, -12.01723f, -72.76804f);
            tumor.Type = CreepTumorType.CreepGrowth;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.Online;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Adds two Infiltrator spawns, Inf1 then Inf2, each with its own position, rotation and
        /// identifier but the same template key.
        /// </summary>
        public static void PopulateEnemies05(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn enemyType = new EnemySpawn();
            enemyType.Tags.Name = "Inf1";
            enemyType.Position = new Vector3(-17.27635f, -4.448391f, -98.33399f);
            enemyType.Rotation = new Quaternion(0.04519289f, -0.6138476f, 0.7860026f, -0.05786734f);
            enemyType.Team = Teams.Marauder;
            enemyType.EntityIdentifier = new EntityId(634932083686224895uL);
            enemyType.Velocity = new Vector3(0f, 0f, 0f);
            enemyType.Scale = 1f;
            enemyType.Enabled = true;
            enemyType.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(enemyType);
            // Fresh instance for the second spawn, so the first entry already in collection stays
            // unchanged.
            enemyType = new EnemySpawn();
            enemyType.Tags.Name = "Inf2";
            enemyType.Position = new Vector3(-11.8384f, 8.156539f, -111.5796f);
            enemyType.Rotation = new Quaternion(0.009531348f, 0.9689034f, -0.03779396f, 0.2443501f);
            enemyType.Team = Teams.Marauder;
            enemyType.EntityIdentifier = new EntityId(634932083686234898uL);
            enemyType.Velocity = new Vector3(0f, 0f, 0f);
            enemyType.Scale = 1f;
            enemyType.Enabled = true;
            enemyType.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(enemyType);
        }

        /// <summary>
        /// Adds two creeps with nodule props E and then G. Each is filled through its own tumor
        /// method (13, then 14) before it is appended, so collection receives them in that order.
        /// </summary>
        public static void PopulateCreep05(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive interactive = new CreepGrowthInteractive();
            interactive.Tags.Name = "CreepGrowth 1";
            interactive.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
            interactive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            interactive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 3903054L);
            interactive.DamageFieldFadeDelay = new TimeSpan(20000000L);
            interactive.Team = Teams.Marauder;
            interactive.Position = new Vector3(-14.29777f, -0.4910412f, -94.10905f);
            interactive.Rotation = new Quaternion(-0.109896f, 0.838713f, 0.184129f, 0.5005795f);
            interactive.IsScannable = true;
            interactive.ScanDistance = 100f;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            interactive.EntityIdentifier = new EntityId(634932083686234896uL);
            // Must stay paired with PopulateTumors13, since that method repeats this creep's
            // position and rotation.
            PopulateTumors13(interactive.Tumors, engine);
            collection.Add(interactive);
            interactive = new CreepGrowthInteractive();
            interactive.Tags.Name = "CreepGrowth 1";
            interactive.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
            interactive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            interactive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 3911766L);
            interactive.DamageFieldFadeDelay = new TimeSpan(20000000L);
            interactive.Team = Teams.Marauder;
            interactive.Position = new Vector3(-25.56383f, -10.97389f, -103.66f);
            interactive.Rotation = new Quaternion(-0.03106929f, 0.8500349f, -0.5233824f, -0.0504602f);
            interactive.IsScannable = true;
            interactive.ScanDistance = 100f;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            interactive.EntityIdentifier = new EntityId(634932083686244898uL);
            // Pairs with PopulateTumors14, which repeats this creep's transform.
            PopulateTumors14(interactive.Tumors, engine);
            collection.Add(interactive);
        }

        /// <summary>
        /// Tumor for the first creep of PopulateCreep05.
        /// </summary>
        public static void PopulateTumors13(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(-0.109896f, 0.838713f, 0.184129f, 0.5005795f);
            tumor.Position = new Vector3(-14.29777f, -0.4910412f, -94.10905f);
            tumor.Type = CreepTumorType.CreepGrowth;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.Online;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Tumor for the second creep of PopulateCreep05.
        /// </summary>
        public static void PopulateTumors14(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(-0.03106929f, 0.8500349f, -0.5233824f, -0.0504602f);
            tumor.Position = new Vector3(-25.56383f, -10.97389f, -103.66f);
            tumor.Type = CreepTumorType.CreepGrowth;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.Online;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Adds four spawns in this order: carrier, infiltrator, shield bearer and warrior, each
        /// from its own template key. The identifiers count down from ...762 to ...759 in the order
        /// they are added.
        /// </summary>
        public static void PopulateEnemies06(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn enemyType = new EnemySpawn();
            enemyType.Tags.Name = "Car1";
            enemyType.Position = new Vector3(-15.58638f, 47.04856f, -182.1075f);
            enemyType.Rotation = new Quaternion(-0.01109153f, 0.9875897f, 0.1334335f, 0.08209243f);
            enemyType.Team = Teams.Marauder;
            enemyType.EntityIdentifier = new EntityId(634932113668099762uL);
            enemyType.Velocity = new Vector3(0f, 0f, 0f);
            enemyType.Scale = 1f;
            enemyType.Enabled = true;
            enemyType.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
            collection.Add(enemyType);
            enemyType = new EnemySpawn();
            enemyType.Tags.Name = "Inf1";
            enemyType.Position = new Vector3(-16.19449f, 44.92272f, -160.4892f);
            enemyType.Rotation = new Quaternion(-0.3528777f, -0.3079528f, -0.1242276f, 0.8747628f);
            enemyType.Team = Teams.Marauder;
            enemyType.EntityIdentifier = new EntityId(634932113668099761uL);
            enemyType.Velocity = new Vector3(0f, 0f, 0f);
            enemyType.Scale = 1f;
            enemyType.Enabled = true;
            enemyType.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(enemyType);
            // Sld1 is placed about two units from Inf1, so the two spawn close together.
            enemyType = new EnemySpawn();
            enemyType.Tags.Name = "Sld1";
            enemyType.Position = new Vector3(-16.91717f, 43.1419f, -162.2864f);
            enemyType.Rotation = new Quaternion(-0.223453f, -0.03317656f, -0.007610356f, 0.9741202f);
            enemyType.Team = Teams.Marauder;
            enemyType.EntityIdentifier = new EntityId(634932113668099760uL);
            enemyType.Velocity = new Vector3(0f, 0f, 0f);
            enemyType.Scale = 1f;
            enemyType.Enabled = true;
            enemyType.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(enemyType);
            // War1 uses the Warrior template and carries the lowest identifier of the four.
            enemyType = new EnemySpawn();
            enemyType.Tags.Name = "War1";
            enemyType.Position = new Vector3(-18.32493f, 38.56221f, -188.453f);
            enemyType.Rotation = new Quaternion(-0.05874572f, -0.6574233f, 0.7482467f, 0.06686147f);
            enemyType.Team = Teams.Marauder;
            enemyType.EntityIdentifier = new EntityId(634932113668099759uL);
            enemyType.Velocity = new Vector3(0f, 0f, 0f);
            enemyType.Scale = 1f;
            enemyType.Enabled = true;
            enemyType.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(enemyType);
        }

        /// <summary>
        /// Adds two spawns: a carrier (Car1) and then a tender (Ten1), the only Tender template in
        /// this file.
        /// </summary>
        public static void PopulateEnemies07(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn enemyType = new EnemySpawn();
            enemyType.Tags.Name = "Car1";
            enemyType.Position = new Vector3(5.100621f, 51.20119f, -149.2579f);
            enemyType.Rotation = new Quaternion(0.001107332f, 0.9988869f, 0.03499552f, -0.03160688f);
            enemyType.Team = Teams.Marauder;
            enemyType.EntityIdentifier = new EntityId(634932113668109762uL);
            enemyType.Velocity = new Vector3(0f, 0f, 0f);
            enemyType.Scale = 1f;
            enemyType.Enabled = true;
            enemyType.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
            collection.Add(enemyType);
            enemyType = new EnemySpawn();
            enemyType.Tags.Name = "Ten1";
            enemyType.Position = new Vector3(-9.352417f, 45.55738f, -158.0366f);
            enemyType.Rotation = new Quaternion(0.1814898f, -0.4648761f, 0.0979891f, 0.8610168f);
            enemyType.Team = Teams.Marauder;
            enemyType.EntityIdentifier = new EntityId(634932113668109761uL);
            enemyType.Velocity = new Vector3(0f, 0f, 0f);
            enemyType.Scale = 1f;
            enemyType.Enabled = true;
            enemyType.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(enemyType);
        }

        /// <summary>
        /// Adds two creeps, neither with a TumorProp. It fills them through PopulateTumors15 and
        /// 16, which must keep matching these transforms.
        /// </summary>
        public static void PopulateCreep06(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive interactive = new CreepGrowthInteractive();
            interactive.Tags.Name = "CreepGrowth 1";
            interactive.TumorProp = null;
            interactive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            interactive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 3926034L);
            interactive.DamageFieldFadeDelay = new TimeSpan(20000000L);
            interactive.Team = Teams.Marauder;
            interactive.Position = new Vector3(7.277968f, 53.24416f, -155.4512f);
            interactive.Rotation = new Quaternion(0.1925368f, 0.7889789f, 0.4970188f, -0.3056372f);
            interactive.IsScannable = true;
            interactive.ScanDistance = 100f;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            interactive.EntityIdentifier = new EntityId(634932113668109760uL);
            // Tumors are filled before the Add, in the same order as every other creep method
            // here.
            PopulateTumors15(interactive.Tumors, engine);
            collection.Add(interactive);
            interactive = new CreepGrowthInteractive();
            interactive.Tags.Name = "CreepGrowth 1";
            interactive.TumorProp = null;
            interactive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            interactive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 3939754L);
            interactive.DamageFieldFadeDelay = new TimeSpan(20000000L);
            interactive.Team = Teams.Marauder;
            interactive.Position = new Vector3(7.068953f, 44.14123f, -151.0429f);
            interactive.Rotation = new Quaternion(0.00547428f, -0.6334743f, 0.004481938f, 0.7737314f);
            interactive.IsScannable = true;
            interactive.ScanDistance = 100f;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            interactive.EntityIdentifier = new EntityId(634932113668119764uL);
            PopulateTumors16(interactive.Tumors, engine);
            collection.Add(interactive);
        }

        /// <summary>
        /// Tumor for the first creep of PopulateCreep06, copying its rotation and position.
        /// </summary>
        public static void PopulateTumors15(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(0.1925368f, 0.7889789f, 0.4970188f, -0.3056372f);
            tumor.Position = new Vector3(7.277968f, 53.24416f, -155.4512f);
            tumor.Type = CreepTumorType.CreepGrowth;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.Online;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Tumor for the second creep of PopulateCreep06. Its quaternion is also unit length
        /// (0.00003 + 0.4013 + 0.00002 + 0.5987 ≈ 1.0).
        /// </summary>
        public static void PopulateTumors16(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(0.00547428f, -0.6334743f, 0.004481938f, 0.7737314f);
            tumor.Position = new Vector3(7.068953f, 44.14123f, -151.0429f);
            tumor.Type = CreepTumorType.CreepGrowth;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.Online;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }
    }
}
