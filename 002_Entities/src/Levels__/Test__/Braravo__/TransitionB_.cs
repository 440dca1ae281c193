/*
 * Assembles a test level in code: GetEntity creates a Level, sets its haze, sun, ambient and bloom
 * values, then fills its Supercells, Interactives, Regions and Triggers lists by calling the four
 * Populate methods in that order and finishes with AssignProps. Room geometry and visibility data
 * are not written inline but fetched from engine.DataManager, each call pairing the same level
 * data path with a different numeric key. The door, crates, creep growth and enemies are fetched
 * from engine.GetEntity by dotted name. The trigger reaches the box region only through a tag, so
 * PopulateRegions and PopulateTriggers must agree on that name, and GetMetadata plays no part in
 * the build.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Braravo__
{
    /// <summary>
    /// Builds the TransitionB test level: one room supercell, a player spawn, a creep growth, a
    /// door, two crates, two enemy spawns, and one box region whose trigger loads
    /// Levels.Test.Braravo.Transition.
    /// </summary>
    public class TransitionB_
    {
        /// <summary>
        /// Returns a new dictionary on every call with no entries added, so any metadata lookup for
        /// this level finds nothing.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();

            return result;
        }

        /// <summary>
        /// Adds exactly one RoomSupercell named Base, placed at the origin with the identity
        /// rotation (quaternion 0, 0, 0, 1) and unit scale, so its transform leaves the loaded
        /// positions unchanged.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell value_0 = new RoomSupercell(engine);
            // Surfaces, UnclaimedWalls and VertexMap all come from the same data path and differ
            // only in the numeric key passed to GetData.
            value_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Braravo\\TransitionB", 1862L);
            value_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Braravo\\TransitionB", 1866L);
            value_0.Name = "Base";
            value_0.Position = new Vector3(0.00f, 0.00f, 0.00f);
            value_0.Rotation = new Quaternion(0.00f, 0.00f, 0.00f, 1.00f);
            value_0.Scale = new Vector3(1.00f, 1.00f, 1.00f);
            value_0.Smoothing = PropSmoothing.Flat;
            value_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Braravo\\TransitionB", 7086L);
            // Cleanup is called only after every field above has been assigned, so it works on the
            // loaded surfaces, walls and vertex map rather than on defaults, and the supercell is
            // added to the collection only after it.
            value_0.Cleanup();
            collection.Add(value_0);
        }

        /// <summary>
        /// Adds seven interactives in this order: one player spawn, one creep growth, one door, two
        /// crates and two enemy spawns, each fully configured before its collection.Add call.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            PlayerSpawn value_0 = new PlayerSpawn();
            value_0.Tags.Name = "PlayerSpawn 1";
            // new TimeSpan(0L) is zero ticks, giving the spawn a zero-length cooldown.
            value_0.Cooldown = new TimeSpan(0L);
            value_0.IsActive = false;
            value_0.IdleParticles = default(Entity<ParticleSystem>);
            value_0.BurstParticles = default(Entity<ParticleSystem>);
            value_0.Team = Teams.Blue;
            value_0.Size = new Vector3(0.00f, 0.00f, 0.00f);
            value_0.Scale = 1.00f;
            value_0.Position = new Vector3(2.5791f, -1.41765f, -65.15892f);
            value_0.Rotation = new Quaternion(0.001193508f, -0.998508f, 0.04883519f, 0.02440304f);
            value_0.IsScannable = false;
            value_0.ScanDescription = null;
            value_0.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(value_0);

            CreepGrowthInteractive value_1 = new CreepGrowthInteractive();
            value_1.Tags.Name = "Creep 1";
            // Growth is fetched from the engine by name, while the tendril list is loaded from
            // this level's data under its own key, so the two parts of the creep come from
            // different sources.
            value_1.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            value_1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Braravo\\TransitionB", 7090L);
            value_1.Team = Teams.Blue;
            value_1.Scale = 1.00f;
            value_1.Position = new Vector3(49.16332f, -1.959119f, -14.68411f);
            value_1.Rotation = new Quaternion(-0.0253431f, 0.6904659f, 0.02904307f, 0.7223373f);
            value_1.ScanDistance = 100.00f;
            value_1.ScanDescription = null;
            value_1.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(value_1);

            DoorInteractive value_2 = new DoorInteractive();
            value_2.Tags.Name = "Door 1";
            value_2.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            value_2.InitialState = false;
            value_2.IsLocked = false;
            value_2.IsImpassable = false;
            value_2.Scale = 1.00f;
            value_2.Position = new Vector3(23.63193f, 0.00f, 0.00f);
            // This quaternion has y = -sin(45°) and w = cos(45°) with x and z at zero, a 90 degree
            // turn about the Y axis with no tilt, unlike the identity rotation used for the
            // supercell.
            value_2.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
            value_2.ScanDescription = null;
            value_2.ScanHeatColor = new Color(0, 0, 0, 255);
            collection.Add(value_2);

            CrateInteractive value_3 = new CrateInteractive();
            value_3.Tags.Name = "Crate 1";
            value_3.Crate = engine.GetEntity<Crate>("Props.Crates.PackageA");
            value_3.Scale = 1.00f;
            value_3.Position = new Vector3(28.87158f, 0.4827251f, -18.83421f);
            value_3.IsScannable = false;
            value_3.ScanDescription = null;
            value_3.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(value_3);

            // value_3 is pointed at a fresh CrateInteractive; the first crate was already added,
            // so reassigning the variable does not change it and the collection ends up holding
            // two separate crate objects.
            value_3 = new CrateInteractive();
            value_3.Tags.Name = "Crate 2";
            value_3.Crate = engine.GetEntity<Crate>("Props.Crates.PackageA");
            value_3.Scale = 1.00f;
            value_3.Position = new Vector3(15.91676f, -0.2084595f, -7.160539f);
            value_3.IsScannable = false;
            value_3.ScanDescription = null;
            value_3.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(value_3);

            EnemySpawnInteractive value_4 = new EnemySpawnInteractive();
            value_4.Tags.Name = "EnemySpawn 7";
            value_4.Enabled = true;
            value_4.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            // Both enemy spawns are on Teams.Hunter, while the player spawn and the creep growth
            // above are on Teams.Blue.
            value_4.Team = Teams.Hunter;
            value_4.Scale = 1.00f;
            value_4.Position = new Vector3(40.77092f, -0.8590808f, -15.14445f);
            value_4.IsScannable = false;
            value_4.ScanDescription = null;
            value_4.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(value_4);

            value_4 = new EnemySpawnInteractive();
            value_4.Tags.Name = "EnemySpawn 8";
            value_4.Enabled = true;
            value_4.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            value_4.Team = Teams.Hunter;
            value_4.Scale = 1.00f;
            value_4.Position = new Vector3(36.13032f, 0.5244036f, -13.9954f);
            value_4.IsScannable = false;
            value_4.ScanDescription = null;
            value_4.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(value_4);
        }

        /// <summary>
        /// Adds one BoxRegion whose Tags.Name "Region 1" is the name the trigger's TagLocator
        /// refers to; renaming it here without changing PopulateTriggers leaves the trigger naming
        /// a region that is not in this level.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            BoxRegion value_0 = new BoxRegion();
            value_0.Tags.Name = "Region 1";
            value_0.Position = new Vector3(45.92128f, -2.004821f, -29.85165f);
            // Equal scale on all three axes keeps the box's proportions and only sizes it up.
            value_0.Scale = new Vector3(7f, 7f, 7f);
            collection.Add(value_0);
        }

        /// <summary>
        /// Builds one enabled trigger whose event list holds a single player-entered-region event
        /// and whose operation list holds a single level load; no condition object is attached.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger value_0 = new Trigger();
            value_0.Tags.Name = "Trigger 1";
            // Name is set to the same text as Tags.Name; they are separate properties and both are
            // filled.
            value_0.Name = "Trigger 1";
            value_0.Enabled = true;
            {
                ExtendedList<Event> result_0 = new ExtendedList<Event>();
                {
                    {
                        global::Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent value_1 = new global::Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent();
                        {
                            global::Zendetix.AntiVirus.Triggers.TagLocator<RegionInstance> value_2 = new global::Zendetix.AntiVirus.Triggers.TagLocator<RegionInstance>();
                            // The second part of the tag matches the BoxRegion name from
                            // PopulateRegions, while the locator itself is typed to RegionInstance
                            // rather than Region.
                            value_2.Tag = EntityTag.Create("Region", "Region 1");
                            value_1.Region = value_2;
                        }
                        value_1.RegionEvent = RegionEvent.PlayerEntered;
                        result_0.Add(value_1);
                    }
                }
                value_0.Events = result_0;
            }
            value_0.Condition = null;
            {
                ExtendedList<Operation> result_0 = new ExtendedList<Operation>();
                {
                    {
                        LoadLevelOperation value_1 = new LoadLevelOperation();
                        // The target level is given as a dotted name, not the backslash data path
                        // used with DataManager in this file, and Layer is left null.
                        value_1.Level = "Levels.Test.Braravo.Transition";
                        value_1.Layer = null;
                        result_0.Add(value_1);
                    }
                }
                value_0.Operations = result_0;
            }
            collection.Add(value_0);
        }

        /// <summary>
        /// Creates the Level and assigns all its scalar settings first, then lets the Populate
        /// methods fill the level's own lists, and calls AssignProps only after all four lists are
        /// filled before returning the level.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level value_0 = new Level(engine);
            value_0.Tags.Name = "Level 1";
            value_0.MusicTrack = null;
            // Visibility uses key 0 under the same data path as the supercell geometry.
            value_0.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Braravo\\TransitionB", 0L);
            value_0.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            value_0.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            value_0.HazeColor = new Color(102, 102, 115, 255);
            value_0.HazeDensity = 0.01f;
            value_0.NextSurfacePropId = 1;
            value_0.SunEnabled = true;
            value_0.Sun = new Color(191, 191, 191, 255);
            value_0.SunYaw = 0.50f;
            value_0.SunPitch = 1.00f;
            value_0.AmbientEnabled = true;
            value_0.SkyAmbient = new Color(51, 76, 128, 255);
            value_0.GroundAmbient = new Color(76, 51, 26, 255);
            value_0.AmbientYaw = 0.00f;
            value_0.AmbientPitch = 1.57f;
            value_0.BloomIntensity = 4.00f;
            value_0.BloomThreshold = 1.00f;
            value_0.BloomLevelA = 0.50f;
            value_0.BloomLevelB = 0.50f;
            value_0.BloomLevelC = 0.50f;
            value_0.BloomLevelD = 0.50f;
            PopulateSupercells(value_0.Supercells, engine);
            PopulateInteractives(value_0.Interactives, engine);
            PopulateRegions(value_0.Regions, engine);
            PopulateTriggers(value_0.Triggers, engine);
            value_0.AssignProps();
            return value_0;
        }
    }
}
