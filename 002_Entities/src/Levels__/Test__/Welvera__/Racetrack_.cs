/*
 * Builds one level entity in memory. GetEntity creates a Level and sets its name, visibility data,
 * material, haze, sun, ambient and bloom values. It then passes the level's Supercells list to
 * PopulateSupercells and calls AssignProps on the finished level. PopulateSupercells adds four arc
 * supercells and one room supercell, and loads each one's geometry from a single data resource
 * using numeric keys. GetMetadata stands apart and returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Levels;
namespace Entities__.Levels__.Test__.Welvera__
{
    public class Racetrack_
    {
        /// <summary>
        /// Returns a new, empty dictionary on each call, and the engine argument is not read.
        /// </summary>
        public static Dictionary<String, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        /// <summary>
        /// Appends five supercells in a fixed order: Arc3, Arc, Arc2, Arc4, LevelBase. Each one
        /// follows the same steps: construct, set shape parameters, load surfaces and unclaimed
        /// walls, set name and transform, set smoothing, load the vertex map, call Cleanup, then
        /// add. Cleanup runs only after every property, including VertexMap, has been assigned.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Arc3 and Arc2 share dome height, segment count, rotation and scale. They differ only
            // in their X position (48 versus -4) and in their data keys.
            ArcSupercell Arc3 = new ArcSupercell(engine);
            Arc3.DomeHeight = 3f;
            Arc3.Segments = 10;
            Arc3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Welvera\Racetrack", 12L);
            Arc3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Welvera\Racetrack", 16L);
            Arc3.Name = "Arc3";
            Arc3.Position = new Vector3(48f, -6f, -26f);
            // Components of 0.7071068 are about √½, so these quaternions describe quarter-turn
            // rotations. The tiny -3.09e-08 terms sit next to zero.
            Arc3.Rotation = new Quaternion(0.7071068f, 0.7071068f, -3.090862E-08f, -3.090862E-08f);
            Arc3.Scale = new Vector3(1f, 1f, 0f);
            Arc3.Smoothing = PropSmoothing.Smooth;
            Arc3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Welvera\Racetrack", 980L);
            Arc3.Cleanup();
            collection.Add(Arc3);
            ArcSupercell Arc = new ArcSupercell(engine);
            Arc.DomeHeight = 2f;
            Arc.Segments = 48;
            // Only Arc and Arc4 set Angle to 180. Arc3 and Arc2 keep whatever Angle the
            // constructor leaves.
            Arc.Angle = 180f;
            // Every load in this method uses the same resource path and differs only by key, so
            // each supercell reads its own stored data.
            Arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Welvera\Racetrack", 984L);
            Arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Welvera\Racetrack", 988L);
            Arc.Name = "Arc";
            Arc.Position = new Vector3(26f, 0f, 26f);
            // Rotates a quarter turn about the Y axis, because only the Y and W components are
            // nonzero and both have magnitude √½.
            Arc.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
            Arc.Scale = new Vector3(0.5f, 1f, 0f);
            Arc.Smoothing = PropSmoothing.Smooth;
            Arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Welvera\Racetrack", 4064L);
            Arc.Cleanup();
            collection.Add(Arc);
            ArcSupercell Arc2 = new ArcSupercell(engine);
            Arc2.DomeHeight = 3f;
            Arc2.Segments = 10;
            Arc2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Welvera\Racetrack", 4068L);
            Arc2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Welvera\Racetrack", 4072L);
            Arc2.Name = "Arc2";
            Arc2.Position = new Vector3(-4f, -6f, -26f);
            Arc2.Rotation = new Quaternion(0.7071068f, 0.7071068f, -3.090862E-08f, -3.090862E-08f);
            Arc2.Scale = new Vector3(1f, 1f, 0f);
            Arc2.Smoothing = PropSmoothing.Smooth;
            Arc2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Welvera\Racetrack", 5036L);
            Arc2.Cleanup();
            collection.Add(Arc2);
            ArcSupercell Arc4 = new ArcSupercell(engine);
            Arc4.DomeHeight = 3f;
            Arc4.Segments = 32;
            Arc4.Angle = 180f;
            Arc4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Welvera\Racetrack", 5040L);
            Arc4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Welvera\Racetrack", 5044L);
            Arc4.Name = "Arc4";
            Arc4.Position = new Vector3(26f, -28f, -62f);
            Arc4.Rotation = new Quaternion(0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
            Arc4.Scale = new Vector3(0.5f, 1f, 0f);
            Arc4.Smoothing = PropSmoothing.Smooth;
            Arc4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Welvera\Racetrack", 8120L);
            Arc4.Cleanup();
            collection.Add(Arc4);
            // LevelBase is the only room supercell. It uses the identity rotation (0, 0, 0, 1) and
            // unit scale, and it alone gets Faceted rather than Smooth smoothing.
            RoomSupercell LevelBase = new RoomSupercell(engine);
            LevelBase.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Welvera\Racetrack", 8124L);
            LevelBase.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Welvera\Racetrack", 8128L);
            LevelBase.Name = "LevelBase";
            LevelBase.Position = new Vector3(0f, 0f, 0f);
            LevelBase.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            LevelBase.Scale = new Vector3(1f, 1f, 1f);
            LevelBase.Smoothing = PropSmoothing.Faceted;
            LevelBase.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Welvera\Racetrack", 38820L);
            LevelBase.Cleanup();
            collection.Add(LevelBase);
        }
        /// <summary>
        /// Creates a new Level on every call, so callers never share an instance.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level Level1 = new Level(engine);
            Level1.Tags.Name = "Level 1";
            Level1.MusicTrack = null;
            // Visibility comes from the same resource that supplies the supercell data, here under
            // key 0.
            Level1.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Test\Welvera\Racetrack", 0L);
            Level1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.StoneTile.BasicTile");
            // The cast gives the null a type, so the assignment leaves the level with no camera
            // prop.
            Level1.CameraProp = ((Entity<Prop>)null);
            // Each Color channel is a byte from 0 to 255, so 102, 102, 115 with alpha 255 is an
            // opaque, slightly bluish grey.
            Level1.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255);
            Level1.HazeDensity = 0.01f;
            Level1.NextSurfacePropId = 1;
            Level1.SunEnabled = true;
            Level1.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255);
            Level1.SunYaw = 0.5f;
            Level1.SunPitch = 1f;
            Level1.AmbientEnabled = true;
            Level1.SkyAmbient = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Level1.GroundAmbient = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Level1.AmbientYaw = 0f;
            Level1.AmbientPitch = 1.57f;
            Level1.BloomIntensity = 4f;
            Level1.BloomThreshold = 1f;
            Level1.BloomLevelA = 0.5f;
            Level1.BloomLevelB = 0.5f;
            Level1.BloomLevelC = 0.5f;
            Level1.BloomLevelD = 0.5f;
            // The supercells go into the list before AssignProps runs, so that call sees all five.
            PopulateSupercells(Level1.Supercells, engine);
            Level1.AssignProps();
            return Level1;
        }
    }
}
