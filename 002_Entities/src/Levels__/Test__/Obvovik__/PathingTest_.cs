using System;
using System.Collections.Generic;
using AV = Zendetix.AntiVirus;
using PG = Zendetix.Paragon.Graphics;
using PT = Zendetix.Paragon;
using XV3 = Microsoft.Xna.Framework.Vector3;
using XQ = Microsoft.Xna.Framework.Quaternion;
using XCo = Microsoft.Xna.Framework.Color;

namespace Entities__.Levels__.Test__.Obvovik__
{
    /// <summary>
    /// Holds the static builders for the pathing test level. GetEntity puts the level together by
    /// calling the Populate methods in turn.
    /// </summary>
    public class PathingTest_
    {
        /// <summary>
        /// Returns the metadata for this level as a dictionary with exactly three keys:
        /// "FolderNames", "PropFolderNames" and "Layers". Each value is a list of strings. The
        /// engine argument is not used here.
        /// </summary>
        public static Dictionary<String, object> GetMetadata(PT.Engine engine)
        {
            // A fresh dictionary is created on each call, so callers never share metadata
            // instances.
            Dictionary<String, object> meta = new Dictionary<String, object>();

            List<String> folderNames = new List<String>();
                // The capacity is set to 4 while only two names are added, so the list has room
                // left without growing.
                folderNames.Capacity = 4;
                folderNames.Add("Enemies.Replicator");
                folderNames.Add("Surfaces.WebBrowser");
            meta.Add("FolderNames", folderNames);

            List<String> propFolderNames = new List<String>();
                // As with the folder names, the capacity of 4 leaves space beyond the two prop
                // folders added below.
                propFolderNames.Capacity = 4;
                propFolderNames.Add("Props.WebBrowserConcept");
                propFolderNames.Add("Props.AntiVirusBase.DoorFan");
            meta.Add("PropFolderNames", propFolderNames);

            List<String> layers = new List<String>();
                // The capacity is 0 and nothing is added. "Layers" is still present in the
                // metadata, but as an empty list rather than a missing key.
                layers.Capacity = 0;
            // The empty list is added under the key anyway, so readers can look up "Layers"
            // without a missing-key check.
            meta.Add("Layers", layers);

            return meta;
        }

        /// <summary>
        /// Builds the single room supercell for this level. Walls, surfaces and the vertex map are
        /// all read from the same level data path, each under its own numeric key. They are then
        /// copied onto the supercell before Cleanup is called, so Cleanup sees every assigned
        /// field.
        /// </summary>
        public static void PopulateSupercells(PT.ExtendedList<AV.Levels.Supercell> collection, PT.Engine engine)
        {
            // Declare properties
            AV.Levels.RoomSupercell q;

            // Declare sub-properties
            HashSet<object> q_UnclaimedWalls;
            // Surfaces are loaded as a prebuilt list and assigned whole, not built surface by
            // surface here.
            PT.ExtendedList<AV.Levels.Surface> q_Surfaces;
            // Maps grid points (Point3) to world positions. It is loaded from data rather than
            // computed here.
            Dictionary<PT.Point3, XV3> q_VertexMap;

            // Level_4.UnclaimedWalls
            q_UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Obvovik\PathingTest", 19177);

            // Level_4.Surfaces
            q_Surfaces = engine.DataManager.GetData<PT.ExtendedList<AV.Levels.Surface>>(@"Levels\Test\Obvovik\PathingTest", 19173);

            // Level_4.VertexMap
            q_VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, XV3>>(@"Levels\Test\Obvovik\PathingTest", 32013);

            // Initialize Level_4
            q = new AV.Levels.RoomSupercell(engine);

            // Assign Level_4.UnclaimedWalls
            q.UnclaimedWalls = q_UnclaimedWalls;

            // Assign Level_4.Surfaces
            q.Surfaces = q_Surfaces;

            // Assign Level_4.Name
            q.Name = @"LevelBase";

            // Assign Level_4.Position
            q.Position = new XV3(0f, 0f, 0f);

            // Assign Level_4.Rotation
            q.Rotation = new XQ(0f, 0f, 0f, 1f);

            // Assign Level_4.Scale
            q.Scale = new XV3(1f, 1f, 1f);

            // Assign Level_4.Smoothing
            q.Smoothing = 0;

            // Assign Level_4.VertexMap
            q.VertexMap = q_VertexMap;

            // Cleanup Level_4
            q.Cleanup();

            // Add component to collection
            collection.Add(q);

        }

