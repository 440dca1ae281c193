/*
 * Builds one small test level entirely in code and hands its pieces to the engine. GetEntity
 * creates the Level, sets its music, lighting, haze and material, then calls the Populate methods
 * to fill supercells, interactives, fields, regions and triggers, and finally calls AssignProps.
 * PopulateInteractives nests further: the encounter interactive is filled by PopulateEnemies and
 * PopulateCreep, and each creep growth by its own spawn-list and tumor method. Bulk geometry,
 * tendrils and visibility come from the DataManager under one backslash path with different
 * numeric keys. The field and the trigger find the cylinder region by the tag "PlayRegion", so
 * that name must match in all three places.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
namespace Entities__.Levels__.Test__.Gartatia__
{
    /// <summary>
    /// Stateless holder of static builders; nothing is cached, so each call to GetEntity produces a
    /// fresh Level with new object instances.
    /// </summary>
    public class EncounterOpenRoomSm_
    {
        /// <summary>
        /// Returns a dictionary with the single key "Layers" mapped to an empty list of layer
        /// names, so this level declares no layers.
        /// </summary>
        public static Dictionary<string,object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            List<string> layers = new List<string>();
            layers.Capacity = 0;
            metadata.Add( "Layers", layers );
            return metadata;
        }
        /// <summary>
        /// Adds exactly one RoomSupercell named "Base" with an identity transform (zero position,
        /// identity quaternion, unit scale), so its surface and vertex data are used in their
        /// stored coordinates.
        /// </summary>
        public static void PopulateSupercells( ExtendedList<Supercell> collection, Engine engine )
        {
            RoomSupercell supercell = new RoomSupercell( engine );
            // Surfaces, UnclaimedWalls and VertexMap share the level's data path but use the keys
            // 54551, 54555 and 133535; a wrong key would load some other stored record.
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Levels\\Test\\Gartatia\\EncounterOpenRoomSm", 54551L );
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Levels\\Test\\Gartatia\\EncounterOpenRoomSm", 54555L );
            supercell.Name = "Base";
            supercell.Position = new Vector3( 0f,0f,0f );
            supercell.Rotation = new Quaternion( 0f,0f,0f,1f );
            supercell.Scale = new Vector3( 1f,1f,1f );
            supercell.Smoothing = PropSmoothing.None;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Levels\\Test\\Gartatia\\EncounterOpenRoomSm", 133535L );
            // Cleanup is called only once every data-bearing property is set and before the
            // supercell joins the collection, so it sees the final surfaces, walls and vertex map.
            supercell.Cleanup();
            collection.Add( supercell );
        }
        /// <summary>
        /// Adds two interactives in order: the preset encounter, with its enemies and creep already
        /// filled in, and then the player spawn.
        /// </summary>
        public static void PopulateInteractives( ExtendedList<Interactive> collection, Engine engine )
        {
            PresetEncounterInteractive interactive1 = new PresetEncounterInteractive();
            interactive1.Tags.Name = "TestEncounter";
            interactive1.Seed = 10;
            // The encounter preset is looked up by dotted entity name; its creep and enemy lists
            // are filled by this file rather than taken from the preset.
            interactive1.PresetEncounter = engine.GetEntity<PresetEncounter>( "Design.Encounters.Ten1Ifl2Sld3Bif2" );
            interactive1.Scale = 40f;
            interactive1.Position = new Vector3( 0f,-0.1179924f,-61.33344f );
            interactive1.IsScannable = true;
            interactive1.ScanDescription = null;
            interactive1.ScanHeatColor = new Color( 64,64,255,255 );
            // Each object in this file gets its own EntityId literal and no two are equal; give
            // any copied block a new one.
            interactive1.EntityIdentifier = new EntityId( 634867301657947528UL );
            // Both lists belong to interactive1 and are filled before it is added, so the
            // encounter enters the level already complete.
            PopulateEnemies( interactive1.Enemies, engine );
            PopulateCreep( interactive1.Creep, engine );
            collection.Add( interactive1 );
            // The spawn sits at the origin with zero size, zero cooldown and IsActive false.
            PlayerSpawn interactive2 = new PlayerSpawn();
            interactive2.Tags.Name = "PlayerSpawn 1";
            interactive2.Cooldown = new TimeSpan( 0L );
            interactive2.IsActive = false;
            interactive2.IdleParticles = null;
            interactive2.BurstParticles = null;
            interactive2.Team = Teams.Allied;
            interactive2.Size = new Vector3( 0f,0f,0f );
            interactive2.Scale = 1f;
            interactive2.Position = new Vector3( 0f,0f,0f );
            // This quaternion has unit length: 0.1808² + 0.3929² + 0.0791² + 0.8982² ≈ 0.0327 +
            // 0.1544 + 0.0063 + 0.8067 ≈ 1.0, so it is a pure rotation with no scaling.
            interactive2.Rotation = new Quaternion( -0.1808219f,-0.3928987f,-0.07910017f,0.8981521f );
            interactive2.IsScannable = false;
            interactive2.ScanDescription = null;
            interactive2.ScanHeatColor = new Color( 64,64,255,255 );
            interactive2.EntityIdentifier = new EntityId( 634867301657977528UL );
            collection.Add( interactive2 );
        }
        /// <summary>
        /// Adds six enemy spawns, tagged Ten1, Cob1, Cob2, Sld1, Sld2 and Bif1, all on Teams.Allied
        /// with zero velocity and enabled; each enemy type is resolved by dotted entity name.
        /// </summary>
        public static void PopulateEnemies( ExtendedList<EnemySpawn> collection, Engine engine )
        {
            EnemySpawn enemy = new EnemySpawn();
            enemy.Tags.Name = "Ten1";
            enemy.Position = new Vector3( -1.600068f,-0.1179924f,-64.24187f );
            // The quaternion (0,1,0,0) is a half turn, 180 degrees, about the Y axis.
            enemy.Rotation = new Quaternion( 0f,1f,0f,0f );
            enemy.Team = Teams.Allied;
            enemy.EntityIdentifier = new EntityId( 634867311592205735UL );
            enemy.Velocity = new Vector3( 0f,0f,0f );
            enemy.Scale = 1f;
            enemy.Enabled = true;
            enemy.Enemy = engine.GetEntity<Enemy>( "Enemies.Tender.Enemy" );
            collection.Add( enemy );
            // The variable is reused, but a new EnemySpawn is created before each block; without
            // this, later blocks would overwrite the object already added to the list.
            enemy = new EnemySpawn();
            enemy.Tags.Name = "Cob1";
            enemy.Position = new Vector3( 9.493441f,-1.133699f,-47.9941f );
            enemy.Rotation = new Quaternion( 0f,0f,0f,1f );
            enemy.Team = Teams.Allied;
            enemy.EntityIdentifier = new EntityId( 634867311592205734UL );
            enemy.Velocity = new Vector3( 0f,0f,0f );
            enemy.Scale = 1f;
            enemy.Enabled = true;
            enemy.Enemy = engine.GetEntity<Enemy>( "Enemies.Citizens.ObserverCorruptedBot" );
            collection.Add( enemy );
            enemy = new EnemySpawn();
            enemy.Tags.Name = "Cob2";
            enemy.Position = new Vector3( -12.39504f,-0.1179924f,-49.6112f );
            enemy.Rotation = new Quaternion( 0f,0f,0f,1f );
            enemy.Team = Teams.Allied;
            enemy.EntityIdentifier = new EntityId( 634867311592205733UL );
            enemy.Velocity = new Vector3( 0f,0f,0f );
            enemy.Scale = 1f;
            enemy.Enabled = true;
            enemy.Enemy = engine.GetEntity<Enemy>( "Enemies.Citizens.ObserverCorruptedBot" );
            collection.Add( enemy );
            enemy = new EnemySpawn();
            enemy.Tags.Name = "Sld1";
            enemy.Position = new Vector3( -8.343578f,-0.1179924f,-48.04215f );
            // A yaw about Y: w = 0.9199531 gives 2·acos(w) ≈ 46 degrees, with the negative Y term
            // turning it the opposite way from a positive one.
            enemy.Rotation = new Quaternion( 0f,-0.3920285f,0f,0.9199531f );
            enemy.Team = Teams.Allied;
            enemy.EntityIdentifier = new EntityId( 634867311592215735UL );
            enemy.Velocity = new Vector3( 0f,0f,0f );
            enemy.Scale = 1f;
            enemy.Enabled = true;
            enemy.Enemy = engine.GetEntity<Enemy>( "Enemies.ShieldBearer.Enemy" );
            collection.Add( enemy );
            enemy = new EnemySpawn();
            enemy.Tags.Name = "Sld2";
            enemy.Position = new Vector3( 6.928163f,-3.382745f,-39.63818f );
            enemy.Rotation = new Quaternion( 0f,0f,0f,1f );
            enemy.Team = Teams.Allied;
            enemy.EntityIdentifier = new EntityId( 634867311592215734UL );
            enemy.Velocity = new Vector3( 0f,0f,0f );
            enemy.Scale = 1f;
            enemy.Enabled = true;
            enemy.Enemy = engine.GetEntity<Enemy>( "Enemies.ShieldBearer.Enemy" );
            collection.Add( enemy );
            enemy = new EnemySpawn();
            enemy.Tags.Name = "Bif1";
            enemy.Position = new Vector3( -11.16775f,6.804065f,-39.14594f );
            enemy.Rotation = new Quaternion( 0f,-0.3010481f,0f,0.9536089f );
            enemy.Team = Teams.Allied;
            enemy.EntityIdentifier = new EntityId( 634867311592215733UL );
            enemy.Velocity = new Vector3( 0f,0f,0f );
            enemy.Scale = 1f;
            enemy.Enabled = true;
            enemy.Enemy = engine.GetEntity<Enemy>( "Enemies.Bifurcator.BifurcatorEnemy" );
            collection.Add( enemy );
        }
        /// <summary>
        /// Adds two creep growths of the same "Enemies.Creep.Node" type that share the Tags.Name
        /// "CreepGrowth 1"; they differ by EntityId, position, tendril key (133539 vs 145443) and
        /// by which spawn-list and tumor methods fill them.
        /// </summary>
        public static void PopulateCreep( ExtendedList<CreepGrowthInteractive> collection, Engine engine )
        {
            CreepGrowthInteractive growth = new CreepGrowthInteractive();
            growth.Tags.Name = "CreepGrowth 1";
            growth.Growth = engine.GetEntity<CreepGrowth>( "Enemies.Creep.Node" );
            growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>( "Levels\\Test\\Gartatia\\EncounterOpenRoomSm", 133539L );
            growth.Team = Teams.Allied;
            growth.Position = new Vector3( -5.947023f,-0.1179924f,-66.073f );
            growth.Rotation = new Quaternion( 0f,0.8804113f,0f,-0.4742108f );
            growth.IsScannable = true;
            growth.ScanDistance = 100f;
            growth.ScanDescription = null;
            growth.ScanHeatColor = new Color( 64,64,255,255 );
            growth.EntityIdentifier = new EntityId( 634867311592215732UL );
            // The spawn list and tumors are filled into this growth's own lists before it is
            // added; the second growth uses the 01 variants instead.
            PopulateSpawnList( growth.SpawnList, engine );
            PopulateTumors( growth.Tumors, engine );
            collection.Add( growth );
            growth = new CreepGrowthInteractive();
            growth.Tags.Name = "CreepGrowth 1";
            growth.Growth = engine.GetEntity<CreepGrowth>( "Enemies.Creep.Node" );
            // Only the second growth sets IsAlive to false; the first leaves it at whatever
            // CreepGrowthInteractive starts with.
            growth.IsAlive = false;
            growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>( "Levels\\Test\\Gartatia\\EncounterOpenRoomSm", 145443L );
            growth.Team = Teams.Allied;
            growth.Position = new Vector3( 38.19879f,-0.1179924f,-22.15032f );
            growth.Rotation = new Quaternion( 0f,0.258431f,0f,0.9660297f );
            growth.IsScannable = true;
            growth.ScanDistance = 100f;
            growth.ScanDescription = null;
            growth.ScanHeatColor = new Color( 64,64,255,255 );
            growth.EntityIdentifier = new EntityId( 634867311592225736UL );
            PopulateSpawnList01( growth.SpawnList, engine );
            PopulateTumors01( growth.Tumors, engine );
            collection.Add( growth );
        }
        /// <summary>
        /// Fills the first growth's spawn list with one Bifurcator spawn tagged Bif2; EnemySpawn
        /// objects go into this EnemyType list.
        /// </summary>
        public static void PopulateSpawnList( ExtendedList<EnemyType> collection, Engine engine )
        {
            EnemySpawn enemy = new EnemySpawn();
            enemy.Tags.Name = "Bif2";
            enemy.Position = new Vector3( 0f,0f,0f );
            enemy.Rotation = new Quaternion( 0f,0f,0f,1f );
            enemy.Team = Teams.Allied;
            enemy.EntityIdentifier = new EntityId( 634861214460144847UL );
            enemy.Velocity = new Vector3( 0f,0f,0f );
            enemy.Scale = 1f;
            enemy.Enabled = true;
            enemy.Enemy = engine.GetEntity<Enemy>( "Enemies.Bifurcator.BifurcatorEnemy" );
            collection.Add( enemy );
        }
        /// <summary>
        /// Adds two tumors to the first growth: a mature mitotic tumor with health 35 placed at
        /// exactly the growth's own position and rotation, and an immature embryotic egg with
        /// health 100.
        /// </summary>
        public static void PopulateTumors( ExtendedList<CreepTumor> collection, Engine engine )
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion( 0f,0.8804113f,0f,-0.4742108f );
            tumor.Position = new Vector3( -5.947023f,-0.1179924f,-66.073f );
            tumor.Type = CreepTumorType.MitoticTumor;
            tumor.SpawnedEnemy = null;
            tumor.Prop = engine.GetEntity<Prop>( "Enemies.Tumor.TumorProp2B" );
            tumor.InitialState = CreepGrowthState.Mature;
            tumor.Health = 35f;
            collection.Add( tumor );
            tumor = new CreepTumor();
            tumor.Rotation = new Quaternion( 0f,1f,0f,0f );
            // The egg sits about 15.6 units above the growth (y 15.44718 against -0.1179924), with
            // nearly the same x and z.
            tumor.Position = new Vector3( -9.152396f,15.44718f,-65.83909f );
            tumor.Type = CreepTumorType.EmbryoticTumor;
            tumor.SpawnedEnemy = null;
            tumor.Prop = engine.GetEntity<Prop>( "Props.Creep.EggProp" );
            tumor.InitialState = CreepGrowthState.Immature;
            tumor.Health = 100f;
            collection.Add( tumor );
        }
        /// <summary>
        /// Mirrors PopulateSpawnList for the second growth; only the tag Bif3 and an EntityId one
        /// lower (…846 against …847) differ.
        /// </summary>
        public static void PopulateSpawnList01( ExtendedList<EnemyType> collection, Engine engine )
        {
            EnemySpawn enemy = new EnemySpawn();
            enemy.Tags.Name = "Bif3";
            enemy.Position = new Vector3( 0f,0f,0f );
            enemy.Rotation = new Quaternion( 0f,0f,0f,1f );
            enemy.Team = Teams.Allied;
            enemy.EntityIdentifier = new EntityId( 634861214460144846UL );
            enemy.Velocity = new Vector3( 0f,0f,0f );
            enemy.Scale = 1f;
            enemy.Enabled = true;
            enemy.Enemy = engine.GetEntity<Enemy>( "Enemies.Bifurcator.BifurcatorEnemy" );
            collection.Add( enemy );
        }
        /// <summary>
        /// Mirrors PopulateTumors for the second growth: the mitotic tumor copies that growth's
        /// pose at (38.19879, -0.1179924, -22.15032), and the egg is raised to y 13.8954.
        /// </summary>
        public static void PopulateTumors01( ExtendedList<CreepTumor> collection, Engine engine )
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion( 0f,0.258431f,0f,0.9660297f );
            tumor.Position = new Vector3( 38.19879f,-0.1179924f,-22.15032f );
            tumor.Type = CreepTumorType.MitoticTumor;
            tumor.SpawnedEnemy = null;
            tumor.Prop = engine.GetEntity<Prop>( "Enemies.Tumor.TumorProp2B" );
            tumor.InitialState = CreepGrowthState.Mature;
            tumor.Health = 35f;
            collection.Add( tumor );
            tumor = new CreepTumor();
            tumor.Rotation = new Quaternion( 0f,0f,0f,1f );
            tumor.Position = new Vector3( 43.23792f,13.8954f,-26.28032f );
            tumor.Type = CreepTumorType.EmbryoticTumor;
            tumor.SpawnedEnemy = null;
            tumor.Prop = engine.GetEntity<Prop>( "Props.Creep.EggProp" );
            tumor.InitialState = CreepGrowthState.Immature;
            tumor.Health = 100f;
            collection.Add( tumor );
        }
        /// <summary>
        /// Adds one NoVerticalField with VerticalCorrection 0 that is active from the start and
        /// bound to the region tagged "PlayRegion".
        /// </summary>
        public static void PopulateFields( ExtendedList<Field> collection, Engine engine )
        {
            NoVerticalField field55 = new NoVerticalField();
            field55.Tags.Name = "NoVertical";
            field55.VerticalCorrection = 0f;
            TagLocator<RegionInstance> region69 = new TagLocator<RegionInstance>();
            // The tag is matched by name, not by object reference, so it must equal the Tags.Name
            // set in PopulateRegions.
            region69.Tag = EntityTag.Create( "Region","PlayRegion" );
            field55.Region = region69;
            field55.InitiallyActive = true;
            field55.EntityIdentifier = new EntityId( 634867301657987530UL );
            collection.Add( field55 );
        }
        /// <summary>
        /// Adds the only region, the cylinder that both the field and the reset trigger look up by
        /// tag.
        /// </summary>
        public static void PopulateRegions( ExtendedList<Region> collection, Engine engine )
        {
            CylinderRegion region76 = new CylinderRegion();
            region76.Tags.Name = "PlayRegion";
            // Position plus TopOffset gives (0,25,-30), so the two ends are 50 apart along Y;
            // equal radii of 75 give straight sides. The second growth at x 38.2, z -22.15 lies
            // about 39 units from the axis, well inside 75.
            region76.Position = new Vector3( 0f,-25f,-30f );
            region76.TopOffset = new Vector3( 0f,50f,0f );
            region76.TopRadius = 75f;
            region76.BottomRadius = 75f;
            collection.Add( region76 );
        }
        /// <summary>
        /// Adds one trigger that listens for PlayerCaptured, tests a WithinRegionCondition on
        /// "PlayRegion" with Include false, and then runs a single LoadLevelOperation.
        /// </summary>
        public static void PopulateTriggers( ExtendedList<Trigger> collection, Engine engine )
        {
            Trigger trigger61 = new Trigger();
            trigger61.Tags.Name = "ResetTrigger";
            trigger61.Enabled = true;
            ExtendedList<Event> events56 = new ExtendedList<Event>();
            GameplayEventRaisedEvent event24 = new GameplayEventRaisedEvent();
            event24.Event = EventType.PlayerCaptured;
            event24.EntityIdentifier = new EntityId( 634867301658007530UL );
            events56.Add( event24 );
            {
                trigger61.Events = events56;
            }
            WithinRegionCondition condition13 = new WithinRegionCondition();
            // Include is false here; flipping it changes the sense of the region test that gates
            // the reload.
            condition13.Include = false;
            TagLocator<RegionInstance> regionLocator80 = new TagLocator<RegionInstance>();
            regionLocator80.Tag = EntityTag.Create( "Region","PlayRegion" );
            condition13.RegionLocator = regionLocator80;
            {
                trigger61.Condition = condition13;
            }
            ExtendedList<Operation> operations88 = new ExtendedList<Operation>();
            LoadLevelOperation operation13 = new LoadLevelOperation();
            // This dotted name matches this class's namespace and name, so the operation reloads
            // this same level; a null Layer names no layer.
            operation13.Level = "Levels.Test.Gartatia.EncounterOpenRoomSm";
            operation13.Layer = null;
            operations88.Add( operation13 );
            trigger61.Operations = operations88;
            trigger61.EntityIdentifier = new EntityId( 634867301658007531UL );
            collection.Add( trigger61 );
        }
        /// <summary>
        /// Scalar settings come first, then the Populate calls fill the level's own collections,
        /// and AssignProps runs last, after every supercell, interactive, field, region and trigger
        /// is in place.
        /// </summary>
        public static Level GetEntity( Engine engine )
        {
            Level entity = new Level( engine );
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = "OperatingSystem";
            entity.StartingMemory = 0f;
            // Visibility uses key 0 under the same data path as the supercell and tendril data.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>( "Levels\\Test\\Gartatia\\EncounterOpenRoomSm", 0L );
            entity.Material = engine.GetEntity<Material>( "Materials.StoneTile.Sandstone" );
            entity.CameraProp = engine.GetEntity<Prop>( "Props.General.EditorCameraProp" );
            entity.HazeColor = new Color( 102,102,115,255 );
            entity.HazeDensity = 0.01f;
            entity.SunEnabled = true;
            entity.Sun = new Color( 191,191,191,255 );
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1f;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color( 51,76,128,255 );
            entity.GroundAmbient = new Color( 76,51,26,255 );
            entity.AmbientYaw = 0f;
            entity.AmbientPitch = 1.57f;
            entity.VolumeHorizontal = 128;
            PopulateSupercells( entity.Supercells, engine );
            PopulateInteractives( entity.Interactives, engine );
            PopulateFields( entity.Fields, engine );
            PopulateRegions( entity.Regions, engine );
            PopulateTriggers( entity.Triggers, engine );
            // Keep this call after every Populate call; anything added after it would be missing
            // when it runs.
            entity.AssignProps();
            return entity;
        }
    }
}
