/*
 * Builds the level for the data path Levels\Deprecated\Inbox_10 with one base supercell and no
 * doors. GetEntity sets fixed lighting and bloom values, loads visibility from the same path, adds
 * the supercell and then calls AssignProps.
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

    public class Inbox_10_
    {
        /// <summary>
        /// Returns a new, empty dictionary on each call.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<String, Object>();

            return metadata;
        }

        /// <summary>
        /// Adds a single RoomSupercell named LevelBase with identity transform. Cleanup runs after
        /// all three data loads and before the cell is added.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var supercell_1 = new RoomSupercell(engine);
            supercell_1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_10", 12);
            supercell_1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\Inbox_10", 16);
            supercell_1.Name = "LevelBase";
            supercell_1.Position = new Vector3(0, 0, 0);
            supercell_1.Rotation = new Quaternion(0, 0, 0, 1);
            supercell_1.Scale = new Vector3(1, 1, 1);
            supercell_1.Smoothing = PropSmoothing.None;
            // VertexMap uses 20212 under the Inbox_10 path, while Surfaces and UnclaimedWalls use
            // 12 and 16 like the sibling classes.
            supercell_1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_10", 20212);
            supercell_1.Cleanup();
            collection.Add(supercell_1);
        }

        /// <summary>
        /// No interactives are populated here, so level.Interactives stays as the Level constructor
        /// leaves it.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\Inbox_10", 0);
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
            PopulateSupercells(level.Supercells, engine);
            // AssignProps runs after the supercell is added, the only collection this level fills.
            level.AssignProps();

            return level;
        }
    }
}