        /// <summary>
        /// Adds six prop markers. The four pipe props sit in a line at x = 14, y = 2, spaced 8
        /// units apart along z (-23, -15, -7, 1) with no rotation set. The two rock props each have
        /// a rotation about the z axis only. For (0, 0, -0.8191903, 0.5735192), w = cos(55°) and z
        /// = -sin(55°), which gives about -110°. For (0, 0, -0.3569491, 0.934123), w = cos(about
        /// 20.9°), which gives about -41.8°.
        /// </summary>
        public static void PopulateProps(PT.ExtendedList<PG.PropMarker> collection, PT.Engine engine)
        {
            // Declare properties
            PG.PropMarker q;

            // Declare sub-properties

            // PipeMailAProp.Instance_14
            q = new PG.PropMarker();

            // Assign Instance_14.Name
            q.Tags.Name = @"Props.EmailClient.PipeMailAProp";

            // Assign Instance_14.Prop
            q.Prop = engine.GetEntity<PG.Prop>(@"Props.EmailClient.PipeMailAProp");

            // Assign Instance_14.Position
            q.Position = new XV3(14f, 2f, -23f);

            // Assign Instance_14.EntityIdentifier
            q.EntityIdentifier = new PT.EntityId(634853401353030578);

            // Add component to collection
            collection.Add(q);

            // PipeMailAProp.Instance_15
            q = new PG.PropMarker();

            // Assign Instance_15.Name
            q.Tags.Name = @"Props.EmailClient.PipeMailAProp";

            // Assign Instance_15.Prop
            q.Prop = engine.GetEntity<PG.Prop>(@"Props.EmailClient.PipeMailAProp");

            // Assign Instance_15.Position
            q.Position = new XV3(14f, 2f, -15f);

            // Assign Instance_15.EntityIdentifier
            q.EntityIdentifier = new PT.EntityId(634853401353130584);

            // Add component to collection
            collection.Add(q);

            // PipeMailAProp.Instance_16
            q = new PG.PropMarker();

            // Assign Instance_16.Name
            q.Tags.Name = @"Props.EmailClient.PipeMailAProp";

            // Assign Instance_16.Prop
            q.Prop = engine.GetEntity<PG.Prop>(@"Props.EmailClient.PipeMailAProp");

            // Assign Instance_16.Position
            q.Position = new XV3(14f, 2f, -7f);

            // Assign Instance_16.EntityIdentifier
            q.EntityIdentifier = new PT.EntityId(634853401353130583);

            // Add component to collection
            collection.Add(q);

            // PipeMailAProp.Instance_17
            q = new PG.PropMarker();

            // Assign Instance_17.Name
            q.Tags.Name = @"Props.EmailClient.PipeMailAProp";

            // Assign Instance_17.Prop
            q.Prop = engine.GetEntity<PG.Prop>(@"Props.EmailClient.PipeMailAProp");

            // Assign Instance_17.Position
            q.Position = new XV3(14f, 2f, 1f);

            // Assign Instance_17.EntityIdentifier
            q.EntityIdentifier = new PT.EntityId(634853401353130582);

            // Add component to collection
            collection.Add(q);

            // RockAProp.Instance_18
            q = new PG.PropMarker();

            // Assign Instance_18.Name
            q.Tags.Name = @"Props.ControlPanel.RockAProp";

            // Assign Instance_18.Prop
            q.Prop = engine.GetEntity<PG.Prop>(@"Props.ControlPanel.RockAProp");

            // Assign Instance_18.Position
            q.Position = new XV3(14.51434f, 12.12452f, -14.98531f);

            // Assign Instance_18.Rotation
            q.Rotation = new XQ(0f, 0f, -0.8191903f, 0.5735192f);

            // Assign Instance_18.EntityIdentifier
            q.EntityIdentifier = new PT.EntityId(634853401353140585);

            // Add component to collection
            collection.Add(q);

            // RockAProp.Instance_19
            q = new PG.PropMarker();

            // Assign Instance_19.Name
            q.Tags.Name = @"Props.ControlPanel.RockAProp";

            // Assign Instance_19.Prop
            q.Prop = engine.GetEntity<PG.Prop>(@"Props.ControlPanel.RockAProp");

            // Assign Instance_19.Position
            q.Position = new XV3(14f, -9.181537f, -14.06195f);

            // Assign Instance_19.Rotation
            q.Rotation = new XQ(0f, 0f, -0.3569491f, 0.934123f);

            // Assign Instance_19.EntityIdentifier
            q.EntityIdentifier = new PT.EntityId(634853401353140584);

            // Add component to collection
            collection.Add(q);

        }

