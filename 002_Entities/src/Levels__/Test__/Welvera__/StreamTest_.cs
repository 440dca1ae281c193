/*
 * Builds a test level whose geometry is read from a single stored data resource,
 * "Levels\Test\Welvera\StreamTest". GetEntity creates the Level, sets its haze, sun, ambient and
 * bloom values, and loads its visibility group from that resource. It then hands the level's
 * supercell list to PopulateSupercells and calls AssignProps once that list is filled.
 * PopulateSupercells reads each supercell's surfaces, unclaimed walls and vertex map from the same
 * resource, each by its own numeric key. GetMetadata is separate from that path and reports an
 * empty "Layers" list.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Test__.Welvera__
{
    public class StreamTest_
    {
        /// <summary>
        /// Returns a new dictionary on each call, holding one entry: "Layers" mapped to an empty
        /// string list.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            List<string> layers = new List<string>(0);
            metadata.Add("Layers", layers);
            return metadata;
        }


        /// <summary>
        /// Appends four supercells in a fixed order: Base, Arc, Arc2, Room. Each block runs the
        /// same steps: construct with the engine, load three data items by key, set the name,
        /// transform and smoothing, call Cleanup, then add to the collection.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            #region RoomSupercell "Base"

            RoomSupercell baseSupercell = new RoomSupercell(engine);
            // Every GetData call in this method reads the same resource path, and only the key and
            // the requested type change. The keys rise from block to block, from 12 up to 7256.
            baseSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Welvera\StreamTest", 12L);
            baseSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Welvera\StreamTest", 16L);
            baseSupercell.Name = "Base";
            baseSupercell.Position = new Vector3((float)0.000000, (float)0.000000, (float)0.000000);
            // The quaternion (0, 0, 0, 1) is the identity rotation, so Base keeps its default
            // orientation at the origin with unit scale.
            baseSupercell.Rotation = new Quaternion((float)0.000000, (float)0.000000, (float)0.000000, (float)1.000000);
            baseSupercell.Scale = new Vector3((float)1.000000, (float)1.000000, (float)1.000000);
            baseSupercell.Smoothing = PropSmoothing.Flat;
            baseSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Welvera\StreamTest", 1652L);
            // Cleanup runs only after every property, including VertexMap, has been assigned, and
            // before the supercell is added to the collection.
            baseSupercell.Cleanup();
            collection.Add(baseSupercell);

            #endregion

            #region ArcSupercell "Arc"

            ArcSupercell arc1Supercell = new ArcSupercell(engine);
            arc1Supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Welvera\StreamTest", 1656L);
            arc1Supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Welvera\StreamTest", 1660L);
            arc1Supercell.Name = "Arc";
            arc1Supercell.Position = new Vector3((float)-10.000000, (float)-2.000000, (float)-20.000000);
            // With x and w both at about 0.7071 (the square root of one half), this quaternion is
            // a 90 degree rotation about the X axis. Arc is the only one of the four supercells
            // that is not left unrotated.
            arc1Supercell.Rotation = new Quaternion((float)0.7071068, (float)0.000000, (float)0.000000, (float)0.7071068);
            arc1Supercell.Scale = new Vector3((float)1.000000, (float)1.000000, (float)1.000000);
            // Both arc supercells use Curved smoothing, while the two room supercells use Flat.
            arc1Supercell.Smoothing = PropSmoothing.Curved;
            arc1Supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Welvera\StreamTest", 2048L);
            arc1Supercell.Cleanup();
            collection.Add(arc1Supercell);

            #endregion

            #region ArcSupercell "Arc2"

            ArcSupercell arc2Supercell = new ArcSupercell(engine);
            arc2Supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Welvera\StreamTest", 2052L);
            arc2Supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Welvera\StreamTest", 2056L);
            arc2Supercell.Name = "Arc2";
            arc2Supercell.Position = new Vector3((float)10.000000, (float)0.000000, (float)-26.000000);
            arc2Supercell.Rotation = new Quaternion((float)0.000000, (float)0.000000, (float)0.000000, (float)1.000000);
            arc2Supercell.Scale = new Vector3((float)1.000000, (float)1.000000, (float)1.000000);
            arc2Supercell.Smoothing = PropSmoothing.Curved;
            arc2Supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Welvera\StreamTest", 2700L);
            arc2Supercell.Cleanup();
            collection.Add(arc2Supercell);

            #endregion

            #region RoomSupercell "Room"

            RoomSupercell roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Welvera\StreamTest", 2704L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Welvera\StreamTest", 2708L);
            roomSupercell.Name = "Room";
            roomSupercell.Position = new Vector3((float)-12.000000, (float)-8.000000, (float)-16.000000);
            roomSupercell.Rotation = new Quaternion((float)0.000000, (float)0.000000, (float)0.000000, (float)1.000000);
            roomSupercell.Scale = new Vector3((float)1.000000, (float)1.000000, (float)1.000000);
            roomSupercell.Smoothing = PropSmoothing.Flat;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Welvera\StreamTest", 7256L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);

            #endregion

        }

        /// <summary>
        /// Builds a fresh Level on every call, with no caching. Materials and props are looked up
        /// from the engine by their dotted entity names.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = (string)null;
            // Key 0 of the resource holds the visibility group, and the supercell data starts at
            // the higher keys.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Test\Welvera\StreamTest", 0L);
            level.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            level.HazeColor = new Color((int)102, (int)102, (int)115, (int)255);
            // This is float division, so the density evaluates to 0.01.
            level.HazeDensity = 10f / 1000f;
            level.SunEnabled = true;
            level.Sun = new Color((int)191, (int)191, (int)191, (int)255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1f;
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color((int)51, (int)76, (int)128, (int)255);
            level.GroundAmbient = new Color((int)76, (int)51, (int)26, (int)255);
            level.AmbientYaw = 0f;
            // A pitch of 1.57 radians is about π/2, a quarter turn.
            level.AmbientPitch = 1.57f;
            level.VolumeHorizontal = 128;
            level.BloomIntensity = 4f;
            level.BloomThreshold = 1f;
            level.BloomLevelA = 0.50f;
            level.BloomLevelB = 0.50f;
            level.BloomLevelC = 0.50f;
            level.BloomLevelD = 0.50f;
            // The supercells are filled in before AssignProps, so that call sees all four of them.
            PopulateSupercells(level.Supercells, engine);
            level.AssignProps();
            return level;
        }
    }
}
