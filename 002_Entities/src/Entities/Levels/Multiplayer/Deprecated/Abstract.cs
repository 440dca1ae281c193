/*
 * Builds the Abstract multiplayer level as a new Level object on each call to GetEntity. GetEntity
 * sets the scalar lighting, haze and bloom values, then fills the level's lists through
 * PopulateSupercells, PopulateLights and PopulateInteractives. After that it registers two surface
 * props and calls AssignProps. Supercell geometry, unclaimed walls, vertex map and visibility are
 * all loaded from the data manager under one level path, each with its own numeric key.
 * GetMetadata is independent of the level build.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Color = Microsoft.Xna.Framework.Color;
using Point = Zendetix.Paragon.Point3;

namespace Entities__.Levels__.Multiplayer__.Deprecated__
{
    /// <summary>
    /// Every member of the class is static, so it is used only through static calls, with the
    /// engine passed in each time.
    /// </summary>
    public class Abstract_
    {

        /// <summary>
        /// Returns a new, empty dictionary on every call. No engine data is read.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {

            var metadata = new Dictionary<string, object>();
            return metadata;

        }

        /// <summary>
        /// Adds a single room supercell named "Base" to the collection.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {

            var supercell = new RoomSupercell(engine);
            // The three supercell data sets share the level path with the visibility data. They
            // differ only in the numeric key passed to GetData (66943, 98172, 152752).
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Deprecated\Abstract", 66943L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Multiplayer\Deprecated\Abstract", 98172L);
            supercell.Name = "Base";
            supercell.Position = new Vector3(0.0f, 0.0f, 0.0f);
            supercell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            // A uniform scale of 0.75 shrinks the supercell to three quarters of its size on every
            // axis. The identity rotation above leaves it unrotated at the origin.
            supercell.Scale = new Vector3(0.75f, 0.75f, 0.75f);
            supercell.Smoothing = PropSmoothing.Normalize;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point, Vector3>>(@"Levels\Multiplayer\Deprecated\Abstract", 152752L);
            // Cleanup runs after every field, including VertexMap, has been assigned, and before
            // the supercell goes into the collection.
            supercell.Cleanup();
            collection.Add(supercell);

        }

        /// <summary>
        /// Appends five lights that all use Boost 1, Area 1, Scale 50 and Volume on. Two colours
        /// alternate: Light 4, Light 2 and Light 1 use (195, 165, 84) at height 12, while Light 3
        /// and the unnamed Light use (135, 149, 187) at height 0.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {

            LightMarker light = null;

            light = new LightMarker();
            light.Tags.Name = "Light 4";
            light.Light = new Color(195, 165, 84, 255);
            light.Boost = 1.0f;
            light.Area  = 1.0f;
            light.Volume = true;
            light.Position = new Vector3(-106.0f, 12.0f, -61.0f);
            light.Scale = 50.0f;
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light 3";
            light.Light = new Color(135, 149, 187, 255);
            light.Boost = 1.0f;
            light.Area  = 1.0f;
            light.Volume = true;
            light.Position = new Vector3(-110.0f, 0.0f, -8.0f);
            light.Scale = 50.0f;
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light 2";
            light.Light = new Color(195, 165, 84, 255);
            light.Boost = 1.0f;
            light.Area  = 1.0f;
            light.Volume = true;
            light.Position = new Vector3(-40.0f, 12.0f, -12.0f);
            light.Scale = 50.0f;
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light 1";
            light.Light = new Color(195, 165, 84, 255);
            light.Boost = 1.0f;
            light.Area  = 1.0f;
            light.Volume = true;
            light.Position = new Vector3(-15.0f, 12.0f, -68.0f);
            light.Scale = 50.0f;
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Color(135, 149, 187, 255);
            light.Boost = 1.0f;
            light.Area  = 1.0f;
            light.Volume = true;
            light.Position = new Vector3(7.0f, 0.0f, 0.0f);
            light.Scale = 50.0f;
            collection.Add(light);

        }

        /// <summary>
        /// Appends four player spawns that differ only in name and position. Each is inactive, has
        /// no team, and uses zero cooldown and a zero Size vector.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {

            Interactive iteractive = null;

            iteractive = new PlayerSpawn();
            // Each spawn gets a PlayerSpawn/Deathmatch tag before its Name is set. This is the
            // only tag these spawns receive in this file.
            iteractive.Tags.Add(EntityTag.Create("PlayerSpawn", "Deathmatch"));
            iteractive.Tags.Name = "PlayerSpawn 4";
            (iteractive as PlayerSpawn).Cooldown = new TimeSpan(0L);
            (iteractive as PlayerSpawn).IsActive = false;
            (iteractive as PlayerSpawn).IdleParticles = null;
            (iteractive as PlayerSpawn).BurstParticles = null;
            (iteractive as PlayerSpawn).Team = Teams.None;
            (iteractive as PlayerSpawn).Size = new Vector3(0.0f, 0.0f, 0.0f);
            iteractive.Scale = 1.0f;
            // The spawn positions are fractional, unlike the whole-number light positions. No
            // Rotation is assigned to any of the four spawns.
            iteractive.Position = new Vector3(-23.65401f, -13.31274f, -26.17944f);
            iteractive.IsScannable = false;
            iteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(iteractive);

            iteractive = new PlayerSpawn();
            iteractive.Tags.Add(EntityTag.Create("PlayerSpawn", "Deathmatch"));
            iteractive.Tags.Name = "PlayerSpawn 3";
            (iteractive as PlayerSpawn).Cooldown = new TimeSpan(0L);
            (iteractive as PlayerSpawn).IsActive = false;
            (iteractive as PlayerSpawn).IdleParticles = null;
            (iteractive as PlayerSpawn).BurstParticles = null;
            (iteractive as PlayerSpawn).Team = Teams.None;
            (iteractive as PlayerSpawn).Size = new Vector3(0.0f, 0.0f, 0.0f);
            iteractive.Scale = 1.0f;
            iteractive.Position = new Vector3(5.357392f, 0.9780889f, -3.09124f);
            iteractive.IsScannable = false;
            iteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(iteractive);

            iteractive = new PlayerSpawn();
            iteractive.Tags.Add(EntityTag.Create("PlayerSpawn", "Deathmatch"));
            iteractive.Tags.Name = "PlayerSpawn 2";
            (iteractive as PlayerSpawn).Cooldown = new TimeSpan(0L);
            (iteractive as PlayerSpawn).IsActive = false;
            (iteractive as PlayerSpawn).IdleParticles = null;
            (iteractive as PlayerSpawn).BurstParticles = null;
            (iteractive as PlayerSpawn).Team = Teams.None;
            (iteractive as PlayerSpawn).Size = new Vector3(0.0f, 0.0f, 0.0f);
            iteractive.Scale = 1.0f;
            iteractive.Position = new Vector3(-77.7351f, 3.280066f, -24.16787f);
            iteractive.IsScannable = false;
            iteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(iteractive);

            iteractive = new PlayerSpawn();
            iteractive.Tags.Add(EntityTag.Create("PlayerSpawn", "Deathmatch"));
            iteractive.Tags.Name = "PlayerSpawn 1";
            (iteractive as PlayerSpawn).Cooldown = new TimeSpan(0L);
            (iteractive as PlayerSpawn).IsActive = false;
            (iteractive as PlayerSpawn).IdleParticles = null;
            (iteractive as PlayerSpawn).BurstParticles = null;
            (iteractive as PlayerSpawn).Team = Teams.None;
            (iteractive as PlayerSpawn).Size = new Vector3(0.0f, 0.0f, 0.0f);
            iteractive.Scale = 1.0f;
            iteractive.Position = new Vector3(-32.9f, 15.89861f, -13.9526f);
            iteractive.IsScannable = false;
            iteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(iteractive);

        }

        /// <summary>
        /// Assembles and returns the Abstract level. Scalar settings come first, then the three
        /// Populate calls, then two surface-prop ids, and AssignProps last.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {

            Level level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Multiplayer\Deprecated\Abstract", 0L);

            level.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            // The camera prop is set to null here, where the Yard level looks one up from the
            // engine.
            level.CameraProp = null;
            level.HazeColor = new Color(102, 102, 115, 255);
            level.HazeDensity = 0.01f;
            // The value 3 is one more than the highest surface-prop id registered below (2).
            level.NextSurfacePropId = 3;
            level.SunEnabled = true;
            level.Sun = new Color(0, 0, 0, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1.0f;
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color(51, 76, 128, 255);
            level.GroundAmbient = new Color(76, 51, 26, 255);
            level.AmbientYaw = 0.0f;
            level.AmbientPitch = 1.57f;
            level.BloomIntensity = 4.0f;
            level.BloomThreshold = 1.0f;
            level.BloomLevelA = 0.5f;
            level.BloomLevelB = 0.5f;
            level.BloomLevelC = 0.5f;
            level.BloomLevelD = 0.5f;

            // Each Populate call writes into one of the level's own lists and reads only the
            // engine.
            Abstract_.PopulateSupercells(level.Supercells, engine);
            Abstract_.PopulateLights(level.Lights, engine);
            Abstract_.PopulateInteractives(level.Interactives, engine);

            level.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseProp"));
            level.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));

            // AssignProps runs once, after the supercell and both surface props are registered.
            level.AssignProps();
            return level;

        }

    }
}
