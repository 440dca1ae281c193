/*
 * Builds a complete level object in code. GetEntity constructs a Level with fixed haze, sun,
 * ambient and bloom settings, then has PopulateSupercells, PopulateProps and PopulateInteractives
 * add into the level's own Supercells, Props and Interactives lists. It then registers surface
 * props by integer id and calls AssignProps last. No geometry is written here: each supercell's
 * Surfaces, UnclaimedWalls and VertexMap, and the level's Visibility, are fetched from
 * engine.DataManager under one data path, each picked by an integer key. Props and surface props
 * are resolved by dotted entity names through engine.GetEntity. The Populate methods keep no
 * state, so call order matters only inside GetEntity.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Multiplayer__.Test__ {
    /// <summary>
    /// Holds only static members and is never instantiated here. Every member receives the Engine
    /// it builds against as a parameter, so the same builder serves whichever Engine is passed in.
    /// </summary>
    public class OpsPit001_ {
        /// <summary>
        /// Returns a newly allocated, empty dictionary on each call. A caller may add entries to
        /// the result without those entries showing up in later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        /// <summary>
        /// Appends twenty supercells to collection in a fixed order: nineteen ArcSupercell
        /// instances and one RoomSupercell, LevelBase, which goes in eighteenth. Every block runs
        /// the same sequence. It constructs the supercell with the engine, loads its three data
        /// sets, sets Name, Position, Rotation, Scale and Smoothing, calls Cleanup, then calls Add.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine) {
            // Arc19 is the only supercell in this method whose initializer also sets Conage and
            // Domage (both 1f). Every later arc leaves those two at whatever ArcSupercell's
            // constructor gives. All arcs here use Segments 48 and Angle 360f.
            ArcSupercell arcSupercell = new ArcSupercell(engine) {
                Conage = 1f,
                Domage = 1f,
                Segments = 48,
                Angle = 360f,
            };
            // In a regular C# literal "\\" is one backslash, so the path passed is
            // Levels\Multiplayer\Test\OpsPit001. Every GetData call in this file uses that same
            // string and differs only in its type argument and integer key.
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 12);
            // Every arc block uses the same key spacing: UnclaimedWalls is the Surfaces key plus
            // 1204, and VertexMap adds 4 more. Here that gives 12, then 1216, then 1220, and the
            // next block starts 4 later at 1224. Each block's keys sit above the previous block's.
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 1216);
            // Names are set after the data loads rather than in the initializer. The arcs are
            // called Arc and Arc2 through Arc19, and they enter the collection out of numeric
            // order.
            arcSupercell.Name = "Arc19";
            arcSupercell.Position = new Vector3(28f, 4f, 29f);
            // XNA's Quaternion constructor takes x, y, z, w, so (0, 0, 0, 1) is the identity
            // rotation and Arc19 keeps its local axes.
            arcSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            // The scale is non-uniform: 3.6 on X and Z, 3 on Y. Arc18, added last, repeats this
            // rotation and scale at the same X and Z but 12 lower (y 4 versus -8), so the two
            // share one vertical axis.
            arcSupercell.Scale = new Vector3(3.6f, 3f, 3.6f);
            // Vex smoothing is chosen for every arc in this method; LevelBase alone uses
            // PropSmoothing.None.
            arcSupercell.Smoothing = PropSmoothing.Vex;
            // VertexMap is a dictionary from Point3 to Vector3 and is the last of the three loaded
            // data sets. All three are in place before Cleanup runs on the next line.
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 1220);
            // Cleanup is called exactly once per supercell, after its data, transform and
            // Smoothing are assigned and before it joins the collection. An assignment moved below
            // this call would take effect only after Cleanup had already run.
            arcSupercell.Cleanup();
            // Add appends, so the block order in this method is the order of level.Supercells.
            collection.Add(arcSupercell);
            // The arcSupercell variable is reused for the next instance. This works because the
            // previous arc was already added, and the collection keeps its own reference while the
            // variable moves on to Arc17. From here on the initializer sets only Segments and
            // Angle.
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 1224);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 2428);
            arcSupercell.Name = "Arc17";
            // Arc17 opens a row of fifteen arcs at y = -4, z = -54. Their X positions cover -20 to
            // 36 in steps of 4, though they are not created in X order.
            arcSupercell.Position = new Vector3(-20f, -4f, -54f);
            // (0.5, 0.5, -0.5, 0.5) has w = 0.5, so it turns 2·acos(0.5) = 120 degrees about (1,
            // 1, -1)/√3. Rotating the unit axes through it sends local X to world -Z, local Y to
            // world X and local Z to world -Y. Every arc at z = -54 uses it.
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            // (3.5, 1, 1) is shared by all fifteen row arcs. Only Arc3 and Arc in this row differ,
            // with a Y scale of 5.
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 2432);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            // Arc16's Surfaces key 2436 is again 4 past Arc17's VertexMap key 2432, and its
            // UnclaimedWalls key 3640 is 2436 + 1204.
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 2436);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 3640);
            arcSupercell.Name = "Arc16";
            // Arc16 sits at x = -12, 8 from Arc17. The first six row arcs in file order (Arc17
            // through Arc12) step by 8 from -20 to 20.
            arcSupercell.Position = new Vector3(-12f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 3644);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 3648);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 4852);
            arcSupercell.Name = "Arc15";
            // Arc15 at x = -4, the third 8-unit step of the first pass.
            arcSupercell.Position = new Vector3(-4f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 4856);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 4860);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 6064);
            arcSupercell.Name = "Arc14";
            // Arc14 at x = 4.
            arcSupercell.Position = new Vector3(4f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 6068);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 6072);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 7276);
            arcSupercell.Name = "Arc13";
            // Arc13 at x = 12.
            arcSupercell.Position = new Vector3(12f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 7280);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 7284);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 8488);
            arcSupercell.Name = "Arc12";
            // Arc12 at x = 20 ends the first pass of 8-unit steps.
            arcSupercell.Position = new Vector3(20f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 8492);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 8496);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 9700);
            arcSupercell.Name = "Arc11";
            // Arc11 at x = -16 starts a second pass. Arc11 through Arc6 fill the slots halfway
            // between the first pass, from -16 to 24, which gives the row its 4-unit spacing.
            arcSupercell.Position = new Vector3(-16f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 9704);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 9708);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 10912);
            arcSupercell.Name = "Arc10";
            // Arc10 at x = -8, between Arc17's neighbours at -12 and -4.
            arcSupercell.Position = new Vector3(-8f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 10916);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 10920);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 12124);
            arcSupercell.Name = "Arc9";
            // Arc9 at x = 0, between Arc15 at -4 and Arc14 at 4.
            arcSupercell.Position = new Vector3(0f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 12128);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 12132);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 13336);
            arcSupercell.Name = "Arc8";
            // Arc8 at x = 8.
            arcSupercell.Position = new Vector3(8f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 13340);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 13344);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 14548);
            arcSupercell.Name = "Arc7";
            // Arc7 at x = 16.
            arcSupercell.Position = new Vector3(16f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 14552);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 14556);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 15760);
            arcSupercell.Name = "Arc6";
            // Arc6 at x = 24 closes the second pass; the row now covers -20 to 24 every 4 units.
            arcSupercell.Position = new Vector3(24f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 15764);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 15768);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 16972);
            arcSupercell.Name = "Arc5";
            // Arc5 at x = 28 extends the row past the two interleaved passes.
            arcSupercell.Position = new Vector3(28f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 16976);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 16980);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 18184);
            arcSupercell.Name = "Arc4";
            // Arc4 at x = 36 is the row's largest X. Arc2, two blocks down, fills the 32 slot
            // between Arc5 and Arc4.
            arcSupercell.Position = new Vector3(36f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 18188);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 18192);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 19396);
            arcSupercell.Name = "Arc3";
            // Arc3 stands 12 before the row's first slot (-20 - 12 = -32). The arc named just Arc
            // later stands 12 past the last slot (36 + 12 = 48).
            arcSupercell.Position = new Vector3(-32f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            // Y scale 5 instead of 1, the same scale Arc is given at the far end.
            arcSupercell.Scale = new Vector3(3.5f, 5f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 19400);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 19404);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 20608);
            arcSupercell.Name = "Arc2";
            // Arc2 at x = 32 is the last row slot to be filled. After it, every 4-unit position
            // from -20 to 36 has exactly one arc.
            arcSupercell.Position = new Vector3(32f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 1f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 20612);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // The only RoomSupercell here, held in its own variable, so arcSupercell still refers
            // to Arc2 until the next reassignment. Its initializer sets nothing, so all of its
            // state comes from the lines below.
            RoomSupercell roomSupercell = new RoomSupercell(engine) {
            };
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 20616);
            // LevelBase's keys are much further apart than any arc's: 20616, then 91095 (+70479),
            // then 114891 (+23796). The block after it resumes 4 later at 114895.
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 91095);
            roomSupercell.Name = "LevelBase";
            // LevelBase is the only supercell with the plain transform in all three parts: origin
            // position, identity quaternion and unit scale.
            roomSupercell.Position = new Vector3(0f, 0f, 0f);
            roomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            roomSupercell.Scale = new Vector3(1f, 1f, 1f);
            // None here, where every arc uses Vex.
            roomSupercell.Smoothing = PropSmoothing.None;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 114891);
            roomSupercell.Cleanup();
            // Added after Arc2, LevelBase is the eighteenth entry (index 17) of the collection,
            // not the first.
            collection.Add(roomSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            // 114895 is LevelBase's VertexMap key 114891 plus 4, so the arc spacing picks up again
            // after the room.
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 114895);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 116099);
            // This arc mirrors Arc3 across the row. It has the same 120-degree rotation and the
            // same Scale (3.5, 5, 1), placed at x = 48.
            arcSupercell.Name = "Arc";
            arcSupercell.Position = new Vector3(48f, -4f, -54f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(3.5f, 5f, 1f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 116103);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            arcSupercell = new ArcSupercell(engine) {
                Segments = 48,
                Angle = 360f,
            };
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Test\\OpsPit001", 116107);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\Test\\OpsPit001", 117311);
            arcSupercell.Name = "Arc18";
            // Arc18 pairs with Arc19. It has the same X and Z (28, 29), identity rotation and
            // Scale (3.6, 3, 3.6), but sits at y = -8, 12 below Arc19's y = 4.
            arcSupercell.Position = new Vector3(28f, -8f, 29f);
            arcSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            arcSupercell.Scale = new Vector3(3.6f, 3f, 3.6f);
            arcSupercell.Smoothing = PropSmoothing.Vex;
            // 117315 (117311 + 4) is the largest key requested anywhere in this file, and Arc18 is
            // the last supercell added.
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Test\\OpsPit001", 117315);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
        }
        /// <summary>
        /// Appends 85 PropMarker entries. Each marker takes its Prop from
        /// engine.GetEntity&lt;Prop&gt; with a dotted path and sets Position, plus Rotation and
        /// Scale where given. A marker that omits either of those keeps PropMarker's default for
        /// it. `Tags = { Name = ... }` is a nested object initializer: it sets Name on the Tags
        /// object the marker already holds rather than assigning a new one, so it relies on Tags
        /// being non-null after construction.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine) {
            // The first marker of each prop kind is tagged with its entity path. Later markers get
            // "Prop N" tags numbered 1 to 71 across all kinds in file order, except the two extra
            // LCD01Prop markers tagged "LCD 1" and "LCD 2". The tag is only a label; the placed
            // prop always comes from the GetEntity string.
            PropMarker propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.Wormhole.LCD02Prop"),
                Tags = {
                    Name = "Props.Wormhole.LCD02Prop",
                },
                Position = new Vector3(28.52128f, -12.98476f, 3.216706f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            // LCD01Prop and "LCD 1" share y = -7.529885 and z = 1.747542 and differ only in X
            // (31.77913 versus 25.08284).
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.Wormhole.LCD01Prop"),
                Tags = {
                    Name = "Props.Wormhole.LCD01Prop",
                },
                Position = new Vector3(31.77913f, -7.529885f, 1.747542f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            // A second instance of the same LCD01Prop entity, with a tag that does not follow the
            // path or "Prop N" forms.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.Wormhole.LCD01Prop"),
                Tags = {
                    Name = "Props.Wormhole.LCD 1",
                },
                Position = new Vector3(25.08284f, -7.529885f, 1.747542f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            // "LCD 2" uses LCD01Prop as well but sits higher, at y = -3, with rounded coordinates.
            // It shares X 28.52128 with the LCD02Prop marker at y ≈ -12.98.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.Wormhole.LCD01Prop"),
                Tags = {
                    Name = "Props.Wormhole.LCD 2",
                },
                Position = new Vector3(28.52128f, -3f, 1f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            // Four CitizenAPIProp markers sit at y = -14 near the corners x ≈ 19/20 and 36, z = 8
            // and 48. Here w = 0.3826834 gives 2·acos(w) = 135 degrees; with the Y component
            // negative, this one turns -135 degrees about Y.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.Wormhole.CitizenAPIProp"),
                Tags = {
                    Name = "Props.Wormhole.CitizenAPIProp",
                },
                Position = new Vector3(36f, -14f, 48f),
                Rotation = new Quaternion(0f, -0.9238795f, 0f, 0.3826834f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            // Positive Y component, so +135 degrees about Y. This is the mirror of the x = 36
            // marker at the same z = 48.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.Wormhole.CitizenAPIProp"),
                Tags = {
                    Name = "Prop 1",
                },
                Position = new Vector3(19f, -14f, 48f),
                Rotation = new Quaternion(0f, 0.9238795f, 0f, 0.3826834f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            // w = 0.9238795 gives 2·acos(w) = 45 degrees, so this marker at z = 8 turns +45
            // degrees about Y. Prop 3 uses -45.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.Wormhole.CitizenAPIProp"),
                Tags = {
                    Name = "Prop 2",
                },
                Position = new Vector3(20f, -14f, 8f),
                Rotation = new Quaternion(0f, 0.3826835f, 0f, 0.9238795f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            // Prop 3 mirrors Prop 2 in X (36 versus 20) and in yaw sign (-45 versus +45 degrees).
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.Wormhole.CitizenAPIProp"),
                Tags = {
                    Name = "Prop 3",
                },
                Position = new Vector3(36f, -14f, 8f),
                Rotation = new Quaternion(0f, -0.3826835f, 0f, 0.9238795f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            // This bar light uses the arcs' 120-degree rotation about (1, 1, -1)/√3 at (2, -8,
            // 28). Prop 4 below is at x = 53 with (0.5, -0.5, 0.5, 0.5), a 120-degree turn about
            // (1, -1, 1)/√3.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionBarLightProp"),
                Tags = {
                    Name = "Props.ControlPanel.FidelityInspectionBarLightProp",
                },
                Position = new Vector3(2f, -8f, 28f),
                Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionBarLightProp"),
                Tags = {
                    Name = "Prop 4",
                },
                Position = new Vector3(53f, -8f, 28f),
                Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            // Three door frames sit at y = -6, z = -54: x = 83 here, -46 (Prop 5) and 57 (Prop
            // 71). Each uses (0, -0.7071068, 0, 0.7071068), where 2·acos(0.7071068) = 90, so -90
            // degrees about Y, and none sets Scale.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.DoorMaintenance.FrameProp"),
                Tags = {
                    Name = "Props.WebBrowser.DoorMaintenance.FrameProp",
                },
                Position = new Vector3(83f, -6f, -54f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.DoorMaintenance.FrameProp"),
                Tags = {
                    Name = "Prop 5",
                },
                Position = new Vector3(-46f, -6f, -54f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            // This cabling group clusters around x 75 to 86, z -46 to -59. This first marker is
            // turned 90 degrees about X and is the only marker in the file with Scale 0.54.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Props.ControlPanel.OperationsPitLargeCablingProp",
                },
                Position = new Vector3(77f, -14f, -50f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 0.54f,
            };
            collection.Add(propMarker);
            // (0.5, 0.5, 0.5, 0.5) is a 120-degree turn about (1, 1, 1)/√3. It maps local X to
            // world Y, Y to Z and Z to X. Prop 7 uses the same rotation.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 6",
                },
                Position = new Vector3(75f, -29f, -52f),
                Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 7",
                },
                Position = new Vector3(81f, -22f, -52f),
                Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f),
            };
            collection.Add(propMarker);
            // (0, 0, 0.7071068, 0.7071068) is a 90-degree turn about Z, shared by Prop 8, 9 and
            // 10.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 8",
                },
                Position = new Vector3(79f, -16f, -56f),
                Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 9",
                },
                Position = new Vector3(86f, -9f, -56f),
                Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 10",
                },
                Position = new Vector3(79f, -16f, -46f),
                Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f),
            };
            collection.Add(propMarker);
            // Prop 11 and Prop 12 set no Rotation, so they keep the PropMarker default. They lie 3
            // apart on X at y = -22, z = -59.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 11",
                },
                Position = new Vector3(79f, -22f, -59f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 12",
                },
                Position = new Vector3(76f, -22f, -59f),
            };
            collection.Add(propMarker);
            // Six bar lights form two rows 27 either side of the arc row at z = -54: z = -27 and z
            // = -81. Each row has markers at x = -32 and 48 (Arc3's and Arc's X) and at their
            // midpoint 8. The z = -27 markers turn -90 degrees about X and the z = -81 markers
            // +90, so the two rows face opposite ways.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionBarLightProp"),
                Tags = {
                    Name = "Prop 13",
                },
                Position = new Vector3(-32f, -4f, -27f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            // z = -27 row, x = 48, above the arc named Arc.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionBarLightProp"),
                Tags = {
                    Name = "Prop 14",
                },
                Position = new Vector3(48f, -4f, -27f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            // z = -27 row, x = 8, the midpoint of -32 and 48.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionBarLightProp"),
                Tags = {
                    Name = "Prop 15",
                },
                Position = new Vector3(8f, -4f, -27f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            // First of the z = -81 row, with the sign of the X rotation flipped to +90 degrees.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionBarLightProp"),
                Tags = {
                    Name = "Prop 16",
                },
                Position = new Vector3(-32f, -4f, -81f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionBarLightProp"),
                Tags = {
                    Name = "Prop 17",
                },
                Position = new Vector3(8f, -4f, -81f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            // The only horizontal scanner, turned +90 degrees about Y at (44, -11, -54). It is
            // created between Prop 17 and Prop 18, so the bar light numbering resumes after it.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp"),
                Tags = {
                    Name = "Props.ControlPanel.FidelityInspectionHorizontalScannerProp",
                },
                Position = new Vector3(44f, -11f, -54f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            // The last bar light completes the z = -81 row at x = 48.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionBarLightProp"),
                Tags = {
                    Name = "Prop 18",
                },
                Position = new Vector3(48f, -4f, -81f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
            // Eight apparatus markers sit at y = 3, z = -54, with X at -20, -12, -4, 4, 12, 20, 28
            // and 36. These match the X of Arc17, Arc16, Arc15, Arc14, Arc13, Arc12, Arc5 and
            // Arc4, 7 above the row's y = -4. In (-1, 0, 0, -4.371139E-08) the w part is
            // effectively 0, so 2·acos(w) gives a half turn about X. All eight use Scale 0.4.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionApparatusProp"),
                Tags = {
                    Name = "Props.ControlPanel.FidelityInspectionApparatusProp",
                },
                Position = new Vector3(-20f, 3f, -54f),
                Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f),
                Scale = 0.4f,
            };
            collection.Add(propMarker);
            // Prop 19 takes x = 36, out of X order; the rest of the group then runs -12 to 28.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionApparatusProp"),
                Tags = {
                    Name = "Prop 19",
                },
                Position = new Vector3(36f, 3f, -54f),
                Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f),
                Scale = 0.4f,
            };
            collection.Add(propMarker);
            // Apparatus at x = -12, 8 past the first at -20.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionApparatusProp"),
                Tags = {
                    Name = "Prop 20",
                },
                Position = new Vector3(-12f, 3f, -54f),
                Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f),
                Scale = 0.4f,
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionApparatusProp"),
                Tags = {
                    Name = "Prop 21",
                },
                Position = new Vector3(-4f, 3f, -54f),
                Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f),
                Scale = 0.4f,
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionApparatusProp"),
                Tags = {
                    Name = "Prop 22",
                },
                Position = new Vector3(4f, 3f, -54f),
                Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f),
                Scale = 0.4f,
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionApparatusProp"),
                Tags = {
                    Name = "Prop 23",
                },
                Position = new Vector3(12f, 3f, -54f),
                Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f),
                Scale = 0.4f,
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionApparatusProp"),
                Tags = {
                    Name = "Prop 24",
                },
                Position = new Vector3(20f, 3f, -54f),
                Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f),
                Scale = 0.4f,
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionApparatusProp"),
                Tags = {
                    Name = "Prop 25",
                },
                Position = new Vector3(28f, 3f, -54f),
                Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f),
                Scale = 0.4f,
            };
            collection.Add(propMarker);
            // Eleven conveyor belts sit at y = -3, z = -54, with X from -98 to 142 in steps of 24.
            // Each turns +90 degrees about Y, and none sets Scale. This first pass lists -98
            // through 22.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp"),
                Tags = {
                    Name = "Props.ControlPanel.FidelityInspectionConveyorBeltProp",
                },
                Position = new Vector3(-98f, -3f, -54f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            // -74 = -98 + 24.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp"),
                Tags = {
                    Name = "Prop 26",
                },
                Position = new Vector3(-74f, -3f, -54f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp"),
                Tags = {
                    Name = "Prop 27",
                },
                Position = new Vector3(-50f, -3f, -54f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp"),
                Tags = {
                    Name = "Prop 28",
                },
                Position = new Vector3(-26f, -3f, -54f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp"),
                Tags = {
                    Name = "Prop 29",
                },
                Position = new Vector3(-2f, -3f, -54f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp"),
                Tags = {
                    Name = "Prop 30",
                },
                Position = new Vector3(22f, -3f, -54f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            // Prop 31 jumps to the far end at 142, and Prop 32 to 34 count back down by 24 to 70.
            // The 46 slot between 22 and 70 is filled later by Prop 70.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp"),
                Tags = {
                    Name = "Prop 31",
                },
                Position = new Vector3(142f, -3f, -54f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp"),
                Tags = {
                    Name = "Prop 32",
                },
                Position = new Vector3(118f, -3f, -54f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp"),
                Tags = {
                    Name = "Prop 33",
                },
                Position = new Vector3(94f, -3f, -54f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp"),
                Tags = {
                    Name = "Prop 34",
                },
                Position = new Vector3(70f, -3f, -54f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            // Prop 35 and Prop 36 sit at y = -42, z = 28, with x = 6 and 58. They use the same
            // 120-degree rotation as the arc row.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 35",
                },
                Position = new Vector3(6f, -42f, 28f),
                Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 36",
                },
                Position = new Vector3(58f, -42f, 28f),
                Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
            };
            collection.Add(propMarker);
            // Five cable stoppers on the x = 28, z = 28 column, at y = 105, 44, -8, 5 and -42.
            // Each is turned -90 degrees about Y.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitCableStopperProp"),
                Tags = {
                    Name = "Props.ControlPanel.OperationsPitCableStopperProp",
                },
                Position = new Vector3(28f, 105f, 28f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            // w = 0.8763067 gives 2·acos(w) ≈ 57.6 degrees about +Y. Prop 59 repeats this rotation
            // at y = 122, 52 above this marker at y = 70.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 37",
                },
                Position = new Vector3(24f, 70f, 28f),
                Rotation = new Quaternion(0f, 0.4817536f, 0f, 0.8763067f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitCableStopperProp"),
                Tags = {
                    Name = "Prop 38",
                },
                Position = new Vector3(28f, 44f, 28f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            // Prop 39 at y = -8 shares the height of Arc18's centre and lies 1 unit off it on Z
            // (28 versus 29).
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitCableStopperProp"),
                Tags = {
                    Name = "Prop 39",
                },
                Position = new Vector3(28f, -8f, 28f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitCableStopperProp"),
                Tags = {
                    Name = "Prop 40",
                },
                Position = new Vector3(28f, 5f, 28f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitCableStopperProp"),
                Tags = {
                    Name = "Prop 41",
                },
                Position = new Vector3(28f, -42f, 28f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            // Seven tunnel connectors on the x = 28, z = 28 column, all at Scale 1.5 with no
            // rotation. Their heights in file order are 111, -38, -19, 15, 63, 29 and, from Prop
            // 69 later, 77.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop"),
                Tags = {
                    Name = "Props.WebBrowser.TunnelConnector.Prop",
                },
                Position = new Vector3(28f, 111f, 28f),
                Scale = 1.5f,
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop"),
                Tags = {
                    Name = "Prop 42",
                },
                Position = new Vector3(28f, -38f, 28f),
                Scale = 1.5f,
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop"),
                Tags = {
                    Name = "Prop 43",
                },
                Position = new Vector3(28f, -19f, 28f),
                Scale = 1.5f,
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop"),
                Tags = {
                    Name = "Prop 44",
                },
                Position = new Vector3(28f, 15f, 28f),
                Scale = 1.5f,
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop"),
                Tags = {
                    Name = "Prop 45",
                },
                Position = new Vector3(28f, 63f, 28f),
                Scale = 1.5f,
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop"),
                Tags = {
                    Name = "Prop 46",
                },
                Position = new Vector3(28f, 29f, 28f),
                Scale = 1.5f,
            };
            collection.Add(propMarker);
            // Prop 47 to 68 include three rings of six cabling markers at y = 88, 36 and -16,
            // spaced 52 apart. Each ring covers X 24, 28, 32 at Z 24 and Z 32. The x = 24 pieces
            // and (28, 24) keep the default rotation, (28, 32) and (32, 24) turn -90 degrees about
            // Y, and (32, 32) turns +90. The rings are interleaved in file order.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 47",
                },
                Position = new Vector3(24f, 88f, 24f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 48",
                },
                Position = new Vector3(28f, 88f, 24f),
            };
            collection.Add(propMarker);
            // Ring piece (32, 36, 24) with -90 degrees about Y, the same as its counterparts at y
            // = 88 (Prop 54) and y = -16 (Prop 64).
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 49",
                },
                Position = new Vector3(32f, 36f, 24f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 50",
                },
                Position = new Vector3(32f, 88f, 32f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 51",
                },
                Position = new Vector3(28f, 88f, 32f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            // Prop 52 (y = 75) and Prop 53 (y = 18) are single pieces at x = 32, z = 28, outside
            // the rings, both turned -90 degrees about Y.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 52",
                },
                Position = new Vector3(32f, 75f, 28f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 53",
                },
                Position = new Vector3(32f, 18f, 28f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 54",
                },
                Position = new Vector3(32f, 88f, 24f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 55",
                },
                Position = new Vector3(28f, 36f, 24f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 56",
                },
                Position = new Vector3(24f, 36f, 24f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 57",
                },
                Position = new Vector3(32f, 36f, 32f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 58",
                },
                Position = new Vector3(28f, 36f, 32f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            // Same 57.6-degree yaw as Prop 37, 52 higher at y = 122.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 59",
                },
                Position = new Vector3(24f, 122f, 28f),
                Rotation = new Quaternion(0f, 0.4817536f, 0f, 0.8763067f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 60",
                },
                Position = new Vector3(24f, -16f, 24f),
            };
            collection.Add(propMarker);
            // Prop 61 at (24, -21, 28) is a single piece 5 below the y = -16 ring, with no
            // rotation.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 61",
                },
                Position = new Vector3(24f, -21f, 28f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 62",
                },
                Position = new Vector3(28f, -16f, 32f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 63",
                },
                Position = new Vector3(28f, -16f, 24f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 64",
                },
                Position = new Vector3(32f, -16f, 24f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 65",
                },
                Position = new Vector3(32f, -16f, 32f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 66",
                },
                Position = new Vector3(24f, 88f, 32f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 67",
                },
                Position = new Vector3(24f, -16f, 32f),
            };
            collection.Add(propMarker);
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"),
                Tags = {
                    Name = "Prop 68",
                },
                Position = new Vector3(24f, 36f, 32f),
            };
            collection.Add(propMarker);
            // Prop 69 adds the tunnel connector at y = 77 on the central column. It is 14 above
            // the connector at 63 and 34 below the one at 111.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop"),
                Tags = {
                    Name = "Prop 69",
                },
                Position = new Vector3(28f, 77f, 28f),
                Scale = 1.5f,
            };
            collection.Add(propMarker);
            // Prop 70 fills the conveyor slot at x = 46 (22 + 24). With it, all eleven 24-unit
            // slots from -98 to 142 are filled.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp"),
                Tags = {
                    Name = "Prop 70",
                },
                Position = new Vector3(46f, -3f, -54f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            // The third door frame, at x = 57, with the same -90-degree yaw as the other two.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.DoorMaintenance.FrameProp"),
                Tags = {
                    Name = "Prop 71",
                },
                Position = new Vector3(57f, -6f, -54f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
            };
            collection.Add(propMarker);
            // The last marker is the only OperationsPitScreenAProp. It sits at (28.54412, -8, 2),
            // close to the LCD group, at Scale 0.5.
            propMarker = new PropMarker() {
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp"),
                Tags = {
                    Name = "Props.ControlPanel.OperationsPitScreenAProp",
                },
                Position = new Vector3(28.54412f, -8f, 2f),
                Scale = 0.5f,
            };
            collection.Add(propMarker);
        }
        /// <summary>
        /// Adds one interactive, a PlayerSpawn. It is built inactive, with Cooldown new
        /// TimeSpan(0L) (zero ticks), null IdleParticles and BurstParticles, zero Size and Team
        /// Viral. IsScannable is false and ScanDescription is null, yet ScanHeatColor is still set
        /// to (64, 64, 255, 255).
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine) {
            // The spawn at x ≈ -102.69, z ≈ -54.21 is about 4.7 past the first conveyor belt at x
            // = -98 on the same row. Its rotation has w = 0.7076629, so 2·acos(w) ≈ 89.9 degrees
            // about an axis almost along -Y. The ±0.00047 X and Z parts add a slight tilt to that
            // roughly -90-degree yaw.
            PlayerSpawn playerSpawn = new PlayerSpawn() {
                Tags = {
                    Name = "PlayerSpawn 1",
                },
                Cooldown = new TimeSpan(0L),
                IsActive = false,
                IdleParticles = null,
                BurstParticles = null,
                Team = Teams.Viral,
                Size = new Vector3(0f, 0f, 0f),
                Scale = 1f,
                Position = new Vector3(-102.6911f, -1.941876f, -54.21471f),
                Rotation = new Quaternion(-0.0004691524f, -0.7065499f, -0.0004684145f, 0.7076629f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(playerSpawn);
        }
        /// <summary>
        /// Builds and returns the complete level. Each call constructs a new Level and new
        /// supercells, markers and spawn. Data and entity lookups go through the passed engine on
        /// every call.
        /// </summary>
        public static Level GetEntity(Engine engine) {
            // Visibility is loaded with key 0 from the same data path as the supercell geometry,
            // below the first supercell key 12. NextSurfacePropId 85 is one above the largest id
            // (84) passed to AddSurfaceProp below. SunEnabled and AmbientEnabled are both true,
            // Sun is (0, 0, 0, 255), the ambient colours are (14, 14, 14) and (15, 15, 15), and
            // all four BloomLevel values are 0.5.
            Level level = new Level(engine) {
                Tags = {
                    Name = "Room 1",
                },
                MusicTrack = null,
                Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Multiplayer\\Test\\OpsPit001", 0),
                Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.PrecastSmooth"),
                CameraProp = null,
                HazeColor = new Color(48, 56, 69, 255),
                HazeDensity = 0.002f,
                NextSurfacePropId = 85,
                SunEnabled = true,
                Sun = new Color(0, 0, 0, 255),
                SunYaw = 0.5f,
                SunPitch = 1f,
                AmbientEnabled = true,
                SkyAmbient = new Color(14, 14, 14, 255),
                GroundAmbient = new Color(15, 15, 15, 255),
                AmbientYaw = 0f,
                AmbientPitch = 1.57f,
                BloomIntensity = 4f,
                BloomThreshold = 1f,
                BloomLevelA = 0.5f,
                BloomLevelB = 0.5f,
                BloomLevelC = 0.5f,
                BloomLevelD = 0.5f,
            };
            // The Populate methods receive the Level's own collections and add into them, so the
            // Level must already exist. Supercells go in first, then props, then the spawn.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateInteractives(level.Interactives, engine);
            // AddSurfaceProp pairs an integer id with a Prop entity. The 33 ids registered here
            // are all distinct but unsorted. Several ids share an entity:
            // FidelityInspectionPanelingCProp is used for eight of them (52, 43, 45, 56, 58, 62,
            // 69, 71).
            level.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            level.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBProp"));
            level.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBProp"));
            level.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            // 17 is the smallest id registered and the only one using WallAProp. The ids run from
            // 17 to 84 with gaps, for example no 18, 20, 23 or 24.
            level.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            level.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            level.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            // CommuterCeilingLightProp is registered for ids 21, 63 and 70.
            level.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            level.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
            // CautionTile covers ids 26 and 55.
            level.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            level.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            level.AddSurfaceProp(35, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            level.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
            // 37 is the only id using LoadingDockGrateIntoFloorProp.
            level.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            level.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBProp"));
            level.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            level.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            level.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            level.AddSurfaceProp(58, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            // FidelityInspectionPanelingOrangeProp covers ids 59, 61 and 76.
            level.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            level.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            // 67 is the only id using TileVentAProp.
            level.AddSurfaceProp(67, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
            level.AddSurfaceProp(69, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            level.AddSurfaceProp(70, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            level.AddSurfaceProp(71, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            // 84 is the largest id in this list and is one below the NextSurfacePropId of 85 set
            // in the initializer. OperationsPitSmallCableProp is also registered for id 19.
            level.AddSurfaceProp(84, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            // Id 76 is registered after 84, so the call order does not follow id order.
            level.AddSurfaceProp(76, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            // AssignProps is called once, after every supercell, marker, interactive and surface
            // prop registration is in place. A registration placed after this line would happen
            // only after AssignProps had run.
            level.AssignProps();
            // The returned Level carries everything built above; GetMetadata is separate and not
            // called on this path.
            return level;
        }
    }
}
