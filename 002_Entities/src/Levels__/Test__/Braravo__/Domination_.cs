/*
 * Builds a test level entity holding one room supercell, five player spawns and six box regions.
 * GetEntity creates the Level and sets its lighting, haze and bloom. It then passes the level's
 * own Supercells, Interactives and Regions lists to the three Populate methods, which append newly
 * built entities in place. Bulk geometry and visibility data come from one shared data path, each
 * piece selected by a numeric key. A surface prop is registered under id 1, and AssignProps runs
 * last, after every list is filled.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Test__.Braravo__
{
    public class Domination_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call, so a caller that adds entries never
        /// affects another caller's result.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
        System.Collections.Generic.Dictionary<string, object> results = new System.Collections.Generic.Dictionary<string, object>();
        return results;
        }

        /// <summary>
        /// Appends exactly one RoomSupercell. Its surfaces, unclaimed walls and vertex map are
        /// three separate GetData reads from the same path, using the keys 5589, 10168 and 16716.
        /// Changing a key selects a different stored entry.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.RoomSupercell entity0 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            entity0.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Braravo\Domination", 5589L);
            entity0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Test\Braravo\Domination", 10168L);
            entity0.Name = @"Base";
            entity0.Position = new Microsoft.Xna.Framework.Vector3(0f , 0f , 0f);
            // The quaternion (0, 0, 0, 1) is the identity. Together with the zero position and
            // unit scale, the supercell's data is used in level space without any transform.
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f , 0f , 0f , 1f);
            entity0.Scale = new Microsoft.Xna.Framework.Vector3(1f , 1f , 1f);
            entity0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Sharp;
            entity0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Test\Braravo\Domination", 16716L);
            // Cleanup is called only after every field, the vertex map included, has been
            // assigned, and before the supercell is added to the collection.
            entity0.Cleanup();
            collection.Add(entity0);
        }

        /// <summary>
        /// Adds five PlayerSpawn entities by reusing one local variable. Each block creates a new
        /// instance before reassigning the variable, so the collection holds five distinct objects
        /// rather than one object added five times. All five are Teamless, inactive, not scannable,
        /// and have no particles or cooldown.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PlayerSpawn entity0 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            entity0.Tags.Name = @"PlayerSpawn 1";
            // Parsing the all-zero string yields TimeSpan.Zero, so these spawns have no cooldown.
            entity0.Cooldown = System.TimeSpan.Parse("00:00:00.0000000");
            entity0.IsActive = false;
            entity0.IdleParticles = null;
            entity0.BurstParticles = null;
            entity0.Team = Zendetix.AntiVirus.Interactives.Teams.Teamless;
            entity0.Size = new Microsoft.Xna.Framework.Vector3(8.98f , 8.18f , 12.45f);
            entity0.Scale = 1f;
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-7.941032f , -5.684077f , 0.3386011f);
            // This is a unit quaternion: 0.2803² + 0.6289² + 0.2605² + 0.6768² ≈ 0.079 + 0.396 +
            // 0.068 + 0.458 ≈ 1.0. It is the only spawn rotation with non-zero x and z parts.
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2803321f , -0.6289041f , 0.2605006f , 0.6767814f);
            entity0.IsScannable = false;
            entity0.ScanDescription = null;
            entity0.ScanHeatColor = new Microsoft.Xna.Framework.Color(64 , 64 , 255 , 255);
            collection.Add(entity0);

            entity0 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            entity0.Tags.Name = @"PlayerSpawn 2";
            entity0.Cooldown = System.TimeSpan.Parse("00:00:00.0000000");
            entity0.IsActive = false;
            entity0.IdleParticles = null;
            entity0.BurstParticles = null;
            entity0.Team = Zendetix.AntiVirus.Interactives.Teams.Teamless;
            // Spawn 2 has a zero Size. The first spawn uses 8.98 × 8.18 × 12.45, and spawns 3 to 5
            // use 4 × 4 × 4.
            entity0.Size = new Microsoft.Xna.Framework.Vector3(0f , 0f , 0f);
            entity0.Scale = 1f;
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-13.03078f , -0.13307f , -40.72798f);
            // With w = cos(θ/2) = 0.7071, θ = 90°, so this spawn faces a quarter turn about the
            // negative Y axis.
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f , -0.7071068f , 0f , 0.7071068f);
            entity0.IsScannable = false;
            entity0.ScanDescription = null;
            entity0.ScanHeatColor = new Microsoft.Xna.Framework.Color(64 , 64 , 255 , 255);
            collection.Add(entity0);

            entity0 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            entity0.Tags.Name = @"PlayerSpawn 3";
            entity0.Cooldown = System.TimeSpan.Parse("00:00:00.0000000");
            entity0.IsActive = false;
            entity0.IdleParticles = null;
            entity0.BurstParticles = null;
            entity0.Team = Zendetix.AntiVirus.Interactives.Teams.Teamless;
            entity0.Size = new Microsoft.Xna.Framework.Vector3(4f , 4f , 4f);
            entity0.Scale = 1f;
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-4.1065f , -1.414883f , -17.2249f);
            // w = 0.7325 gives θ = 2·acos(0.7325) ≈ 85.8° about the negative Y axis. Spawns 3 to 5
            // share this rotation and the same y and z, and differ only in x (-4.11, -25.77,
            // 20.91).
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f , -0.6807209f , 0f , 0.7325429f);
            entity0.IsScannable = false;
            entity0.ScanDescription = null;
            entity0.ScanHeatColor = new Microsoft.Xna.Framework.Color(64 , 64 , 255 , 255);
            collection.Add(entity0);

            entity0 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            entity0.Tags.Name = @"PlayerSpawn 4";
            entity0.Cooldown = System.TimeSpan.Parse("00:00:00.0000000");
            entity0.IsActive = false;
            entity0.IdleParticles = null;
            entity0.BurstParticles = null;
            entity0.Team = Zendetix.AntiVirus.Interactives.Teams.Teamless;
            entity0.Size = new Microsoft.Xna.Framework.Vector3(4f , 4f , 4f);
            entity0.Scale = 1f;
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-25.77368f , -1.414883f , -17.2249f);
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f , -0.6807209f , 0f , 0.7325429f);
            entity0.IsScannable = false;
            entity0.ScanDescription = null;
            entity0.ScanHeatColor = new Microsoft.Xna.Framework.Color(64 , 64 , 255 , 255);
            collection.Add(entity0);

            entity0 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            entity0.Tags.Name = @"PlayerSpawn 5";
            entity0.Cooldown = System.TimeSpan.Parse("00:00:00.0000000");
            entity0.IsActive = false;
            entity0.IdleParticles = null;
            entity0.BurstParticles = null;
            entity0.Team = Zendetix.AntiVirus.Interactives.Teams.Teamless;
            entity0.Size = new Microsoft.Xna.Framework.Vector3(4f , 4f , 4f);
            entity0.Scale = 1f;
            entity0.Position = new Microsoft.Xna.Framework.Vector3(20.91424f , -1.414883f , -17.2249f);
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f , -0.6807209f , 0f , 0.7325429f);
            entity0.IsScannable = false;
            entity0.ScanDescription = null;
            entity0.ScanHeatColor = new Microsoft.Xna.Framework.Color(64 , 64 , 255 , 255);
            collection.Add(entity0);
        }

        /// <summary>
        /// Adds six BoxRegions, each with a single "Region" tag. Three are tagged "Domination" and
        /// three "Capture". Here Scale is a Vector3 giving per-axis box extents, unlike the single
        /// float Scale used on PlayerSpawn.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.BoxRegion entity0 = new Zendetix.AntiVirus.Interactives.BoxRegion();
            entity0.Tags.Add(EntityTag.Create("Region", "Domination"));
            entity0.Tags.Name = @"Region 1";
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-44.16628f , -6.236808f , -20.06f);
            // This box is 64 units wide in x. The other two Domination boxes are 14 wide, and all
            // three share a height of 19 and a depth of 14.
            entity0.Scale = new Microsoft.Xna.Framework.Vector3(64f , 19f , 14f);
            collection.Add(entity0);

            entity0 = new Zendetix.AntiVirus.Interactives.BoxRegion();
            entity0.Tags.Add(EntityTag.Create("Region", "Domination"));
            entity0.Tags.Name = @"Region 2";
            entity0.Position = new Microsoft.Xna.Framework.Vector3(0.04395056f , -5.019074f , -20.06f);
            entity0.Scale = new Microsoft.Xna.Framework.Vector3(14f , 19f , 14f);
            collection.Add(entity0);

            entity0 = new Zendetix.AntiVirus.Interactives.BoxRegion();
            entity0.Tags.Add(EntityTag.Create("Region", "Domination"));
            entity0.Tags.Name = @"Region 3";
            entity0.Position = new Microsoft.Xna.Framework.Vector3(19.94631f , -5.673985f , -20.06f);
            entity0.Scale = new Microsoft.Xna.Framework.Vector3(14f , 19f , 14f);
            collection.Add(entity0);

            // The Capture boxes sit lower (y = -9.82) and are shorter (8) than the Domination
            // boxes. Each Capture box's x and z centre lies within about 0.2 of one Domination
            // box's centre: -0.10 vs 0.04, -44.33 vs -44.17, and 20.07 vs 19.95.
            entity0 = new Zendetix.AntiVirus.Interactives.BoxRegion();
            entity0.Tags.Add(EntityTag.Create("Region", "Capture"));
            entity0.Tags.Name = @"Region 4";
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-0.09593105f , -9.820213f , -19.96219f);
            entity0.Scale = new Microsoft.Xna.Framework.Vector3(11f , 8f , 11f);
            collection.Add(entity0);

            // "Region 6" is added before "Region 5", so the list order is 1, 2, 3, 4, 6, 5. Code
            // that reads regions by index sees that order, not the numbering in the names.
            entity0 = new Zendetix.AntiVirus.Interactives.BoxRegion();
            entity0.Tags.Add(EntityTag.Create("Region", "Capture"));
            entity0.Tags.Name = @"Region 6";
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-44.33111f , -9.820213f , -19.96219f);
            entity0.Scale = new Microsoft.Xna.Framework.Vector3(60f , 8f , 11f);
            collection.Add(entity0);

            entity0 = new Zendetix.AntiVirus.Interactives.BoxRegion();
            entity0.Tags.Add(EntityTag.Create("Region", "Capture"));
            entity0.Tags.Name = @"Region 5";
            entity0.Position = new Microsoft.Xna.Framework.Vector3(20.06564f , -9.820213f , -19.96219f);
            entity0.Scale = new Microsoft.Xna.Framework.Vector3(11f , 8f , 11f);
            collection.Add(entity0);
        }

        /// <summary>
        /// Composes the finished level. Scalar settings come first, then the three Populate calls
        /// fill the level's own lists, then the surface prop is registered, and AssignProps runs
        /// last.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.Level entity0 = new Zendetix.AntiVirus.Levels.Level(engine);
            entity0.Tags.Name = @"Level 1";
            entity0.MusicTrack = null;
            // Visibility is read from the same data path as the supercell data, under key 0.
            entity0.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>(@"Levels\Test\Braravo\Domination", 0L);
            // The material and camera prop are looked up from the engine by dotted entity names,
            // not from the level's data path.
            entity0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.StoneTile.Sandstone");
            entity0.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.General.EditorCameraProp");
            entity0.HazeColor = new Microsoft.Xna.Framework.Color(102 , 102 , 115 , 255);
            entity0.HazeDensity = 0.01f;
            // Set to 2, which is one above the id 1 passed to AddSurfaceProp below.
            entity0.NextSurfacePropId = 2;
            entity0.SunEnabled = true;
            entity0.Sun = new Microsoft.Xna.Framework.Color(191 , 191 , 191 , 255);
            entity0.SunYaw = 0.5f;
            entity0.SunPitch = 1f;
            entity0.AmbientEnabled = true;
            entity0.SkyAmbient = new Microsoft.Xna.Framework.Color(51 , 76 , 128 , 255);
            entity0.GroundAmbient = new Microsoft.Xna.Framework.Color(76 , 51 , 26 , 255);
            entity0.AmbientYaw = 0f;
            entity0.AmbientPitch = 1.57f;
            entity0.BloomIntensity = 4f;
            entity0.BloomThreshold = 1f;
            entity0.BloomLevelA = 0.5f;
            entity0.BloomLevelB = 0.5f;
            entity0.BloomLevelC = 0.5f;
            entity0.BloomLevelD = 0.5f;
            // Each call receives a list owned by the level and adds to it, so nothing needs to be
            // assigned back afterwards.
            PopulateSupercells(entity0.Supercells, engine);
            PopulateInteractives(entity0.Interactives, engine);
            PopulateRegions(entity0.Regions, engine);

            // Registers the flooring prop under id 1 only after the supercells exist, and before
            // AssignProps.
            entity0.AddSurfaceProp(1, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Surfaces.Wormhole.FlooringAProp"));

            // Runs once every supercell, interactive, region and surface prop is in place, and the
            // fully built level is then returned.
            entity0.AssignProps();
            return entity0;
        }
    }
}
