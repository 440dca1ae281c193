/*
 * Builds one complete multiplayer Level entity in code. GetEntity sets the level's lighting, haze
 * and bloom values, fills its supercell, prop, light and interactive collections through the
 * Populate methods, registers surface props by integer id, and calls AssignProps last. Supercell
 * geometry (surfaces, unclaimed walls, vertex maps) and the level's visibility group are not built
 * here. They are fetched from engine.DataManager under one shared asset path, with a distinct long
 * key per item, while names, transforms and spline nodes are written as literals. Every method is
 * static and the class holds no fields, so the only state is what each call writes into the new
 * Level or the passed collections. GetMetadata stands apart and returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Characters;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Multiplayer__.Deprecated__
{
    /// <summary>
    /// GetEntity calls each Populate method itself. Calling one of them again on the same
    /// collection appends a second copy of the same content, because none of them clears or checks
    /// for existing entries.
    /// </summary>
    public class FruitLoops_
    {
        /// <summary>
        /// Creates a new, empty dictionary on every call and reads nothing from engine. Callers get
        /// no keys, and each caller owns its own instance.
        /// </summary>
        public static Dictionary<string, object> GetMetadata (Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            return metadata;
        }

        /// <summary>
        /// Appends thirteen supercells to collection in a fixed order: four SplineSupercells, five
        /// RoomSupercells and four ArcSupercells, interleaved by name as listed. Existing items in
        /// collection are kept. Every block follows the same recipe: construct, load three geometry
        /// blocks, set name and transform, set smoothing, add spline nodes for splines only, call
        /// Cleanup, then Add.
        /// </summary>
        public static void PopulateSupercells (ExtendedList<Supercell> collection, Engine engine)
        {
            // The three locals are reused across regions. Each region assigns a new instance
            // before setting anything, so no property value carries over from one supercell to the
            // next.
            SplineSupercell split_supercell;
            RoomSupercell block_supercell;
            ArcSupercell arc_supercell;

            #region Supercell
            split_supercell = new SplineSupercell(engine);

            // Surfaces, UnclaimedWalls and VertexMap all load from the same asset path, and only
            // the long key changes. The keys rise through the method, and no key is shared between
            // blocks, so a new or moved supercell needs its own keys for all three loads.
            split_supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 64905L);
            split_supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 66509L);
            split_supercell.Name = "Spline4";
            split_supercell.Position = new Vector3(32F, 20F, -28F);
            // (0,0,0,1) is the identity quaternion, so Spline4 keeps its authored orientation.
            // Spline3 and Spline instead use a half turn about Y.
            split_supercell.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            split_supercell.Scale = new Vector3(1F, 1F, 1F);
            // Every SplineSupercell and ArcSupercell in this method uses Angular smoothing, and
            // every RoomSupercell uses None.
            split_supercell.Smoothing = PropSmoothing.Angular;
            split_supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 67025L);

            // Nodes are added after the geometry and transform are set and before Cleanup, so
            // Cleanup runs on a supercell whose node list is already complete.
            PopulateNodes(split_supercell.Nodes, engine);

            // Cleanup runs exactly once per supercell, after all of its properties are set and
            // before it is added to collection.
            split_supercell.Cleanup();
            collection.Add(split_supercell);
            #endregion

            #region Supercell
            split_supercell = new SplineSupercell(engine);

            split_supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 67029L);
            split_supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 68633L);
            split_supercell.Name = "Spline3";
            split_supercell.Position = new Vector3(-32F, 20F, -44F);
            // In Quaternion(x, y, z, w), w = -4.371139E-08 is the single-precision cosine of 90
            // degrees, which is nearly zero. The angle 2·acos(w) is therefore about 180 degrees,
            // about the Y axis. Spline3 sits at X = -32, opposite Spline4 at X = 32, and is turned
            // around.
            split_supercell.Rotation = new Quaternion(0F, 1F, 0F, -4.371139E-08F);
            split_supercell.Scale = new Vector3(1F, 1F, 1F);
            split_supercell.Smoothing = PropSmoothing.Angular;
            split_supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 68637L);

            // PopulateNodes01 produces the same five nodes as PopulateNodes. Spline3 and Spline4
            // therefore differ only in position and rotation.
            PopulateNodes01(split_supercell.Nodes, engine);

            split_supercell.Cleanup();
            collection.Add(split_supercell);
            #endregion

            #region Supercell
            split_supercell = new SplineSupercell(engine);

            split_supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 68641L);
            split_supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 70245L);
            split_supercell.Name = "Spline2";
            split_supercell.Position = new Vector3(-32F, 20F, -28F);
            split_supercell.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            split_supercell.Scale = new Vector3(1F, 1F, 1F);
            split_supercell.Smoothing = PropSmoothing.Angular;
            split_supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 70761L);

            // PopulateNodes02 negates the X coordinates of Node3 to Node5 compared with
            // PopulateNodes. Spline2 is the identity-rotated partner at X = -32 whose nodes head
            // toward positive X.
            PopulateNodes02(split_supercell.Nodes, engine);

            split_supercell.Cleanup();
            collection.Add(split_supercell);
            #endregion

            #region Supercell
            // RoomSupercells get no node list. They go straight from geometry and transform to
            // Cleanup.
            block_supercell = new RoomSupercell(engine);

            block_supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 70765L);
            block_supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 71444L);
            block_supercell.Name = "Base4";
            block_supercell.Position = new Vector3(-36F, 20F, -36F);
            // This quaternion has y and w near zero and x = -z = 0.7071068, which is a half turn
            // about the axis midway between +X and -Z. Base3 uses the half turn about the axis
            // midway between +X and +Z, matching its mirrored position at X = 36.
            block_supercell.Rotation = new Quaternion(0.7071068F, -3.090862E-08F, -0.7071068F, -3.090862E-08F);
            block_supercell.Scale = new Vector3(1F, 1F, 1F);
            block_supercell.Smoothing = PropSmoothing.None;
            block_supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 71592L);

            block_supercell.Cleanup();
            collection.Add(block_supercell);
            #endregion

            #region Supercell
            arc_supercell = new ArcSupercell(engine);

            arc_supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 71596L);
            arc_supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 72600L);
            arc_supercell.Name = "Arc4";
            arc_supercell.Position = new Vector3(-14F, 18F, -32F);
            // With x and w near zero and y = -z = 0.7071068, this is a half turn about the axis
            // midway between +Y and -Z.
            arc_supercell.Rotation = new Quaternion(-3.090862E-08F, 0.7071068F, -0.7071068F, -3.090862E-08F);
            arc_supercell.Scale = new Vector3(1F, 1F, 1F);
            arc_supercell.Smoothing = PropSmoothing.Angular;
            arc_supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 72604L);

            arc_supercell.Cleanup();
            collection.Add(arc_supercell);
            #endregion

            #region Supercell
            block_supercell = new RoomSupercell(engine);

            block_supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 72608L);
            block_supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 73287L);
            block_supercell.Name = "Base3";
            block_supercell.Position = new Vector3(36F, 20F, -36F);
            // This is the mirror of Base4's rotation: here the axis lies midway between +X and +Z.
            // Together with X = 36 versus -36, this makes Base3 and Base4 face each other across X
            // = 0.
            block_supercell.Rotation = new Quaternion(0.7071068F, 3.090862E-08F, 0.7071068F, -3.090862E-08F);
            block_supercell.Scale = new Vector3(1F, 1F, 1F);
            block_supercell.Smoothing = PropSmoothing.None;
            block_supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 73435L);

            block_supercell.Cleanup();
            collection.Add(block_supercell);
            #endregion

            #region Supercell
            arc_supercell = new ArcSupercell(engine);

            arc_supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 73439L);
            arc_supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 74443L);
            arc_supercell.Name = "Arc3";
            arc_supercell.Position = new Vector3(14F, 18F, -40F);
            // x = w = 0.7071068, so the angle is 2·acos(0.7071068) = 90 degrees, a quarter turn
            // about the X axis.
            arc_supercell.Rotation = new Quaternion(0.7071068F, 0F, 0F, 0.7071068F);
            arc_supercell.Scale = new Vector3(1F, 1F, 1F);
            arc_supercell.Smoothing = PropSmoothing.Angular;
            arc_supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 74447L);

            arc_supercell.Cleanup();
            collection.Add(arc_supercell);
            #endregion

            #region Supercell
            arc_supercell = new ArcSupercell(engine);

            arc_supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 74451L);
            arc_supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 75455L);
            arc_supercell.Name = "Arc2";
            arc_supercell.Position = new Vector3(4F, 2F, -50F);
            // w = 0.5, so the angle is 2·acos(0.5) = 120 degrees. Dividing (-0.5, 0.5, 0.5) by
            // sin(60°) ≈ 0.866 gives the unit axis (-1,1,1)/√3. Arc below uses
            // (-0.5,-0.5,-0.5,0.5), a 120-degree turn about (-1,-1,-1)/√3.
            arc_supercell.Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F);
            arc_supercell.Scale = new Vector3(1F, 1F, 1F);
            arc_supercell.Smoothing = PropSmoothing.Angular;
            arc_supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 75459L);

            arc_supercell.Cleanup();
            collection.Add(arc_supercell);
            #endregion

            #region Supercell
            block_supercell = new RoomSupercell(engine);

            block_supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 75463L);
            block_supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 76192L);
            block_supercell.Name = "Base2";
            // Base2 and Base lie on the X = 0 line at Y = 0, at Z = -72 and Z = 0. Base3 and Base4
            // sit higher, at Y = 20.
            block_supercell.Position = new Vector3(0F, 0F, -72F);
            block_supercell.Rotation = new Quaternion(0F, 1F, 0F, -4.371139E-08F);
            block_supercell.Scale = new Vector3(1F, 1F, 1F);
            block_supercell.Smoothing = PropSmoothing.None;
            block_supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 76308L);

            block_supercell.Cleanup();
            collection.Add(block_supercell);
            #endregion

            #region Supercell
            block_supercell = new RoomSupercell(engine);

            block_supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 76312L);
            block_supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 76991L);
            block_supercell.Name = "Base";
            // Base is the one room at the origin with the identity rotation. Player spawn 1 is
            // placed close to it.
            block_supercell.Position = new Vector3(0F, 0F, 0F);
            block_supercell.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            block_supercell.Scale = new Vector3(1F, 1F, 1F);
            block_supercell.Smoothing = PropSmoothing.None;
            block_supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 77139L);

            block_supercell.Cleanup();
            collection.Add(block_supercell);
            #endregion

            #region Supercell
            arc_supercell = new ArcSupercell(engine);

            arc_supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 77143L);
            arc_supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 78147L);
            arc_supercell.Name = "Arc";
            arc_supercell.Position = new Vector3(-4F, 2F, -22F);
            arc_supercell.Rotation = new Quaternion(-0.5F, -0.5F, -0.5F, 0.5F);
            arc_supercell.Scale = new Vector3(1F, 1F, 1F);
            arc_supercell.Smoothing = PropSmoothing.Angular;
            arc_supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 78151L);

            arc_supercell.Cleanup();
            collection.Add(arc_supercell);
            #endregion

            #region Supercell
            block_supercell = new RoomSupercell(engine);

            block_supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 78155L);
            block_supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 81809L);
            block_supercell.Name = "Room";
            // Room lies between Base (Z = 0) and Base2 (Z = -72), at Z = -24 and lifted 8 units.
            // The white unnumbered light is placed near this same stretch.
            block_supercell.Position = new Vector3(0F, 8F, -24F);
            block_supercell.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            block_supercell.Scale = new Vector3(1F, 1F, 1F);
            block_supercell.Smoothing = PropSmoothing.None;
            block_supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 82197L);

            block_supercell.Cleanup();
            collection.Add(block_supercell);
            #endregion

            #region Supercell
            split_supercell = new SplineSupercell(engine);

            split_supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 82201L);
            split_supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 83805L);
            split_supercell.Name = "Spline";
            split_supercell.Position = new Vector3(32F, 20F, -44F);
            split_supercell.Rotation = new Quaternion(0F, 1F, 0F, -4.371139E-08F);
            split_supercell.Scale = new Vector3(1F, 1F, 1F);
            split_supercell.Smoothing = PropSmoothing.Angular;
            split_supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 84321L);

            // Spline sits at X = 32 with the same half turn about Y as Spline3, but takes the
            // positive-X node list. Spline4 and Spline3 share one node list, Spline2 and Spline
            // share the other, and within each pair the two splines differ in X sign and rotation.
            PopulateNodes03(split_supercell.Nodes, engine);

            split_supercell.Cleanup();
            collection.Add(split_supercell);
            #endregion
        }

        /// <summary>
        /// Appends five nodes to a spline's Nodes list, in the order Node to Node5. The first node
        /// sits at (0,0,0).
        /// </summary>
        public static void PopulateNodes (NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node;

            #region Node
            node = new SplineSupercellNode();
            node.Position = new Vector3(0F, 0F, 0F);
            // Only the starting node gets 0 segments, and each of the four later nodes gets 4,
            // which adds up to 16 segments for the list.
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);
            #endregion

            #region Node2
            node = new SplineSupercellNode();
            // The same tiny negative X appears in all four node lists. Node2 therefore lies
            // effectively on the Z axis, 8 units from Node.
            node.Position = new Vector3(-6.993822E-07F, 0F, 8F);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);
            #endregion

            #region Node3
            node = new SplineSupercellNode();
            node.Position = new Vector3(-3F, -5F, 20F);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);
            #endregion

            #region Node4
            node = new SplineSupercellNode();
            // Node4 and Node5 share Y = -20 and Z = 26 and differ only in X (-16 and -26). The
            // last stretch of this list therefore runs parallel to the X axis.
            node.Position = new Vector3(-16F, -20F, 26F);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);
            #endregion

            #region Node5
            node = new SplineSupercellNode();
            node.Position = new Vector3(-26F, -20F, 26F);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);
            #endregion
        }

        /// <summary>
        /// Builds exactly the same five nodes as PopulateNodes, value for value. Spline3 is its
        /// only caller here.
        /// </summary>
        public static void PopulateNodes01 (NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node;

            #region Node
            node = new SplineSupercellNode();
            node.Position = new Vector3(0F, 0F, 0F);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);
            #endregion

            #region Node2
            node = new SplineSupercellNode();
            node.Position = new Vector3(-6.993822E-07F, 0F, 8F);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);
            #endregion

            #region Node3
            node = new SplineSupercellNode();
            node.Position = new Vector3(-3F, -5F, 20F);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);
            #endregion

            #region Node4
            node = new SplineSupercellNode();
            node.Position = new Vector3(-16F, -20F, 26F);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);
            #endregion

            #region Node5
            node = new SplineSupercellNode();
            node.Position = new Vector3(-26F, -20F, 26F);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);
            #endregion
        }

        /// <summary>
        /// Has the same shape as PopulateNodes with the X of Node3 to Node5 negated: 3, 16 and 26
        /// instead of -3, -16 and -26, with Node3's 2.999998 differing only by float rounding.
        /// Spline2 uses it.
        /// </summary>
        public static void PopulateNodes02 (NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node;

            #region Node
            node = new SplineSupercellNode();
            node.Position = new Vector3(0F, 0F, 0F);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);
            #endregion

            #region Node2
            node = new SplineSupercellNode();
            node.Position = new Vector3(-6.993822E-07F, 0F, 8F);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);
            #endregion

            #region Node3
            node = new SplineSupercellNode();
            node.Position = new Vector3(2.999998F, -5F, 20F);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);
            #endregion

            #region Node4
            node = new SplineSupercellNode();
            node.Position = new Vector3(16F, -20F, 26F);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);
            #endregion

            #region Node5
            node = new SplineSupercellNode();
            node.Position = new Vector3(26F, -20F, 26F);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);
            #endregion
        }

        /// <summary>
        /// Identical to PopulateNodes02, value for value. Spline uses it.
        /// </summary>
        public static void PopulateNodes03 (NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node;

            #region Node
            node = new SplineSupercellNode();
            node.Position = new Vector3(0F, 0F, 0F);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);
            #endregion

            #region Node2
            node = new SplineSupercellNode();
            node.Position = new Vector3(-6.993822E-07F, 0F, 8F);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);
            #endregion

            #region Node3
            node = new SplineSupercellNode();
            node.Position = new Vector3(2.999998F, -5F, 20F);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);
            #endregion

            #region Node4
            node = new SplineSupercellNode();
            node.Position = new Vector3(16F, -20F, 26F);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);
            #endregion

            #region Node5
            node = new SplineSupercellNode();
            node.Position = new Vector3(26F, -20F, 26F);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);
            #endregion
        }

        /// <summary>
        /// Adds a single PropMarker named Prop. Its Prop reference is set to null, so the marker
        /// carries only a name and a position.
        /// </summary>
        public static void PopulateProps (ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker marker;

            #region Prop
            marker = new PropMarker();
            marker.Tags.Name = "Prop";
            marker.Prop = null;
            marker.Position = new Vector3(29.71447F, 15.98445F, -1.611048F);
            collection.Add(marker);
            #endregion
        }

        /// <summary>
        /// Adds nine LightMarkers in order from Light 8 down to Light. The eight numbered lights
        /// come in pairs that share a color (8 with 7, 6 with 5, 4 with 3, 2 with 1) and all use
        /// Scale 27.42. Every marker here sets Volume to true.
        /// </summary>
        public static void PopulateLights (ExtendedList<LightMarker> collection, Engine engine)
        {
            // The marker local is reused, but each region constructs a new LightMarker first, so
            // Area set on Light 3 does not leak into Light 2 or Light 1.
            LightMarker marker;

            #region Light 8
            marker = new LightMarker();
            marker.Tags.Name = "Light 8";
            marker.Light = new Color(187, 8, 0, 255);
            marker.Boost = 3.65F;
            marker.Volume = true;
            marker.Position = new Vector3(-19.46025F, 4.155558F, -3.868776F);
            marker.Scale = 27.42F;
            collection.Add(marker);
            #endregion

            #region Light 7
            marker = new LightMarker();
            marker.Tags.Name = "Light 7";
            marker.Light = new Color(187, 8, 0, 255);
            marker.Boost = 2.82F;
            marker.Volume = true;
            marker.Position = new Vector3(-32.03499F, 20.02626F, -18.87864F);
            marker.Scale = 27.42F;
            collection.Add(marker);
            #endregion

            #region Light 6
            marker = new LightMarker();
            marker.Tags.Name = "Light 6";
            marker.Light = new Color(241, 230, 0, 255);
            marker.Boost = 2.57F;
            marker.Volume = true;
            marker.Position = new Vector3(-32.03499F, 14.21409F, -54.51863F);
            marker.Scale = 27.42F;
            collection.Add(marker);
            #endregion

            #region Light 5
            marker = new LightMarker();
            marker.Tags.Name = "Light 5";
            marker.Light = new Color(241, 230, 0, 255);
            marker.Boost = 3.11F;
            marker.Volume = true;
            marker.Position = new Vector3(-20.15829F, 1.67181F, -70.55421F);
            marker.Scale = 27.42F;
            collection.Add(marker);
            #endregion

            #region Light 4
            marker = new LightMarker();
            marker.Tags.Name = "Light 4";
            marker.Light = new Color(13, 0, 173, 255);
            marker.Boost = 4.47F;
            marker.Volume = true;
            marker.Position = new Vector3(17.30924F, 1.67181F, -70.55421F);
            marker.Scale = 27.42F;
            collection.Add(marker);
            #endregion

            #region Light 3
            marker = new LightMarker();
            marker.Tags.Name = "Light 3";
            marker.Light = new Color(13, 0, 173, 255);
            marker.Boost = 4.35F;
            // Light 3 is the only marker in this method that sets Area. Every other marker keeps
            // whatever value LightMarker starts with.
            marker.Area = 0.512F;
            marker.Volume = true;
            marker.Position = new Vector3(32.11983F, 18.02743F, -57.69063F);
            marker.Scale = 27.42F;
            collection.Add(marker);
            #endregion

            #region Light 2
            marker = new LightMarker();
            marker.Tags.Name = "Light 2";
            marker.Light = new Color(18, 212, 0, 255);
            marker.Boost = 1.91F;
            marker.Volume = true;
            marker.Position = new Vector3(32.11983F, 18.02743F, -21.18329F);
            marker.Scale = 27.42F;
            collection.Add(marker);
            #endregion

            #region Light 1
            marker = new LightMarker();
            marker.Tags.Name = "Light 1";
            marker.Light = new Color(18, 212, 0, 255);
            marker.Boost = 2.32F;
            marker.Volume = true;
            marker.Position = new Vector3(18.63405F, 9.29081F, -2.661635F);
            marker.Scale = 27.42F;
            collection.Add(marker);
            #endregion

            #region Light
            // The unnumbered light is the only white one, with all channels at 255. It has a
            // smaller Scale of 19.547 and sits near the middle of the layout at about Z = -35.7.
            marker = new LightMarker();
            marker.Tags.Name = "Light";
            marker.Light = new Color(255, 255, 255, 255);
            marker.Boost = 1.57F;
            marker.Volume = true;
            marker.Position = new Vector3(-0.4245758F, 10.42767F, -35.68678F);
            marker.Scale = 19.547F;
            collection.Add(marker);
            #endregion
        }

        /// <summary>
        /// Adds four PlayerSpawns that differ only in name and position. Each is tagged for both
        /// Deathmatch and TeamDeathmatch, with Team 0, zero cooldown, IsActive false, null
        /// particles and scanning off. Spawns 1 and 4 lie near X = 0 close to Base and Base2.
        /// Spawns 2 and 3 share Y and Z, at X of about -34.3 and 34.1, near Base4 and Base3.
        /// </summary>
        public static void PopulateInteractives (ExtendedList<Interactive> collection, Engine engine)
        {
            // The local is reused, but each region creates a new PlayerSpawn. Tags added for one
            // spawn therefore never accumulate on the next one.
            PlayerSpawn interactive;

            #region PlayerSpawn 4
            interactive = new PlayerSpawn();
            // Two tags are added with the same first argument and different second arguments. The
            // display name is set separately through Tags.Name.
            interactive.Tags.Add(EntityTag.Create("PlayerSpawn", "Deathmatch"));
            interactive.Tags.Add(EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            interactive.Tags.Name = "PlayerSpawn 4";
            interactive.Cooldown = TimeSpan.Zero;
            interactive.IsActive = false;
            interactive.IdleParticles = null;
            interactive.BurstParticles = null;
            interactive.Team = 0;
            interactive.Size = new Vector3(0F, 0F, 0F);
            interactive.Scale = 1F;
            interactive.Position = new Vector3(0.4476585F, 0F, -70.71502F);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);
            #endregion

            #region PlayerSpawn 3
            interactive = new PlayerSpawn();
            interactive.Tags.Add(EntityTag.Create("PlayerSpawn", "Deathmatch"));
            interactive.Tags.Add(EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            interactive.Tags.Name = "PlayerSpawn 3";
            interactive.Cooldown = TimeSpan.Zero;
            interactive.IsActive = false;
            interactive.IdleParticles = null;
            interactive.BurstParticles = null;
            interactive.Team = 0;
            interactive.Size = new Vector3(0F, 0F, 0F);
            interactive.Scale = 1F;
            interactive.Position = new Vector3(34.12662F, 19.61342F, -36.18518F);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);
            #endregion

            #region PlayerSpawn 2
            interactive = new PlayerSpawn();
            interactive.Tags.Add(EntityTag.Create("PlayerSpawn", "Deathmatch"));
            interactive.Tags.Add(EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            interactive.Tags.Name = "PlayerSpawn 2";
            interactive.Cooldown = TimeSpan.Zero;
            interactive.IsActive = false;
            interactive.IdleParticles = null;
            interactive.BurstParticles = null;
            interactive.Team = 0;
            interactive.Size = new Vector3(0F, 0F, 0F);
            interactive.Scale = 1F;
            interactive.Position = new Vector3(-34.27652F, 19.61342F, -36.18518F);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);
            #endregion

            #region PlayerSpawn 1
            interactive = new PlayerSpawn();
            interactive.Tags.Add(EntityTag.Create("PlayerSpawn", "Deathmatch"));
            interactive.Tags.Add(EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            interactive.Tags.Name = "PlayerSpawn 1";
            interactive.Cooldown = TimeSpan.Zero;
            interactive.IsActive = false;
            interactive.IdleParticles = null;
            interactive.BurstParticles = null;
            interactive.Team = 0;
            interactive.Size = new Vector3(0F, 0F, 0F);
            interactive.Scale = 1F;
            interactive.Position = new Vector3(0.4476585F, 0F, -2.347543F);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);
            #endregion
        }

        /// <summary>
        /// Assembles the full level in a fixed order. Scalar settings come first, then the four
        /// Populate calls fill the new Level's own collections, then surface props are registered
        /// by id, and AssignProps runs last. Each call creates a new Level and new supercells,
        /// while materials and props are looked up through engine.GetEntity by dotted name.
        /// </summary>
        public static Level GetEntity (Engine engine)
        {
            Level entity;

            #region Level 1
            entity = new Level(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = null;
            // The visibility group loads from the same asset path as the supercell geometry, with
            // key 0.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Multiplayer\\Deprecated\\FruitLoops", 0L);
            entity.Material = engine.GetEntity<Material>("Materials.Metal.DiamondPlate");
            entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            entity.HazeColor = new Color(102, 102, 115, 255);
            entity.HazeDensity = 0.01F;
            // 41 is one more than the largest id registered with AddSurfaceProp below, which is
            // 40.
            entity.NextSurfacePropId = 41;
            entity.SunEnabled = true;
            entity.Sun = new Color(0, 0, 0, 255);
            entity.SunYaw = 0.5F;
            entity.SunPitch = 1F;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color(37, 56, 94, 255);
            entity.GroundAmbient = new Color(76, 51, 26, 255);
            entity.AmbientYaw = 0F;
            entity.AmbientPitch = 1.57F;
            entity.BloomIntensity = 4F;
            entity.BloomThreshold = 1F;
            entity.BloomLevelA = 0.02999998F;
            entity.BloomLevelB = 0.24F;
            entity.BloomLevelC = 0.06F;
            entity.BloomLevelD = 0.09F;

            // These calls write into collections owned by the Level constructed above, so they can
            // only run after it exists.
            PopulateSupercells(entity.Supercells, engine);
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);

            // Fourteen id-to-prop registrations, not in numeric order. Ids 22 and 40 both map to
            // Surfaces.WebBrowser.SewerWallTile, and ids such as 4, 6 and 8 are not registered
            // here.
            entity.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomProp"));
            entity.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldProp"));
            entity.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.EmailClient.POBoxBlankMiddleBProp"));
            entity.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            entity.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerWallTile"));
            entity.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationWallMiddleProp"));
            entity.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMProp"));
            entity.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelInProp"));
            entity.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.JailWallsAProp"));
            entity.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingMiddleProp"));
            entity.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerWallTile"));
            entity.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJProp"));

            // Runs only after every supercell, prop marker, light, interactive and surface-prop id
            // is in place. It is the final step before the level is returned.
            entity.AssignProps();

            return entity;
            #endregion
        }
    }
}