        /// <summary>
        /// Adds five lights. All five are full white, with every channel at 255, and all share the
        /// origin as their position. They differ only in name and entity id. Their names count down
        /// from "Light 4" to "Light", so the order added is the reverse of the name numbering.
        /// </summary>
        public static void PopulateLights(PT.ExtendedList<PG.LightMarker> collection, PT.Engine engine)
        {
            // Declare properties
            PG.LightMarker q;

            // Declare sub-properties

            // Light_71.Instance_62
            q = new PG.LightMarker();

            // Assign Instance_62.Name
            q.Tags.Name = @"Light 4";

            // Assign Instance_62.Light
            q.Light = new XCo(255, 255, 255, 255);

            // Assign Instance_62.Position
            q.Position = new XV3(0f, 0f, 0f);

            // Assign Instance_62.EntityIdentifier
            q.EntityIdentifier = new PT.EntityId(634853401353140583);

            // Add component to collection
            collection.Add(q);

            // Light_72.Instance_63
            q = new PG.LightMarker();

            // Assign Instance_63.Name
            q.Tags.Name = @"Light 3";

            // Assign Instance_63.Light
            q.Light = new XCo(255, 255, 255, 255);

            // Assign Instance_63.Position
            q.Position = new XV3(0f, 0f, 0f);

            // Assign Instance_63.EntityIdentifier
            q.EntityIdentifier = new PT.EntityId(634853401353160586);

            // Add component to collection
            collection.Add(q);

            // Light_73.Instance_64
            q = new PG.LightMarker();

            // Assign Instance_64.Name
            q.Tags.Name = @"Light 2";

            // Assign Instance_64.Light
            q.Light = new XCo(255, 255, 255, 255);

            // Assign Instance_64.Position
            q.Position = new XV3(0f, 0f, 0f);

            // Assign Instance_64.EntityIdentifier
            q.EntityIdentifier = new PT.EntityId(634853401353170586);

            // Add component to collection
            collection.Add(q);

            // Light_74.Instance_65
            q = new PG.LightMarker();

            // Assign Instance_65.Name
            q.Tags.Name = @"Light 1";

            // Assign Instance_65.Light
            q.Light = new XCo(255, 255, 255, 255);

            // Assign Instance_65.Position
            q.Position = new XV3(0f, 0f, 0f);

            // Assign Instance_65.EntityIdentifier
            q.EntityIdentifier = new PT.EntityId(634853401353170585);

            // Add component to collection
            collection.Add(q);

            // Light_75.Instance_66
            q = new PG.LightMarker();

            // Assign Instance_66.Name
            q.Tags.Name = @"Light";

            // Assign Instance_66.Light
            q.Light = new XCo(255, 255, 255, 255);

            // Assign Instance_66.Position
            q.Position = new XV3(0f, 0f, 0f);

            // Assign Instance_66.EntityIdentifier
            q.EntityIdentifier = new PT.EntityId(634853401353170584);

            // Add component to collection
            collection.Add(q);

        }

