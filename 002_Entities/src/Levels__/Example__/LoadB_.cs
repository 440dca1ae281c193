/*
 * Builds the companion level to LoadA in the same way. GetEntity sets the lighting and bloom
 * values, then fills the supercell, interactive, region and trigger lists through four populate
 * methods and calls AssignProps last. Its data comes from the "Levels\\Example\\LoadB" path under
 * its own keys, and it uses the "Materials.Tile.VariationA" material. It also has a larger region
 * placed slightly farther out. Entering that region fires the one trigger, which loads
 * "Levels.Example.LoadA", so moving between the two levels leads back to this one.
 */
using System;
using System.Collections.Generic;
using System.IO;

using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Characters;
using Zendetix.Paragon.Audio;

namespace Entities__.Levels__.Example__
{
    public class LoadB_
    {
        /// <summary>
        /// A new dictionary is created and returned on each call without any entries being added.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            //
            //populate metadata
            Dictionary<string, object> _metadata = new Dictionary<string, object>();




            //
            //return metadata
            return _metadata;
        }

        /// <summary>
        /// One RoomSupercell named "Base" is added at the origin with identity rotation (0, 0, 0,
        /// 1) and unit scale, leaving the loaded geometry unmoved, unrotated and unscaled.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            //
            //add supercell
            RoomSupercell supercell_0 = new RoomSupercell(engine);
            // All three geometry reads use the LoadB path. Each pairs a numeric key with the
            // generic type the assigned property expects.
            supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Example\\LoadB", 12L);
            supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Example\\LoadB", 16L);
            supercell_0.Name = "Base";
            supercell_0.Position = new Vector3(0.0f, 0.0f, 0.0f);
            supercell_0.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            supercell_0.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell_0.Smoothing = PropSmoothing.None;
            supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Example\\LoadB", 436L);
            // Cleanup is called once every property, VertexMap included, is set, and before the
            // supercell is added to the collection.
            supercell_0.Cleanup();
            collection.Add(supercell_0);
        }
        /// <summary>
        /// The only interactive is a red-team PlayerSpawn at the origin. It has zero size, scale 1
        /// and a zero cooldown from TimeSpan.FromSeconds(0), and starts inactive, unscannable and
        /// without particles.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            //
            //add interactive
            PlayerSpawn interactive_0 = new PlayerSpawn();
            interactive_0.Tags.Name = "PlayerSpawn 1";
            interactive_0.Cooldown = TimeSpan.FromSeconds(0.0f);
            interactive_0.IsActive = false;
            interactive_0.IdleParticles = null;
            interactive_0.BurstParticles = null;
            interactive_0.Team = Teams.Red;
            interactive_0.Size = new Vector3(0.0f, 0.0f, 0.0f);
            interactive_0.Scale = 1.0f;
            interactive_0.Position = new Vector3(0.0f, 0.0f, 0.0f);
            interactive_0.IsScannable = false;
            interactive_0.ScanDescription = null;
            // Alpha is passed explicitly as 255, so the scan colour is fully opaque.
            interactive_0.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_0);
        }
        /// <summary>
        /// The sphere's centre is at z = -17.79134 and its radius is 6.68, covering about -24.47 to
        /// -11.11 along z. The spawn at the origin is about 17.79 units away, outside the sphere.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            //
            //add region
            SphereRegion region_0 = new SphereRegion();
            region_0.Tags.Name = "Region 1";
            region_0.Position = new Vector3(0.0f, 0.0f, -17.79134f);
            region_0.Radius = 6.68f;
            collection.Add(region_0);
        }
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            //
            //add trigger
            Trigger trigger_0 = new Trigger();
            trigger_0.Tags.Name = "Trigger 1";
            trigger_0.Name = "Trigger 1";
            trigger_0.Enabled = true;

            //
            //add trigger event
            ExtendedList<Event> nestedevents_0 = new ExtendedList<Event>();
            PlayerEnteredRegionEvent playerenteredregionevent_0 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> regionlocator_0 = new TagLocator<RegionInstance>();
            // The tag name "Region 1" is the same string PopulateRegions assigns to the sphere's
            // Tags.Name.
            regionlocator_0.Tag = EntityTag.Create("Region", "Region 1");
            playerenteredregionevent_0.Region = regionlocator_0;
            playerenteredregionevent_0.RegionEvent = RegionEvent.Enter;
            nestedevents_0.Add(playerenteredregionevent_0);
            trigger_0.Events = nestedevents_0;

            //
            //add trigger conditions
            trigger_0.Condition = null;

            //
            //add trigger operations
            ExtendedList<Operation> nestedoperations_0 = new ExtendedList<Operation>();
            LoadLevelOperation loadleveloperation_0 = new LoadLevelOperation();
            // The target is the dotted entity name of the other level, not a backslash data path.
            loadleveloperation_0.Level = "Levels.Example.LoadA";
            loadleveloperation_0.Layer = null;
            nestedoperations_0.Add(loadleveloperation_0);
            trigger_0.Operations = nestedoperations_0;
            
            collection.Add(trigger_0);
        }

        public static Level GetEntity(Engine engine)
        {
            Level level = new Level(engine);

            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            // Key 0 under this level's path supplies the visibility group, next to the supercell
            // keys read in PopulateSupercells.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Example\\LoadB", 0L);
            level.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
            level.CameraProp = null;
            // With three arguments, Color sets alpha to 255.
            level.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115);
            level.HazeDensity = 0.01f;
            level.NextSurfacePropId = 1;
            level.SunEnabled = true;
            level.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191);
            level.SunYaw = 0.5f;
            level.SunPitch = 1.0f;
            level.AmbientEnabled = true;
            level.SkyAmbient = new Microsoft.Xna.Framework.Color(51, 76, 128);
            level.GroundAmbient = new Microsoft.Xna.Framework.Color(76, 51, 26);
            level.AmbientYaw = 0.0f;
            level.AmbientPitch = 1.57f;
            level.BloomIntensity = 4.0f;
            level.BloomThreshold = 1f;
            level.BloomLevelA = 0.5f;
            level.BloomLevelB = 0.5f;
            level.BloomLevelC = 0.5f;
            level.BloomLevelD = 0.5f;

            //
            //populate supercells
            PopulateSupercells(level.Supercells, engine);

            //
            //populate interactives
            PopulateInteractives(level.Interactives, engine);

            //
            //populate regions
            PopulateRegions(level.Regions, engine);

            //
            //populate triggers
            PopulateTriggers(level.Triggers, engine);

            //
            //assign props
            level.AssignProps();

            return level;
        }
        
    }
}
