/*
 * Builds another test level in code following the same pattern as the Sandbox level, and adds a
 * weapon loadout, a light, a box region and a trigger. The trigger connects the region to a level
 * change. When the player enters the region tagged "Region 1", a LoadLevelOperation names
 * "Levels.Test.Braravo.TransitionB". GetEntity sets the scalar and bloom values, calls each
 * Populate helper on the matching Level collection, and finishes with AssignProps. Geometry, creep
 * tendrils and visibility come from engine.DataManager under "Levels\\Test\\Braravo\\Transition".
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Weapons;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Test__.Braravo__
{
    public class Transition_
    {
        /// <summary>
        /// Returns an empty dictionary. Unlike the Sandbox level, it has no "Layers" key, so a
        /// caller that reads that key must handle its absence.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        /// <summary>
        /// Adds one weapon slot, identified only by category and weapon name strings.
        /// </summary>
        public static void PopulateAvailableWeapons(WeaponLoadout collection, Engine engine)
        {
            WeaponSlot item = new WeaponSlot();
            item.Category = "Lingering";
            item.Weapon = "Dual Strike";
            collection.Add(item);
        }
        /// <summary>
        /// Same single "Base" room with an identity transform as in the Sandbox level, but its
        /// surfaces, walls and vertex map are read from the Transition resource path.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell item = new RoomSupercell(engine);
            item.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Braravo\\Transition", 165L);
            item.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Braravo\\Transition", 169L);
            item.Name = "Base";
            item.Position = new Vector3(0f, 0f, 0f);
            item.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            item.Scale = new Vector3(1f, 1f, 1f);
            item.Smoothing = PropSmoothing.None;
            item.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Braravo\\Transition", 2893L);
            item.Cleanup();
            collection.Add(item);
        }
        /// <summary>
        /// Adds one white light marker with Volume enabled, placed on the negative Z axis at about
        /// -5.32 and scaled by about 12.67.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item = new LightMarker();
            item.Tags.Name = "Light";
            item.Light = new Color(255, 255, 255);
            item.Boost = 0.42f;
            item.Area = 0.738f;
            item.Volume = true;
            item.Position = new Vector3(0f, 0f, -5.316259f);
            item.Scale = 12.66975f;
            collection.Add(item);
        }
        /// <summary>
        /// Adds four interactives: a player spawn, a creep growth, a crate and an enemy spawn. None
        /// of them is given an EntityIdentifier here, unlike the interactives in the Sandbox level.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            PlayerSpawn item = new PlayerSpawn();
            item.Tags.Name = "PlayerSpawn 1";
            item.Cooldown = TimeSpan.FromSeconds(0f);
            item.IsActive = false;
            item.IdleParticles = null;
            item.BurstParticles = null;
            item.Team = Teams.Player;
            item.Size = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Position = new Vector3(-10.02335f, -0.6127267f, 2.54493f);
            item.Rotation = new Quaternion(-0.009479118f, -0.6895604f, -0.00902684f, 0.7241098f);
            item.IsScannable = false;
            item.ScanDescription = null;
            item.ScanHeatColor = new Color(64, 64, 255);
            collection.Add(item);
            // The creep node entity comes from the engine by name, while its tendril list is read
            // from level data. Its Team is set to Player, and ScanDistance is set explicitly to
            // 100.
            CreepGrowthInteractive item1 = new CreepGrowthInteractive();
            item1.Tags.Name = "Creep 1";
            item1.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            item1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Braravo\\Transition", 2897L);
            item1.Team = Teams.Player;
            item1.Scale = 1f;
            item1.Position = new Vector3(21.91511f, -1.723051f, 0f);
            item1.Rotation = new Quaternion(-0.000576532f, 0.7506876f, 0.0006550987f, 0.6606568f);
            item1.ScanDistance = 100f;
            item1.ScanDescription = null;
            item1.ScanHeatColor = new Color(64, 64, 255);
            collection.Add(item1);
            CrateInteractive item2 = new CrateInteractive();
            item2.Tags.Name = "Crate 1";
            item2.Crate = engine.GetEntity<Crate>("Props.Crates.PackageC");
            item2.Scale = 1f;
            item2.Position = new Vector3(7.471933f, 0f, -3.844567f);
            item2.IsScannable = false;
            item2.ScanDescription = null;
            item2.ScanHeatColor = new Color(64, 64, 255);
            collection.Add(item2);
            // Spawns the "Enemies.Tender.Enemy" entity and is enabled from the start.
            EnemySpawnInteractive item3 = new EnemySpawnInteractive();
            item3.Tags.Name = "EnemySpawn 2";
            item3.Enabled = true;
            item3.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            item3.Team = Teams.Enemy;
            item3.Scale = 1f;
            item3.Position = new Vector3(14.20974f, -1.468512f, -8.615746f);
            item3.IsScannable = false;
            item3.ScanDescription = null;
            item3.ScanHeatColor = new Color(64, 64, 255);
            collection.Add(item3);
        }
        /// <summary>
        /// Adds one box region. Scale is per axis (7.68 × 7.11 × 3.09), so the box is not a cube.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            BoxRegion item = new BoxRegion();
            item.Tags.Name = "Region 1";
            item.Position = new Vector3(1.922223f, -1.92833f, -24.20449f);
            item.Scale = new Vector3(7.68f, 7.11f, 3.09f);
            collection.Add(item);
        }
        /// <summary>
        /// Builds a single enabled trigger from three parts: an event list holding one
        /// player-entered-region event, a null Condition, and an operation list holding one level
        /// load.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger item = new Trigger();
            item.Tags.Name = "LoadLevelTrigger";
            item.Name = "LoadLevelTrigger";
            item.Enabled = true;
            ExtendedList<Event> item0 = new ExtendedList<Event>();
            PlayerEnteredRegionEvent item1 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> item2 = new TagLocator<RegionInstance>();
            // The event finds its region only through this tag string, which matches the "Region
            // 1" name set in PopulateRegions.
            item2.Tag = EntityTag.Create("Region", "Region 1");
            item1.Region = item2;
            item1.RegionEvent = RegionEvent.Entered;
            item0.Add(item1);
            item.Events = item0;
            item.Condition = null;
            ExtendedList<Operation> item3 = new ExtendedList<Operation>();
            LoadLevelOperation item4 = new LoadLevelOperation();
            item4.Level = "Levels.Test.Braravo.TransitionB";
            // Layer is left null, so only the level name is given to the load operation.
            item4.Layer = null;
            item3.Add(item4);
            item.Operations = item3;
            collection.Add(item);
        }
        /// <summary>
        /// Builds and returns the Transition level. It sets NextSurfacePropId and the four bloom
        /// levels, which the Sandbox level does not set, then populates weapons, supercells,
        /// lights, interactives, regions and triggers in that order, and finally calls AssignProps.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level entity = new Level(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = null;
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Braravo\\Transition", 0L);
            entity.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            entity.HazeColor = new Color(102, 102, 115);
            entity.HazeDensity = 0.01f;
            entity.NextSurfacePropId = 1;
            entity.SunEnabled = true;
            entity.Sun = new Color(191, 191, 191);
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1f;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color(51, 76, 128);
            entity.GroundAmbient = new Color(76, 51, 26);
            entity.AmbientYaw = 0f;
            entity.AmbientPitch = 1.57f;
            // Bloom uses an intensity of 4 and a threshold of 1, and all four levels A to D are
            // set to 0.5.
            entity.BloomIntensity = 4f;
            entity.BloomThreshold = 1f;
            entity.BloomLevelA = 0.5f;
            entity.BloomLevelB = 0.5f;
            entity.BloomLevelC = 0.5f;
            entity.BloomLevelD = 0.5f;
            PopulateAvailableWeapons(entity.AvailableWeapons, engine);
            PopulateSupercells(entity.Supercells, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);
            PopulateRegions(entity.Regions, engine);
            PopulateTriggers(entity.Triggers, engine);
            entity.AssignProps();
            return entity;
        }
    }
}