        /// <summary>
        /// Adds one player spawn for team 0. It starts inactive, has a zero cooldown and a zero
        /// size, and leaves both particle references null. It cannot be scanned, so its
        /// ScanDescription is left null while its scan heat color is still set.
        /// </summary>
        public static void PopulateInteractives(PT.ExtendedList<AV.Interactives.Interactive> collection, PT.Engine engine)
        {
            // Declare properties
            AV.Interactives.PlayerSpawn q;

            // Declare sub-properties

            // PlayerSpawn_2.Instance_67
            q = new AV.Interactives.PlayerSpawn();

            // Assign Instance_67.Name
            q.Tags.Name = @"PlayerSpawn 1";

            // Assign Instance_67.Cooldown
            q.Cooldown = new TimeSpan(0L);

            // Assign Instance_67.IsActive
            q.IsActive = false;

            // Null reference to IdleParticles
            q.IdleParticles = null;

            // Null reference to BurstParticles
            q.BurstParticles = null;

            // Assign Instance_67.Team
            q.Team = 0;

            // Assign Instance_67.Size
            q.Size = new XV3(0f, 0f, 0f);

            // Assign Instance_67.Scale
            q.Scale = 1f;

            // Assign Instance_67.Position
            q.Position = new XV3(53.45341f, 1f, 19.39747f);

            // Assign Instance_67.Rotation
            q.Rotation = new XQ(0.00353749f, -0.2087843f, -0.02474583f, 0.9776422f);

            // Assign Instance_67.IsScannable
            q.IsScannable = false;

            // Assign Instance_67.ScanDescription
            q.ScanDescription = null;

            // Assign Instance_67.ScanHeatColor
            q.ScanHeatColor = new XCo(64, 64, 255, 255);

            // Assign Instance_67.EntityIdentifier
            q.EntityIdentifier = new PT.EntityId(634853401353170583);

            // Add component to collection
            collection.Add(q);

        }

        /// <summary>
        /// Adds one AI cue. Its CueType comes from casting the raw value 6 to AICueType rather than
        /// from a named member. Its points are filled in place through q.Points, not passed in as a
        /// separate list.
        /// </summary>
        public static void PopulateAICues(PT.ExtendedList<AV.Levels.AICue> collection, PT.Engine engine)
        {
            // Declare properties
            AV.Levels.AICue q;

            // Initialize AICue_5
            q = new AV.Levels.AICue();

            // Assign AICue_5.Name
            q.Tags.Name = @"AICue 1";

            // Assign AICue_5.CueType
            q.CueType = (Zendetix.AntiVirus.Levels.AICueType)6;

            // Populate all the subcomponents
            PopulatePoints(q.Points, engine);

            // Add component to collection
            collection.Add(q);

        }

