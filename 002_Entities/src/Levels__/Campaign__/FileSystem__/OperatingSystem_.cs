/*
 * Builds one campaign level's fixed contents in code. GetMetadata returns the level's layer names,
 * PopulateFilters adds one color filter, and PopulateSupercells adds nine supercells to the
 * caller's collection. Each supercell is constructed with the engine and gets its geometry through
 * engine.DataManager from this level's asset path. It is then given a position, rotation, scale
 * and smoothing, and Cleanup is called before it is added. The three methods share no fields of
 * their own: each works only on the collection it is handed or the dictionary it builds.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
    public partial class OperatingSystem_
    {
        /// <summary>
        /// Builds a new dictionary on each call with one entry, "Layers", whose value is a
        /// List&lt;string&gt; holding "Inbound" then "Outbound". Each caller gets a fresh instance,
        /// so changing it does not affect later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            var layers = new System.Collections.Generic.List<string>();
            {
                // Capacity is set to exactly the number of names added next, so the two Add calls
                // fill the list without it reallocating.
                layers.Capacity = 2;
                layers.Add( "Inbound" );
                layers.Add( "Outbound" );
            }
            // The value is stored as object, so a reader must cast it back to List<string> to use
            // the names.
            metadata.Add( "Layers", layers );
            return metadata;
        }

        /// <summary>
        /// Appends one filter to the caller's collection and returns nothing; entries already in
        /// the collection are left in place.
        /// </summary>
        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Levels.CreepColorFilter();
            entity.Name = "Keyed Color Filter";
            // Components are red, green, blue and alpha in the range 0 to 255; alpha 255 makes the
            // color fully opaque.
            entity.Value = new Microsoft.Xna.Framework.Color(99, 19, 173, 255);
            collection.Add(entity);

        }

        /// <summary>
        /// Creates nine supercells, five ArcSupercell and four RoomSupercell, and appends them in
        /// code order, which is not the numeric order of their names (Arc3 is added after Arc5).
        /// Each one follows the same steps: construct it with the engine, load Surfaces,
        /// UnclaimedWalls and VertexMap, set the transform and smoothing, call Cleanup, then add
        /// it.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 120;
            entity.Angle = 360.0f;
            // Every GetData call passes the same asset path and a different integer key. The keys
            // rise in the order the calls are made, from 1418164 here to 1694301 for the last
            // VertexMap, so a key must match the stored data and not just its place in the code.
            entity.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1418164);
            entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1478468);
            entity.Name = "Arc";
            entity.Position = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            // (0, 0, 0, 1) is the identity quaternion, so this supercell is not rotated.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            entity.Smoothing = PropSmoothing.Medium;
            entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1514264);
            // Cleanup is called only after Surfaces, UnclaimedWalls and VertexMap are assigned;
            // calling it earlier would run it before the loaded data is in place.
            entity.Cleanup();

            collection.Add(entity);

            var entity2 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            entity2.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1514268);
            entity2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1595397);
            entity2.Name = "Room";
            entity2.Position = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            entity2.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            entity2.Smoothing = PropSmoothing.Medium;
            entity2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1667753);
            entity2.Cleanup();

            collection.Add(entity2);

            var entity3 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // Segment counts differ between the arcs (120, 36, 60, 60, 24), while Angle stays
            // 360.0 for each of them.
            entity3.Segments = 36;
            entity3.Angle = 360.0f;
            entity3.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1667757);
            entity3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1674461);
            entity3.Name = "Arc2";
            // This arc and the next three share x = 0 and z = 9 and are stacked along Y: Arc5 at
            // -4, Arc4 at 16, this one at 36 and Arc3 at 37. That puts Arc5, Arc4 and this arc 20
            // units apart.
            entity3.Position = new Microsoft.Xna.Framework.Vector3(0.0f, 36.0f, 9.0f);
            entity3.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            // Scales X and Z by 1.07 and leaves Y at 1. Arc4 and Arc5 do the same with 1.04 and
            // 1.03, and Arc and Arc3 stay at 1.0.
            entity3.Scale = new Microsoft.Xna.Framework.Vector3(1.07f, 1.0f, 1.07f);
            entity3.Smoothing = PropSmoothing.Medium;
            entity3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1677185);
            entity3.Cleanup();

            collection.Add(entity3);

            var entity4 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity4.Segments = 60;
            entity4.Angle = 360.0f;
            entity4.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1677189);
            entity4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1680118);
            entity4.Name = "Arc4";
            entity4.Position = new Microsoft.Xna.Framework.Vector3(0.0f, 16.0f, 9.0f);
            entity4.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            entity4.Scale = new Microsoft.Xna.Framework.Vector3(1.04f, 1.0f, 1.04f);
            entity4.Smoothing = PropSmoothing.Medium;
            entity4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1683354);
            entity4.Cleanup();

            collection.Add(entity4);

            var entity5 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity5.Segments = 60;
            entity5.Angle = 360.0f;
            entity5.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1683358);
            entity5.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1683362);
            entity5.Name = "Arc5";
            entity5.Position = new Microsoft.Xna.Framework.Vector3(0.0f, -4.0f, 9.0f);
            entity5.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            entity5.Scale = new Microsoft.Xna.Framework.Vector3(1.03f, 1.0f, 1.03f);
            entity5.Smoothing = PropSmoothing.Medium;
            entity5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1684326);
            entity5.Cleanup();

            collection.Add(entity5);

            var entity6 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity6.Segments = 24;
            entity6.Angle = 360.0f;
            entity6.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1684330);
            entity6.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1686134);
            entity6.Name = "Arc3";
            // One unit above Arc2 (y 37 versus 36) at the same x and z, but with scale 1.0 instead
            // of Arc2's 1.07.
            entity6.Position = new Microsoft.Xna.Framework.Vector3(0.0f, 37.0f, 9.0f);
            entity6.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            entity6.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            entity6.Smoothing = PropSmoothing.Medium;
            entity6.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1687290);
            entity6.Cleanup();

            collection.Add(entity6);

            var entity7 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            entity7.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1687294);
            entity7.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1687298);
            entity7.Name = "Room2";
            // Room2 and Room3 sit at mirrored X positions, -88 and 88, with the same Y and Z.
            entity7.Position = new Microsoft.Xna.Framework.Vector3(-88.0f, -20.0f, -48.0f);
            entity7.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            entity7.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            entity7.Smoothing = PropSmoothing.Medium;
            entity7.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1687318);
            entity7.Cleanup();

            collection.Add(entity7);

            var entity8 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            entity8.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1687322);
            entity8.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1691101);
            entity8.Name = "Room3";
            entity8.Position = new Microsoft.Xna.Framework.Vector3(88.0f, -20.0f, -48.0f);
            // This quaternion has axis (0, 0, -1) and w almost 0, which is a half turn about Z.
            // The tiny w is the float value of cos(90°), so Room3 is turned 180° relative to
            // Room2, which is unrotated.
            entity8.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, -1.0f, -4.371139E-08f);
            entity8.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            entity8.Smoothing = PropSmoothing.Medium;
            entity8.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1694033);
            entity8.Cleanup();

            collection.Add(entity8);

            var entity9 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            entity9.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1694037);
            entity9.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1694041);
            entity9.Name = "Room4";
            // Room4 is the only supercell with non-integer coordinates; every other position in
            // this method uses whole numbers.
            entity9.Position = new Microsoft.Xna.Framework.Vector3(-35.54848f, 42.76242f, -56.99623f);
            entity9.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            entity9.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            entity9.Smoothing = PropSmoothing.Medium;
            entity9.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1694301);
            entity9.Cleanup();

            // Room4 is the last entry, so when the method returns the caller's collection has
            // these nine supercells appended after whatever it already held.
            collection.Add(entity9);

        }
    }
}
