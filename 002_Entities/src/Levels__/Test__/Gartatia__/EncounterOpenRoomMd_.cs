/*
 * Builds one test level in code and returns it, together with a small metadata table. GetEntity
 * creates the Level, sets its music, material, haze and lighting, then fills its supercells,
 * interactives, regions and triggers through the Populate methods, and calls AssignProps last. The
 * interactives step nests: the preset encounter gets its enemy spawns and creep growths, and each
 * creep growth then gets its own spawn list and tumors. Bulk data such as surfaces, vertex maps
 * and tendrils is fetched from the data manager by the level's content path and a numeric key.
 * Other entities are looked up by dotted name through the engine, so those names must exist in
 * loaded content.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Test__.Gartatia__
{
    /// <summary>
    /// Holds only static builders; every method takes the engine and either returns a new object or
    /// appends to a collection it is given.
    /// </summary>
    public class EncounterOpenRoomMd_
    {
        /// <summary>
        /// Returns a table with a single "Layers" key mapped to an empty string list, so this level
        /// declares no layers.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            List<string> list0 = new List<string>();
            // Setting the capacity to 0 only trims the list's storage; it was already empty.
            list0.Capacity = 0;
            metadata.Add("Layers", list0);
            return metadata;
        }

        /// <summary>
        /// Appends exactly one supercell, named "Base", at the origin with identity rotation and
        /// unit scale.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell entity = new RoomSupercell(engine);
            // The surfaces, unclaimed walls and vertex map below all come from the same backslash
            // content path, each picked out by its own numeric key, so the path and keys must
            // match the stored level data.
            entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Gartatia\\EncounterOpenRoomMd", 110049L);
            entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Gartatia\\EncounterOpenRoomMd", 110053L);
            entity.Name = "Base";
            entity.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(1F, 1F, 1F);
            entity.Smoothing = (PropSmoothing) 0;
            entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Gartatia\\EncounterOpenRoomMd", 166697L);
            // Cleanup runs only after every field above is assigned and before the supercell joins
            // the collection, so it sees the complete supercell.
            entity.Cleanup();
            collection.Add(entity);
        }

        /// <summary>
        /// Appends two interactives in order: the preset encounter and then a player spawn.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            PresetEncounterInteractive interactive0 = new PresetEncounterInteractive();
            interactive0.Tags.Name = "TestEncounter";
            interactive0.Seed = 10;
            interactive0.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Ten1Ifl2Sld3Bif2");
            interactive0.Scale = 40F;
            interactive0.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, -77.83039F);
            interactive0.IsScannable = true;
            interactive0.ScanDescription = (string) null;
            interactive0.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte) 64, (byte) 64, (byte) 255, (byte) 255);
            // Each entity in this file gets its own 64-bit identifier; the values are written out
            // as constants, not generated.
            interactive0.EntityIdentifier = new EntityId(634859375097545216UL);
            // The encounter's enemy and creep lists are filled before it is added, so the
            // collection only ever holds a fully built encounter.
            PopulateEnemies(interactive0.Enemies, engine);
            PopulateCreep(interactive0.Creep, engine);
            collection.Add(interactive0);
            // The spawn sits on the z axis at 22.61653 and the encounter at -77.83039, so they are
            // about 100.45 units apart.
            PlayerSpawn interactive1 = new PlayerSpawn();
            interactive1.Tags.Name = "PlayerSpawn 1";
            interactive1.Cooldown = new TimeSpan(0L);
            // The spawn starts inactive, with a zero cooldown and no particle systems.
            interactive1.IsActive = false;
            interactive1.IdleParticles = (Entity<ParticleSystem>) null;
            interactive1.BurstParticles = (Entity<ParticleSystem>) null;
            interactive1.Team = (Teams) 0;
            interactive1.Size = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            interactive1.Scale = 1F;
            interactive1.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 22.61653F);
            // The four components square-sum to about 1 (0.0327 + 0.1544 + 0.0063 + 0.8067), so
            // this is a unit quaternion.
            interactive1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1808219F, -0.3928987F, -0.07910017F, 0.8981521F);
            interactive1.IsScannable = false;
            interactive1.ScanDescription = (string) null;
            interactive1.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte) 64, (byte) 64, (byte) 255, (byte) 255);
            interactive1.EntityIdentifier = new EntityId(634859375097605219UL);
            collection.Add(interactive1);
        }

        /// <summary>
        /// Appends six enemy spawns. All share team 0, zero velocity, unit scale and the enabled
        /// flag, and differ only in tag, position, rotation, identifier and the enemy entity they
        /// name.
        /// </summary>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn enemyT1 = new EnemySpawn();
            enemyT1.Tags.Name = "Ten1";
            enemyT1.Position = new Microsoft.Xna.Framework.Vector3(-1.807431F, 0F, -81.11575F);
            // A y component of -sin 45° with w = cos 45° is a quarter turn (-90°) about the Y
            // axis.
            enemyT1.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            enemyT1.Team = (Teams) 0;
            enemyT1.EntityIdentifier = new EntityId(634867320687475954UL);
            enemyT1.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemyT1.Scale = 1F;
            enemyT1.Enabled = true;
            enemyT1.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(enemyT1);
            EnemySpawn enemyT2 = new EnemySpawn();
            enemyT2.Tags.Name = "Cob1";
            enemyT2.Position = new Microsoft.Xna.Framework.Vector3(13.43713F, -1.437644F, -58.94974F);
            enemyT2.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemyT2.Team = (Teams) 0;
            enemyT2.EntityIdentifier = new EntityId(634867320687475953UL);
            enemyT2.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemyT2.Scale = 1F;
            enemyT2.Enabled = true;
            // Cob1 and Cob2 name the same enemy entity but stay separate spawns with distinct
            // identifiers and positions.
            enemyT2.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(enemyT2);
            EnemySpawn enemyT3 = new EnemySpawn();
            enemyT3.Tags.Name = "Cob2";
            enemyT3.Position = new Microsoft.Xna.Framework.Vector3(-17.41679F, 0F, -61.35899F);
            // A y component of -0.011 is a turn of only about 1.26° about Y, close to identity.
            enemyT3.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, -0.01101326F, 0F, 0.9999393F);
            enemyT3.Team = (Teams) 0;
            enemyT3.EntityIdentifier = new EntityId(634867320687475952UL);
            enemyT3.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemyT3.Scale = 1F;
            enemyT3.Enabled = true;
            enemyT3.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(enemyT3);
            EnemySpawn enemyT4 = new EnemySpawn();
            enemyT4.Tags.Name = "Sld1";
            enemyT4.Position = new Microsoft.Xna.Framework.Vector3(-12.39513F, 0F, -58.085F);
            enemyT4.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemyT4.Team = (Teams) 0;
            enemyT4.EntityIdentifier = new EntityId(634867320687475951UL);
            enemyT4.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemyT4.Scale = 1F;
            enemyT4.Enabled = true;
            enemyT4.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(enemyT4);
            EnemySpawn enemyT5 = new EnemySpawn();
            enemyT5.Tags.Name = "Sld2";
            enemyT5.Position = new Microsoft.Xna.Framework.Vector3(10.16559F, -4.790323F, -45.99725F);
            enemyT5.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemyT5.Team = (Teams) 0;
            enemyT5.EntityIdentifier = new EntityId(634867320687475950UL);
            enemyT5.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemyT5.Scale = 1F;
            enemyT5.Enabled = true;
            enemyT5.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(enemyT5);
            EnemySpawn enemyT6 = new EnemySpawn();
            enemyT6.Tags.Name = "Bif1";
            enemyT6.Position = new Microsoft.Xna.Framework.Vector3(6.534736F, -2.512267F, -44.45847F);
            enemyT6.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemyT6.Team = (Teams) 0;
            enemyT6.EntityIdentifier = new EntityId(634867320687485955UL);
            enemyT6.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemyT6.Scale = 1F;
            enemyT6.Enabled = true;
            enemyT6.Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(enemyT6);
        }

        /// <summary>
        /// Appends two creep growths that use the same growth entity. Each reads its tendrils from
        /// the data manager under its own key, 166701 and 182297.
        /// </summary>
        public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive interactive0 = new CreepGrowthInteractive();
            interactive0.Tags.Name = "CreepGrowth 1";
            interactive0.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            interactive0.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Gartatia\\EncounterOpenRoomMd", 166701L);
            interactive0.Team = (Teams) 0;
            interactive0.Position = new Microsoft.Xna.Framework.Vector3(7.363521F, 0F, -85.73156F);
            // (0, 1, 0, 0) is a half turn (180°) about the Y axis.
            interactive0.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 1F, 0F, 0F);
            interactive0.IsScannable = true;
            interactive0.ScanDistance = 100F;
            interactive0.ScanDescription = (string) null;
            interactive0.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte) 64, (byte) 64, (byte) 255, (byte) 255);
            interactive0.EntityIdentifier = new EntityId(634867320687485954UL);
            // The first growth is filled by PopulateSpawnList and PopulateTumors, and the second
            // by the 01 variants, so each growth owns separate lists.
            PopulateSpawnList(interactive0.SpawnList, engine);
            PopulateTumors(interactive0.Tumors, engine);
            collection.Add(interactive0);
            CreepGrowthInteractive interactive1 = new CreepGrowthInteractive();
            interactive1.Tags.Name = "CreepGrowth 1";
            interactive1.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Only the second growth sets IsAlive to false, and it leaves its rotation at the
            // default.
            interactive1.IsAlive = false;
            interactive1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Gartatia\\EncounterOpenRoomMd", 182297L);
            interactive1.Team = (Teams) 0;
            interactive1.Position = new Microsoft.Xna.Framework.Vector3(-56.39769F, 13.75379F, -18.28396F);
            interactive1.IsScannable = true;
            interactive1.ScanDistance = 100F;
            interactive1.ScanDescription = (string) null;
            interactive1.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte) 64, (byte) 64, (byte) 255, (byte) 255);
            interactive1.EntityIdentifier = new EntityId(634867320687495956UL);
            PopulateSpawnList01(interactive1.SpawnList, engine);
            PopulateTumors01(interactive1.Tumors, engine);
            collection.Add(interactive1);
        }

        /// <summary>
        /// Adds a single Bifurcator spawn at the origin. An EnemySpawn is accepted into this
        /// EnemyType list, so it must be assignable to EnemyType.
        /// </summary>
        public static void PopulateSpawnList(ExtendedList<EnemyType> collection, Engine engine)
        {
            EnemySpawn bif2 = new EnemySpawn();
            bif2.Tags.Name = "Bif2";
            bif2.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            bif2.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            bif2.Team = (Teams) 0;
            bif2.EntityIdentifier = new EntityId(634861214460144847UL);
            bif2.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            bif2.Scale = 1F;
            bif2.Enabled = true;
            bif2.Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(bif2);
        }

        /// <summary>
        /// Adds two tumors. The first uses exactly the first growth's position and rotation, type
        /// 0, initial state 3 and 35 health. The second is an egg prop, offset by about (-5.7,
        /// 10.2, -7.0), with type 2, state 0 and 100 health.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor0 = new CreepTumor();
            tumor0.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 1F, 0F, 0F);
            tumor0.Position = new Microsoft.Xna.Framework.Vector3(7.363521F, 0F, -85.73156F);
            tumor0.Type = (CreepTumorType) 0;
            tumor0.SpawnedEnemy = (EnemyType) null;
            tumor0.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            tumor0.InitialState = (CreepGrowthState) 3;
            tumor0.Health = 35F;
            collection.Add(tumor0);
            CreepTumor tumor1 = new CreepTumor();
            // Components square-sum to 2·0.000178 + 2·0.49983 ≈ 1, which keeps this a unit
            // rotation.
            tumor1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01332635F, 0.7069812F, 0.01332635F, 0.7069812F);
            tumor1.Position = new Microsoft.Xna.Framework.Vector3(1.63095F, 10.17652F, -92.75837F);
            tumor1.Type = (CreepTumorType) 2;
            tumor1.SpawnedEnemy = (EnemyType) null;
            tumor1.Prop = engine.GetEntity<Prop>("Props.Creep.EggProp");
            tumor1.InitialState = (CreepGrowthState) 0;
            tumor1.Health = 100F;
            collection.Add(tumor1);
        }

        /// <summary>
        /// Builds the same Bifurcator spawn as PopulateSpawnList, under the tag Bif3 and with its
        /// own identifier, for the second growth.
        /// </summary>
        public static void PopulateSpawnList01(ExtendedList<EnemyType> collection, Engine engine)
        {
            EnemySpawn bif3 = new EnemySpawn();
            bif3.Tags.Name = "Bif3";
            bif3.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            bif3.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            bif3.Team = (Teams) 0;
            bif3.EntityIdentifier = new EntityId(634861214460144846UL);
            bif3.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            bif3.Scale = 1F;
            bif3.Enabled = true;
            bif3.Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(bif3);
        }

        /// <summary>
        /// Follows PopulateTumors, but anchored on the second growth. Its first tumor sits exactly
        /// at that growth's position, and both tumors use identity rotation.
        /// </summary>
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor0 = new CreepTumor();
            tumor0.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            tumor0.Position = new Microsoft.Xna.Framework.Vector3(-56.39769F, 13.75379F, -18.28396F);
            tumor0.Type = (CreepTumorType) 0;
            tumor0.SpawnedEnemy = (EnemyType) null;
            tumor0.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            tumor0.InitialState = (CreepGrowthState) 3;
            tumor0.Health = 35F;
            collection.Add(tumor0);
            CreepTumor tumor1 = new CreepTumor();
            tumor1.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            // The egg is placed about (5.7, -14.1, 4.1) from its growth.
            tumor1.Position = new Microsoft.Xna.Framework.Vector3(-50.70893F, -0.3414988F, -14.17547F);
            tumor1.Type = (CreepTumorType) 2;
            tumor1.SpawnedEnemy = (EnemyType) null;
            tumor1.Prop = engine.GetEntity<Prop>("Props.Creep.EggProp");
            tumor1.InitialState = (CreepGrowthState) 0;
            tumor1.Health = 100F;
            collection.Add(tumor1);
        }

        /// <summary>
        /// Adds one cylinder region. Reading Position as the base and TopOffset as the axis, it
        /// spans y from -25 to 25 with radius 75 around x = 0, z = -30. For example, the second
        /// creep growth at (-56.4, 13.75, -18.3) is about 57.6 units out horizontally, so it falls
        /// inside.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            CylinderRegion PlayRegion = new CylinderRegion();
            // The trigger below finds this region by the tag ("Region", "PlayRegion"), so renaming
            // either side breaks that lookup.
            PlayRegion.Tags.Name = "PlayRegion";
            PlayRegion.Position = new Microsoft.Xna.Framework.Vector3(0F, -25F, -30F);
            PlayRegion.TopOffset = new Microsoft.Xna.Framework.Vector3(0F, 50F, 0F);
            PlayRegion.TopRadius = 75F;
            PlayRegion.BottomRadius = 75F;
            collection.Add(PlayRegion);
        }

        /// <summary>
        /// Adds one trigger. It pairs a gameplay event of type 11 with a condition on PlayRegion,
        /// and its only operation reloads this same level.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger ResetTrigger = new Trigger();
            ResetTrigger.Tags.Name = "ResetTrigger";
            ResetTrigger.Enabled = true;
            ExtendedList<Event> list17 = new ExtendedList<Event>();
            GameplayEventRaisedEvent evt0 = new GameplayEventRaisedEvent();
            evt0.Event = (EventType) 11;
            evt0.EntityIdentifier = new EntityId(634859375097665223UL);
            list17.Add(evt0);
            ResetTrigger.Events = list17;
            WithinRegionCondition cnd99 = new WithinRegionCondition();
            // Include is left false here; the condition resolves its region through the tag
            // locator, not by direct reference.
            cnd99.Include = false;
            TagLocator<RegionInstance> value15 = new TagLocator<RegionInstance>();
            value15.Tag = EntityTag.Create("Region", "PlayRegion");
            cnd99.RegionLocator = (Locator<RegionInstance>) value15;
            ResetTrigger.Condition = (Condition) cnd99;
            ExtendedList<Operation> list18 = new ExtendedList<Operation>();
            LoadLevelOperation ope0 = new LoadLevelOperation();
            // This load target uses the dotted entity name, while data lookups in this file use
            // the backslash content path; both must be updated if the level moves.
            ope0.Level = "Levels.Test.Gartatia.EncounterOpenRoomMd";
            // A null layer is passed, consistent with GetMetadata listing no layers.
            ope0.Layer = (string) null;
            list18.Add(ope0);
            ResetTrigger.Operations = list18;
            ResetTrigger.EntityIdentifier = new EntityId(634859375097635221UL);
            collection.Add(ResetTrigger);
        }

        /// <summary>
        /// Creates the level, sets scalar and lighting fields, fills the four collections and
        /// returns it.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Engine engine)
        {
            Zendetix.AntiVirus.Levels.Level entity = new Zendetix.AntiVirus.Levels.Level(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = "OperatingSystem";
            entity.StartingMemory = 0F;
            // Visibility is read from the same content path as the geometry, under key 0.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Gartatia\\EncounterOpenRoomMd", 0L);
            entity.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // Colors are given as bytes from 0 to 255 per channel, with alpha fully opaque.
            entity.HazeColor = new Microsoft.Xna.Framework.Color((byte) 102, (byte) 102, (byte) 115, (byte) 255);
            entity.HazeDensity = 0.01F;
            entity.SunEnabled = true;
            entity.Sun = new Microsoft.Xna.Framework.Color((byte) 191, (byte) 191, (byte) 191, (byte) 255);
            entity.SunYaw = 0.5F;
            entity.SunPitch = 1F;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Microsoft.Xna.Framework.Color((byte) 51, (byte) 76, (byte) 128, (byte) 255);
            entity.GroundAmbient = new Microsoft.Xna.Framework.Color((byte) 76, (byte) 51, (byte) 26, (byte) 255);
            entity.AmbientYaw = 0F;
            // An ambient pitch of 1.57 is just under π/2.
            entity.AmbientPitch = 1.57F;
            entity.VolumeHorizontal = 128;
            // The collections are filled in a fixed order: supercells, interactives, regions,
            // triggers.
            PopulateSupercells(entity.Supercells, engine);
            PopulateInteractives(entity.Interactives, engine);
            PopulateRegions(entity.Regions, engine);
            PopulateTriggers(entity.Triggers, engine);
            // AssignProps runs only after every collection is filled, so it sees all supercells
            // and interactives.
            entity.AssignProps();
            return entity;
        }
    }
}