        /// <summary>
        /// Adds the waypoints in the order they are listed, so list order is path order. Every
        /// point shares a radius of 1.922877. Only the first point has a wide influence range
        /// (7.655888); the rest use 0.2095842. Most points lie at y = 0, except one raised to y =
        /// 2.115126.
        /// </summary>
        public static void PopulatePoints(PT.ExtendedList<AV.Levels.AICuePoint> collection, PT.Engine engine)
        {
            // Declare properties
            AV.Levels.AICuePoint q;

            // Declare sub-properties

            // Root_3.Instance_68
            q = new AV.Levels.AICuePoint();

            // Assign Instance_68.Position
            q.Position = new XV3(47.42631f, 0f, -32.08244f);

            // Assign Instance_68.Radius
            q.Radius = 1.922877f;

            // Assign Instance_68.InfluenceRange
            q.InfluenceRange = 7.655888f;

            // Add component to collection
            collection.Add(q);

            // Root_4.Instance_69
            q = new AV.Levels.AICuePoint();

            // Assign Instance_69.Position
            q.Position = new XV3(57.60543f, 0f, -25.13347f);

            // Assign Instance_69.Radius
            q.Radius = 1.922877f;

            // Assign Instance_69.InfluenceRange
            q.InfluenceRange = 0.2095842f;

            // Add component to collection
            collection.Add(q);

            // Root_5.Instance_70
            q = new AV.Levels.AICuePoint();

            // Assign Instance_70.Position
            q.Position = new XV3(61.23531f, 0f, -10.57579f);

            // Assign Instance_70.Radius
            q.Radius = 1.922877f;

            // Assign Instance_70.InfluenceRange
            q.InfluenceRange = 0.2095842f;

            // Add component to collection
            collection.Add(q);

            // Root_6.Instance_71
            q = new AV.Levels.AICuePoint();

            // Assign Instance_71.Position
            q.Position = new XV3(52.64372f, 0f, -7.963809f);

            // Assign Instance_71.Radius
            q.Radius = 1.922877f;

            // Assign Instance_71.InfluenceRange
            q.InfluenceRange = 0.2095842f;

            // Add component to collection
            collection.Add(q);

            // Root_7.Instance_72
            q = new AV.Levels.AICuePoint();

            // Assign Instance_72.Position
            q.Position = new XV3(44.97563f, 0f, -8.898246f);

            // Assign Instance_72.Radius
            q.Radius = 1.922877f;

            // Assign Instance_72.InfluenceRange
            q.InfluenceRange = 0.2095842f;

            // Add component to collection
            collection.Add(q);

            // Root_8.Instance_73
            q = new AV.Levels.AICuePoint();

            // Assign Instance_73.Position
            q.Position = new XV3(36.34727f, 0f, -13.72357f);

            // Assign Instance_73.Radius
            q.Radius = 1.922877f;

            // Assign Instance_73.InfluenceRange
            q.InfluenceRange = 0.2095842f;

            // Add component to collection
            collection.Add(q);

            // Root_9.Instance_74
            q = new AV.Levels.AICuePoint();

            // Assign Instance_74.Position
            q.Position = new XV3(28.62788f, 0f, -18.96275f);

            // Assign Instance_74.Radius
            q.Radius = 1.922877f;

            // Assign Instance_74.InfluenceRange
            q.InfluenceRange = 0.2095842f;

            // Add component to collection
            collection.Add(q);

            // Root_10.Instance_75
            q = new AV.Levels.AICuePoint();

            // Assign Instance_75.Position
            q.Position = new XV3(20.87795f, 0f, -29.22184f);

            // Assign Instance_75.Radius
            q.Radius = 1.922877f;

            // Assign Instance_75.InfluenceRange
            q.InfluenceRange = 0.2095842f;

            // Add component to collection
            collection.Add(q);

            // Root_11.Instance_76
            q = new AV.Levels.AICuePoint();

            // Assign Instance_76.Position
            q.Position = new XV3(12.72727f, 0f, -32.7345f);

            // Assign Instance_76.Radius
            q.Radius = 1.922877f;

            // Assign Instance_76.InfluenceRange
            q.InfluenceRange = 0.2095842f;

            // Add component to collection
            collection.Add(q);

            // Root_12.Instance_77
            q = new AV.Levels.AICuePoint();

            // Assign Instance_77.Position
            q.Position = new XV3(4.495211f, 0f, -23.96279f);

            // Assign Instance_77.Radius
            q.Radius = 1.922877f;

            // Assign Instance_77.InfluenceRange
            q.InfluenceRange = 0.2095842f;

            // Add component to collection
            collection.Add(q);

            // Root_13.Instance_78
            q = new AV.Levels.AICuePoint();

            // Assign Instance_78.Position
            q.Position = new XV3(5.608679f, 0f, -9.722404f);

            // Assign Instance_78.Radius
            q.Radius = 1.922877f;

            // Assign Instance_78.InfluenceRange
            q.InfluenceRange = 0.2095842f;

            // Add component to collection
            collection.Add(q);

            // Root_14.Instance_79
            q = new AV.Levels.AICuePoint();

            // Assign Instance_79.Position
            q.Position = new XV3(6.662876f, 2.115126f, -0.8832321f);

            // Assign Instance_79.Radius
            q.Radius = 1.922877f;

            // Assign Instance_79.InfluenceRange
            q.InfluenceRange = 0.2095842f;

            // Add component to collection
            collection.Add(q);

            // Root_15.Instance_80
            q = new AV.Levels.AICuePoint();

            // Assign Instance_80.Position
            q.Position = new XV3(8.490653f, 0f, 10.56311f);

            // Assign Instance_80.Radius
            q.Radius = 1.922877f;

            // Assign Instance_80.InfluenceRange
            q.InfluenceRange = 0.2095842f;

            // Add component to collection
            collection.Add(q);

        }

