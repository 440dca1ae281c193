/*
 * Builds one level entirely in code. GetEntity creates the Level and sets its haze, sun, ambient
 * and bloom fields, then passes the level's Supercells, Props, Interactives and Labels lists to
 * the Populate methods, which append new objects in a fixed order. Supercell geometry is not
 * written out here: it is fetched from engine.DataManager using one shared path string plus a
 * per-call number, while props, doors and encounters are looked up by key with engine.GetEntity.
 * Spline supercells get their nodes from PopulateNodes or PopulateNodes01 before Cleanup. After
 * every list is filled, one surface prop is registered and AssignProps runs last.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Levels__.Deprecated__
{
    /// <summary>
    /// Holds only static methods and no fields, so every call to GetEntity builds a fresh Level
    /// with new supercells, markers, interactives and labels, and nothing is carried over between
    /// calls.
    /// </summary>
    public class PackageSortingHub2A_
    {
        /// <summary>
        /// Returns a newly allocated dictionary with no entries on every call, so a caller that
        /// adds keys to it changes only that one instance.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var meta = new Dictionary<String, Object>();
            return meta;
        }

        /// <summary>
        /// Appends ten supercells to the given list in this order: Base, Arc, Arc2, Arc3, Room,
        /// Room2, Arc4, Room3, Spline and Spline2. Each one follows the same sequence. It is
        /// constructed with the engine, then gets Surfaces, UnclaimedWalls, name, transform,
        /// smoothing and VertexMap, then Cleanup is called, and only then is it added. The list is
        /// only appended to, so anything already in it stays ahead of these ten.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Engine engine)
        {
            // Three local variables are used because var fixes each one's static type at its first
            // assignment (RoomSupercell, ArcSupercell, SplineSupercell). A variable cannot later
            // hold a different supercell class, so each kind keeps its own variable and reuses it
            // for later cells of that kind.
            var supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            // Surfaces, UnclaimedWalls and VertexMap come from engine.DataManager rather than from
            // literals. Every call passes the same path string, whose doubled backslashes are C#
            // escapes for single backslashes, together with a number that differs per call. Across
            // this method the numbers increase in call order, from 309761 for Base's surfaces to
            // 379535 for Spline2's vertex map.
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\PackageSortingHub2A", 309761L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageSortingHub2A", 309890L);
            supercell.Name = "Base";
            // Base sits at the origin with the identity quaternion (x, y and z zero, w one) and
            // unit scale, so it carries no offset, turn or stretch. Room, Room2, Room3 and Spline2
            // share the same identity rotation.
            supercell.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            supercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            // Smoothing varies per cell. All four room cells use Flat; Arc, Arc3, Arc4 and both
            // splines use Smooth; Arc2 alone uses Shared.
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\PackageSortingHub2A", 312838L);
            // Cleanup is called after VertexMap, the last field set on the cell, and before Add,
            // so it works on the fully assigned cell. An assignment moved below this call would
            // take effect only after Cleanup has already run.
            supercell.Cleanup();
            collection.Add(supercell);
            // First arc cell. Its Segments and Angle are not set, so they keep whatever a new
            // ArcSupercell starts with; only Arc4 further down overrides them.
            var supercell2 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\PackageSortingHub2A", 312842L);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageSortingHub2A", 312846L);
            supercell2.Name = "Arc";
            supercell2.Position = new Microsoft.Xna.Framework.Vector3(-22f, 0f, -2f);
            // The quaternion (0, -0.7071068, 0, 0.7071068) holds sin and cos of -45 degrees on the
            // Y axis, which is a -90 degree turn about Y. Arc2, the door and Label3 use the same
            // value.
            supercell2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            supercell2.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\PackageSortingHub2A", 313234L);
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Reassigning supercell2 to a new ArcSupercell leaves Arc, already in the list,
            // untouched, because the list holds the earlier object. Setting properties on
            // supercell2 without this line would instead overwrite Arc's fields.
            supercell2 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\PackageSortingHub2A", 313238L);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageSortingHub2A", 313342L);
            supercell2.Name = "Arc2";
            // Arc2 shares Arc's -90 degree Y turn but is placed 12 units further along -X and 32
            // further along -Z: (-34, 0, -34) against (-22, 0, -2).
            supercell2.Position = new Microsoft.Xna.Framework.Vector3(-34f, 0f, -34f);
            supercell2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            supercell2.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Shared;
            supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\PackageSortingHub2A", 314050L);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\PackageSortingHub2A", 314054L);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageSortingHub2A", 314158L);
            supercell2.Name = "Arc3";
            // Arc3 keeps Arc2's X and Y and moves 4 units further along -Z, from -34 to -38.
            supercell2.Position = new Microsoft.Xna.Framework.Vector3(-34f, 0f, -38f);
            // The quaternion (0, 1, 0, -4.371139e-08) is a half turn about Y. Here y is sin 90°,
            // and w is cos 90° computed in single precision, which comes out as a tiny negative
            // number instead of exact zero. The same value recurs for Arc4, the first spline, one
            // broken pipe marker and Label2.
            supercell2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
            supercell2.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\PackageSortingHub2A", 314866L);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\PackageSortingHub2A", 314870L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageSortingHub2A", 314899L);
            supercell.Name = "Room";
            // Room is placed 4 units below y = 0 at (-40, -4, -36); the only other room off y = 0
            // is Room3, at y = -35.
            supercell.Position = new Microsoft.Xna.Framework.Vector3(-40f, -4f, -36f);
            supercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\PackageSortingHub2A", 315079L);
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\PackageSortingHub2A", 315083L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageSortingHub2A", 317287L);
            supercell.Name = "Room2";
            supercell.Position = new Microsoft.Xna.Framework.Vector3(-32f, 0f, -52f);
            supercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\PackageSortingHub2A", 366427L);
            supercell.Cleanup();
            collection.Add(supercell);
            supercell2 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // Arc4 is the only arc whose Segments and Angle are set, to 25 and 360. Both are
            // assigned before the data fetches and before Cleanup, so Cleanup sees them.
            supercell2.Segments = 25;
            supercell2.Angle = 360f;
            supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\PackageSortingHub2A", 366431L);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageSortingHub2A", 366435L);
            supercell2.Name = "Arc4";
            // Arc4's z of -105.8758 is the only non-integer supercell coordinate; it reuses Arc3's
            // half turn about Y.
            supercell2.Position = new Microsoft.Xna.Framework.Vector3(-32f, 0f, -105.8758f);
            supercell2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
            supercell2.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\PackageSortingHub2A", 374407L);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\PackageSortingHub2A", 374411L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageSortingHub2A", 374515L);
            supercell.Name = "Room3";
            // Room3 is placed at (51, -35, -133) with the identity rotation. PresetEncounter 5
            // sits two units off from it in X and in Y, at (49, -37, -133).
            supercell.Position = new Microsoft.Xna.Framework.Vector3(51f, -35f, -133f);
            supercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\PackageSortingHub2A", 376439L);
            supercell.Cleanup();
            collection.Add(supercell);
            // First spline cell. Unlike the room and arc cells, a spline also has its Nodes list
            // filled. That happens after VertexMap and before Cleanup, so the nodes are already in
            // place when Cleanup runs.
            var supercell3 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell3.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\PackageSortingHub2A", 376443L);
            supercell3.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageSortingHub2A", 376447L);
            supercell3.Name = "Spline";
            supercell3.Position = new Microsoft.Xna.Framework.Vector3(64f, -56f, -72f);
            supercell3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
            supercell3.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            supercell3.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            supercell3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\PackageSortingHub2A", 377987L);
            // PopulateNodes appends into supercell3.Nodes, the list already held by this cell,
            // instead of returning a new list. Spline2 below calls PopulateNodes01, so each spline
            // receives its own node set.
            PopulateNodes(supercell3.Nodes, engine);
            supercell3.Cleanup();
            collection.Add(supercell3);
            supercell3 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell3.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\PackageSortingHub2A", 377991L);
            supercell3.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageSortingHub2A", 377995L);
            supercell3.Name = "Spline2";
            // Spline2 is placed at (43, -23, -117) with the identity rotation, unlike the first
            // spline's half turn about Y.
            supercell3.Position = new Microsoft.Xna.Framework.Vector3(43f, -23f, -117f);
            supercell3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            supercell3.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            supercell3.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            supercell3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\PackageSortingHub2A", 379535L);
            PopulateNodes01(supercell3.Nodes, engine);
            supercell3.Cleanup();
            collection.Add(supercell3);
        }

        /// <summary>
        /// Appends five nodes, Node through Node5, to the first spline's node list in order. The
        /// steps between successive positions are (0, 0, 16), (-25, 10, 30), (6, 7, 17) and about
        /// (18, 0, 0), ending at (-1.000005, 17, 63).
        /// </summary>
        public static void PopulateNodes(NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Engine engine)
        {
            var node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            node.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // The first node alone has Segments 0; every later node in both node methods uses 4.
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);
            node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            node.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);
            node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            node.Position = new Microsoft.Xna.Framework.Vector3(-25f, 10f, 46f);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);
            node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            node.Position = new Microsoft.Xna.Framework.Vector3(-19f, 17f, 63f);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);
            node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            node.Position = new Microsoft.Xna.Framework.Vector3(-1.000005f, 17f, 63f);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);
        }

        /// <summary>
        /// Same pattern as PopulateNodes, but for Spline2. It appends five nodes with Segments 0
        /// and then 4 along a shorter path: from the origin to (0, 0, 4), (0, 5, 8), (1, 15, 13)
        /// and (1, 15, 29). The path rises 15 units in Y between the second and fourth nodes.
        /// </summary>
        public static void PopulateNodes01(NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Engine engine)
        {
            var node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            node.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);
            node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            node.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 4f);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);
            node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            node.Position = new Microsoft.Xna.Framework.Vector3(0f, 5f, 8f);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);
            node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            node.Position = new Microsoft.Xna.Framework.Vector3(1f, 15f, 13f);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);
            node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            node.Position = new Microsoft.Xna.Framework.Vector3(1f, 15f, 29f);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);
        }

        /// <summary>
        /// Appends 38 prop markers: 9 WormholeDebrisLayerProp, 16 PipeMailAProp, 3 PipeMailBProp, 8
        /// PipeMailBrokenBProp and 2 PipeMailEProp. Each marker is a new PropMarker with a
        /// Tags.Name, a Prop fetched by key through engine.GetEntity, and a Position. Rotation and
        /// Scale are assigned only on some markers; the rest keep the values a new PropMarker
        /// starts with.
        /// </summary>
        public static void PopulateProps(ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Engine engine)
        {
            var marker = new Zendetix.Paragon.Graphics.PropMarker();
            // The first marker of each prop kind is tagged with the prop's key. Later markers of
            // any kind are named Prop 1 to Prop 33 in one running count, so the tag name does not
            // tell which prop a marker shows; the Prop field does.
            marker.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(-19f, -1f, -23f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3337304f, -0.4740438f, 0.1345226f, 0.8036232f);
            // Only the wormhole debris markers set Scale. It is 0.66 for the three near (-19, y,
            // -23), 0.6185 for the four around x -35 to -37 and z -60 to -72, and 0.87746 for the
            // two near x -10.5.
            marker.Scale = 0.66f;
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 1";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(-20f, -4f, -21f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1096058f, -0.4354883f, 0.150223f, 0.8807779f);
            marker.Scale = 0.66f;
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 2";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(-37f, -4f, -60f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2107753f, 0.1676583f, 0.8421189f, 0.4672261f);
            marker.Scale = 0.6185f;
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 3";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(-35f, -7f, -67f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.358994f, -0.5070462f, -0.3400604f, 0.7059649f);
            marker.Scale = 0.6185f;
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 4";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(-10.31658f, -7f, -75.29317f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3550297f, -0.267324f, 0.7527196f, 0.4857003f);
            marker.Scale = 0.87746f;
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 5";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(-10.79999f, -7f, -62.06004f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4300392f, 0.2484308f, 0.7208939f, 0.4833844f);
            marker.Scale = 0.87746f;
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 6";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(-36f, -3f, -72f);
            // Prop 6 repeats Prop 3's rotation and scale exactly. It is moved 1 unit along -X, 4
            // up and 5 along -Z, from (-35, -7, -67) to (-36, -3, -72).
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.358994f, -0.5070462f, -0.3400604f, 0.7059649f);
            marker.Scale = 0.6185f;
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 7";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(-36f, 0f, -67f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6821411f, -0.37286f, -0.4428127f, 0.4467393f);
            marker.Scale = 0.6185f;
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 8";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            // Prop 8 keeps the first debris marker's X and Z of (-19, -23) and sits 4 units
            // higher, at y = 3 instead of -1.
            marker.Position = new Microsoft.Xna.Framework.Vector3(-19f, 3f, -23f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.8045642f, -0.09301084f, 0.5460383f, 0.2141674f);
            marker.Scale = 0.66f;
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailAProp";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(-14f, -8f, 0f);
            // (0, 0.7071068, 0, 0.7071068) is a +90 degree turn about Y. This marker and Prop 9
            // are 8 units apart along X, at (-14, -8, 0) and (-6, -8, 0).
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 9";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(-6f, -8f, 0f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailBProp";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(-24f, -15f, -12f);
            // (0.5, -0.5, 0.5, 0.5) is a 120 degree turn: w = 0.5 is cos 60°, and the vector part
            // divided by sin 60° gives the axis (1, -1, 1)/√3. PresetEncounters 3 to 5 use the
            // same value.
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 10";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            // Prop 10 sets no Rotation, so it keeps the one a new PropMarker has. Prop 10, Prop 23
            // and the two broken pipe markers at x = 12, y = -16 lie on one line along Z, at z =
            // -48, -54, -62 and -68.
            marker.Position = new Microsoft.Xna.Framework.Vector3(12f, -16f, -62f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 11";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(56f, -56f, -46f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 12";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            // Props 12 and 13 are 8 units apart along Z at x = 39, y = -32. Prop 26, a broken
            // pipe, continues that line at z = -16, 6 units beyond Prop 13.
            marker.Position = new Microsoft.Xna.Framework.Vector3(39f, -32f, -2f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 13";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(39f, -32f, -10f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 14";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(42f, -12f, -34f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 15";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            // Props 15, 16 and 22 form a row at y = -28, z = -30, with x stepping by 8 from 94 to
            // 102 to 110, all with the +90 degree Y turn.
            marker.Position = new Microsoft.Xna.Framework.Vector3(94f, -28f, -30f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 16";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(102f, -28f, -30f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 17";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(104f, -42f, -36f);
            // Props 17 to 21 form a column at x = 104, z = -36, with y rising by 8 per marker from
            // -42 to -10. Their quaternion (0.5, 0.5, -0.5, 0.5) is a 120 degree turn about (1, 1,
            // -1)/√3. The PipeMailEProp marker at (104, -4, -36) sits 6 units above the top of the
            // column.
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 18";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(104f, -34f, -36f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 19";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(104f, -26f, -36f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 20";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(104f, -18f, -36f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 21";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(104f, -10f, -36f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 22";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(110f, -28f, -30f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 23";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(12f, -16f, -54f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailBrokenBProp";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBrokenBProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(12f, -16f, -68f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 24";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBrokenBProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(12f, -16f, -48f);
            // (0, 0, 0.1736482, 0.9848077) holds sin 10° and cos 10°, which is a 20 degree turn
            // about Z. Prop 25 below uses sin and cos of 50°, a 100 degree turn about Z.
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.1736482f, 0.9848077f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 25";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBrokenBProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(56f, -56f, -40f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7660444f, 0.6427876f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 26";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBrokenBProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(39f, -32f, -16f);
            // In this shared Prop 26 and Prop 27 rotation, z and w are float residue near zero and
            // (0.766, 0.643) has unit length. The result is a 180 degree turn about the axis
            // (0.766, 0.643, 0).
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7660444f, 0.6427876f, -3.348487e-08f, -2.809714e-08f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 27";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBrokenBProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(56f, -56f, -24f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7660444f, 0.6427876f, -3.348487e-08f, -2.809714e-08f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 28";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBrokenBProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(56f, -61f, -38f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6694267f, 0.6324867f, 0.3391993f, -0.1917613f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 29";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBrokenBProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(56f, -57f, -27f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3317904f, 0.1630833f, 0.3598393f, 0.8566415f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 30";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBrokenBProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(56f, -56f, -52f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.9735789f, 0.2283509f, -4.255649e-08f, -9.981534e-09f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Props.EmailClient.PipeMailEProp";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(104f, -4f, -36f);
            // (0.7071068, 0, 0, 0.7071068) is a +90 degree turn about X, the only marker here
            // turned about that axis alone.
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 31";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
            // Prop 31 at x = 132 lies midway between the two PipeMailBProp markers below, at x =
            // 120 and 144, and 6 units further along -Z than they are.
            marker.Position = new Microsoft.Xna.Framework.Vector3(132f, -12f, -56f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 32";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(120f, -12f, -50f);
            collection.Add(marker);
            marker = new Zendetix.Paragon.Graphics.PropMarker();
            marker.Tags.Name = "Prop 33";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBProp");
            marker.Position = new Microsoft.Xna.Framework.Vector3(144f, -12f, -50f);
            // Prop 33 is 24 units along X from Prop 32 at the same y and z. It is given a half
            // turn about Z, with the same single-precision cos 90° residue in w as the Y half
            // turns.
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 1f, -4.371139e-08f);
            collection.Add(marker);
        }

        /// <summary>
        /// Appends eleven interactives in this order: Door 1, PresetEncounter 1 to 5, PlayerSpawn
        /// 1, then PresetEncounter 6 to 9. Every entry is a new object with IsScannable false and
        /// ScanDescription null. ScanHeatColor is opaque black for the door and (64, 64, 255, 255)
        /// for all the others.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Engine engine)
        {
            var interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
            interactive.Tags.Name = "Door 1";
            // The door's definition is fetched by the key Doors.Maintenance. InitialState and
            // IsLocked are both false, and the door carries the same -90 degree Y turn as the
            // first arc.
            interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Maintenance");
            interactive.InitialState = false;
            interactive.IsLocked = false;
            interactive.Scale = 1f;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(51f, -14f, -66f);
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            collection.Add(interactive);
            // Each interactive class gets its own variable because var fixes the static type at
            // first assignment. interactive2 is reused for all nine encounters, and interactive3
            // holds the spawn. Every encounter references the same key,
            // Design.Encounters.Tum2Ten2Obs2, and they differ only in name, position and, for
            // some, rotation.
            var interactive2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
            interactive2.Tags.Name = "PresetEncounter 1";
            interactive2.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive2.Scale = 1f;
            // Encounters 1, 2 and 6 to 8 set no Rotation and keep a new
            // PresetEncounterInteractive's default. Encounters 3 to 5 use the 120 degree
            // quaternion shared with a pipe marker, and 9 uses the +90 degree Y turn.
            interactive2.Position = new Microsoft.Xna.Framework.Vector3(-37f, -2f, -51f);
            interactive2.IsScannable = false;
            interactive2.ScanDescription = null;
            interactive2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(interactive2);
            // Reassigning interactive2 creates a fresh object, so PresetEncounter 1 stays in the
            // list with its own position.
            interactive2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
            interactive2.Tags.Name = "PresetEncounter 2";
            interactive2.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive2.Scale = 1f;
            interactive2.Position = new Microsoft.Xna.Framework.Vector3(-34f, -2f, -119f);
            interactive2.IsScannable = false;
            interactive2.ScanDescription = null;
            interactive2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(interactive2);
            interactive2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
            interactive2.Tags.Name = "PresetEncounter 3";
            interactive2.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive2.Scale = 1f;
            interactive2.Position = new Microsoft.Xna.Framework.Vector3(14f, -15f, -69f);
            interactive2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            interactive2.IsScannable = false;
            interactive2.ScanDescription = null;
            interactive2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(interactive2);
            interactive2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
            interactive2.Tags.Name = "PresetEncounter 4";
            interactive2.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive2.Scale = 1f;
            interactive2.Position = new Microsoft.Xna.Framework.Vector3(40f, -40f, -13f);
            interactive2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            interactive2.IsScannable = false;
            interactive2.ScanDescription = null;
            interactive2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(interactive2);
            interactive2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
            interactive2.Tags.Name = "PresetEncounter 5";
            interactive2.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive2.Scale = 1f;
            interactive2.Position = new Microsoft.Xna.Framework.Vector3(49f, -37f, -133f);
            interactive2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            interactive2.IsScannable = false;
            interactive2.ScanDescription = null;
            interactive2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(interactive2);
            // The only spawn point: Team Ally, a Cooldown of zero ticks, IsActive false, no idle
            // or burst particles and a zero Size. It is placed at (0, 0, 0), the same point as the
            // Base supercell, with a +90 degree turn about Y.
            var interactive3 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            interactive3.Tags.Name = "PlayerSpawn 1";
            interactive3.Cooldown = new System.TimeSpan(0L);
            interactive3.IsActive = false;
            interactive3.IdleParticles = null;
            interactive3.BurstParticles = null;
            interactive3.Team = Zendetix.AntiVirus.Interactives.Teams.Ally;
            interactive3.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            interactive3.Scale = 1f;
            interactive3.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            interactive3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            interactive3.IsScannable = false;
            interactive3.ScanDescription = null;
            interactive3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(interactive3);
            interactive2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
            interactive2.Tags.Name = "PresetEncounter 6";
            interactive2.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive2.Scale = 1f;
            // Encounters 6 to 9 have fractional coordinates, unlike the whole-number positions of
            // 1 to 5; encounters 7 and 8 share y = -35.40931.
            interactive2.Position = new Microsoft.Xna.Framework.Vector3(105.7085f, -36.19126f, -19.83124f);
            interactive2.IsScannable = false;
            interactive2.ScanDescription = null;
            interactive2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(interactive2);
            interactive2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
            interactive2.Tags.Name = "PresetEncounter 7";
            interactive2.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive2.Scale = 1f;
            interactive2.Position = new Microsoft.Xna.Framework.Vector3(142.7254f, -35.40931f, -69.36928f);
            interactive2.IsScannable = false;
            interactive2.ScanDescription = null;
            interactive2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(interactive2);
            interactive2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
            interactive2.Tags.Name = "PresetEncounter 8";
            interactive2.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive2.Scale = 1f;
            interactive2.Position = new Microsoft.Xna.Framework.Vector3(97.22299f, -35.40931f, -101.446f);
            interactive2.IsScannable = false;
            interactive2.ScanDescription = null;
            interactive2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(interactive2);
            interactive2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
            interactive2.Tags.Name = "PresetEncounter 9";
            interactive2.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive2.Scale = 1f;
            interactive2.Position = new Microsoft.Xna.Framework.Vector3(100.6919f, -7.572479f, -64.62833f);
            interactive2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            interactive2.IsScannable = false;
            interactive2.ScanDescription = null;
            interactive2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(interactive2);
        }

        /// <summary>
        /// Appends nine label markers, Label through Label9. Each has opaque white Color, Elevation
        /// 0.25, a null Font and HasCameraData false. Between labels only Text, Position, Rotation
        /// and Scale differ, and the text is stored exactly as written.
        /// </summary>
        public static void PopulateLabels(ExtendedList<Zendetix.AntiVirus.Levels.LabelMarker> collection, Engine engine)
        {
            var marker = new Zendetix.AntiVirus.Levels.LabelMarker();
            marker.Tags.Name = "Label";
            marker.Text = "This should be a pipe surface for curves like this";
            marker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            marker.Elevation = 0.25f;
            marker.Font = null;
            marker.HasCameraData = false;
            // Although HasCameraData is false on every label, both camera fields are still written
            // explicitly with all-zero components rather than left at their defaults.
            marker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            marker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
            marker.Position = new Microsoft.Xna.Framework.Vector3(-39.4432f, 5.062199f, -27.22173f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2562825f, -0.6590291f, -0.6590291f, -0.2562825f);
            // Label is the only label given a Scale, 1.1996; the others keep a new LabelMarker's
            // default.
            marker.Scale = 1.1996f;
            collection.Add(marker);
            marker = new Zendetix.AntiVirus.Levels.LabelMarker();
            marker.Tags.Name = "Label2";
            marker.Text = "Locked! Go the other way!";
            marker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            marker.Elevation = 0.25f;
            marker.Font = null;
            marker.HasCameraData = false;
            marker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            marker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
            marker.Position = new Microsoft.Xna.Framework.Vector3(42.04996f, -8.229744f, -77.94f);
            // Label2 uses the single-precision half turn about Y, with w = -4.371139e-08. Label4
            // and Label8 write the exact (0, 1, 0, 0). Both forms describe the same 180 degree
            // turn about Y and differ only by that residue in w.
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
            collection.Add(marker);
            marker = new Zendetix.AntiVirus.Levels.LabelMarker();
            marker.Tags.Name = "Label3";
            marker.Text = "Transition from Inbox to Package Area";
            marker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            marker.Elevation = 0.25f;
            marker.Font = null;
            marker.HasCameraData = false;
            marker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            marker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
            marker.Position = new Microsoft.Xna.Framework.Vector3(-18f, -4.007769f, -0.9534349f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(marker);
            marker = new Zendetix.AntiVirus.Levels.LabelMarker();
            marker.Tags.Name = "Label4";
            marker.Text = "Package Storage Area";
            marker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            marker.Elevation = 0.25f;
            marker.Font = null;
            marker.HasCameraData = false;
            marker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            marker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
            marker.Position = new Microsoft.Xna.Framework.Vector3(-32.1622f, -1.367881f, -97.93888f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
            collection.Add(marker);
            marker = new Zendetix.AntiVirus.Levels.LabelMarker();
            marker.Tags.Name = "Label5";
            marker.Text = "Another Package Storage Area";
            marker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            marker.Elevation = 0.25f;
            marker.Font = null;
            marker.HasCameraData = false;
            marker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            marker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
            // Label5 and Label6 set no Rotation. They sit about 8 units apart in Y and 4 in Z at
            // nearly the same X, around 41.5.
            marker.Position = new Microsoft.Xna.Framework.Vector3(41.76528f, -14.62665f, -2f);
            collection.Add(marker);
            marker = new Zendetix.AntiVirus.Levels.LabelMarker();
            marker.Tags.Name = "Label6";
            marker.Text = "Four Wall-mount racks for packages";
            marker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            marker.Elevation = 0.25f;
            marker.Font = null;
            marker.HasCameraData = false;
            marker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            marker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
            marker.Position = new Microsoft.Xna.Framework.Vector3(41.46946f, -22.62309f, -6f);
            collection.Add(marker);
            marker = new Zendetix.AntiVirus.Levels.LabelMarker();
            marker.Tags.Name = "Label7";
            marker.Text = "Broken hole in floor leading to tunnels";
            marker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            marker.Elevation = 0.25f;
            marker.Font = null;
            marker.HasCameraData = false;
            marker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            marker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
            marker.Position = new Microsoft.Xna.Framework.Vector3(52.84356f, -50.55781f, -24.51f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.003795373f, 0.9319568f, -0.009759785f, 0.3624182f);
            collection.Add(marker);
            marker = new Zendetix.AntiVirus.Levels.LabelMarker();
            marker.Tags.Name = "Label8";
            marker.Text = "Secure Package Storage";
            marker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            marker.Elevation = 0.25f;
            marker.Font = null;
            marker.HasCameraData = false;
            marker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            marker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
            marker.Position = new Microsoft.Xna.Framework.Vector3(100.1708f, -0.2597122f, -106f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
            collection.Add(marker);
            marker = new Zendetix.AntiVirus.Levels.LabelMarker();
            marker.Tags.Name = "Label9";
            marker.Text = "More secure package storage";
            marker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            marker.Elevation = 0.25f;
            marker.Font = null;
            marker.HasCameraData = false;
            marker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            marker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
            marker.Position = new Microsoft.Xna.Framework.Vector3(150f, -14.54181f, -61.55261f);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(marker);
        }

        /// <summary>
        /// Builds and returns a new Level on each call. Scalar settings are assigned first, then
        /// the four Populate methods fill the level's own lists, then surface prop 2 is registered
        /// and AssignProps runs.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Engine engine)
        {
            var level = new Zendetix.AntiVirus.Levels.Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            // Visibility is read from the same DataManager path as the supercell data, using the
            // number 0, which lies below every number the supercell fetches use.
            level.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Deprecated\\PackageSortingHub2A", 0L);
            // The level-wide material is resolved by key through engine.GetEntity rather than
            // fetched from the data manager.
            level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.PrecastSmooth");
            level.CameraProp = null;
            // Haze is a grey with a slight blue lean, (102, 102, 115) at full alpha, with density
            // 0.01.
            level.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255);
            level.HazeDensity = 0.01f;
            // NextSurfacePropId is 3, one above the id 2 passed to AddSurfaceProp at the end of
            // this method.
            level.NextSurfacePropId = 3;
            // The sun is enabled but its colour is opaque black, with yaw 0.5 and pitch 1.
            level.SunEnabled = true;
            level.Sun = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1f;
            // Ambient light has a sky colour of (51, 76, 128) and a ground colour of (59, 58,
            // 170), both opaque, with yaw 0 and pitch 1.57.
            level.AmbientEnabled = true;
            level.SkyAmbient = new Microsoft.Xna.Framework.Color(51, 76, 128, 255);
            level.GroundAmbient = new Microsoft.Xna.Framework.Color(59, 58, 170, 255);
            level.AmbientYaw = 0f;
            level.AmbientPitch = 1.57f;
            // Bloom uses intensity 4 and threshold 1, with the four level values A to D set to
            // about 0.05, 0.18, 0.12 and 0.22.
            level.BloomIntensity = 4f;
            level.BloomThreshold = 1f;
            level.BloomLevelA = 0.05000001f;
            level.BloomLevelB = 0.18f;
            level.BloomLevelC = 0.12f;
            level.BloomLevelD = 0.22f;
            // Each Populate method is handed the Level's own list and appends into it, so the new
            // objects belong to the level once these calls return. Supercells are filled first and
            // labels last.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateInteractives(level.Interactives, engine);
            PopulateLabels(level.Labels, engine);
            // Surface prop id 2 is bound to the TransitPipe prop, resolved by key from the engine,
            // before AssignProps runs.
            level.AddSurfaceProp(2, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.TransitPipe"));
            // AssignProps is called once, after every list is filled and the surface prop is
            // registered. Moving it above any Populate call or above AddSurfaceProp would run it
            // before that data is on the level.
            level.AssignProps();
            return level;
        }
    }
}
