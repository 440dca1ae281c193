/*
 * Builds one level's geometry by creating a fixed sequence of eleven supercells (rooms, splines
 * and one arc) and appending them, in that order, to a list the caller supplies. Each supercell
 * loads its surfaces, unclaimed walls and vertex map from the engine's DataManager, all under one
 * asset path with a different numeric key per call. Its name, transform and smoothing are set
 * inline. Spline supercells also get their path nodes from a PopulateNodes method, which adds
 * fixed nodes in order before the supercell is cleaned up and added. GetMetadata returns an empty
 * dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Assembly_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call and does not read the engine, so each
        /// caller gets its own instance to fill without affecting other callers.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var costumeMap = new System.Collections.Generic.Dictionary<string, object>();
            return costumeMap;
        }
        /// <summary>
        /// Appends supercells to the caller's list without clearing it first, so anything already
        /// in the list stays ahead of these. For every supercell the steps are the same: build it
        /// with its loaded data and transform, fill its nodes if it is a spline, call Cleanup, then
        /// Add. The final order of the list is the order of the blocks below.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // This root room sits at the origin with the identity rotation and unit scale. Its
            // three GetData calls share the asset path with every other call in this method. Only
            // the long key changes, and the keys rise through the method from one call to the
            // next.
            var supercell = new RoomSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Assembly", 2182347L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Deprecated\\Assembly", 2184101L),
                Name = "Base",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.None,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Assembly", 2189641L),
            };
            // Cleanup runs after all properties are set and before the supercell is added, so the
            // list only ever receives supercells that have been cleaned up.
            supercell.Cleanup();
            collection.Add(supercell);
            // The rotation is a half turn about the Y axis. A quaternion (0, sin θ/2, 0, cos θ/2)
            // with θ = 180° gives y = 1 and w = cos 90°, which is zero apart from single-precision
            // rounding (about -4.4E-08). SmoothAll is set on the spline pieces and the arc, while
            // the rooms use None.
            var supercell01 = new SplineSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Assembly", 2189645L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Deprecated\\Assembly", 2201449L),
                Name = "Spline",
                Position = new Vector3(-16f, -4f, -48f),
                Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.SmoothAll,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Assembly", 2219901L),
            };
            // The nodes are added before Cleanup is called on the next line, so Cleanup runs with
            // the full node list in place.
            PopulateNodes(supercell01.Nodes, engine);
            supercell01.Cleanup();
            collection.Add(supercell01);
            // This room's own position is absolute, (154, -4, -228). It is not offset from the
            // spline before it.
            var supercell02 = new RoomSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Assembly", 2219905L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Deprecated\\Assembly", 2220809L),
                Name = "Room",
                Position = new Vector3(154f, -4f, -228f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.None,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Assembly", 2228621L),
            };
            supercell02.Cleanup();
            collection.Add(supercell02);
            // The rotation is a quarter turn about Y: sin 45° = cos 45° ≈ 0.7071068, so θ/2 = 45°
            // and θ = 90°.
            var supercell03 = new SplineSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Assembly", 2228625L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Deprecated\\Assembly", 2239579L),
                Name = "Spline2",
                Position = new Vector3(206f, -4f, -240f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.SmoothAll,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Assembly", 2257247L),
            };
            // Each spline gets its own node method. Here it is PopulateNodes01, paired with
            // supercell03.
            PopulateNodes01(supercell03.Nodes, engine);
            supercell03.Cleanup();
            collection.Add(supercell03);
            // Room2 sits 10 units lower than the earlier pieces, at y = -14 instead of -4.
            var supercell04 = new RoomSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Assembly", 2257251L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Deprecated\\Assembly", 2258555L),
                Name = "Room2",
                Position = new Vector3(183f, -14f, -100f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.None,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Assembly", 2263647L),
            };
            supercell04.Cleanup();
            collection.Add(supercell04);
            // Spline3 shares Room2's x and y and starts 36 units further along z: -64 minus -100
            // gives 36.
            var supercell05 = new SplineSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Assembly", 2263651L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Deprecated\\Assembly", 2271405L),
                Name = "Spline3",
                Position = new Vector3(183f, -14f, -64f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.SmoothAll,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Assembly", 2280913L),
            };
            PopulateNodes02(supercell05.Nodes, engine);
            supercell05.Cleanup();
            collection.Add(supercell05);
            // The arc is the only ArcSupercell here and the only piece with Segments set at
            // construction. Its rotation is a quarter turn about the X axis, the same 0.7071068
            // pattern as before but in the x component. At y = -28 it lies between Room2 (-14) and
            // Room3 (-46).
            var supercell06 = new ArcSupercell(engine)
            {
                Segments = 6,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Assembly", 2280917L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Deprecated\\Assembly", 2280921L),
                Name = "Arc",
                Position = new Vector3(173f, -28f, -76f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.SmoothAll,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Assembly", 2282653L),
            };
            supercell06.Cleanup();
            collection.Add(supercell06);
            // Room3 is 18 units below the arc (-46 against -28) and 2 units over in x (171 against
            // 173), with the same z of -76.
            var supercell07 = new RoomSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Assembly", 2282657L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Deprecated\\Assembly", 2282661L),
                Name = "Room3",
                Position = new Vector3(171f, -46f, -76f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.None,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Assembly", 2295241L),
            };
            supercell07.Cleanup();
            collection.Add(supercell07);
            // Spline4 starts at Room3's height, y = -46, with no rotation. Its nodes then climb to
            // y = 44 in PopulateNodes03.
            var supercell08 = new SplineSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Assembly", 2295245L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Deprecated\\Assembly", 2295249L),
                Name = "Spline4",
                Position = new Vector3(151f, -46f, 20f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.SmoothAll,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Assembly", 2306405L),
            };
            PopulateNodes03(supercell08.Nodes, engine);
            supercell08.Cleanup();
            collection.Add(supercell08);
            // Room4 sits at y = -2. That is close to Spline4's start height of -46 plus its last
            // node's y of 44, which also gives -2.
            var supercell09 = new RoomSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Assembly", 2306409L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Deprecated\\Assembly", 2310538L),
                Name = "Room4",
                Position = new Vector3(260f, -2f, 67f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.None,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Assembly", 2322334L),
            };
            supercell09.Cleanup();
            collection.Add(supercell09);
            // The last spline uses the same half-turn rotation as the first. Its nodes come from
            // PopulateNodes04.
            var supercell10 = new SplineSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Assembly", 2322338L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Deprecated\\Assembly", 2331817L),
                Name = "Spline5",
                Position = new Vector3(296f, -2f, 27f),
                Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.SmoothAll,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Assembly", 2344717L),
            };
            PopulateNodes04(supercell10.Nodes, engine);
            supercell10.Cleanup();
            collection.Add(supercell10);
        }
        /// <summary>
        /// Fills the node list of the first spline with seven nodes in path order. Nodes are only
        /// added, so calling this twice on one list would add duplicates. The engine argument is
        /// not read, and every node is a plain object initializer.
        /// </summary>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            // In every node method here, the first node sits at (0, 0, 0) with Segments 0, and
            // every later node has a non-zero Segments count.
            var node = new SplineSupercellNode() { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node", };
            collection.Add(node);
            // An x of -5.157944E-06 is zero apart from floating-point rounding, so this node lies
            // 59 units straight along z from the first.
            var node01 = new SplineSupercellNode() { Position = new Vector3(-5.157944E-06f, 0f, 59f), Segments = 8, Name = "Node2", };
            collection.Add(node01);
            var node02 = new SplineSupercellNode() { Position = new Vector3(-49.00001f, 0f, 95.99999f), Segments = 8, Name = "Node3", };
            collection.Add(node02);
            var node03 = new SplineSupercellNode() { Position = new Vector3(-109f, 0f, 84.99999f), Segments = 8, Name = "Node4", };
            collection.Add(node03);
            // All of this spline's nodes keep y = 0, so the path stays flat.
            var node04 = new SplineSupercellNode() { Position = new Vector3(-141f, 0f, 71.99998f), Segments = 8, Name = "Node5", };
            collection.Add(node04);
            var node05 = new SplineSupercellNode() { Position = new Vector3(-154f, 0f, 128f), Segments = 8, Name = "Node6", };
            collection.Add(node05);
            var node06 = new SplineSupercellNode() { Position = new Vector3(-154f, 0f, 180f), Segments = 8, Name = "Node7", };
            collection.Add(node06);
        }
        /// <summary>
        /// Builds seven nodes for the second spline. Unlike the first path, this one drops in
        /// height toward its end.
        /// </summary>
        public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            var node = new SplineSupercellNode() { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node", };
            collection.Add(node);
            var node01 = new SplineSupercellNode() { Position = new Vector3(5.476567E-07f, 0f, 16f), Segments = 8, Name = "Node2", };
            collection.Add(node01);
            var node02 = new SplineSupercellNode() { Position = new Vector3(-11f, 0f, 35f), Segments = 8, Name = "Node3", };
            collection.Add(node02);
            var node03 = new SplineSupercellNode() { Position = new Vector3(-38f, 0f, 45f), Segments = 8, Name = "Node4", };
            collection.Add(node03);
            // This is the first node that leaves y = 0, dipping to about -7.06 on the way down to
            // -10.
            var node04 = new SplineSupercellNode() { Position = new Vector3(-66.99998f, -7.058853f, 28.00002f), Segments = 8, Name = "Node5", };
            collection.Add(node04);
            var node05 = new SplineSupercellNode() { Position = new Vector3(-91.99998f, -10f, -16.99998f), Segments = 8, Name = "Node6", };
            collection.Add(node05);
            // The path ends level at y = -10. It runs 46 units along -x from the previous node:
            // -138 minus -92 gives -46.
            var node06 = new SplineSupercellNode() { Position = new Vector3(-138f, -10f, -16.99997f), Segments = 8, Name = "Node7", };
            collection.Add(node06);
        }
        /// <summary>
        /// Builds a shorter, flat path of five nodes, all at y = 0 and all with 8 segments after
        /// the first.
        /// </summary>
        public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            var node = new SplineSupercellNode() { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node", };
            collection.Add(node);
            var node01 = new SplineSupercellNode() { Position = new Vector3(0f, 0f, 16f), Segments = 8, Name = "Node2", };
            collection.Add(node01);
            var node02 = new SplineSupercellNode() { Position = new Vector3(12f, 0f, 29f), Segments = 8, Name = "Node3", };
            collection.Add(node02);
            var node03 = new SplineSupercellNode() { Position = new Vector3(34f, 0f, 45f), Segments = 8, Name = "Node4", };
            collection.Add(node03);
            // The last node turns back in z, from 45 down to 36, while x keeps growing to 58.
            var node04 = new SplineSupercellNode() { Position = new Vector3(58f, 0f, 36f), Segments = 8, Name = "Node5", };
            collection.Add(node04);
        }
        /// <summary>
        /// Builds seven nodes that climb steadily, each with 6 segments after the first. That is
        /// fewer than the 8 used in the other node methods here.
        /// </summary>
        public static void PopulateNodes03(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            var node = new SplineSupercellNode() { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node", };
            collection.Add(node);
            var node01 = new SplineSupercellNode() { Position = new Vector3(0f, 0f, 16f), Segments = 6, Name = "Node2", };
            collection.Add(node01);
            // The rise per node is 7, 10, 10 and then 17 units, reaching y = 44 at the sixth node.
            var node02 = new SplineSupercellNode() { Position = new Vector3(16f, 7f, 32f), Segments = 6, Name = "Node3", };
            collection.Add(node02);
            var node03 = new SplineSupercellNode() { Position = new Vector3(32f, 17f, 45f), Segments = 6, Name = "Node4", };
            collection.Add(node03);
            var node04 = new SplineSupercellNode() { Position = new Vector3(52f, 27f, 59f), Segments = 6, Name = "Node5", };
            collection.Add(node04);
            var node05 = new SplineSupercellNode() { Position = new Vector3(78f, 44f, 49f), Segments = 6, Name = "Node6", };
            collection.Add(node05);
            // The final node holds y = 44 and moves only along x, by 29 units (107 minus 78), so
            // the path ends level.
            var node06 = new SplineSupercellNode() { Position = new Vector3(107f, 44f, 49f), Segments = 6, Name = "Node7", };
            collection.Add(node06);
        }
    }
}
