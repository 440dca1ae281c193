/*
 * Builds one test level entirely in code. GetEntity creates the Level and sets its lighting, haze,
 * music and material. It then fills the supercells, interactives, regions and triggers through the
 * Populate methods, registers surface props, and calls AssignProps last. Geometry and visibility
 * are fetched from the engine's DataManager under one shared path with different integer keys,
 * while enemies, materials and props are looked up by dotted entity names. PopulateEnemies is
 * called from PopulateInteractives to fill the encounter's own enemy list, and the trigger finds
 * the region by its tag name.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Gartatia__
{
    public class EncounterMultipathSm_
    {
        /// <summary>
        /// Returns a dictionary with a single "Layers" entry holding an empty string list; the
        /// engine argument is not used.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            List<String> layers = new List<string>();
            // Setting Capacity to 0 on a fresh empty list keeps no preallocated storage; adding
            // layers later simply grows it.
            layers.Capacity = 0;
            metadata.Add("Layers", layers);
            return metadata;
        }

        #region Supercells

        /// <summary>
        /// Adds exactly one room supercell named "Base" at the origin with identity rotation and
        /// unit scale, so its loaded geometry is used where it was stored.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // The three GetData calls on the supercell use the same path and differ only in key
            // and requested type, so a key and its type must be edited together.
            RoomSupercell supercell = new RoomSupercell(engine);            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Gartatia\EncounterMultipathSm", 7987);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Gartatia\EncounterMultipathSm", 10991);
            supercell.Name = "Base";
            supercell.Position = new Vector3(0f, 0f, 0f);
            supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            supercell.Smoothing = (PropSmoothing)0;
            // Cleanup runs only after surfaces, unclaimed walls and the vertex map are all set, so
            // it sees the complete data before the supercell is added.
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Gartatia\EncounterMultipathSm", 17299);            supercell.Cleanup();
            collection.Add(supercell);
        }

        #endregion

        #region Interactives

        /// <summary>
        /// Adds two interactives in order: the player spawn, then the encounter, whose enemy list
        /// is filled before it joins the collection.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            PlayerSpawn interactive_1 = new PlayerSpawn();            interactive_1.Tags.Name = "PlayerSpawn 1";
            interactive_1.Cooldown = new TimeSpan(0L);
            interactive_1.IsActive = false;
            interactive_1.IdleParticles = null;
            interactive_1.BurstParticles = null;
            interactive_1.Team = (Teams)0;
            interactive_1.Size = new Vector3(0f, 0f, 0f);
            interactive_1.Scale = 1f;
            interactive_1.Position = new Vector3(-35.15791f, -0.3025961f, -19.8353f);
            // This rotation is -90 degrees about the Y axis: y = sin(-45°) = -0.7071 and w =
            // cos(45°) = 0.7071.
            interactive_1.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            interactive_1.IsScannable = false;
            interactive_1.ScanDescription = null;
            // Bytes (64, 64, 255, 255) give an opaque blue; the encounter uses the same scan
            // colour.
            interactive_1.ScanHeatColor = new Color(64, 64, 255, 255);
            // The entity identifiers set in this file are all distinct from one another, so a
            // copied entity needs its own new value.
            interactive_1.EntityIdentifier = new EntityId(634859413439738264ul);
            collection.Add(interactive_1);

            PresetEncounterInteractive interactive_2 = new PresetEncounterInteractive();            interactive_2.Tags.Name = "TestEncounter";
            // Seed and the preset looked up by name are set before PopulateEnemies runs. Scale 20
            // here compares with 1 for the player spawn and for each enemy spawn.
            interactive_2.Seed = 20;
            interactive_2.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Lee6War2Sld1");
            interactive_2.Team = (Teams)2;
            interactive_2.Scale = 20f;
            interactive_2.Position = new Vector3(30.54797f, 0.6079879f, -16.42212f);
            // A small tilt about Z: 2·asin(0.059964) ≈ 6.9 degrees.
            interactive_2.Rotation = new Quaternion(0f, 0f, 0.059964f, 0.9982005f);
            interactive_2.IsScannable = true;
            interactive_2.ScanDescription = null;
            interactive_2.ScanHeatColor = new Color(64, 64, 255, 255);
            interactive_2.EntityIdentifier = new EntityId(634859413439738263ul);
            // The spawns go into this encounter's Enemies list, not into the level's interactives.
            PopulateEnemies(interactive_2.Enemies, engine);            collection.Add(interactive_2);

        }

        /// <summary>
        /// Adds nine enemy spawns, all enabled, with zero velocity, unit scale and the same team
        /// value as the encounter. Spawns 1–6 use the Leech enemy, 7–8 Warrior and 9 ShieldBearer.
        /// Positions cluster around the encounter at x ≈ 30.5, z ≈ -16.4.
        /// </summary>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn enemySpawn_1 = new EnemySpawn();            enemySpawn_1.Tags.Name = "Enemy 1";
            enemySpawn_1.Position = new Vector3(33.19054f, 0.6079879f, -15.00196f);
            enemySpawn_1.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            enemySpawn_1.Team = (Teams)2;
            enemySpawn_1.EntityIdentifier = new EntityId(634859413439738262ul);
            enemySpawn_1.Velocity = new Vector3(0f, 0f, 0f);
            enemySpawn_1.Scale = 1f;
            enemySpawn_1.Enabled = true;
            enemySpawn_1.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn_1);

            EnemySpawn enemySpawn_2 = new EnemySpawn();            enemySpawn_2.Tags.Name = "Enemy 2";
            enemySpawn_2.Position = new Vector3(27.79936f, -1.035824f, -24.1155f);
            // (0, 1, 0, 0) is a 180-degree turn about Y, also used by spawns 5, 8 and 9.
            enemySpawn_2.Rotation = new Quaternion(0f, 1f, 0f, 0f);
            enemySpawn_2.Team = (Teams)2;
            enemySpawn_2.EntityIdentifier = new EntityId(634859413439738261ul);
            enemySpawn_2.Velocity = new Vector3(0f, 0f, 0f);
            enemySpawn_2.Scale = 1f;
            enemySpawn_2.Enabled = true;
            enemySpawn_2.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn_2);

            EnemySpawn enemySpawn_3 = new EnemySpawn();            enemySpawn_3.Tags.Name = "Enemy 3";
            enemySpawn_3.Position = new Vector3(27.90911f, -1.684258f, -10.40401f);
            enemySpawn_3.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            enemySpawn_3.Team = (Teams)2;
            enemySpawn_3.EntityIdentifier = new EntityId(634859413439738260ul);
            enemySpawn_3.Velocity = new Vector3(0f, 0f, 0f);
            enemySpawn_3.Scale = 1f;
            enemySpawn_3.Enabled = true;
            enemySpawn_3.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn_3);

            EnemySpawn enemySpawn_4 = new EnemySpawn();            enemySpawn_4.Tags.Name = "Enemy 4";
            enemySpawn_4.Position = new Vector3(28.68863f, -1.484598f, -23.65604f);
            // With w = 0 this is a 180-degree turn about the axis halfway between -Y and +Z, since
            // the vector part is (0, -0.7071, 0.7071).
            enemySpawn_4.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            enemySpawn_4.Team = (Teams)2;
            enemySpawn_4.EntityIdentifier = new EntityId(634859413439748264ul);
            enemySpawn_4.Velocity = new Vector3(0f, 0f, 0f);
            enemySpawn_4.Scale = 1f;
            enemySpawn_4.Enabled = true;
            enemySpawn_4.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn_4);

            EnemySpawn enemySpawn_5 = new EnemySpawn();            enemySpawn_5.Tags.Name = "Enemy 5";
            enemySpawn_5.Position = new Vector3(30.64704f, 0.4985105f, -23.02488f);
            enemySpawn_5.Rotation = new Quaternion(0f, 1f, 0f, 0f);
            enemySpawn_5.Team = (Teams)2;
            enemySpawn_5.EntityIdentifier = new EntityId(634859413439748263ul);
            enemySpawn_5.Velocity = new Vector3(0f, 0f, 0f);
            enemySpawn_5.Scale = 1f;
            enemySpawn_5.Enabled = true;
            enemySpawn_5.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn_5);

            EnemySpawn enemySpawn_6 = new EnemySpawn();            enemySpawn_6.Tags.Name = "Enemy 6";
            // Same X and Y as the encounter, 4.56 units toward +Z from it (-11.85914 against
            // -16.42212).
            enemySpawn_6.Position = new Vector3(30.54797f, 0.6079879f, -11.85914f);
            enemySpawn_6.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            enemySpawn_6.Team = (Teams)2;
            enemySpawn_6.EntityIdentifier = new EntityId(634859413439748262ul);
            enemySpawn_6.Velocity = new Vector3(0f, 0f, 0f);
            enemySpawn_6.Scale = 1f;
            enemySpawn_6.Enabled = true;
            enemySpawn_6.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn_6);

            EnemySpawn enemySpawn_7 = new EnemySpawn();            enemySpawn_7.Tags.Name = "Enemy 7";
            enemySpawn_7.Position = new Vector3(26.28259f, -0.9099604f, -12.25215f);
            enemySpawn_7.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            enemySpawn_7.Team = (Teams)2;
            enemySpawn_7.EntityIdentifier = new EntityId(634859413439748261ul);
            enemySpawn_7.Velocity = new Vector3(0f, 0f, 0f);
            enemySpawn_7.Scale = 1f;
            enemySpawn_7.Enabled = true;
            enemySpawn_7.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(enemySpawn_7);

            EnemySpawn enemySpawn_8 = new EnemySpawn();            enemySpawn_8.Tags.Name = "Enemy 8";
            enemySpawn_8.Position = new Vector3(29.12876f, 1.64932f, -23.48374f);
            enemySpawn_8.Rotation = new Quaternion(0f, 1f, 0f, 0f);
            enemySpawn_8.Team = (Teams)2;
            enemySpawn_8.EntityIdentifier = new EntityId(634859413439748260ul);
            enemySpawn_8.Velocity = new Vector3(0f, 0f, 0f);
            enemySpawn_8.Scale = 1f;
            enemySpawn_8.Enabled = true;
            enemySpawn_8.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(enemySpawn_8);

            EnemySpawn enemySpawn_9 = new EnemySpawn();            enemySpawn_9.Tags.Name = "Enemy 9";
            enemySpawn_9.Position = new Vector3(30.74672f, 0.3517452f, -24.18568f);
            enemySpawn_9.Rotation = new Quaternion(0f, 1f, 0f, 0f);
            enemySpawn_9.Team = (Teams)2;
            enemySpawn_9.EntityIdentifier = new EntityId(634859413439748259ul);
            enemySpawn_9.Velocity = new Vector3(0f, 0f, 0f);
            enemySpawn_9.Scale = 1f;
            enemySpawn_9.Enabled = true;
            enemySpawn_9.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(enemySpawn_9);

        }

        #endregion

        #region Regions

        /// <summary>
        /// Adds one box region named "Level". The trigger's TagLocator finds it by that name, so
        /// renaming it here requires the same change in PopulateTriggers.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            BoxRegion region_1 = new BoxRegion();            region_1.Tags.Name = "Level";
            region_1.Position = new Vector3(0f, 0f, -19.00319f);
            region_1.Scale = new Vector3(80f, 15f, 40f);
            collection.Add(region_1);

        }

        #endregion

        #region Triggers

        /// <summary>
        /// Builds one trigger from three parts: an event list with one gameplay-event entry, a
        /// WithinRegionCondition pointing at the "Level" region, and an operation list with one
        /// LoadLevelOperation. Each part is completed before it is assigned to the trigger.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger trigger_1 = new Trigger();            trigger_1.Tags.Name = "Trigger 1";
            trigger_1.Enabled = true;
                ExtendedList<Event> event_list_1 = new ExtendedList<Event>();                    GameplayEventRaisedEvent event_1 = new GameplayEventRaisedEvent();                    event_1.Event = (EventType)11;
event_1.EntityIdentifier = new EntityId(634859413439768266ul);
event_list_1.Add(event_1);trigger_1.Events = event_list_1;
                // Include is false on this condition. Its locator resolves the region through the
                // ("Region", "Level") tag pair rather than through a direct reference.
                WithinRegionCondition condition_1 = new WithinRegionCondition();                    condition_1.Include = false;
                    TagLocator<RegionInstance> location_1 = new TagLocator<RegionInstance>();                        location_1.Tag = EntityTag.Create("Region", "Level");
condition_1.RegionLocator = location_1;trigger_1.Condition = condition_1;
                // The target level name is the dotted form of this file's data path, so the
                // operation loads this same level again; Layer is left null.
                ExtendedList<Operation> operation_list_1 = new ExtendedList<Operation>();                    LoadLevelOperation operation_1 = new LoadLevelOperation();                    operation_1.Level = "Levels.Test.Gartatia.EncounterMultipathSm";
operation_1.Layer = null;
operation_list_1.Add(operation_1);trigger_1.Operations = operation_list_1;
trigger_1.EntityIdentifier = new EntityId(634859413439758265ul);
            collection.Add(trigger_1);

        }

        #endregion

        #region Level

        /// <summary>
        /// Creates and configures the Level. Scalar settings come first, then the Populate methods
        /// fill its collections, then surface props are registered.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level level = new Level(engine);            level.Tags.Name = "Level 1";
            level.MusicTrack = "Wormhole";
            level.StartingMemory = 0f;
            // Visibility is read from the same data path as the supercell, under key 0.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Test\Gartatia\EncounterMultipathSm", 0);            level.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            level.HazeColor = new Color(102, 102, 115, 255);
            level.HazeDensity = 0.01f;
            level.SunEnabled = true;
            level.Sun = new Color(191, 191, 191, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1f;
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color(51, 76, 128, 255);
            level.GroundAmbient = new Color(76, 51, 26, 255);
            level.AmbientYaw = 0f;
            // 1.57 is close to π/2.
            level.AmbientPitch = 1.57f;
            // Each Populate call receives the level's own collection and adds to it directly.
            // AddSurfaceProp then pairs the integer indexes 1 and 6 with their props.
            level.VolumeHorizontal = 128;            PopulateSupercells(level.Supercells, engine);            PopulateInteractives(level.Interactives, engine);            PopulateRegions(level.Regions, engine);            PopulateTriggers(level.Triggers, engine);            level.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.EmailClient.TilePlainProp"));
level.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.OperatingSystem.LabWallProp"));
// AssignProps is called once, after the supercell geometry and both surface props are in place.
level.AssignProps();
            return level;
        }

        #endregion

    }
}
