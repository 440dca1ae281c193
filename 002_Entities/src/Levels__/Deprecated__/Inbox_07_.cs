/*
 * Creates the level for the data path Levels\Deprecated\Inbox_07. GetEntity sets fixed lighting,
 * haze and bloom values and loads visibility. It then fills one base supercell and two doors
 * before calling AssignProps. Geometry and visibility come from engine.DataManager under that
 * single path, selected by the second argument to GetData.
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

    public class Inbox_07_
    {
        /// <summary>
        /// Returns a new empty dictionary each time, so no metadata is reported for this level.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<String, Object>();

            return metadata;
        }

        /// <summary>
        /// One RoomSupercell named LevelBase, placed with an identity transform, holds all loaded
        /// geometry. Cleanup runs after VertexMap is set and before the cell is added.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var supercell_1 = new RoomSupercell(engine);
            supercell_1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_07", 12);
            supercell_1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\Inbox_07", 16);
            supercell_1.Name = "LevelBase";
            supercell_1.Position = new Vector3(0, 0, 0);
            supercell_1.Rotation = new Quaternion(0, 0, 0, 1);
            supercell_1.Scale = new Vector3(1, 1, 1);
            supercell_1.Smoothing = PropSmoothing.None;
            // Surfaces and UnclaimedWalls use 12 and 16 as the other level classes here do, but
            // this VertexMap argument, 14996, is this class's own. Each class's numbers must be
            // kept with its own data path.
            supercell_1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_07", 14996);
            supercell_1.Cleanup();
            collection.Add(supercell_1);
        }

        /// <summary>
        /// Adds two unlocked maintenance doors, Door 2 first and then Door 1. Both start with
        /// InitialState false and are not scannable.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            var interactive_1 = new DoorInteractive();
            interactive_1.Tags.Name = "Door 2";
            interactive_1.Door = engine.GetEntity<Door>("Doors.Maintenance");
            interactive_1.InitialState = false;
            interactive_1.IsLocked = false;
            interactive_1.Scale = 1f;
            // Door 2 lies 180.296848 units along z from Door 1 (-176.1937 against 4.103148). Its x
            // is close to 0.
            interactive_1.Position = new Vector3(-0.08394337f, 0, -176.1937f);
            // (0, 1, 0, w) with w about -0.00000004 is a half turn about y. That w is the
            // single-precision result of cos(90°), so the angle 2·acos(w) comes out at 180
            // degrees.
            interactive_1.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
            interactive_1.IsScannable = false;
            interactive_1.ScanDescription = null;
            interactive_1.ScanHeatColor = new Color(0, 0, 0, 255);
            collection.Add(interactive_1);

            var interactive_2 = new DoorInteractive();
            interactive_2.Tags.Name = "Door 1";
            interactive_2.Door = engine.GetEntity<Door>("Doors.Maintenance");
            interactive_2.InitialState = false;
            interactive_2.IsLocked = false;
            interactive_2.Scale = 1f;
            interactive_2.Position = new Vector3(0, 0, 4.103148f);
            // No Rotation is assigned here, so Door 1 keeps the rotation DoorInteractive starts
            // with.
            interactive_2.IsScannable = false;
            interactive_2.ScanDescription = null;
            interactive_2.ScanHeatColor = new Color(0, 0, 0, 255);
            collection.Add(interactive_2);
        }

        /// <summary>
        /// Sets properties first, then supercells and interactives, and calls AssignProps last so
        /// it sees both collections filled.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            // Visibility comes from index 0 of the Inbox_07 path, the same path PopulateSupercells
            // reads.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\Inbox_07", 0);
            level.Material = engine.GetEntity<Material>("Materials.StoneTile.BasicTile");
            level.CameraProp = null;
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
            // Both Populate methods add into the collections they are given rather than returning
            // new ones. They must therefore receive this level's own Supercells and Interactives
            // before AssignProps runs.
            PopulateSupercells(level.Supercells, engine);
            PopulateInteractives(level.Interactives, engine);
            level.AssignProps();

            return level;
        }
    }
}
