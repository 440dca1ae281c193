/*
 * Assembles the level for the data path Levels\Deprecated\Inbox_08. GetEntity sets fixed haze,
 * sun, ambient and bloom values and loads the visibility group. It then adds one base supercell
 * and two doors to the level's collections, and calls AssignProps once both are filled. Every
 * DataManager read uses that one path with a different numeric argument.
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

    public class Inbox_08_
    {
        /// <summary>
        /// Builds and returns a new empty dictionary per call, so this level carries no metadata
        /// entries.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<String, Object>();

            return metadata;
        }

        /// <summary>
        /// Creates a single RoomSupercell named LevelBase with identity rotation, zero position and
        /// unit scale, so its stored geometry is used unmoved. Cleanup runs once all loaded data is
        /// attached and before the cell is added.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var supercell_1 = new RoomSupercell(engine);
            supercell_1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_08", 12);
            supercell_1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\Inbox_08", 16);
            supercell_1.Name = "LevelBase";
            supercell_1.Position = new Vector3(0, 0, 0);
            supercell_1.Rotation = new Quaternion(0, 0, 0, 1);
            supercell_1.Scale = new Vector3(1, 1, 1);
            supercell_1.Smoothing = PropSmoothing.None;
            // Of the three supercell loads, only this VertexMap argument, 68948, differs from the
            // sibling classes. It has to stay in step with the Inbox_08 data.
            supercell_1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_08", 68948);
            supercell_1.Cleanup();
            collection.Add(supercell_1);
        }

        /// <summary>
        /// Adds two unlocked, non-scannable maintenance doors, Door 2 before Door 1, each starting
        /// with InitialState false.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            var interactive_1 = new DoorInteractive();
            interactive_1.Tags.Name = "Door 2";
            interactive_1.Door = engine.GetEntity<Door>("Doors.Maintenance");
            interactive_1.InitialState = false;
            interactive_1.IsLocked = false;
            interactive_1.Scale = 1f;
            // This y of 1.907349E-06 is about 0.0000019, practically level with Door 1's y of 0.
            // The two doors are 272.16342 apart along x (264.0181 minus -8.14532).
            interactive_1.Position = new Vector3(264.0181f, 1.907349E-06f, 31.9143f);
            // (0, -0.7071068, 0, 0.7071068) is a 90-degree turn about y in the negative direction.
            // Both doors use the same quaternion, so they share one orientation.
            interactive_1.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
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
            interactive_2.Position = new Vector3(-8.14532f, 0, 0);
            interactive_2.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            interactive_2.IsScannable = false;
            interactive_2.ScanDescription = null;
            interactive_2.ScanHeatColor = new Color(0, 0, 0, 255);
            collection.Add(interactive_2);
        }

        /// <summary>
        /// Applies the level-wide settings, then fills supercells and interactives, and calls
        /// AssignProps only after both are in place.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            // Visibility is index 0 of the same Inbox_08 path the supercell reads.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\Inbox_08", 0);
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
            // The order matters: AssignProps is called after both collections are populated, so it
            // runs over the complete level content.
            PopulateSupercells(level.Supercells, engine);
            PopulateInteractives(level.Interactives, engine);
            level.AssignProps();

            return level;
        }
    }
}