        /// <summary>
        /// Builds the whole level. Scalar settings are set first, then the subcomponent lists are
        /// filled, and AssignProps runs last. Calling AssignProps earlier would run it before
        /// level.Props holds any markers.
        /// </summary>
        public static AV.Levels.Level GetEntity(PT.Engine engine)
        {
            // Initialize level
            AV.Levels.Level level = new AV.Levels.Level(engine);

            // Assign Level.Name
            level.Tags.Name = @"AI Test Level";

            // Assign Level.MusicTrack
            level.MusicTrack = null;

            // Assign Level.StartingMemory
            level.StartingMemory = 0f;

            // Assign Level.Visibility
            level.Visibility = engine.DataManager.GetData<AV.Levels.VisibilityGroup>(@"Levels\Test\Obvovik\PathingTest", 0L);

            // Assign Level.Material
            level.Material = engine.GetEntity<PG.Material>(@"Materials.Default.Neutral");

            // Assign Level.CameraProp
            level.CameraProp = engine.GetEntity<PG.Prop>(@"Props.General.EditorCameraProp");

            // Assign Level.HazeColor
            level.HazeColor = new XCo(102, 102, 115, 0);

            // Assign Level.HazeDensity
            level.HazeDensity = 0f;

            // Assign Level.SunEnabled
            level.SunEnabled = true;

            // Assign Level.Sun
            level.Sun = new XCo(191, 191, 191, 255);

            // Assign Level.SunYaw
            level.SunYaw = 0.5f;

            // Assign Level.SunPitch
            level.SunPitch = 1f;

            // Assign Level.AmbientEnabled
            level.AmbientEnabled = true;

            // Assign Level.SkyAmbient
            level.SkyAmbient = new XCo(128, 128, 128, 255);

            // Assign Level.GroundAmbient
            level.GroundAmbient = new XCo(128, 128, 128, 255);

            // Assign Level.AmbientYaw
            level.AmbientYaw = 0f;

            // Assign Level.AmbientPitch
            level.AmbientPitch = 1.570000052452087F;

            // Assign Level.VolumeHorizontal
            level.VolumeHorizontal = 128;

            // Populate all the subcomponents
            PopulateSupercells(level.Supercells, engine);
            // Props are added in a fixed order: the four pipes first, then the two rocks.
            PopulateProps(level.Props, engine);
            // Lights are filled after props. Both lists are complete before AssignProps runs.
            PopulateLights(level.Lights, engine);
            // The interactives list receives only the single player spawn.
            PopulateInteractives(level.Interactives, engine);
            // The AI cue's points are filled before the cue is added to the level, so the level
            // receives a cue with its waypoint path already complete.
            PopulateAICues(level.AICues, engine);

            // Cleanup the level
            level.AssignProps();

            // Every list on the returned level has been filled by this point. Callers get a
            // finished level and do not need to call any Populate method themselves.
            return level;
        }
    }
}
