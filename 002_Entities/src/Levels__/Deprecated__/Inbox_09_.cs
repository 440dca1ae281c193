/*
 * Produces the level for the data path Levels\Deprecated\Inbox_09. GetEntity sets fixed lighting
 * and bloom values and loads visibility. It then adds one base supercell and a single maintenance
 * door before AssignProps runs. All loaded data comes from that one path through
 * engine.DataManager.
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

    public class Inbox_09_
    {
        /// <summary>
        /// Every call returns a new empty dictionary, so nothing is reported as metadata.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<String, Object>();

            return metadata;
        }

        /// <summary>
        /// Adds one RoomSupercell named LevelBase under an identity transform and runs Cleanup only
        /// once its surfaces, walls and vertex map are attached.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var supercell_1 = new RoomSupercell(engine);
            supercell_1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_09", 12);
            supercell_1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\Inbox_09", 16);
            supercell_1.Name = "LevelBase";
            supercell_1.Position = new Vector3(0, 0, 0);
            supercell_1.Rotation = new Quaternion(0, 0, 0, 1);
            supercell_1.Scale = new Vector3(1, 1, 1);
            supercell_1.Smoothing = PropSmoothing.None;
            // The VertexMap argument 19156 is particular to this class, while 12 and 16 match the
            // siblings. It must match the Inbox_09 data.
            supercell_1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_09", 19156);
            supercell_1.Cleanup();
            collection.Add(supercell_1);
        }

        /// <summary>
        /// Adds only one door, Door 1. It is unlocked, not scannable and starts with InitialState
        /// false.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            var interactive_1 = new DoorInteractive();
            interactive_1.Tags.Name = "Door 1";
            interactive_1.Door = engine.GetEntity<Door>("Doors.Maintenance");
            interactive_1.InitialState = false;
            interactive_1.IsLocked = false;
            interactive_1.Scale = 1f;
            // The door sits 20.05967 units up and 24.17648 along z, with x at 0.
            interactive_1.Position = new Vector3(0f, 20.05967f, 24.17648f);
            // (-0.7071068, 0, 0, 0.7071068) is a 90-degree turn about the x axis in the negative
            // direction, unlike the y-axis turns used for doors in the sibling levels.
            interactive_1.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            interactive_1.IsScannable = false;
            interactive_1.ScanDescription = null;
            interactive_1.ScanHeatColor = new Color(0, 0, 0, 255);
            collection.Add(interactive_1);
        }

        /// <summary>
        /// Sets the level-wide values, populates supercells and the door, and calls AssignProps
        /// last so both collections are already filled.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\Inbox_09", 0);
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
            // AssignProps must stay after both Populate calls so it sees the supercell and the
            // door.
            PopulateSupercells(level.Supercells, engine);
            PopulateInteractives(level.Interactives, engine);
            level.AssignProps();

            return level;
        }
    }
}
