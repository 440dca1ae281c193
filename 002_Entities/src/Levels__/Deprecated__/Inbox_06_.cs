/*
 * Builds one level entity from code for the data path Levels\Deprecated\Inbox_06. GetEntity
 * creates a Level, sets its haze, sun, ambient and bloom values and loads its visibility group. It
 * then calls PopulateSupercells and PopulateInteractives to fill the level's own collections, and
 * calls AssignProps last. All loaded geometry comes through engine.DataManager from that one path,
 * told apart only by the numeric second argument. The four maintenance doors are placed from
 * literal coordinates.
 */
namespace Entities__.Levels__.Deprecated__
{
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System;
    using System.Collections.Generic;

    public class Inbox_06_
    {
        /// <summary>
        /// Hands back a fresh, empty dictionary on every call, so callers get no keys and can add
        /// to the result without touching any shared state.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<String, Object>();

            return metadata;
        }

        /// <summary>
        /// Adds exactly one RoomSupercell, named LevelBase, at the origin with identity rotation
        /// (0, 0, 0, 1) and unit scale. Its placement therefore leaves the loaded surfaces and
        /// vertex map where the stored data puts them.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var supercell_1 = new RoomSupercell(engine);
            // Surfaces, UnclaimedWalls and VertexMap all read from the same data path as the
            // level's Visibility and differ only in the second argument. Each number is requested
            // as a different type, so the numbers must stay matched to that data.
            supercell_1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_06", 12);
            supercell_1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\Inbox_06", 16);
            supercell_1.Name = "LevelBase";
            supercell_1.Position = new Vector3(0, 0, 0);
            supercell_1.Rotation = new Quaternion(0, 0, 0, 1);
            supercell_1.Scale = new Vector3(1, 1, 1);
            supercell_1.Smoothing = PropSmoothing.None;
            supercell_1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_06", 75252);
            // Cleanup is called only after every property, VertexMap included, has been set, and
            // before the supercell joins the collection, so it works on the fully loaded cell.
            supercell_1.Cleanup();
            collection.Add(supercell_1);
        }

        /// <summary>
        /// Appends four DoorInteractive objects that all use the Doors.Maintenance door entity.
        /// Each starts with InitialState false, unlocked, at scale 1 and not scannable. They are
        /// added in the order Door 4, 3, 2, 1, so an item's index in the collection does not match
        /// the number in its name.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            var interactive_1 = new DoorInteractive();
            interactive_1.Tags.Name = "Door 4";
            interactive_1.Door = engine.GetEntity<Door>("Doors.Maintenance");
            interactive_1.InitialState = false;
            interactive_1.IsLocked = false;
            interactive_1.Scale = 1f;
            // Door 4 and Door 3 share y 0.3145218 and z -133.1778 and differ only in x, which puts
            // them 47.44745 apart (-36.50167 minus -83.94912). Neither sets Rotation, so both keep
            // whatever rotation DoorInteractive starts with.
            interactive_1.Position = new Vector3(-83.94912f, 0.3145218f, -133.1778f);
            interactive_1.IsScannable = false;
            interactive_1.ScanDescription = null;
            interactive_1.ScanHeatColor = new Color(0, 0, 0, 255);
            collection.Add(interactive_1);

            var interactive_2 = new DoorInteractive();
            interactive_2.Tags.Name = "Door 3";
            interactive_2.Door = engine.GetEntity<Door>("Doors.Maintenance");
            interactive_2.InitialState = false;
            interactive_2.IsLocked = false;
            interactive_2.Scale = 1f;
            interactive_2.Position = new Vector3(-36.50167f, 0.3145218f, -133.1778f);
            interactive_2.IsScannable = false;
            interactive_2.ScanDescription = null;
            interactive_2.ScanHeatColor = new Color(0, 0, 0, 255);
            collection.Add(interactive_2);

            var interactive_3 = new DoorInteractive();
            interactive_3.Tags.Name = "Door 2";
            interactive_3.Door = engine.GetEntity<Door>("Doors.Maintenance");
            interactive_3.InitialState = false;
            interactive_3.IsLocked = false;
            interactive_3.Scale = 1f;
            // Door 2 sits 3.7352952 units higher than the other three doors (4.049817 against
            // 0.3145218), near x -120 and z 0.
            interactive_3.Position = new Vector3(-119.9806f, 4.049817f, -0.2318246f);
            // With w = 0.5 this quaternion turns by 2·acos(0.5) = 120 degrees about the axis
            // direction (-1, 1, 1).
            interactive_3.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
            interactive_3.IsScannable = false;
            interactive_3.ScanDescription = null;
            interactive_3.ScanHeatColor = new Color(0, 0, 0, 255);
            collection.Add(interactive_3);

            var interactive_4 = new DoorInteractive();
            interactive_4.Tags.Name = "Door 1";
            interactive_4.Door = engine.GetEntity<Door>("Doors.Maintenance");
            interactive_4.InitialState = false;
            interactive_4.IsLocked = false;
            interactive_4.Scale = 1f;
            interactive_4.Position = new Vector3(4.24671f, 0.3145218f, 0.4868851f);
            // Since 0.7071068 is both cos and sin of 45 degrees, (0, 0.7071068, 0, 0.7071068) is a
            // 90-degree turn about the y axis.
            interactive_4.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
            interactive_4.IsScannable = false;
            interactive_4.ScanDescription = null;
            interactive_4.ScanHeatColor = new Color(0, 0, 0, 255);
            collection.Add(interactive_4);
        }

        /// <summary>
        /// Sets lighting and post-processing values first, then fills the collections and assigns
        /// props. The name "Level 1" is the same string every level class in this folder uses, so
        /// it does not tell which class built the level.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            // Index 0 of the data path supplies the visibility group. The supercell data loaded in
            // PopulateSupercells comes from the same path.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\Inbox_06", 0);
            level.Material = engine.GetEntity<Material>("Materials.StoneTile.BasicTile");
            level.CameraProp = null;
            // Colors use byte channels from 0 to 255. Haze (102, 102, 115) is a dim grey with
            // slightly more blue, and the sun's 191 per channel is about 75 percent of full (191 /
            // 255 ≈ 0.75).
            level.HazeColor = new Color(102, 102, 115, 255);
            level.HazeDensity = 0.01f;
            level.NextSurfacePropId = 1;
            level.SunEnabled = true;
            level.Sun = new Color(191, 191, 191, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1f;
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color(128, 128, 128, 255);
            level.GroundAmbient = new Color(128, 128, 128, 255);
            level.AmbientYaw = 0f;
            level.AmbientPitch = 1.57f;
            level.BloomIntensity = 4f;
            level.BloomThreshold = 1f;
            level.BloomLevelA = 0.5f;
            level.BloomLevelB = 0.5f;
            level.BloomLevelC = 0.5f;
            level.BloomLevelD = 0.5f;
            // The two Populate calls add into collections the Level already owns. AssignProps
            // follows them so it runs with both supercells and interactives in place rather than
            // before they are added.
            PopulateSupercells(level.Supercells, engine);
            PopulateInteractives(level.Interactives, engine);
            level.AssignProps();

            return level;
        }
    }
}
