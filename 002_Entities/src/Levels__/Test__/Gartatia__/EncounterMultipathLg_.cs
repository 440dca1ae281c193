/*
 * Builds one test level entirely in code and hands it to the engine. GetEntity creates the Level,
 * sets its lighting, haze and visibility, then fills supercells, interactives, regions and
 * triggers in turn, and ends by mapping surface ids to props. The room's geometry and visibility
 * data come from one data asset path, with a different numeric key for each record.
 * PopulateInteractives calls PopulateEnemies to fill the encounter's own spawn list, so the
 * enemies hang off the encounter rather than the level. The single trigger finds the play region
 * by its name and answers a gameplay event by loading this same level again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Test__.Gartatia__
{
    public class EncounterMultipathLg_
    {
        /// <summary>
        /// Returns a new dictionary on each call, holding only a "Layers" entry whose list is
        /// created empty with capacity zero, so this level reports no layers.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            var metaLayers = new List<string>(0);
            metadata.Add("Layers", metaLayers);
            return metadata;
        }

        /// <summary>
        /// Adds exactly one RoomSupercell named "Base", placed at the origin with the identity
        /// rotation (0,0,0,1) and unit scale. Its surfaces, unclaimed walls and vertex map are
        /// loaded data rather than values written here.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var entity = new RoomSupercell(engine);
            // All three DataManager reads use the same asset path and differ only by their long
            // key (64842, 73771, 86655). A key must match a record of the requested type in that
            // asset, so changing a key or the path without the asset breaks loading.
            entity.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Gartatia\\EncounterMultipathLg", 64842L);
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Test\\Gartatia\\EncounterMultipathLg", 73771L);
            entity.Name = "Base";
            entity.Position = new Microsoft.Xna.Framework.Vector3((Single)0,(Single)0,(Single)0);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion((Single)0,(Single)0,(Single)0,(Single)1);
            entity.Scale = new Microsoft.Xna.Framework.Vector3((Single)1,(Single)1,(Single)1);
            entity.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Automatic;
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Gartatia\\EncounterMultipathLg", 86655L);
            // Cleanup is called only after Surfaces, UnclaimedWalls and VertexMap have all been
            // assigned, and before the supercell is added to the collection.
            entity.Cleanup();
            collection.Add(entity);
        }

        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // The player spawn starts inactive with a zero cooldown and no particles, and it
            // belongs to PlayerTeam.
            var entity = new PlayerSpawn();
            entity.Tags.Name = "PlayerSpawn 1";
            // Parsing "0:00:0" as hours, minutes and seconds gives a zero TimeSpan, the same as
            // TimeSpan.Zero.
            entity.Cooldown = System.TimeSpan.Parse("0:00:0");
            entity.IsActive = false;
            entity.IdleParticles = null;
            entity.BurstParticles = null;
            entity.Team = Zendetix.AntiVirus.Interactives.Teams.PlayerTeam;
            entity.Size = new Microsoft.Xna.Framework.Vector3((Single)0,(Single)0,(Single)0);
            entity.Scale = 1F;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-37.9F,-1.028079F,-18.88087F);
            // A quaternion is (axis times sin(θ/2), cos(θ/2)). With y = -0.7071068 and w =
            // 0.7071068, sin(θ/2) = -0.7071, so θ/2 = -45°, which turns the spawn -90° about the Y
            // axis.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion((Single)0,-0.7071068F,(Single)0,(Single)0.7071068);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            // This Color constructor takes bytes as red, green, blue, alpha, so (64,64,255,255) is
            // an opaque blue. The encounter below uses the same value.
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color((Byte)64,(Byte)64,(Byte)255,(Byte)255);
            // All the EntityId values in this file are distinct from one another, spread across
            // the spawn, the encounter, the nine enemies, the event and the trigger.
            entity.EntityIdentifier = new EntityId(634861195155460683L);
            collection.Add(entity);
            // The encounter takes its preset by entity name and fixes Seed to 25. Its position
            // shares x = 29.70288 and y = 0.9898663 with most of the enemy spawns below, and it is
            // the only interactive here that is scannable.
            var entity2 = new PresetEncounterInteractive();
            entity2.Tags.Name = "TestEncounter";
            entity2.Seed = 25;
            entity2.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Lee6War2Sld1");
            entity2.Scale = 20F;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(29.70288F,(Single)0.9898663,-83.64653F);
            entity2.IsScannable = true;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color((Byte)64,(Byte)64,(Byte)255,(Byte)255);
            entity2.EntityIdentifier = new EntityId(634861195155500685L);
            // PopulateEnemies fills this encounter's Enemies list before the encounter is added to
            // the level's interactives.
            PopulateEnemies(entity2.Enemies, engine);
            collection.Add(entity2);
        }

        /// <summary>
        /// Adds nine spawns in this order: six Leech (1 to 6), two Warrior (7 and 8) and one
        /// ShieldBearer (9). Every spawn is enabled, has zero velocity and unit scale, and uses
        /// PlayerTeam. Only Enemy 1 is offset in x (32.67564) and turned 90° about Y. The other
        /// eight sit at x 29.70288 with identity rotation, with z running from -47.90 to -61.68.
        /// </summary>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            var entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 1";
            entity.Position = new Microsoft.Xna.Framework.Vector3(32.67564F,(Single)0.9898663,-84.04993F);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion((Single)0,(Single)0.7071068,(Single)0,(Single)0.7071068);
            entity.Team = Zendetix.AntiVirus.Interactives.Teams.PlayerTeam;
            entity.EntityIdentifier = new EntityId(634861195155520686L);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3((Single)0,(Single)0,(Single)0);
            entity.Scale = 1F;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(entity);
            // The same variable is reused, but each spawn begins from a freshly constructed
            // EnemySpawn, so no setting carries over from the previous one.
            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 2";
            entity.Position = new Microsoft.Xna.Framework.Vector3(29.70288F,(Single)0.9898663,-47.90056F);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion((Single)0,(Single)0,(Single)0,(Single)1);
            entity.Team = Zendetix.AntiVirus.Interactives.Teams.PlayerTeam;
            entity.EntityIdentifier = new EntityId(634861195155530687L);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3((Single)0,(Single)0,(Single)0);
            entity.Scale = 1F;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 3";
            entity.Position = new Microsoft.Xna.Framework.Vector3(29.70288F,(Single)0.9898663,-59.4974F);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion((Single)0,(Single)0,(Single)0,(Single)1);
            entity.Team = Zendetix.AntiVirus.Interactives.Teams.PlayerTeam;
            entity.EntityIdentifier = new EntityId(634861195155530686L);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3((Single)0,(Single)0,(Single)0);
            entity.Scale = 1F;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 4";
            entity.Position = new Microsoft.Xna.Framework.Vector3(29.70288F,(Single)0.9898663,-61.03459F);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion((Single)0,(Single)0,(Single)0,(Single)1);
            entity.Team = Zendetix.AntiVirus.Interactives.Teams.PlayerTeam;
            entity.EntityIdentifier = new EntityId(634861195155530685L);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3((Single)0,(Single)0,(Single)0);
            entity.Scale = 1F;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 5";
            entity.Position = new Microsoft.Xna.Framework.Vector3(29.70288F,(Single)0.9898663,-55.66703F);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion((Single)0,(Single)0,(Single)0,(Single)1);
            entity.Team = Zendetix.AntiVirus.Interactives.Teams.PlayerTeam;
            entity.EntityIdentifier = new EntityId(634861195155530684L);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3((Single)0,(Single)0,(Single)0);
            entity.Scale = 1F;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 6";
            entity.Position = new Microsoft.Xna.Framework.Vector3(29.70288F,(Single)0.9898663,-56.15829F);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion((Single)0,(Single)0,(Single)0,(Single)1);
            entity.Team = Zendetix.AntiVirus.Interactives.Teams.PlayerTeam;
            entity.EntityIdentifier = new EntityId(634861195155540687L);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3((Single)0,(Single)0,(Single)0);
            entity.Scale = 1F;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 7";
            entity.Position = new Microsoft.Xna.Framework.Vector3(29.70288F,(Single)0.9898663,-55.34223F);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion((Single)0,(Single)0,(Single)0,(Single)1);
            entity.Team = Zendetix.AntiVirus.Interactives.Teams.PlayerTeam;
            entity.EntityIdentifier = new EntityId(634861195155540686L);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3((Single)0,(Single)0,(Single)0);
            entity.Scale = 1F;
            entity.Enabled = true;
            // From here on the spawns switch to Warrior enemies. Enemy 9 below is the only
            // ShieldBearer.
            entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 8";
            entity.Position = new Microsoft.Xna.Framework.Vector3(29.70288F,(Single)0.9898663,-60.99854F);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion((Single)0,(Single)0,(Single)0,(Single)1);
            entity.Team = Zendetix.AntiVirus.Interactives.Teams.PlayerTeam;
            entity.EntityIdentifier = new EntityId(634861195155540685L);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3((Single)0,(Single)0,(Single)0);
            entity.Scale = 1F;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 9";
            entity.Position = new Microsoft.Xna.Framework.Vector3(29.70288F,(Single)0.9898663,-61.67781F);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion((Single)0,(Single)0,(Single)0,(Single)1);
            entity.Team = Zendetix.AntiVirus.Interactives.Teams.PlayerTeam;
            entity.EntityIdentifier = new EntityId(634861195155540684L);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3((Single)0,(Single)0,(Single)0);
            entity.Scale = 1F;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(entity);
        }

        /// <summary>
        /// The box region's Name, "PlayRegion", is the value the trigger's tag locator matches, so
        /// renaming it here means changing the tag in PopulateTriggers as well.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            var entity = new BoxRegion();
            entity.Tags.Name = "PlayRegion";
            entity.Position = new Microsoft.Xna.Framework.Vector3((Single)0,(Single)0,-50F);
            // The region is centred at z = -50 and scaled (80, 20, 105). The spawn, the encounter
            // and every enemy position lie between z -18.88 and -84.05.
            entity.Scale = new Microsoft.Xna.Framework.Vector3((Single)80,(Single)20,(Single)105);
            collection.Add(entity);
        }

        /// <summary>
        /// Puts together one enabled trigger from three parts. The event list holds a single
        /// GameplayEventRaisedEvent for CrashArchitectCrashEvent, the condition is a
        /// WithinRegionCondition with Include set to false, and the operation list holds a single
        /// LoadLevelOperation.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            var entity = new Trigger();
            entity.Tags.Name = "ResetTrigger";
            entity.Enabled = true;
            var entity2 = new ExtendedList<Event>();
            var entity3 = new GameplayEventRaisedEvent();
            entity3.Event = EventType.CrashArchitectCrashEvent;
            entity3.EntityIdentifier = new EntityId(634861195155580689L);
            entity2.Add(entity3);
            entity.Events = entity2;
            var entity4 = new WithinRegionCondition();
            entity4.Include = false;
            var entity5 = new TagLocator<RegionInstance>();
            // The tag pairs the category "Region" with the name given to the BoxRegion in
            // PopulateRegions. If they stop matching, the locator has no region to resolve.
            entity5.Tag = EntityTag.Create("Region", "PlayRegion");
            entity4.RegionLocator = entity5;
            entity.Condition = entity4;
            var entity6 = new ExtendedList<Operation>();
            var entity7 = new LoadLevelOperation();
            // The dotted level name matches this class's namespace and the backslash data path
            // used for the geometry, so firing the trigger reloads the level that contains it. A
            // null Layer names no particular layer.
            entity7.Level = "Levels.Test.Gartatia.EncounterMultipathLg";
            entity7.Layer = null;
            entity6.Add(entity7);
            entity.Operations = entity6;
            entity.EntityIdentifier = new EntityId(634861195155550688L);
            collection.Add(entity);
        }

        /// <summary>
        /// Settings are applied first, then the four Populate calls fill the level's own
        /// collections. Surface props are registered after those, and AssignProps runs last, once
        /// every surface prop has been added.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = "Filesystem";
            level.StartingMemory = 0F;
            // Visibility comes from the same asset path as the supercell data, under key 0, and it
            // is typed as a VisibilityGroup rather than any of the supercell record types.
            level.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Test\\Gartatia\\EncounterMultipathLg", 0L);
            level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.Sandstone");
            level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // The haze is an opaque grey-blue (102,102,115), and the sun below is a neutral grey
            // (191,191,191). Both use the byte RGBA constructor.
            level.HazeColor = new Microsoft.Xna.Framework.Color((Byte)102,(Byte)102,(Byte)115,(Byte)255);
            level.HazeDensity = 0.01F;
            level.SunEnabled = true;
            level.Sun = new Microsoft.Xna.Framework.Color((Byte)191,(Byte)191,(Byte)191,(Byte)255);
            level.SunYaw = 0.5F;
            level.SunPitch = 1F;
            level.AmbientEnabled = true;
            // The sky ambient (51,76,128) is blue-tinted and the ground ambient (76,51,26) is
            // brown-tinted. Both apply only with AmbientEnabled set above.
            level.SkyAmbient = new Microsoft.Xna.Framework.Color((Byte)51,(Byte)76,(Byte)128,(Byte)255);
            level.GroundAmbient = new Microsoft.Xna.Framework.Color((Byte)76,(Byte)51,(Byte)26,(Byte)255);
            level.AmbientYaw = (Single)0;
            level.AmbientPitch = 1.57F;
            level.VolumeHorizontal = (Byte)128;
            PopulateSupercells(level.Supercells, engine);
            PopulateInteractives(level.Interactives, engine);
            PopulateRegions(level.Regions, engine);
            PopulateTriggers(level.Triggers, engine);
            // Surface ids 1, 2, 4 and 5 are each bound to a prop fetched by entity name. Each id
            // pairs with exactly one prop here.
            level.AddSurfaceProp((Int32)1,engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            level.AddSurfaceProp((Int32)2,engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileAProp"));
            level.AddSurfaceProp((Int32)4,engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallAProp"));
            level.AddSurfaceProp((Int32)5,engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveFloorTileProp"));
            // AssignProps runs after both the supercells and all four surface props are in place,
            // and the finished level is returned.
            level.AssignProps();
            return level;
        }
    }
}
