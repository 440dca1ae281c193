/*
 * Builds one level entirely from hard-coded values. GetEntity is the entry point: it creates the
 * Level, sets its rendering and atmosphere values, then calls each Populate method to append
 * supercells, prop markers, lights, interactives, fields, regions and triggers to the level's own
 * lists. Bulk geometry (surfaces, unclaimed walls, vertex maps and visibility) comes from
 * engine.DataManager under one path string, with a different number for each call. Props, particle
 * systems, materials and encounters are looked up by dotted names through engine.GetEntity.
 * Objects refer to each other through tags rather than instances, and surface props are registered
 * by integer id before AssignProps runs last.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

namespace Entities__.Levels__.Deprecated__
{
    /// <summary>
    /// Every member is static and the class declares no fields, so each call builds its result from
    /// scratch. Nothing carries over between calls except the engine that is passed in.
    /// </summary>
    public class OutOfTheFryingPanIntoTheFireB_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call. No keys are added, so any lookup on the
        /// result finds nothing. Because each call allocates a fresh dictionary, a caller that
        /// writes into one result does not affect the next call's result.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        /// <summary>
        /// Appends ten supercells in a fixed order: four SplineSupercell, three RoomSupercell and
        /// three ArcSupercell instances. Each block follows the same recipe: construct with the
        /// engine, load Surfaces and UnclaimedWalls, set name, position, rotation, scale and
        /// smoothing, load VertexMap, fill nodes for splines, call Cleanup, then Add. The method
        /// only appends and never clears the list, so calling it twice on the same list leaves
        /// twenty entries with repeated names.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // The three locals are reused by type, and each reuse starts with a new instance
            // before any property is set. This is what keeps supercells already in the list
            // unchanged by later blocks. Setting properties on a reused local without first
            // assigning a new instance would alter the supercell already added.
            SplineSupercell supercell = new SplineSupercell(engine);
            // All three GetData reads for a supercell use the same path string with a number of
            // their own. The requested type differs per property: ExtendedList<Surface>,
            // HashSet<object> and Dictionary<Point3, Vector3>. A copied block that keeps these
            // numbers would point the new supercell at the same stored entries as this one.
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 573496);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 578700);
            supercell.Name = "Spline17";
            supercell.Position = new Vector3(-186.0f, -120.0f, -396.0f);
            // In XNA's (x, y, z, w) order, (0, 0, 0, 1) is the identity rotation, so this spline
            // is placed unrotated. Spline13 and Spline12 below use (0.7071068, 0, 0, 0.7071068)
            // instead, which is a 90-degree turn about X.
            supercell.Rotation = new Quaternion(0, 0, 0, 1);
            supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            // Smoothing is Hard on every spline and arc and Soft on all three rooms. It is set per
            // supercell, so a new block must choose it explicitly.
            supercell.Smoothing = PropSmoothing.Hard;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 582000);
            // Nodes are appended to this spline's own Nodes list before Cleanup is called.
            // Whatever Cleanup does therefore sees the full node list. Moving this call after
            // Cleanup or after Add changes that order.
            PopulateNodes(supercell.Nodes, engine);
            // Every supercell here calls Cleanup after all of its properties are assigned and
            // before it joins the collection. A new block should keep that sequence.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room5 is the highest supercell, at y 42; the others sit between -120 and -32. Rooms
            // are given no node list, because only SplineSupercell instances are filled with nodes
            // in this method.
            RoomSupercell supercell01 = new RoomSupercell(engine);
            supercell01.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 582004);
            supercell01.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 583708);
            supercell01.Name = "Room5";
            supercell01.Position = new Vector3(-76.0f, 42.0f, -160.0f);
            supercell01.Rotation = new Quaternion(0, 0, 0, 1);
            supercell01.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            // All three rooms use Soft smoothing, the only supercells that do.
            supercell01.Smoothing = PropSmoothing.Soft;
            supercell01.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 584864);
            supercell01.Cleanup();
            collection.Add(supercell01);
            // Spline13 here and Spline12 below share rotation, scale and smoothing. They differ in
            // their loaded data and in position: (-64, -32, -156) versus (-64, -32, -292), a gap
            // of 136 along Z. The same 136-unit Z gap separates Arc9 from Arc2 and Room6 from
            // Room4, so the layout repeats as two rows.
            supercell = new SplineSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 584868);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 586472);
            supercell.Name = "Spline13";
            supercell.Position = new Vector3(-64.0f, -32.0f, -156.0f);
            // 0.7071068 is cos 45° and sin 45°. With x and w both set to it and y and z at zero,
            // the quaternion turns 90 degrees about the X axis.
            supercell.Rotation = new Quaternion(7.071068e-01f, 0, 0, 7.071068e-01f);
            supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell.Smoothing = PropSmoothing.Hard;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 587500);
            // PopulateNodes01 and PopulateNodes02 build identical node lists value for value.
            // Spline13 and Spline12 therefore get the same path shape, but each holds its own node
            // objects.
            PopulateNodes01(supercell.Nodes, engine);
            supercell.Cleanup();
            collection.Add(supercell);
            // Arcs set Segments and Angle before the shared properties. All three arcs use Angle
            // 180. Arc9 and Arc2 use 30 segments, while the last arc, named Arc, uses 60.
            ArcSupercell supercell02 = new ArcSupercell(engine);
            supercell02.Segments = 30;
            supercell02.Angle = 180.0f;
            supercell02.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 587504);
            supercell02.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 600908);
            supercell02.Name = "Arc9";
            // Arc9 at (-88, -112, -154) and Room6 at (-110, -112, -160) share y -112. Their
            // counterparts in the second row, Arc2 and Room4, repeat that y value 136 units
            // further along −Z.
            supercell02.Position = new Vector3(-88.0f, -112.0f, -154.0f);
            supercell02.Rotation = new Quaternion(0, 0, 0, 1);
            supercell02.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell02.Smoothing = PropSmoothing.Hard;
            supercell02.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 606896);
            supercell02.Cleanup();
            collection.Add(supercell02);
            supercell01 = new RoomSupercell(engine);
            supercell01.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 606900);
            supercell01.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 636604);
            supercell01.Name = "Room6";
            supercell01.Position = new Vector3(-110.0f, -112.0f, -160.0f);
            supercell01.Rotation = new Quaternion(0, 0, 0, 1);
            supercell01.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell01.Smoothing = PropSmoothing.Soft;
            supercell01.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 644992);
            supercell01.Cleanup();
            collection.Add(supercell01);
            // Arc2 copies Arc9's segments, angle, rotation and smoothing. Only the loaded data and
            // the Z position change: -290 instead of -154.
            supercell02 = new ArcSupercell(engine);
            supercell02.Segments = 30;
            supercell02.Angle = 180.0f;
            supercell02.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 644996);
            supercell02.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 656650);
            supercell02.Name = "Arc2";
            supercell02.Position = new Vector3(-88.0f, -112.0f, -290.0f);
            supercell02.Rotation = new Quaternion(0, 0, 0, 1);
            supercell02.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell02.Smoothing = PropSmoothing.Hard;
            supercell02.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 662638);
            supercell02.Cleanup();
            collection.Add(supercell02);
            // Room4 is Room6 moved 136 units along −Z, from -160 to -296. Its loaded data differs.
            supercell01 = new RoomSupercell(engine);
            supercell01.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 662642);
            supercell01.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 682621);
            supercell01.Name = "Room4";
            supercell01.Position = new Vector3(-110.0f, -112.0f, -296.0f);
            supercell01.Rotation = new Quaternion(0, 0, 0, 1);
            supercell01.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell01.Smoothing = PropSmoothing.Soft;
            supercell01.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 691585);
            supercell01.Cleanup();
            collection.Add(supercell01);
            // Spline12 is the second-row twin of Spline13. The spawn point set in
            // PopulateInteractives, at (-65.01855, -33.1465, -290.3412), lies about two units from
            // this position.
            supercell = new SplineSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 691589);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 693193);
            supercell.Name = "Spline12";
            supercell.Position = new Vector3(-64.0f, -32.0f, -292.0f);
            supercell.Rotation = new Quaternion(7.071068e-01f, 0, 0, 7.071068e-01f);
            supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell.Smoothing = PropSmoothing.Hard;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 694285);
            PopulateNodes02(supercell.Nodes, engine);
            supercell.Cleanup();
            collection.Add(supercell);
            // Spline2 sits at (-194, -120, -532), which is 8 units further along −X and 136 along
            // −Z from Spline17 at (-186, -120, -396). Its nodes come from PopulateNodes03, which
            // starts with the same two points as PopulateNodes and then diverges.
            supercell = new SplineSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 694289);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 699518);
            supercell.Name = "Spline2";
            supercell.Position = new Vector3(-194.0f, -120.0f, -532.0f);
            supercell.Rotation = new Quaternion(0, 0, 0, 1);
            supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell.Smoothing = PropSmoothing.Hard;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 702834);
            PopulateNodes03(supercell.Nodes, engine);
            supercell.Cleanup();
            collection.Add(supercell);
            supercell02 = new ArcSupercell(engine);
            // 60 segments over the same 180-degree Angle, twice the 30 used by Arc9 and Arc2.
            supercell02.Segments = 60;
            supercell02.Angle = 180.0f;
            supercell02.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 702838);
            supercell02.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 721992);
            supercell02.Name = "Arc";
            supercell02.Position = new Vector3(-252.0f, -108.0f, -222.0f);
            // With y = 1 and w at -4.371139E-08, effectively zero, this is a turn of about 180
            // degrees around the Y axis. It is the only supercell rotated about Y.
            supercell02.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
            supercell02.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell02.Smoothing = PropSmoothing.Hard;
            supercell02.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 725292);
            supercell02.Cleanup();
            collection.Add(supercell02);
        }

        /// <summary>
        /// Appends fourteen nodes, Node through Node14, in path order. The first two run straight
        /// along Z from 236 to 194 at x -52 and y 0. The rest wander in x and y: y ranges from -21
        /// at Node8 up to 34 at Node12.
        /// </summary>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(-52.0f, 0.0f, 236.0f);
            // In all four node methods the first node has Segments 0 and every later node has
            // Segments 4.
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-52.0f, 0.0f, 194.0f);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-78.0f, 10.0f, 184.0f);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-96.0f, 11.0f, 165.0f);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-90.0f, 13.0f, 152.0f);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-74.0f, 6.0f, 145.0f);
            node.Segments = 4;
            node.Name = "Node6";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-57.0f, -9.0f, 142.0f);
            node.Segments = 4;
            node.Name = "Node7";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-35.0f, -21.0f, 159.0f);
            node.Segments = 4;
            node.Name = "Node8";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-12.0f, -15.0f, 174.0f);
            node.Segments = 4;
            node.Name = "Node9";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(3.0f, 0.0f, 189.0f);
            node.Segments = 4;
            node.Name = "Node10";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(21.0f, 22.0f, 200.0f);
            node.Segments = 4;
            node.Name = "Node11";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(43.0f, 34.0f, 230.0f);
            node.Segments = 4;
            node.Name = "Node12";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(51.0f, 28.0f, 241.0f);
            node.Segments = 4;
            node.Name = "Node13";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(53.0f, 11.0f, 246.0f);
            node.Segments = 4;
            node.Name = "Node14";
            collection.Add(node);
        }

        /// <summary>
        /// Appends five nodes spaced 16 units apart along Z (0, 16, 32, 48 and 64), with x stepping
        /// through 0, 0, -15, -30 and -30; the first node is at the origin. PopulateNodes02 holds
        /// the same values, and editing one method does not change the other.
        /// </summary>
        public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0f, 0.0f, 0.0f);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(0.0f, 0.0f, 16.0f);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);
            node = new SplineSupercellNode();
            // -1.907349E-06 and the similar y values below are within a few millionths of zero, so
            // this path is flat in y.
            node.Position = new Vector3(-15.0f, -1.907349E-06f, 32.0f);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-30.0f, -2.861023E-06f, 48.0f);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-30.0f, -3.814697E-06f, 64.0f);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);
        }

        /// <summary>
        /// Produces the same five nodes as PopulateNodes01, with the same names and positions, but
        /// as separate SplineSupercellNode instances. It feeds Spline12, while PopulateNodes01
        /// feeds Spline13.
        /// </summary>
        public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0f, 0.0f, 0.0f);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(0.0f, 0.0f, 16.0f);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-15.0f, -1.907349E-06f, 32.0f);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-30.0f, -2.861023E-06f, 48.0f);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-30.0f, -3.814697E-06f, 64.0f);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);
        }

        /// <summary>
        /// Appends fourteen nodes for Spline2. Node and Node2 match PopulateNodes exactly, at (-52,
        /// 0, 236) and (-52, 0, 194); from Node3 on the positions differ. Node10 at (36, 0, 149) is
        /// the farthest point along +X. From Node10 on every node has y 0, ending with Node13 and
        /// Node14 at x 0 and Z 192 and 208.
        /// </summary>
        public static void PopulateNodes03(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(-52.0f, 0.0f, 236.0f);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-52.0f, 0.0f, 194.0f);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-69.0f, 10.0f, 167.0f);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-83.0f, 11.0f, 143.0f);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-77.0f, 13.0f, 127.0f);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-56.0f, 6.0f, 114.0f);
            node.Segments = 4;
            node.Name = "Node6";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-39.0f, -9.0f, 118.0f);
            node.Segments = 4;
            node.Name = "Node7";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-25.0f, -21.0f, 129.0f);
            node.Segments = 4;
            node.Name = "Node8";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(-3.0f, -15.0f, 129.0f);
            node.Segments = 4;
            node.Name = "Node9";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(36.0f, 0.0f, 149.0f);
            node.Segments = 4;
            node.Name = "Node10";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(24.0f, 0.0f, 165.0f);
            node.Segments = 4;
            node.Name = "Node11";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(20.0f, 0.0f, 178.0f);
            node.Segments = 4;
            node.Name = "Node12";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(0.0f, 0.0f, 192.0f);
            node.Segments = 4;
            node.Name = "Node13";
            collection.Add(node);
            node = new SplineSupercellNode();
            node.Position = new Vector3(0.0f, 0.0f, 208.0f);
            node.Segments = 4;
            node.Name = "Node14";
            collection.Add(node);
        }

        /// <summary>
        /// Appends 27 prop markers: 19 TunnelConnectorSewer, 2 RefuseShoot, 4 WormholeDebrisLayer
        /// and 2 with no prop. Each non-null marker calls engine.GetEntity&lt;Prop&gt; again, even
        /// when the name repeats. Only some markers set Scale or Rotation; where that line is
        /// absent, the marker keeps whatever value PropMarker starts with.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker propMarker = new PropMarker();
            // This marker's Tags.Name equals the entity name passed to GetEntity, while later
            // markers use labels such as "Prop 2". The GetEntity string, not the label, chooses
            // which prop is placed.
            propMarker.Tags.Name = "Props.WebBrowser.TunnelConnectorSewer.Prop";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-132.0912f, -110.3448f, -154.4703f);
            propMarker.Rotation = new Quaternion(0.0137246f, -0.6625088f, 0.74883f, 0.0121425f);
            // 0.7 scales only this first connector. The other eighteen TunnelConnectorSewer
            // markers do not set Scale.
            propMarker.Scale = 0.7f;
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop";
            // "Prop" and "Prop 1" both get a null Prop and the same position and rotation. They
            // are two empty markers at one spot, and anything reading Prop from them receives
            // null.
            propMarker.Prop = null;
            propMarker.Position = new Vector3(-76.0f, -8.0f, -165.0f);
            propMarker.Rotation = new Quaternion(-0.5990057f, -0.3757555f, -0.3757555f, 0.5990057f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 1";
            propMarker.Prop = null;
            propMarker.Position = new Vector3(-76.0f, -8.0f, -165.0f);
            propMarker.Rotation = new Quaternion(-0.5990057f, -0.3757555f, -0.3757555f, 0.5990057f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 2";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-125.0f, -120.0f, -290.0f);
            // (0, 0.7071068, 0, 0.7071068) is a 90-degree turn about Y. Connectors on the z -290
            // row use it, while those on the z -154 row use the negated y component (-90 degrees).
            // The two rows therefore face opposite ways.
            propMarker.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 3";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-202.0f, -120.0f, -154.0f);
            propMarker.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 4";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-202.0f, -120.0f, -290.0f);
            propMarker.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 5";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-244.0f, -120.0f, -290.0f);
            propMarker.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 6";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-239.0f, -120.0f, -290.0f);
            propMarker.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 7";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-252.0f, -120.0f, -290.0f);
            propMarker.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 8";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-256.0f, -120.0f, -290.0f);
            propMarker.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 9";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            // Prop 9 to Prop 12 sit around x -312 to -320, between the two rows. Prop 9's rotation
            // works out to about -25.8 degrees about Y, since 2·acos(0.9747612) ≈ 25.8°. Prop 12's
            // works out to about -152.5 degrees, since 2·acos(0.2376859) ≈ 152.5°.
            propMarker.Position = new Vector3(-312.0f, -120.0f, -254.0f);
            propMarker.Rotation = new Quaternion(0, -0.2232501f, 0, 0.9747612f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 10";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            // Prop 10 and Prop 11 set no Rotation. They share x and y and sit 4 units apart along
            // Z, at -220 and -224.
            propMarker.Position = new Vector3(-320.0f, -120.0f, -220.0f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 11";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-320.0f, -120.0f, -224.0f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 12";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            // Prop 12's x, -311.9583, is the only connector x that is not a whole number.
            propMarker.Position = new Vector3(-311.9583f, -120.0f, -190.0f);
            propMarker.Rotation = new Quaternion(0, -0.9713421f, 0, 0.2376859f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 13";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-246.0f, -120.0f, -154.0f);
            propMarker.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 14";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-250.0f, -120.0f, -154.0f);
            propMarker.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 15";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-236.0f, -120.0f, -154.0f);
            propMarker.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 16";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-232.0f, -120.0f, -154.0f);
            propMarker.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 17";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-125.0f, -120.0f, -154.0f);
            propMarker.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 18";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-138.0f, -120.0f, -154.0f);
            propMarker.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 19";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            propMarker.Position = new Vector3(-182.0f, -120.0f, -154.0f);
            propMarker.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            // The two RefuseShoot markers use (-1, 0, 0, ~0), a half turn about X, at x -96 and y
            // -100. Their z values, -154 and -290, put one on each row.
            propMarker.Tags.Name = "Props.WebBrowser.RefuseShoot.Prop";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.RefuseShoot.Prop");
            propMarker.Position = new Vector3(-96.0f, -100.0f, -154.0f);
            propMarker.Rotation = new Quaternion(-1.0f, 0, 0, -4.371139E-08f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 20";
            propMarker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.RefuseShoot.Prop");
            propMarker.Position = new Vector3(-96.0f, -100.0f, -290.0f);
            propMarker.Rotation = new Quaternion(-1.0f, 0, 0, -4.371139E-08f);
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            // All four wormhole debris markers are scaled 1.5 and come in pairs. The first two
            // share x and z (-236.3337, -299.4251) and differ only in y and rotation. Prop 22 and
            // Prop 23 share x -205.8962.
            propMarker.Position = new Vector3(-236.3337f, -123.3388f, -299.4251f);
            propMarker.Rotation = new Quaternion(0.2501373f, 0.6150141f, -0.2147726f, 0.7162833f);
            propMarker.Scale = 1.5f;
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 21";
            propMarker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            propMarker.Position = new Vector3(-236.3337f, -118.7081f, -299.4251f);
            propMarker.Rotation = new Quaternion(-0.3134236f, 0.5932527f, 0.2691113f, 0.6909385f);
            propMarker.Scale = 1.5f;
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 22";
            propMarker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            propMarker.Position = new Vector3(-205.8962f, -118.4203f, -144.6746f);
            propMarker.Rotation = new Quaternion(0.5115085f, -0.6285233f, 0.3623129f, 0.4604854f);
            propMarker.Scale = 1.5f;
            collection.Add(propMarker);
            propMarker = new PropMarker();
            propMarker.Tags.Name = "Prop 23";
            propMarker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            propMarker.Position = new Vector3(-205.8962f, -127.68f, -169.7139f);
            propMarker.Rotation = new Quaternion(0.4435284f, -0.4547525f, -0.4940016f, -0.5936708f);
            propMarker.Scale = 1.5f;
            collection.Add(propMarker);
        }

        /// <summary>
        /// Appends thirty light markers. Each sets a name, colour, Area 1 and position; most set
        /// Boost, and some set Volume true. Lights 50 and 51 set no Boost, and markers without a
        /// Volume line keep LightMarker's starting value. By RGB the colours form five groups:
        /// green (34,247,44), orange (247,136,34), pale yellow (249,202,110), blue-grey
        /// (100,145,180) and brown (163,127,94).
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker entity = new LightMarker();
            entity.Tags.Name = "Light 2";
            // Light 2 and "Light" are the only green lights. Light 2 sits about 2.3 units from the
            // PlayerSpawn position: offsets of 1.04, 2.0 and 0.39 give √5.24 ≈ 2.29. "Light" sits
            // about 0.66 units from the centre of Region 6, the sphere that triggers the level
            // load.
            entity.Light = new Color(34, 247, 44, 255);
            entity.Boost = 4.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-66.05878f, -35.1467f, -289.9476f);
            entity.Scale = 10.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light";
            entity.Light = new Color(34, 247, 44, 255);
            entity.Boost = 4.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-66.05878f, 32.8093f, -154.1318f);
            entity.Scale = 7.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 64";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Volume = true;
            entity.Position = new Vector3(-93.27052f, -119.5186f, -283.467f);
            // At 40.6, Light 64 has the largest Scale of any orange light. Only the two brown
            // lights, at 50, are larger.
            entity.Scale = 40.6f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 51";
            entity.Light = new Color(249, 202, 110, 255);
            entity.Area = 1.0f;
            entity.Volume = true;
            // Lights 51 and 50 share y -118.8531, the pale yellow colour and Scale 22.76, and both
            // leave Boost unset.
            entity.Position = new Vector3(-279.9854f, -118.8531f, -287.2036f);
            entity.Scale = 22.76f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 50";
            entity.Light = new Color(249, 202, 110, 255);
            entity.Area = 1.0f;
            entity.Volume = true;
            entity.Position = new Vector3(-158.7368f, -118.8531f, -291.8393f);
            entity.Scale = 22.76f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 35";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            // Lights 31 to 35 are orange, spread around Arc2's position (-88, -112, -290) at y
            // -119.5186 with Scale 20. Lights 26 to 30 below repeat the pattern in blue-grey
            // around Arc9's position (-88, -112, -154).
            entity.Position = new Vector3(-106.7623f, -119.5186f, -324.0206f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 34";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-78.01959f, -119.5186f, -317.2894f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 33";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-59.91402f, -119.5186f, -290.3307f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 32";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-74.96712f, -119.5186f, -268.2626f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 31";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-106.6359f, -119.5186f, -256.7943f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 30";
            entity.Light = new Color(100, 145, 180, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            // Lights 30 and 29 share z -123.7353 and differ only in x: -106.6359 versus -76.26637.
            entity.Position = new Vector3(-106.6359f, -119.5186f, -123.7353f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 29";
            entity.Light = new Color(100, 145, 180, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-76.26637f, -119.5186f, -123.7353f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 28";
            entity.Light = new Color(100, 145, 180, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-54.40731f, -119.5186f, -155.0544f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 27";
            entity.Light = new Color(100, 145, 180, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-70.21984f, -119.5186f, -184.0992f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 26";
            entity.Light = new Color(100, 145, 180, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-107.1322f, -119.5186f, -188.1965f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 20";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-162.3503f, -121.1064f, -136.0909f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 19";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-159.778f, -118.8531f, -173.9307f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 18";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            // Several Volume lights pair with a non-volume orange light at the same x and z.
            // Examples are Light 16 and Light 9 at (-218.1963, -173.7458), Light 15 and Light 8 at
            // (-224.5145, -134.7954), and Light 12 and Light 7 at (-220.5683, -307.6272). Within
            // each pair they differ in y and sometimes in Scale.
            entity.Volume = true;
            entity.Position = new Vector3(-162.3503f, -118.8531f, -138.9124f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 17";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Volume = true;
            entity.Position = new Vector3(-163.6035f, -118.8531f, -168.4503f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 16";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-218.1963f, -118.1852f, -173.7458f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 15";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-224.5145f, -120.2205f, -134.7954f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 14";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-307.2234f, -118.8531f, -239.747f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 13";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-306.0277f, -118.8531f, -207.6451f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 12";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Position = new Vector3(-220.5683f, -117.1767f, -307.6272f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 11";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Volume = true;
            entity.Position = new Vector3(-309.5381f, -118.8531f, -206.1759f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 9";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Volume = true;
            entity.Position = new Vector3(-218.1963f, -128.0701f, -173.7458f);
            entity.Scale = 20.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 8";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Volume = true;
            entity.Position = new Vector3(-224.5145f, -118.8531f, -134.7954f);
            entity.Scale = 18.08f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 7";
            entity.Light = new Color(247, 136, 34, 255);
            entity.Boost = 2.0f;
            entity.Area = 1.0f;
            entity.Volume = true;
            entity.Position = new Vector3(-220.5683f, -118.8531f, -307.6272f);
            // Light 7's Scale, 25.01, is larger than the 20 of its non-volume partner Light 12.
            entity.Scale = 25.01f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 6";
            entity.Light = new Color(163, 127, 94, 255);
            entity.Boost = 1.0f;
            entity.Area = 1.0f;
            entity.Volume = true;
            entity.Position = new Vector3(-177.3553f, 13.27931f, -317.7204f);
            // Light 6 and Light 1 are the only brown lights. Both have Boost 1, Volume true and
            // Scale 50, the largest in the method.
            entity.Scale = 50.0f;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 1";
            entity.Light = new Color(163, 127, 94, 255);
            entity.Boost = 1.0f;
            entity.Area = 1.0f;
            entity.Volume = true;
            entity.Position = new Vector3(-40.0f, -7.0f, -184.0f);
            entity.Scale = 50.0f;
            collection.Add(entity);
        }

        /// <summary>
        /// Appends fifteen interactives of three concrete types into one list: ten rain Particles,
        /// one PlayerSpawn and four PresetEncounterInteractive instances. Every one sets
        /// IsScannable false, ScanDescription null and the same ScanHeatColor (64, 64, 255, 255).
        /// Each type has its own local because each block also sets members of that type, such as
        /// System, Team or Seed.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            Particles entity = new Particles();
            entity.Tags.Name = "Particles 11";
            entity.InitiallyActive = true;
            // All ten emitters request ParticleSystems.Environment.Rain and start active. Many sit
            // beside orange lights: Particles 9 at (-162.7381, -121.4873, -140.0721) is about 2.9
            // units from Light 18.
            entity.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Rain");
            entity.Scale = 1.0f;
            entity.Position = new Vector3(-105.7572f, -125.3641f, -258.5046f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);
            entity = new Particles();
            entity.Tags.Name = "Particles 10";
            entity.InitiallyActive = true;
            entity.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Rain");
            entity.Scale = 1.0f;
            entity.Position = new Vector3(-107.5006f, -125.3641f, -320.9028f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);
            entity = new Particles();
            entity.Tags.Name = "Particles 9";
            entity.InitiallyActive = true;
            entity.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Rain");
            entity.Scale = 1.0f;
            entity.Position = new Vector3(-162.7381f, -121.4873f, -140.0721f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);
            entity = new Particles();
            entity.Tags.Name = "Particles 8";
            entity.InitiallyActive = true;
            entity.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Rain");
            entity.Scale = 1.0f;
            entity.Position = new Vector3(-158.3428f, -124.1065f, -174.7292f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);
            entity = new Particles();
            entity.Tags.Name = "Particles 7";
            entity.InitiallyActive = true;
            entity.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Rain");
            entity.Scale = 1.0f;
            entity.Position = new Vector3(-218.5515f, -122.275f, -173.6629f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);
            entity = new Particles();
            entity.Tags.Name = "Particles 6";
            entity.InitiallyActive = true;
            entity.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Rain");
            entity.Scale = 1.0f;
            entity.Position = new Vector3(-306.4228f, -121.1312f, -239.9472f);
            // Particles 6, 4 and 3 are the only emitters given a rotation, -90 degrees about Y.
            // The others keep whatever rotation Particles starts with.
            entity.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);
            entity = new Particles();
            entity.Tags.Name = "Particles 5";
            entity.InitiallyActive = true;
            entity.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Rain");
            entity.Scale = 1.0f;
            entity.Position = new Vector3(-223.8695f, -118.5967f, -136.0913f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);
            entity = new Particles();
            entity.Tags.Name = "Particles 4";
            entity.InitiallyActive = true;
            entity.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Rain");
            entity.Scale = 1.0f;
            entity.Position = new Vector3(-307.9219f, -121.1312f, -205.8233f);
            entity.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);
            entity = new Particles();
            entity.Tags.Name = "Particles 3";
            entity.InitiallyActive = true;
            entity.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Rain");
            entity.Scale = 1.0f;
            entity.Position = new Vector3(-219.2117f, -121.1312f, -300.269f);
            entity.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);
            entity = new Particles();
            entity.Tags.Name = "Particles 1";
            entity.InitiallyActive = true;
            entity.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Rain");
            entity.Scale = 1.0f;
            entity.Position = new Vector3(-64.8112f, -125.3641f, -296.3471f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);
            PlayerSpawn entity01 = new PlayerSpawn();
            entity01.Tags.Name = "PlayerSpawn 1";
            // new TimeSpan(0) is zero ticks, a cooldown of no time at all.
            entity01.Cooldown = new TimeSpan(0);
            entity01.IsActive = false;
            entity01.IdleParticles = null;
            entity01.BurstParticles = null;
            entity01.Team = Teams.Player;
            // Size is the zero vector, and Scale is 1.
            entity01.Size = new Vector3(0.0f, 0.0f, 0.0f);
            entity01.Scale = 1.0f;
            entity01.Position = new Vector3(-65.01855f, -33.1465f, -290.3412f);
            // (-0.7071068, 0, 0, 0.7071068) turns the spawn -90 degrees about X. Its position,
            // (-65.01855, -33.1465, -290.3412), lies next to Spline12 at (-64, -32, -292).
            entity01.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity01);
            PresetEncounterInteractive entity02 = new PresetEncounterInteractive();
            entity02.Tags.Name = "PresetEncounter 1";
            // Encounters 1 and 2 fix Seed at 28 and sit on the z -290 row at y about -122.
            // Encounters 3 and 4 set no Seed and keep PresetEncounterInteractive's starting value.
            // All four name the same encounter, Design.Encounters.Tum2Ten2Obs2.
            entity02.Seed = 28;
            entity02.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            entity02.Scale = 1.0f;
            entity02.Position = new Vector3(-193.0839f, -122.3174f, -289.8047f);
            // The y and z parts are near zero, so with x 0.5780222 and w 0.816021 this is a turn
            // of about 70.6 degrees about X, since 2·acos(0.816021) ≈ 70.6°.
            entity02.Rotation = new Quaternion(0.5780222f, -5.067679E-08f, 3.589652E-08f, 0.816021f);
            entity02.IsScannable = false;
            entity02.ScanDescription = null;
            entity02.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity02);
            entity02 = new PresetEncounterInteractive();
            entity02.Tags.Name = "PresetEncounter 2";
            entity02.Seed = 28;
            entity02.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            entity02.Scale = 1.0f;
            entity02.Position = new Vector3(-268.5834f, -121.9925f, -289.8047f);
            entity02.Rotation = new Quaternion(0.5780222f, -5.067679E-08f, 3.589652E-08f, 0.816021f);
            entity02.IsScannable = false;
            entity02.ScanDescription = null;
            entity02.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity02);
            entity02 = new PresetEncounterInteractive();
            entity02.Tags.Name = "PresetEncounter 3";
            entity02.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            entity02.Scale = 1.0f;
            entity02.Position = new Vector3(-110.6107f, -110.1808f, -135.8591f);
            // (0.5, -0.5, 0.5, 0.5) is a 120-degree rotation about the axis (1, -1, 1)/√3, because
            // w = cos 60° = 0.5.
            entity02.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            entity02.IsScannable = false;
            entity02.ScanDescription = null;
            entity02.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity02);
            entity02 = new PresetEncounterInteractive();
            entity02.Tags.Name = "PresetEncounter 4";
            entity02.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            entity02.Scale = 1.0f;
            entity02.Position = new Vector3(-84.99123f, -112.2559f, -144.6326f);
            entity02.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            entity02.IsScannable = false;
            entity02.ScanDescription = null;
            entity02.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity02);
        }

        /// <summary>
        /// Appends one DamageField dealing 5 damage per second, tagged Field/PainField and named
        /// PainField. Its Region is a TagLocator carrying only a tag, not a region object. That is
        /// why this method can run before PopulateRegions in GetEntity: nothing here needs a region
        /// to exist yet.
        /// </summary>
        public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
        {
            DamageField entity = new DamageField();
            entity.Tags.Add(EntityTag.Create("Field", "PainField"));
            entity.Tags.Name = "PainField";
            entity.DamagePerSecond = 5.0f;
            TagLocator<RegionInstance> reference = new TagLocator<RegionInstance>();
            // This category and value match the tag PopulateRegions adds to all six box regions.
            // Renaming either side leaves the locator holding a tag that no region in this level
            // carries.
            reference.Tag = EntityTag.Create("Region", "PainRegion");
            entity.Region = reference;
            entity.InitiallyActive = true;
            collection.Add(entity);
        }

        /// <summary>
        /// Appends seven regions: six BoxRegion instances, each given the Region/PainRegion tag
        /// through Tags.Add, and one SphereRegion. Only the last box has Tags.Name "PainRegion";
        /// the others are named Region 1 to 5. What all six boxes share with the damage field's
        /// locator is the added tag, not the name.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            BoxRegion entity = new BoxRegion();
            entity.Tags.Add(EntityTag.Create("Region", "PainRegion"));
            entity.Tags.Name = "Region 5";
            entity.Position = new Vector3(-85.72554f, -121.1354f, -153.2671f);
            // Region 5 and the box named PainRegion share x, y and the x and y scale (80.36553 by
            // 43.65675). They differ in z position by about 136.3 (-153.2671 versus -289.5928),
            // matching the two-row layout. The other four boxes share y -120.3766 and a Y scale of
            // 15.67841.
            entity.Scale = new Vector3(80.36553f, 43.65675f, 84.3871f);
            collection.Add(entity);
            entity = new BoxRegion();
            entity.Tags.Add(EntityTag.Create("Region", "PainRegion"));
            entity.Tags.Name = "Region 4";
            entity.Position = new Vector3(-160.3589f, -120.3766f, -152.3174f);
            entity.Scale = new Vector3(41.9772f, 15.67841f, 60.2919f);
            collection.Add(entity);
            entity = new BoxRegion();
            entity.Tags.Add(EntityTag.Create("Region", "PainRegion"));
            entity.Tags.Name = "Region 3";
            entity.Position = new Vector3(-216.9664f, -120.3766f, -152.3174f);
            entity.Scale = new Vector3(31.12381f, 15.67841f, 60.2919f);
            collection.Add(entity);
            entity = new BoxRegion();
            entity.Tags.Add(EntityTag.Create("Region", "PainRegion"));
            entity.Tags.Name = "Region 2";
            entity.Position = new Vector3(-309.9022f, -120.3766f, -222.3618f);
            entity.Scale = new Vector3(33.4946f, 15.67841f, 59.71089f);
            collection.Add(entity);
            entity = new BoxRegion();
            entity.Tags.Add(EntityTag.Create("Region", "PainRegion"));
            entity.Tags.Name = "Region 1";
            entity.Position = new Vector3(-220.8194f, -120.3766f, -304.7592f);
            entity.Scale = new Vector3(39.8689f, 15.67841f, 53.53702f);
            collection.Add(entity);
            entity = new BoxRegion();
            entity.Tags.Add(EntityTag.Create("Region", "PainRegion"));
            entity.Tags.Name = "PainRegion";
            entity.Position = new Vector3(-85.72554f, -121.1354f, -289.5928f);
            entity.Scale = new Vector3(80.36553f, 43.65675f, 83.8699f);
            collection.Add(entity);
            // The sphere gets no Tags.Add call, only Tags.Name "Region 6". The exit trigger
            // locates it with EntityTag.Create("Region", "Region 6"), and that string is the only
            // link shown between them, so renaming the sphere means changing the trigger's tag as
            // well.
            SphereRegion entity01 = new SphereRegion();
            entity01.Tags.Name = "Region 6";
            entity01.Position = new Vector3(-66.68889f, 32.90729f, -153.9642f);
            // Radius 7 around (-66.68889, 32.90729, -153.9642). This is close to Room5 at (-76,
            // 42, -160), and the green "Light" sits about 0.66 units from its centre.
            entity01.Radius = 7.0f;
            collection.Add(entity01);
        }

        /// <summary>
        /// Appends one enabled trigger with a single event and a single operation: when the player
        /// enters Region 6, load the level named Levels.Deprecated.OutOfTheFryingPanIntoTheFireC.
        /// Condition is null. The events and operations lists are new ExtendedList instances
        /// created for this trigger alone.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger trigger = new Trigger();
            trigger.Tags.Name = "LoadLevelTrigger";
            // Tags.Name and the trigger's own Name are separate members. Both are set to
            // "LoadLevelTrigger", and changing one does not change the other.
            trigger.Name = "LoadLevelTrigger";
            trigger.Enabled = true;
            ExtendedList<Event> events = new ExtendedList<Event>();
            PlayerEnteredRegionEvent event_ = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> locator = new TagLocator<RegionInstance>();
            // The region is reached through a tag locator, just as the damage field reaches its
            // boxes, so no region instance is needed when the trigger is built.
            locator.Tag = EntityTag.Create("Region", "Region 6");
            event_.Region = locator;
            event_.RegionEvent = RegionEvent.Enters;
            events.Add(event_);
            trigger.Events = events;
            trigger.Condition = null;
            ExtendedList<Operation> operations = new ExtendedList<Operation>();
            LoadLevelOperation operation = new LoadLevelOperation();
            // This level name is dot-separated, like the names passed to engine.GetEntity.
            // DataManager.GetData instead takes a backslash-separated path for this level's stored
            // data, so keep each form where it is used.
            operation.Level = "Levels.Deprecated.OutOfTheFryingPanIntoTheFireC";
            operation.Layer = null;
            operations.Add(operation);
            trigger.Operations = operations;
            collection.Add(trigger);
        }

        /// <summary>
        /// Creates a new Level on every call and fills it in a fixed order: scalar settings first,
        /// then the seven Populate methods, then the surface-prop table, then AssignProps. Each
        /// Populate method appends to one of the level's own lists. Objects created with new here
        /// belong to the returned level alone and are never shared between calls.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level collection = new Level(engine);
            collection.Tags.Name = "Level 1";
            collection.MusicTrack = null;
            // The only DataManager read outside PopulateSupercells. It uses the same path string
            // as the supercells, with the number 0.
            collection.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireB", 0);
            // Material and CameraProp are looked up by dotted name, like every prop in the
            // Populate methods.
            collection.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            collection.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            collection.HazeColor = new Color(73, 77, 87, 255);
            collection.HazeDensity = 0.002f;
            // 90 is one more than 89, the highest id passed to AddSurfaceProp below, so it is the
            // first id above all of those registered. A new surface prop needs an id not already
            // in that list.
            collection.NextSurfacePropId = 90;
            collection.SunEnabled = true;
            collection.Sun = new Color(0, 0, 0, 255);
            collection.SunYaw = 0.5f;
            collection.SunPitch = 1.0f;
            collection.AmbientEnabled = true;
            collection.SkyAmbient = new Color(11, 17, 29, 255);
            collection.GroundAmbient = new Color(11, 7, 3, 255);
            collection.AmbientYaw = 0.0f;
            collection.AmbientPitch = 1.57f;
            // Bloom uses intensity 4 and threshold 1, with each of the four level weights set to
            // 0.5.
            collection.BloomIntensity = 4.0f;
            collection.BloomThreshold = 1.0f;
            collection.BloomLevelA = 0.5f;
            collection.BloomLevelB = 0.5f;
            collection.BloomLevelC = 0.5f;
            collection.BloomLevelD = 0.5f;
            // These calls run after the scalar settings and before any surface prop is added. None
            // of them reads another's results: the field and the trigger refer to regions only by
            // tag, so regions can come after fields without breaking anything shown here.
            PopulateSupercells(collection.Supercells, engine);
            PopulateProps(collection.Props, engine);
            PopulateLights(collection.Lights, engine);
            PopulateInteractives(collection.Interactives, engine);
            PopulateFields(collection.Fields, engine);
            PopulateRegions(collection.Regions, engine);
            PopulateTriggers(collection.Triggers, engine);
            // Registers 36 distinct ids. They are not in ascending order (63 comes between 12 and
            // 14) and have gaps. One prop may sit under several ids: TunnelIndustrialWallAProp
            // under 7, 10 and 11; CautionTile under 28, 43, 61 and 81; SewerShaftAProp under 63,
            // 15 and 56.
            collection.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
            collection.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            collection.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
            collection.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            collection.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            collection.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
            collection.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
            collection.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            collection.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            collection.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
            collection.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            collection.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelTrackBottomAProp"));
            collection.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
            collection.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            collection.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            collection.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
            collection.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            collection.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
            collection.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            collection.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            collection.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
            collection.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            collection.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallOProp"));
            collection.AddSurfaceProp(67, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
            collection.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            collection.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            collection.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            collection.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            collection.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
            collection.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            collection.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            collection.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
            collection.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            collection.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            collection.AddSurfaceProp(88, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
            collection.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
            // AssignProps is called once, after every Populate call and every AddSurfaceProp, so
            // it runs against the complete level. A surface prop added after this line would miss
            // that step.
            collection.AssignProps();
            return collection;
        }
    }
}
