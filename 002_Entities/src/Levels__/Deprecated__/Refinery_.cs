/*
 * Builds the Refinery level from static methods: GetEntity creates a Level and sets its haze, sun,
 * ambient and bloom values. It then passes eight of the Level's collections to Populate methods
 * that append newly built objects, registers surface props, and calls AssignProps last. Supercell
 * geometry and visibility data come from engine.DataManager under one data path, each with its own
 * numeric key; props and materials are fetched by dotted id through engine.GetEntity. Spline
 * supercells and flow strips get their nodes from helper methods before they are finalized or
 * added. Fields, triggers and regions are linked only through matching tags, and no state survives
 * between calls.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Deprecated__
{

    /// <summary>
    /// The class has only static methods and no fields, so nothing is shared between calls. Every
    /// Populate method appends to the collection it is given with Add and never removes or clears
    /// anything, so the caller owns the collection and decides what it holds beforehand.
    /// </summary>
    public class Refinery_
    {

        #region Metadata

        /// <summary>
        /// Creates a fresh, empty Dictionary on each call and returns it without adding any key, so
        /// a caller looking up a metadata key here will not find it and must handle its absence.
        /// Because the instance is new every time, anything a caller writes into it is not seen by
        /// later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var m = new Dictionary<string, object>();

            return m;
        }

        #endregion

        #region Surface

        /// <summary>
        /// Appends eight supercells in a fixed order: Base, Spline, Room, Spline2, Room2,
        /// SecretSpline, Spline3, Room3. Four are RoomSupercell and four are SplineSupercell. For
        /// each one, the surfaces, unclaimed walls and vertex map are read from engine.DataManager
        /// with the shared path and keys of their own, and the transform and smoothing are set
        /// inline. Cleanup runs before the supercell is added, so every supercell enters the
        /// collection already cleaned up.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Two locals are reused throughout: _supercell for rooms and _supercell1 for splines.
            // Each is rebound to a new instance only after the previous one has been added, so the
            // collection ends up with eight distinct objects. A property set on the wrong local
            // after a rebinding would land on a different supercell than intended.
            RoomSupercell _supercell = new RoomSupercell(engine);
            // Each GetData call is typed by its generic argument and picks its stored block by the
            // numeric key. The keys grow in call order through this method and no two calls share
            // one, so a copied block needs its own keys; otherwise the new supercell would read
            // the same stored data as the block it was copied from.
            _supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Refinery", 1068721L);
            _supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\Refinery", 1082575L);
            _supercell.Name = "Base";
            _supercell.Position = new Vector3(0f, 0f, 0f);
            // Quaternion (0, 0, 0, 1) is the identity rotation. Together with the zero position
            // and unit scale, it puts Base's frame on the level's own axes; the player spawn in
            // PopulateInteractives sits 0.68 units below this origin.
            _supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            _supercell.Scale = new Vector3(1f, 1f, 1f);
            // Every room in this method uses PropSmoothing.None and every spline uses
            // PropSmoothing.NormalSmoothing, and all eight keep unit scale, so the smoothing
            // choice follows the supercell type throughout.
            _supercell.Smoothing = PropSmoothing.None;
            _supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Refinery", 1084339L);
            // Cleanup is the last call before Add, after surfaces, walls, transform, smoothing and
            // vertex map are set, so it runs on a fully configured supercell. An assignment moved
            // below it would not be in place when Cleanup runs.
            _supercell.Cleanup();
            collection.Add(_supercell);

            // The first spline differs from the rooms by getting a node list and NormalSmoothing.
            // Its origin (−56, −12, −76) is offset from Base's origin by 56, 12 and 76 units along
            // the negative axes.
            SplineSupercell _supercell1 = new SplineSupercell(engine);
            _supercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Refinery", 1084343L);
            _supercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\Refinery", 1113497L);
            _supercell1.Name = "Spline";
            _supercell1.Position = new Vector3(-56f, -12f, -76f);
            // The w term −4.371139E-08 is what float arithmetic gives for cos 90°, so this
            // quaternion is a half turn about Y: angle = 2·acos(w) ≈ 180°. It maps local +Z to −Z
            // and +X to −X; Spline2 uses the same rotation.
            _supercell1.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            _supercell1.Scale = new Vector3(1f, 1f, 1f);
            _supercell1.Smoothing = PropSmoothing.NormalSmoothing;
            _supercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Refinery", 1116445L);
            // The node list is filled before Cleanup so the spline is complete when Cleanup runs.
            // Each spline has its own helper, matched by order: Spline uses PopulateNodes, Spline2
            // uses PopulateNodes01, SecretSpline uses PopulateNodes02 and Spline3 uses
            // PopulateNodes03.
            PopulateNodes(_supercell1.Nodes, engine);
            _supercell1.Cleanup();
            collection.Add(_supercell1);

            // Base was already added above, so rebinding _supercell leaves Base in the collection
            // untouched. The new RoomSupercell starts from its constructor state and takes none of
            // Base's values.
            _supercell = new RoomSupercell(engine);
            _supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Refinery", 1116449L);
            _supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\Refinery", 1168103L);
            _supercell.Name = "Room";
            // Room sits at (−200, −36, −124): 144 units further along −X, 24 lower and 48 further
            // along −Z than Spline's origin at (−56, −12, −76).
            _supercell.Position = new Vector3(-200f, -36f, -124f);
            _supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            _supercell.Scale = new Vector3(1f, 1f, 1f);
            _supercell.Smoothing = PropSmoothing.None;
            _supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Refinery", 1179339L);
            _supercell.Cleanup();
            collection.Add(_supercell);

            _supercell1 = new SplineSupercell(engine);
            _supercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Refinery", 1179343L);
            _supercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\Refinery", 1187447L);
            _supercell1.Name = "Spline2";
            _supercell1.Position = new Vector3(-348f, -76f, -239f);
            _supercell1.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            _supercell1.Scale = new Vector3(1f, 1f, 1f);
            _supercell1.Smoothing = PropSmoothing.NormalSmoothing;
            _supercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Refinery", 1188603L);
            PopulateNodes01(_supercell1.Nodes, engine);
            _supercell1.Cleanup();
            collection.Add(_supercell1);

            _supercell = new RoomSupercell(engine);
            _supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Refinery", 1188607L);
            _supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\Refinery", 1221986L);
            _supercell.Name = "Room2";
            // Room2 at (−432, −52, −228) lies 84 units further along −X than Spline2's origin, 24
            // units higher and 11 units toward +Z.
            _supercell.Position = new Vector3(-432f, -52f, -228f);
            _supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            _supercell.Scale = new Vector3(1f, 1f, 1f);
            _supercell.Smoothing = PropSmoothing.None;
            _supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Refinery", 1228998L);
            _supercell.Cleanup();
            collection.Add(_supercell);

            _supercell1 = new SplineSupercell(engine);
            _supercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Refinery", 1229002L);
            _supercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\Refinery", 1233806L);
            _supercell1.Name = "SecretSpline";
            _supercell1.Position = new Vector3(-400f, -44f, -168f);
            // 0.7071068 is both sin 45° and cos 45°, so this is a 90° turn about Y (half-angle
            // 45°). It maps local +Z to +X and +X to −Z. SecretSpline is the only supercell here
            // turned by exactly 90°; the other splines use half turns or none.
            _supercell1.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            _supercell1.Scale = new Vector3(1f, 1f, 1f);
            _supercell1.Smoothing = PropSmoothing.NormalSmoothing;
            _supercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Refinery", 1233810L);
            PopulateNodes02(_supercell1.Nodes, engine);
            _supercell1.Cleanup();
            collection.Add(_supercell1);

            _supercell1 = new SplineSupercell(engine);
            _supercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Refinery", 1233814L);
            _supercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\Refinery", 1260418L);
            _supercell1.Name = "Spline3";
            _supercell1.Position = new Vector3(-520f, -52f, -124f);
            // Spline3 is the only spline with the identity rotation, so unlike the other three its
            // orientation matches the level axes.
            _supercell1.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            _supercell1.Scale = new Vector3(1f, 1f, 1f);
            _supercell1.Smoothing = PropSmoothing.NormalSmoothing;
            _supercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Refinery", 1263110L);
            PopulateNodes03(_supercell1.Nodes, engine);
            _supercell1.Cleanup();
            collection.Add(_supercell1);

            _supercell = new RoomSupercell(engine);
            _supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Refinery", 1263114L);
            _supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\Refinery", 1274143L);
            _supercell.Name = "Room3";
            // Room3, the eighth and last entry, sits at (−376, −32, −88). That is close to the
            // vertical column near x −362, z −87 used by Region 28, Lights 23 to 27 and the
            // Pipe45Up prop.
            _supercell.Position = new Vector3(-376f, -32f, -88f);
            _supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            _supercell.Scale = new Vector3(1f, 1f, 1f);
            _supercell.Smoothing = PropSmoothing.None;
            _supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Refinery", 1275427L);
            _supercell.Cleanup();
            collection.Add(_supercell);
        }

        /// <summary>
        /// Fills the node list of the supercell named Spline with five nodes named Node and Node2
        /// to Node5, in insertion order. As in every spline node helper here, the first node sits
        /// at (0, 0, 0) with Segments 0 and each later node carries a positive count; here the
        /// counts are 12 + 20 + 12 + 15 = 59 in all.
        /// </summary>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            // One local is reused for every node. Each instance is added before the local is
            // rebound, so the list gets separate node objects rather than five references to one.
            SplineSupercellNode _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(0f, 0f, 0f);
            _node0.Segments = 0;
            _node0.Name = "Node";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            // The X value −3.437444E-06 is effectively zero, so the first leg runs almost exactly
            // along +Z for about 39.32 units.
            _node0.Position = new Vector3(-3.437444E-06f, 0f, 39.31978f);
            _node0.Segments = 12;
            _node0.Name = "Node2";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            // From Node2 to Node3 the path drops 32 units in Y (0 to −32) while moving 48 in X and
            // about 24.68 in Z. This is the steepest change in the list; Node4 and Node5 then hold
            // Y at −40.
            _node0.Position = new Vector3(48f, -32f, 64.00001f);
            _node0.Segments = 20;
            _node0.Name = "Node3";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(89.99999f, -40f, 50.00001f);
            _node0.Segments = 12;
            _node0.Name = "Node4";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(142f, -40f, 50.00001f);
            _node0.Segments = 15;
            _node0.Name = "Node5";
            collection.Add(_node0);
        }

        /// <summary>
        /// Fills Spline2's nodes: after the zero-segment start, four nodes of 6, 4, 4 and 4
        /// segments give 18 in total. Node4 and Node5 share X 68 and Y 24 and differ only in Z,
        /// from 20.00001 to −6.999994, a leg of about 27 units.
        /// </summary>
        public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(0f, 0f, 0f);
            _node0.Segments = 0;
            _node0.Name = "Node";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            // As in PopulateNodes, Node2 starts the path along +Z, here for about 23.57 units,
            // since its X value −2.060451E-06 is effectively zero.
            _node0.Position = new Vector3(-2.060451E-06f, 0f, 23.56882f);
            _node0.Segments = 6;
            _node0.Name = "Node2";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(34f, 9f, 32f);
            _node0.Segments = 4;
            _node0.Name = "Node3";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            // From Node3 to Node4 the path climbs 15 units (9 to 24) while moving 34 in X and −12
            // in Z.
            _node0.Position = new Vector3(68f, 24f, 20.00001f);
            _node0.Segments = 4;
            _node0.Name = "Node4";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(68f, 24f, -6.999994f);
            _node0.Segments = 4;
            _node0.Name = "Node5";
            collection.Add(_node0);
        }

        /// <summary>
        /// Fills SecretSpline's nodes: four legs of 4 segments each, 16 in total. Z steps by about
        /// 16 (16, 32, 47.99999, 63.99998) while X drifts to 12 and Y drops to −4; the last two
        /// nodes differ only in Z.
        /// </summary>
        public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(0f, 0f, 0f);
            _node0.Segments = 0;
            _node0.Name = "Node";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(0f, 0f, 16f);
            _node0.Segments = 4;
            _node0.Name = "Node2";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            // Node3 moves 4 in X and drops 1 in Y as Z advances 16; Node4 adds another 8 in X and
            // drops 3 more in Y.
            _node0.Position = new Vector3(4.000001f, -1f, 32f);
            _node0.Segments = 4;
            _node0.Name = "Node3";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(12.00001f, -4f, 47.99999f);
            _node0.Segments = 4;
            _node0.Name = "Node4";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(12.00001f, -4f, 63.99998f);
            _node0.Segments = 4;
            _node0.Name = "Node5";
            collection.Add(_node0);
        }

        /// <summary>
        /// Fills Spline3's nodes, the longest list here: eight nodes, the seven after the start
        /// each with 8 segments, 56 in total. The path rises 20 units overall and ends at (142, 20,
        /// 50); its last two nodes share Y 20 and Z 50 and differ by 29 in X.
        /// </summary>
        public static void PopulateNodes03(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(0f, 0f, 0f);
            _node0.Segments = 0;
            _node0.Name = "Node";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(0f, 0f, 16f);
            _node0.Segments = 8;
            _node0.Name = "Node2";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            // Node2 to Node3 is one of the two longest legs, about 37 units along Z (16 to 53)
            // with a 2-unit sideways shift; Node4 to Node5 is almost the same length.
            _node0.Position = new Vector3(2f, 0f, 53f);
            _node0.Segments = 8;
            _node0.Name = "Node3";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(21f, 2f, 74f);
            _node0.Segments = 8;
            _node0.Name = "Node4";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(58f, 3f, 73f);
            _node0.Segments = 8;
            _node0.Name = "Node5";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(90f, 9f, 62f);
            _node0.Segments = 8;
            _node0.Name = "Node6";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(113f, 20f, 50f);
            _node0.Segments = 8;
            _node0.Name = "Node7";
            collection.Add(_node0);

            _node0 = new SplineSupercellNode();
            _node0.Position = new Vector3(142f, 20f, 50f);
            _node0.Segments = 8;
            _node0.Name = "Node8";
            collection.Add(_node0);
        }

        #endregion

        #region New

        /// <summary>
        /// Appends 34 prop markers of eight prop types, each with its Prop fetched by dotted id
        /// through engine.GetEntity&lt;Prop&gt;. The first marker of each type takes that id as its
        /// Tags.Name, and later copies are numbered Prop 1 to Prop 26 across all types. A marker's
        /// name therefore does not tell its type; its Prop does. Markers whose Scale is not
        /// assigned keep PropMarker's starting value.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker _marker14 = new PropMarker();
            _marker14.Tags.Name = "Props.ControlPanel.RefineryArcFurnacePitProp";
            _marker14.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryArcFurnacePitProp");
            _marker14.Position = new Vector3(-44.80725f, -9.150336f, -80.18775f);
            // A pure yaw of 2·acos(0.1236015) ≈ 165.8° about Y, on the only arc furnace pit
            // marker, at scale 0.36.
            _marker14.Rotation = new Quaternion(0f, 0.9923319f, 0f, 0.1236015f);
            _marker14.Scale = 0.36f;
            collection.Add(_marker14);

            PropMarker _marker15 = new PropMarker();
            _marker15.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            _marker15.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeFlowReductionBProp");
            _marker15.Position = new Vector3(-42.59064f, -2.171541f, -100.4225f);
            // Also a pure yaw: 2·atan(0.7002866 / 0.7138618) ≈ 88.9° about Y, a little short of
            // the exact 90° quaternion (0.7071068, 0.7071068) used elsewhere. Prop 1 repeats this
            // rotation at scale 2.159552, about 1.55 times this marker's 1.3936.
            _marker15.Rotation = new Quaternion(0f, 0.7002866f, 0f, 0.7138618f);
            _marker15.Scale = 1.3936f;
            collection.Add(_marker15);

            PropMarker _marker16 = new PropMarker();
            _marker16.Tags.Name = "Prop 1";
            _marker16.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeFlowReductionBProp");
            _marker16.Position = new Vector3(-50.34402f, -2.171543f, -120.6309f);
            _marker16.Rotation = new Quaternion(0f, 0.7002866f, 0f, 0.7138618f);
            _marker16.Scale = 2.159552f;
            collection.Add(_marker16);

            PropMarker _marker17 = new PropMarker();
            _marker17.Tags.Name = "Prop 2";
            _marker17.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeFlowReductionBProp");
            _marker17.Position = new Vector3(-101.1469f, -28.96446f, -143.3092f);
            // This quaternion has X and Z terms, so it rolls and tilts the pipe rather than only
            // turning it about Y. Props 2, 3 and 4 share it and differ only in position and scale:
            // Prop 2 is at 3.486564, the other two at 2.159552.
            _marker17.Rotation = new Quaternion(-0.03498254f, 0.5638829f, -0.8235302f, -0.05109068f);
            _marker17.Scale = 3.486564f;
            collection.Add(_marker17);

            PropMarker _marker18 = new PropMarker();
            _marker18.Tags.Name = "Prop 3";
            _marker18.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeFlowReductionBProp");
            _marker18.Position = new Vector3(-112.0444f, -32.52449f, -143.2175f);
            _marker18.Rotation = new Quaternion(-0.03498254f, 0.5638829f, -0.8235302f, -0.05109068f);
            _marker18.Scale = 2.159552f;
            collection.Add(_marker18);

            PropMarker _marker19 = new PropMarker();
            _marker19.Tags.Name = "Prop 4";
            _marker19.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeFlowReductionBProp");
            _marker19.Position = new Vector3(-351.0552f, -61.9653f, -274.2846f);
            _marker19.Rotation = new Quaternion(-0.03498254f, 0.5638829f, -0.8235302f, -0.05109068f);
            _marker19.Scale = 2.159552f;
            collection.Add(_marker19);

            PropMarker _marker20 = new PropMarker();
            _marker20.Tags.Name = "Prop 5";
            _marker20.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeFlowReductionBProp");
            _marker20.Position = new Vector3(-171.2207f, -39.73173f, -126.4272f);
            // Dominated by the X term: angle = 2·acos(−0.04837734) ≈ 185.5° about an axis close to
            // X. This is nearly a half turn about X, which sends local +Y close to −Y.
            _marker20.Rotation = new Quaternion(0.9968525f, 0.06214234f, 0.009114262f, -0.04837734f);
            _marker20.Scale = 2.159552f;
            collection.Add(_marker20);

            PropMarker _marker21 = new PropMarker();
            _marker21.Tags.Name = "Prop 6";
            _marker21.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeFlowReductionBProp");
            _marker21.Position = new Vector3(-61.44544f, -8.31592f, -128.689f);
            _marker21.Rotation = new Quaternion(-0.01372234f, 0.8971006f, 0.3852639f, 0.2158563f);
            _marker21.Scale = 1.40126f;
            collection.Add(_marker21);

            PropMarker _marker22 = new PropMarker();
            _marker22.Tags.Name = "Prop 7";
            _marker22.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeFlowReductionBProp");
            _marker22.Position = new Vector3(-77.61727f, -17.11378f, -138.3364f);
            _marker22.Rotation = new Quaternion(0.3035608f, 0.8665091f, 0.3587344f, 0.1682927f);
            // At 3.538381, Prop 7 has the largest scale of any marker in this method, just above
            // Prop 2's 3.486564.
            _marker22.Scale = 3.538381f;
            collection.Add(_marker22);

            PropMarker _marker23 = new PropMarker();
            // This is the first RefineryPipeFlowReductionAProp marker, so its Tags.Name is the
            // full id; Prop 8 and Prop 9 reuse the same id with rotations of their own.
            _marker23.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            _marker23.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeFlowReductionAProp");
            _marker23.Position = new Vector3(-52.39939f, -2.713901f, -119.1716f);
            _marker23.Rotation = new Quaternion(0.6969937f, -0.08615738f, 0.08496271f, 0.7067942f);
            _marker23.Scale = 1.3936f;
            collection.Add(_marker23);

            PropMarker _marker24 = new PropMarker();
            _marker24.Tags.Name = "Prop 8";
            _marker24.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeFlowReductionAProp");
            // Prop 8 and Prop 9 both have tilted rotations; Prop 9 is scaled 2.279232, about 1.64
            // times the 1.3936 of the other two FlowReductionA markers.
            _marker24.Position = new Vector3(-90.71513f, -24.62199f, -140.1533f);
            _marker24.Rotation = new Quaternion(-0.2860595f, -0.2028955f, 0.9032053f, 0.2474337f);
            _marker24.Scale = 1.3936f;
            collection.Add(_marker24);

            PropMarker _marker25 = new PropMarker();
            _marker25.Tags.Name = "Prop 9";
            _marker25.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeFlowReductionAProp");
            _marker25.Position = new Vector3(-333.9257f, -63.34451f, -219.7193f);
            _marker25.Rotation = new Quaternion(-0.1678696f, -0.2532997f, 0.7934908f, 0.5272869f);
            _marker25.Scale = 2.279232f;
            collection.Add(_marker25);

            PropMarker _marker26 = new PropMarker();
            _marker26.Tags.Name = "Props.ControlPanel.RefineryPipeVariationAProp";
            _marker26.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeVariationAProp");
            _marker26.Position = new Vector3(-41.23874f, 0.428369f, -113.1912f);
            _marker26.Rotation = new Quaternion(0.6890176f, 0.1370807f, -0.1351799f, 0.698706f);
            _marker26.Scale = 1.3936f;
            collection.Add(_marker26);

            PropMarker _marker27 = new PropMarker();
            _marker27.Tags.Name = "Prop 10";
            _marker27.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeVariationAProp");
            _marker27.Position = new Vector3(-130.9361f, -37.35199f, -138.7669f);
            // Prop 10 to Prop 12 reuse the VariationA id, each with its own tilted rotation. Prop
            // 12, at scale 1.809847, is the largest of the four VariationA markers.
            _marker27.Rotation = new Quaternion(0.4857896f, 0.06396238f, 0.8710021f, -0.0356742f);
            _marker27.Scale = 1.3936f;
            collection.Add(_marker27);

            PropMarker _marker28 = new PropMarker();
            _marker28.Tags.Name = "Prop 11";
            _marker28.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeVariationAProp");
            _marker28.Position = new Vector3(-335.3727f, -64.983f, -257.929f);
            _marker28.Rotation = new Quaternion(-0.2268902f, -0.07131774f, -0.9711627f, 0.01666173f);
            _marker28.Scale = 1.411313f;
            collection.Add(_marker28);

            PropMarker _marker29 = new PropMarker();
            _marker29.Tags.Name = "Prop 12";
            _marker29.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryPipeVariationAProp");
            _marker29.Position = new Vector3(-52.9785f, -3.923588f, -126.6323f);
            _marker29.Rotation = new Quaternion(0.979615f, 0.05193158f, -0.19343f, 0.01556869f);
            _marker29.Scale = 1.809847f;
            collection.Add(_marker29);

            PropMarker _marker30 = new PropMarker();
            _marker30.Tags.Name = "Props.ControlPanel.RefineryMineEntranceProp";
            _marker30.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryMineEntranceProp");
            _marker30.Position = new Vector3(-248f, -59f, -120f);
            // A 90° yaw (0.7071068 = sin 45° = cos 45°). The same rotation is used by the ladles,
            // the conveyors and the ControlRefinerySecret pickup.
            _marker30.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            _marker30.Scale = 0.74048f;
            collection.Add(_marker30);

            PropMarker _marker31 = new PropMarker();
            _marker31.Tags.Name = "Props.ControlPanel.RefineryArcFurnaceLadleProp";
            _marker31.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryArcFurnaceLadleProp");
            // The four ladle markers sit in one row at x −311, y −68, with Z −176, −184, −191 and
            // −200 (gaps of 8, 7 and 9), all with the same yaw and scale 0.3528. Cylinder Regions
            // 17, 16, 15 and 14 start at x −311.2441 with Z values close to these rows.
            _marker31.Position = new Vector3(-311f, -68f, -176f);
            _marker31.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            _marker31.Scale = 0.3528f;
            collection.Add(_marker31);

            PropMarker _marker32 = new PropMarker();
            _marker32.Tags.Name = "Prop 13";
            _marker32.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryArcFurnaceLadleProp");
            _marker32.Position = new Vector3(-311f, -68f, -184f);
            _marker32.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            _marker32.Scale = 0.3528f;
            collection.Add(_marker32);

            PropMarker _marker33 = new PropMarker();
            _marker33.Tags.Name = "Prop 14";
            _marker33.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryArcFurnaceLadleProp");
            _marker33.Position = new Vector3(-311f, -68f, -191f);
            _marker33.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            _marker33.Scale = 0.3528f;
            collection.Add(_marker33);

            PropMarker _marker34 = new PropMarker();
            _marker34.Tags.Name = "Prop 15";
            _marker34.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryArcFurnaceLadleProp");
            _marker34.Position = new Vector3(-311f, -68f, -200f);
            _marker34.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            _marker34.Scale = 0.3528f;
            collection.Add(_marker34);

            PropMarker _marker35 = new PropMarker();
            _marker35.Tags.Name = "Props.ControlPanel.RefineryConveyorStraightProp";
            _marker35.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryConveyorStraightProp");
            // The twelve conveyor markers form a 3 × 4 grid at y −72. X takes the values −314,
            // −330 and −346 (16 apart) and Z takes −200, −192, −184 and −176 (8 apart), filled row
            // by row starting at Z −200. None of them assigns Scale, so all keep PropMarker's
            // starting scale.
            _marker35.Position = new Vector3(-314f, -72f, -200f);
            _marker35.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(_marker35);

            PropMarker _marker36 = new PropMarker();
            _marker36.Tags.Name = "Prop 16";
            _marker36.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryConveyorStraightProp");
            _marker36.Position = new Vector3(-330f, -72f, -200f);
            _marker36.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(_marker36);

            PropMarker _marker37 = new PropMarker();
            _marker37.Tags.Name = "Prop 17";
            _marker37.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryConveyorStraightProp");
            _marker37.Position = new Vector3(-346f, -72f, -200f);
            _marker37.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(_marker37);

            PropMarker _marker38 = new PropMarker();
            _marker38.Tags.Name = "Prop 18";
            _marker38.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryConveyorStraightProp");
            _marker38.Position = new Vector3(-314f, -72f, -192f);
            _marker38.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(_marker38);

            PropMarker _marker39 = new PropMarker();
            _marker39.Tags.Name = "Prop 19";
            _marker39.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryConveyorStraightProp");
            _marker39.Position = new Vector3(-330f, -72f, -192f);
            _marker39.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(_marker39);

            PropMarker _marker40 = new PropMarker();
            _marker40.Tags.Name = "Prop 20";
            _marker40.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryConveyorStraightProp");
            _marker40.Position = new Vector3(-346f, -72f, -192f);
            _marker40.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(_marker40);

            PropMarker _marker41 = new PropMarker();
            _marker41.Tags.Name = "Prop 21";
            _marker41.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryConveyorStraightProp");
            _marker41.Position = new Vector3(-314f, -72f, -184f);
            _marker41.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(_marker41);

            PropMarker _marker42 = new PropMarker();
            _marker42.Tags.Name = "Prop 22";
            _marker42.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryConveyorStraightProp");
            _marker42.Position = new Vector3(-330f, -72f, -184f);
            _marker42.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(_marker42);

            PropMarker _marker43 = new PropMarker();
            _marker43.Tags.Name = "Prop 23";
            _marker43.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryConveyorStraightProp");
            _marker43.Position = new Vector3(-346f, -72f, -184f);
            _marker43.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(_marker43);

            PropMarker _marker44 = new PropMarker();
            _marker44.Tags.Name = "Prop 24";
            _marker44.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryConveyorStraightProp");
            _marker44.Position = new Vector3(-314f, -72f, -176f);
            _marker44.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(_marker44);

            PropMarker _marker45 = new PropMarker();
            _marker45.Tags.Name = "Prop 25";
            _marker45.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryConveyorStraightProp");
            _marker45.Position = new Vector3(-330f, -72f, -176f);
            _marker45.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(_marker45);

            PropMarker _marker46 = new PropMarker();
            _marker46.Tags.Name = "Prop 26";
            _marker46.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.RefineryConveyorStraightProp");
            _marker46.Position = new Vector3(-346f, -72f, -176f);
            _marker46.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(_marker46);

            PropMarker _marker47 = new PropMarker();
            _marker47.Tags.Name = "Props.Wormhole.Pipe45UpProp";
            _marker47.Prop = engine.GetEntity<Prop>(@"Props.Wormhole.Pipe45UpProp");
            _marker47.Position = new Vector3(-356f, -54f, -87f);
            // (0.5, −0.5, 0.5, 0.5) is a 120° turn (2·acos 0.5) about the axis (1, −1, 1)/√3,
            // which cycles the axes: local +X goes to +Z, +Y to −X and +Z to −Y. The marker sits
            // near x −356, z −87, beside the vertical column used by Lights 23 to 27 and Region
            // 28.
            _marker47.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            _marker47.Scale = 1.36f;
            collection.Add(_marker47);
        }

        /// <summary>
        /// Appends 29 light markers whose names count down from Light 28 to Light, except that
        /// Light 1 is placed between Light 5 and Light 4, so list order does not follow the names.
        /// Colours are given as red, green, blue and alpha bytes. Boost, Area and Volume are
        /// assigned only on some markers; the rest keep LightMarker's starting values.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker _marker236 = new LightMarker();
            _marker236.Tags.Name = "Light 28";
            // Light 28 is the only green light and the only one with Boost 0.91, and it does not
            // set Volume. It sits at x −348.46, z −86.33, near the AssemblyLoad box region at
            // (−349, 2, −85).
            _marker236.Light = new Color(80, 253, 0, 255);
            _marker236.Boost = 0.91f;
            _marker236.Position = new Vector3(-348.4637f, 0f, -86.32568f);
            _marker236.Scale = 19.26f;
            collection.Add(_marker236);

            LightMarker _marker237 = new LightMarker();
            _marker237.Tags.Name = "Light 27";
            // Lights 27 to 24 are identical white volume lights, each at scale 24.84 and none
            // setting Boost. They are stacked at x −362, z −86 with Y values 23, 8, −7 and −23,
            // about 15 to 16 apart.
            _marker237.Light = new Color(255, 255, 255, 255);
            _marker237.Volume = true;
            _marker237.Position = new Vector3(-362f, 23f, -86f);
            _marker237.Scale = 24.84f;
            collection.Add(_marker237);

            LightMarker _marker238 = new LightMarker();
            _marker238.Tags.Name = "Light 26";
            _marker238.Light = new Color(255, 255, 255, 255);
            _marker238.Volume = true;
            _marker238.Position = new Vector3(-362f, 8f, -86f);
            _marker238.Scale = 24.84f;
            collection.Add(_marker238);

            LightMarker _marker239 = new LightMarker();
            _marker239.Tags.Name = "Light 25";
            _marker239.Light = new Color(255, 255, 255, 255);
            _marker239.Volume = true;
            _marker239.Position = new Vector3(-362f, -7f, -86f);
            _marker239.Scale = 24.84f;
            collection.Add(_marker239);

            LightMarker _marker240 = new LightMarker();
            _marker240.Tags.Name = "Light 24";
            _marker240.Light = new Color(255, 255, 255, 255);
            _marker240.Volume = true;
            _marker240.Position = new Vector3(-362f, -23f, -86f);
            _marker240.Scale = 24.84f;
            collection.Add(_marker240);

            LightMarker _marker241 = new LightMarker();
            _marker241.Tags.Name = "Light 23";
            // Light 23 is the only amber (255, 186, 39) light, with a small scale of 9.335999. It
            // sits below the white stack at z −87 instead of −86 and sets no Boost, Area or
            // Volume.
            _marker241.Light = new Color(255, 186, 39, 255);
            _marker241.Position = new Vector3(-362f, -39f, -87f);
            _marker241.Scale = 9.335999f;
            collection.Add(_marker241);

            LightMarker _marker242 = new LightMarker();
            _marker242.Tags.Name = "Light 22";
            // From here to the end, every light uses the same orange (234, 144, 0) with Boost
            // 0.35, Area 0.796 and Volume true: 23 markers in all. The values are repeated
            // literally rather than shared, so changing that look means editing all 23 blocks.
            _marker242.Light = new Color(234, 144, 0, 255);
            _marker242.Boost = 0.35f;
            _marker242.Area = 0.796f;
            _marker242.Volume = true;
            _marker242.Position = new Vector3(-430f, -50f, -174f);
            _marker242.Scale = 22.25555f;
            collection.Add(_marker242);

            LightMarker _marker243 = new LightMarker();
            _marker243.Tags.Name = "Light 21";
            _marker243.Light = new Color(234, 144, 0, 255);
            _marker243.Boost = 0.35f;
            _marker243.Area = 0.796f;
            _marker243.Volume = true;
            _marker243.Position = new Vector3(-430f, -50f, -191f);
            _marker243.Scale = 22.25555f;
            collection.Add(_marker243);

            LightMarker _marker244 = new LightMarker();
            _marker244.Tags.Name = "Light 20";
            _marker244.Light = new Color(234, 144, 0, 255);
            _marker244.Boost = 0.35f;
            _marker244.Area = 0.796f;
            _marker244.Volume = true;
            _marker244.Position = new Vector3(-430f, -50f, -218f);
            _marker244.Scale = 22.25555f;
            collection.Add(_marker244);

            LightMarker _marker245 = new LightMarker();
            _marker245.Tags.Name = "Light 19";
            _marker245.Light = new Color(234, 144, 0, 255);
            _marker245.Boost = 0.35f;
            _marker245.Area = 0.796f;
            _marker245.Volume = true;
            _marker245.Position = new Vector3(-426f, -47f, -260f);
            _marker245.Scale = 22.25555f;
            collection.Add(_marker245);

            LightMarker _marker246 = new LightMarker();
            _marker246.Tags.Name = "Light 18";
            _marker246.Light = new Color(234, 144, 0, 255);
            _marker246.Boost = 0.35f;
            _marker246.Area = 0.796f;
            _marker246.Volume = true;
            _marker246.Position = new Vector3(-396f, -52f, -279f);
            _marker246.Scale = 22.25555f;
            collection.Add(_marker246);

            LightMarker _marker247 = new LightMarker();
            _marker247.Tags.Name = "Light 17";
            _marker247.Light = new Color(234, 144, 0, 255);
            _marker247.Boost = 0.35f;
            _marker247.Area = 0.796f;
            _marker247.Volume = true;
            _marker247.Position = new Vector3(-367f, -61f, -285f);
            _marker247.Scale = 22.25555f;
            collection.Add(_marker247);

            LightMarker _marker248 = new LightMarker();
            _marker248.Tags.Name = "Light 16";
            _marker248.Light = new Color(234, 144, 0, 255);
            _marker248.Boost = 0.35f;
            _marker248.Area = 0.796f;
            _marker248.Volume = true;
            _marker248.Position = new Vector3(-342f, -70f, -273f);
            _marker248.Scale = 22.25555f;
            collection.Add(_marker248);

            LightMarker _marker249 = new LightMarker();
            _marker249.Tags.Name = "Light 15";
            _marker249.Light = new Color(234, 144, 0, 255);
            _marker249.Boost = 0.35f;
            _marker249.Area = 0.796f;
            _marker249.Volume = true;
            _marker249.Position = new Vector3(-335f, -69f, -242f);
            _marker249.Scale = 22.25555f;
            collection.Add(_marker249);

            LightMarker _marker250 = new LightMarker();
            _marker250.Tags.Name = "Light 14";
            _marker250.Light = new Color(234, 144, 0, 255);
            _marker250.Boost = 0.35f;
            _marker250.Area = 0.796f;
            _marker250.Volume = true;
            _marker250.Position = new Vector3(-327f, -66f, -212f);
            _marker250.Scale = 22.25555f;
            collection.Add(_marker250);

            LightMarker _marker251 = new LightMarker();
            _marker251.Tags.Name = "Light 13";
            _marker251.Light = new Color(234, 144, 0, 255);
            _marker251.Boost = 0.35f;
            _marker251.Area = 0.796f;
            _marker251.Volume = true;
            _marker251.Position = new Vector3(-323f, -66f, -165f);
            _marker251.Scale = 22.25555f;
            collection.Add(_marker251);

            LightMarker _marker252 = new LightMarker();
            _marker252.Tags.Name = "Light 12";
            _marker252.Light = new Color(234, 144, 0, 255);
            _marker252.Boost = 0.35f;
            _marker252.Area = 0.796f;
            _marker252.Volume = true;
            // Lights 12 and 11 share Y −66 and Z −188 and sit 19 apart in X (−342 and −323). That
            // places them over the conveyor grid, which spans x −314 to −346 and z −176 to −200.
            _marker252.Position = new Vector3(-342f, -66f, -188f);
            _marker252.Scale = 22.25555f;
            collection.Add(_marker252);

            LightMarker _marker253 = new LightMarker();
            _marker253.Tags.Name = "Light 11";
            _marker253.Light = new Color(234, 144, 0, 255);
            _marker253.Boost = 0.35f;
            _marker253.Area = 0.796f;
            _marker253.Volume = true;
            _marker253.Position = new Vector3(-323f, -66f, -188f);
            _marker253.Scale = 22.25555f;
            collection.Add(_marker253);

            LightMarker _marker254 = new LightMarker();
            _marker254.Tags.Name = "Light 10";
            _marker254.Light = new Color(234, 144, 0, 255);
            _marker254.Boost = 0.35f;
            _marker254.Area = 0.796f;
            _marker254.Volume = true;
            // Lights 10 to 6 all sit at y −57, between x −271 and −235 and between z −200 and
            // −179, around the start of flow strips 3 to 6 at x −227.9586.
            _marker254.Position = new Vector3(-271f, -57f, -200f);
            _marker254.Scale = 22.25555f;
            collection.Add(_marker254);

            LightMarker _marker255 = new LightMarker();
            _marker255.Tags.Name = "Light 9";
            _marker255.Light = new Color(234, 144, 0, 255);
            _marker255.Boost = 0.35f;
            _marker255.Area = 0.796f;
            _marker255.Volume = true;
            _marker255.Position = new Vector3(-270f, -57f, -179f);
            _marker255.Scale = 22.25555f;
            collection.Add(_marker255);

            LightMarker _marker256 = new LightMarker();
            _marker256.Tags.Name = "Light 8";
            _marker256.Light = new Color(234, 144, 0, 255);
            _marker256.Boost = 0.35f;
            _marker256.Area = 0.796f;
            _marker256.Volume = true;
            _marker256.Position = new Vector3(-261f, -57f, -197f);
            _marker256.Scale = 22.25555f;
            collection.Add(_marker256);

            LightMarker _marker257 = new LightMarker();
            _marker257.Tags.Name = "Light 7";
            _marker257.Light = new Color(234, 144, 0, 255);
            _marker257.Boost = 0.35f;
            _marker257.Area = 0.796f;
            _marker257.Volume = true;
            _marker257.Position = new Vector3(-241f, -57f, -196f);
            _marker257.Scale = 22.25555f;
            collection.Add(_marker257);

            LightMarker _marker258 = new LightMarker();
            _marker258.Tags.Name = "Light 6";
            _marker258.Light = new Color(234, 144, 0, 255);
            _marker258.Boost = 0.35f;
            _marker258.Area = 0.796f;
            _marker258.Volume = true;
            _marker258.Position = new Vector3(-235f, -57f, -181f);
            _marker258.Scale = 22.25555f;
            collection.Add(_marker258);

            LightMarker _marker259 = new LightMarker();
            _marker259.Tags.Name = "Light 5";
            _marker259.Light = new Color(234, 144, 0, 255);
            _marker259.Boost = 0.35f;
            _marker259.Area = 0.796f;
            _marker259.Volume = true;
            _marker259.Position = new Vector3(-209f, -45f, -133f);
            _marker259.Scale = 22.25555f;
            collection.Add(_marker259);

            LightMarker _marker260 = new LightMarker();
            // Light 1 breaks the countdown: it falls between Light 5 and Light 4 in the list and
            // sits 28 units along +X from Light 5 at the same height, −45.
            _marker260.Tags.Name = "Light 1";
            _marker260.Light = new Color(234, 144, 0, 255);
            _marker260.Boost = 0.35f;
            _marker260.Area = 0.796f;
            _marker260.Volume = true;
            _marker260.Position = new Vector3(-181f, -45f, -134f);
            _marker260.Scale = 22.25555f;
            collection.Add(_marker260);

            LightMarker _marker261 = new LightMarker();
            _marker261.Tags.Name = "Light 4";
            _marker261.Light = new Color(234, 144, 0, 255);
            _marker261.Boost = 0.35f;
            _marker261.Area = 0.796f;
            _marker261.Volume = true;
            _marker261.Position = new Vector3(-143f, -39f, -146f);
            // Light 4 uses scale 41.73966, about 1.88 times the 22.25555 of most orange lights,
            // and Light 3, Light 2 and Light use 29.74796. These four are the orange lights with
            // the largest X, from −143 to −48, and also the largest in scale.
            _marker261.Scale = 41.73966f;
            collection.Add(_marker261);

            LightMarker _marker262 = new LightMarker();
            _marker262.Tags.Name = "Light 3";
            _marker262.Light = new Color(234, 144, 0, 255);
            _marker262.Boost = 0.35f;
            _marker262.Area = 0.796f;
            _marker262.Volume = true;
            _marker262.Position = new Vector3(-101f, -29f, -146f);
            _marker262.Scale = 29.74796f;
            collection.Add(_marker262);

            LightMarker _marker263 = new LightMarker();
            _marker263.Tags.Name = "Light 2";
            _marker263.Light = new Color(234, 144, 0, 255);
            _marker263.Boost = 0.35f;
            _marker263.Area = 0.796f;
            _marker263.Volume = true;
            _marker263.Position = new Vector3(-73f, -16f, -140f);
            _marker263.Scale = 29.74796f;
            collection.Add(_marker263);

            LightMarker _marker264 = new LightMarker();
            _marker264.Tags.Name = "Light";
            _marker264.Light = new Color(234, 144, 0, 255);
            _marker264.Boost = 0.35f;
            _marker264.Area = 0.796f;
            _marker264.Volume = true;
            _marker264.Position = new Vector3(-48f, 0f, -107f);
            _marker264.Scale = 29.74796f;
            collection.Add(_marker264);
        }

        /// <summary>
        /// Appends nine interactives in this order: the player spawn, the pickup named
        /// ControlRefinerySecret, six flow strips and the pickup named Pickup 1. Each flow strip's
        /// node list is filled by its own helper before the strip is added. None of the entries is
        /// scannable, though each still carries a scan heat colour of (64, 64, 255).
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            PlayerSpawn _entry0 = new PlayerSpawn();
            _entry0.Tags.Name = "PlayerSpawn 1";
            // new TimeSpan(0L) is a span of zero ticks, so this spawn's cooldown interval is zero.
            _entry0.Cooldown = new TimeSpan(0L);
            _entry0.IsActive = false;
            _entry0.IdleParticles = null;
            _entry0.BurstParticles = null;
            _entry0.Team = Teams.Human;
            _entry0.Size = new Vector3(0f, 0f, 0f);
            _entry0.Scale = 1f;
            // The spawn sits 0.6793518 below the origin of the Base supercell, whose position is
            // (0, 0, 0). Pickup 1 and the two shield labels lie about 34 to 41 units along −Z from
            // here.
            _entry0.Position = new Vector3(0f, -0.6793518f, 0f);
            _entry0.IsScannable = false;
            _entry0.ScanDescription = null;
            _entry0.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(_entry0);

            Pickup _sample1 = new Pickup();
            _sample1.Tags.Name = "ControlRefinerySecret";
            // Both pickups leave Item null and set only a Prop fetched by id. This one is turned
            // 90° about Y and sits at (−332, −47, −176), above the ladle and conveyor area.
            _sample1.Item = null;
            _sample1.Prop = engine.GetEntity<Prop>(@"Props.General.PlaceboPillProp");
            _sample1.Scale = 1f;
            _sample1.Position = new Vector3(-332f, -47f, -176f);
            _sample1.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            _sample1.IsScannable = false;
            _sample1.ScanDistance = 32f;
            _sample1.ScanDescription = null;
            _sample1.ScanLineOfSight = false;
            _sample1.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(_sample1);

            FlowStrip _strip2 = new FlowStrip();
            _strip2.Tags.Name = "FlowStrip 1";
            // All six flow strips share TextureSegmentLength 5, the Materials.Ceramic.OrangeGlow
            // id, zero top and bottom speeds and a zero Direction. Only the name, Scale, Position
            // and node helper differ between them.
            _strip2.TextureSegmentLength = 5f;
            _strip2.Material = engine.GetEntity<Material>(@"Materials.Ceramic.OrangeGlow");
            _strip2.Top_Speed = 0f;
            _strip2.Bottom_Speed = 0f;
            _strip2.Direction = new Vector2(0f, 0f);
            // FlowStrip 1 is the only strip scaled above 1, at 2.63.
            _strip2.Scale = 2.63f;
            _strip2.Position = new Vector3(-41.63353f, -6.265851f, -87.62387f);
            _strip2.IsScannable = false;
            _strip2.ScanDescription = null;
            _strip2.ScanHeatColor = new Color(64, 64, 255, 255);
            // Nodes are added before the strip goes into the collection, so the strip is complete
            // when it is added; PopulateNodes04 gives this strip nine nodes.
            PopulateNodes04(_strip2.Nodes, engine);
            collection.Add(_strip2);

            FlowStrip _strip3 = new FlowStrip();
            _strip3.Tags.Name = "FlowStrip 3";
            _strip3.TextureSegmentLength = 5f;
            _strip3.Material = engine.GetEntity<Material>(@"Materials.Ceramic.OrangeGlow");
            _strip3.Top_Speed = 0f;
            _strip3.Bottom_Speed = 0f;
            _strip3.Direction = new Vector2(0f, 0f);
            _strip3.Scale = 1f;
            // Strips 3 to 6 share X −227.9586 and Y −60.0809 and differ only in Z: −184.8032,
            // −176.8832, −192.9432 and −201.3332, with gaps of about 7.92, 8.14 and 8.39 when
            // sorted. Their helpers PopulateNodes05 to 08 hold the same values, so the four strips
            // are parallel copies of one shape.
            _strip3.Position = new Vector3(-227.9586f, -60.0809f, -184.8032f);
            _strip3.IsScannable = false;
            _strip3.ScanDescription = null;
            _strip3.ScanHeatColor = new Color(64, 64, 255, 255);
            PopulateNodes05(_strip3.Nodes, engine);
            collection.Add(_strip3);

            FlowStrip _strip4 = new FlowStrip();
            _strip4.Tags.Name = "FlowStrip 4";
            _strip4.TextureSegmentLength = 5f;
            _strip4.Material = engine.GetEntity<Material>(@"Materials.Ceramic.OrangeGlow");
            _strip4.Top_Speed = 0f;
            _strip4.Bottom_Speed = 0f;
            _strip4.Direction = new Vector2(0f, 0f);
            _strip4.Scale = 1f;
            _strip4.Position = new Vector3(-227.9586f, -60.0809f, -176.8832f);
            _strip4.IsScannable = false;
            _strip4.ScanDescription = null;
            _strip4.ScanHeatColor = new Color(64, 64, 255, 255);
            PopulateNodes06(_strip4.Nodes, engine);
            collection.Add(_strip4);

            FlowStrip _strip5 = new FlowStrip();
            _strip5.Tags.Name = "FlowStrip 5";
            _strip5.TextureSegmentLength = 5f;
            _strip5.Material = engine.GetEntity<Material>(@"Materials.Ceramic.OrangeGlow");
            _strip5.Top_Speed = 0f;
            _strip5.Bottom_Speed = 0f;
            _strip5.Direction = new Vector2(0f, 0f);
            _strip5.Scale = 1f;
            _strip5.Position = new Vector3(-227.9586f, -60.0809f, -192.9432f);
            _strip5.IsScannable = false;
            _strip5.ScanDescription = null;
            _strip5.ScanHeatColor = new Color(64, 64, 255, 255);
            PopulateNodes07(_strip5.Nodes, engine);
            collection.Add(_strip5);

            FlowStrip _strip6 = new FlowStrip();
            _strip6.Tags.Name = "FlowStrip 6";
            _strip6.TextureSegmentLength = 5f;
            _strip6.Material = engine.GetEntity<Material>(@"Materials.Ceramic.OrangeGlow");
            _strip6.Top_Speed = 0f;
            _strip6.Bottom_Speed = 0f;
            _strip6.Direction = new Vector2(0f, 0f);
            _strip6.Scale = 1f;
            _strip6.Position = new Vector3(-227.9586f, -60.0809f, -201.3332f);
            _strip6.IsScannable = false;
            _strip6.ScanDescription = null;
            _strip6.ScanHeatColor = new Color(64, 64, 255, 255);
            PopulateNodes08(_strip6.Nodes, engine);
            collection.Add(_strip6);

            FlowStrip _strip7 = new FlowStrip();
            // This strip, held in _strip7 and tagged FlowStrip 2, is the last strip added, so
            // local names, tag names and list order all disagree. It uses the ten nodes of
            // PopulateNodes09.
            _strip7.Tags.Name = "FlowStrip 2";
            _strip7.TextureSegmentLength = 5f;
            _strip7.Material = engine.GetEntity<Material>(@"Materials.Ceramic.OrangeGlow");
            _strip7.Top_Speed = 0f;
            _strip7.Bottom_Speed = 0f;
            _strip7.Direction = new Vector2(0f, 0f);
            _strip7.Scale = 1f;
            _strip7.Position = new Vector3(-427.493f, -51.45935f, -193.535f);
            _strip7.IsScannable = false;
            _strip7.ScanDescription = null;
            _strip7.ScanHeatColor = new Color(64, 64, 255, 255);
            PopulateNodes09(_strip7.Nodes, engine);
            collection.Add(_strip7);

            Pickup _sample8 = new Pickup();
            _sample8.Tags.Name = "Pickup 1";
            _sample8.Item = null;
            _sample8.Prop = engine.GetEntity<Prop>(@"Props.General.PlaceboPillProp");
            _sample8.Scale = 1f;
            _sample8.Position = new Vector3(-4.855506f, -2.76169f, -34.20406f);
            // 0.3826835 and 0.9238795 are sin 22.5° and cos 22.5°, so this pickup is turned 45°
            // about Y.
            _sample8.Rotation = new Quaternion(0f, 0.3826835f, 0f, 0.9238795f);
            _sample8.IsScannable = false;
            _sample8.ScanDistance = 32f;
            _sample8.ScanDescription = null;
            _sample8.ScanLineOfSight = false;
            _sample8.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(_sample8);
        }

        /// <summary>
        /// Fills FlowStrip 1 with nine nodes given by LocalPosition. Scale rises from 18.72 to a
        /// peak of 26.42 at the sixth node, then falls through 15.61 and 10.92 to 2.99 at the last.
        /// Over the same nodes the path drops about 43.6 units in Y from first to last.
        /// </summary>
        public static void PopulateNodes04(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode _node33 = new FlowStripNode();
            _node33.LocalPosition = new Vector3(0f, 0.07641315f, 4.936256f);
            _node33.Scale = 18.72f;
            collection.Add(_node33);

            FlowStripNode _node34 = new FlowStripNode();
            _node34.LocalPosition = new Vector3(0.6086235f, 0.5518641f, -17.8667f);
            _node34.Scale = 19.73f;
            collection.Add(_node34);

            FlowStripNode _node35 = new FlowStripNode();
            _node35.LocalPosition = new Vector3(-8.13398f, -1.96112f, -37.26683f);
            _node35.Scale = 21.15f;
            collection.Add(_node35);

            FlowStripNode _node36 = new FlowStripNode();
            _node36.LocalPosition = new Vector3(-38.31124f, -19.10998f, -54.84853f);
            _node36.Scale = 23.48f;
            collection.Add(_node36);

            FlowStripNode _node37 = new FlowStripNode();
            _node37.LocalPosition = new Vector3(-73.9839f, -37.40839f, -61.84814f);
            _node37.Scale = 21.96f;
            collection.Add(_node37);

            FlowStripNode _node38 = new FlowStripNode();
            _node38.LocalPosition = new Vector3(-118.957f, -41.83038f, -45.88506f);
            _node38.Scale = 26.42f;
            collection.Add(_node38);

            // The last three nodes bunch together: the seventh and eighth are about 6.1 units
            // apart, and the ninth turns off along −Z by about 17.5 while Scale drops to 2.99.
            FlowStripNode _node39 = new FlowStripNode();
            _node39.LocalPosition = new Vector3(-158.9389f, -41.41391f, -46.32933f);
            _node39.Scale = 15.61f;
            collection.Add(_node39);

            FlowStripNode _node40 = new FlowStripNode();
            _node40.LocalPosition = new Vector3(-163.4697f, -44.51598f, -49.03328f);
            _node40.Scale = 10.92f;
            collection.Add(_node40);

            FlowStripNode _node41 = new FlowStripNode();
            _node41.LocalPosition = new Vector3(-163.8693f, -43.48703f, -66.58153f);
            _node41.Scale = 2.99f;
            collection.Add(_node41);
        }

        /// <summary>
        /// Fills FlowStrip 3 with four nodes. PopulateNodes06, 07 and 08 repeat these exact values
        /// for strips 4, 5 and 6 but build their own node objects, so editing one helper reshapes
        /// only its own strip. Keeping the four strips identical means editing all four helpers.
        /// </summary>
        public static void PopulateNodes05(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode _node42 = new FlowStripNode();
            _node42.LocalPosition = new Vector3(10.77731f, 8.631905f, 1.564514f);
            _node42.Scale = 5.59f;
            collection.Add(_node42);

            FlowStripNode _node43 = new FlowStripNode();
            _node43.LocalPosition = new Vector3(0.6266937f, 6.959488f, 1.120667f);
            _node43.Scale = 2.6f;
            collection.Add(_node43);

            FlowStripNode _node44 = new FlowStripNode();
            _node44.LocalPosition = new Vector3(-0.3590851f, -1.631538f, 1.07756f);
            _node44.Scale = 4.24f;
            collection.Add(_node44);

            FlowStripNode _node45 = new FlowStripNode();
            // The last leg runs about 49.8 units along −X (from −0.3590851 to −50.16911) with Y
            // changing by about 1 and Z almost constant.
            _node45.LocalPosition = new Vector3(-50.16911f, -2.625008f, 1.072571f);
            _node45.Scale = 4.5f;
            collection.Add(_node45);
        }

        /// <summary>
        /// Same four node values as PopulateNodes05, built as new objects for FlowStrip 4.
        /// </summary>
        public static void PopulateNodes06(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode _node46 = new FlowStripNode();
            _node46.LocalPosition = new Vector3(10.77731f, 8.631905f, 1.564514f);
            _node46.Scale = 5.59f;
            collection.Add(_node46);

            FlowStripNode _node47 = new FlowStripNode();
            _node47.LocalPosition = new Vector3(0.6266937f, 6.959488f, 1.120667f);
            _node47.Scale = 2.6f;
            collection.Add(_node47);

            FlowStripNode _node48 = new FlowStripNode();
            _node48.LocalPosition = new Vector3(-0.3590851f, -1.631538f, 1.07756f);
            _node48.Scale = 4.24f;
            collection.Add(_node48);

            FlowStripNode _node49 = new FlowStripNode();
            _node49.LocalPosition = new Vector3(-50.16911f, -2.625008f, 1.072571f);
            _node49.Scale = 4.5f;
            collection.Add(_node49);
        }

        /// <summary>
        /// Same four node values as PopulateNodes05, built as new objects for FlowStrip 5.
        /// </summary>
        public static void PopulateNodes07(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode _node50 = new FlowStripNode();
            _node50.LocalPosition = new Vector3(10.77731f, 8.631905f, 1.564514f);
            _node50.Scale = 5.59f;
            collection.Add(_node50);

            FlowStripNode _node51 = new FlowStripNode();
            _node51.LocalPosition = new Vector3(0.6266937f, 6.959488f, 1.120667f);
            _node51.Scale = 2.6f;
            collection.Add(_node51);

            FlowStripNode _node52 = new FlowStripNode();
            _node52.LocalPosition = new Vector3(-0.3590851f, -1.631538f, 1.07756f);
            _node52.Scale = 4.24f;
            collection.Add(_node52);

            FlowStripNode _node53 = new FlowStripNode();
            _node53.LocalPosition = new Vector3(-50.16911f, -2.625008f, 1.072571f);
            _node53.Scale = 4.5f;
            collection.Add(_node53);
        }

        /// <summary>
        /// Same four node values as PopulateNodes05, built as new objects for FlowStrip 6.
        /// </summary>
        public static void PopulateNodes08(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode _node54 = new FlowStripNode();
            _node54.LocalPosition = new Vector3(10.77731f, 8.631905f, 1.564514f);
            _node54.Scale = 5.59f;
            collection.Add(_node54);

            FlowStripNode _node55 = new FlowStripNode();
            _node55.LocalPosition = new Vector3(0.6266937f, 6.959488f, 1.120667f);
            _node55.Scale = 2.6f;
            collection.Add(_node55);

            FlowStripNode _node56 = new FlowStripNode();
            _node56.LocalPosition = new Vector3(-0.3590851f, -1.631538f, 1.07756f);
            _node56.Scale = 4.24f;
            collection.Add(_node56);

            FlowStripNode _node57 = new FlowStripNode();
            _node57.LocalPosition = new Vector3(-50.16911f, -2.625008f, 1.072571f);
            _node57.Scale = 4.5f;
            collection.Add(_node57);
        }

        /// <summary>
        /// Fills the strip tagged FlowStrip 2 with ten nodes. Its first leg runs about 69.5 units
        /// along −Z (28.18927 to −41.32491) with almost no change in X or Y. Its widest node, at
        /// scale 22.43, is the ninth, before a last node narrowed to 11.19.
        /// </summary>
        public static void PopulateNodes09(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode _node58 = new FlowStripNode();
            _node58.LocalPosition = new Vector3(-2.776733f, 3.840343f, 28.18927f);
            _node58.Scale = 9.33f;
            collection.Add(_node58);

            FlowStripNode _node59 = new FlowStripNode();
            _node59.LocalPosition = new Vector3(-2.773315f, 3.684315f, -41.32491f);
            _node59.Scale = 7.49f;
            collection.Add(_node59);

            FlowStripNode _node60 = new FlowStripNode();
            _node60.LocalPosition = new Vector3(-4.074982f, 5.428154f, -56.20717f);
            _node60.Scale = 8.41f;
            collection.Add(_node60);

            FlowStripNode _node61 = new FlowStripNode();
            _node61.LocalPosition = new Vector3(1.262482f, 6.184521f, -68.21393f);
            _node61.Scale = 10.29f;
            collection.Add(_node61);

            FlowStripNode _node62 = new FlowStripNode();
            _node62.LocalPosition = new Vector3(10.43198f, 3.799683f, -79.34872f);
            _node62.Scale = 7.71f;
            collection.Add(_node62);

            FlowStripNode _node63 = new FlowStripNode();
            _node63.LocalPosition = new Vector3(46.29727f, -9.677582f, -91.58154f);
            _node63.Scale = 11.87f;
            collection.Add(_node63);

            // From the sixth to the seventh node the strip moves about 46.4 units, mostly along
            // +X; this is its longest step after the first leg.
            FlowStripNode _node64 = new FlowStripNode();
            _node64.LocalPosition = new Vector3(89.00259f, -19.50562f, -76.23764f);
            _node64.Scale = 9.7f;
            collection.Add(_node64);

            FlowStripNode _node65 = new FlowStripNode();
            _node65.LocalPosition = new Vector3(96.62436f, -19.97222f, -62.06017f);
            _node65.Scale = 9.72f;
            collection.Add(_node65);

            FlowStripNode _node66 = new FlowStripNode();
            _node66.LocalPosition = new Vector3(93.38834f, -20.25386f, -19.54353f);
            _node66.Scale = 22.43f;
            collection.Add(_node66);

            FlowStripNode _node67 = new FlowStripNode();
            _node67.LocalPosition = new Vector3(121.3038f, -20.30526f, -13.57761f);
            _node67.Scale = 11.19f;
            collection.Add(_node67);
        }

        /// <summary>
        /// Appends one DamageField. Its Region is not a direct reference but a TagLocator for the
        /// tag ("Region", "Slag"), which each of the 28 CylinderRegions in PopulateRegions adds and
        /// Trigger 1 also looks for. The two strings must match in all three places for the field,
        /// the trigger and the regions to stay linked.
        /// </summary>
        public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
        {
            DamageField _damage11 = new DamageField();
            _damage11.Tags.Name = "SlagDamage";
            _damage11.DamagePerSecond = 10f;
            TagLocator<RegionInstance> _locator11 = new TagLocator<RegionInstance>();
            _locator11.Tag = EntityTag.Create("Region", "Slag");
            _damage11.Region = _locator11;
            // InitiallyActive is true, and no operation anywhere in this level switches the field
            // on or off.
            _damage11.InitiallyActive = true;
            collection.Add(_damage11);
        }

        /// <summary>
        /// Appends 28 CylinderRegions, all tagged ("Region", "Slag") through Tags.Add, and one
        /// BoxRegion named AssemblyLoad. The list order is Region 1 to 11, 13, 14, 18 to 28, then
        /// 15, 16, 17 and 12, so anything that picks regions by index will not follow the name
        /// numbers.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            CylinderRegion _region12 = new CylinderRegion();
            _region12.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region12.Tags.Name = "Region 1";
            _region12.Position = new Vector3(-43.30922f, -8.17585f, -84.64687f);
            // The cylinders chain along the slag path. Region 1's Position plus its TopOffset is
            // about (−41.71, −7.82, −98.33), within about 1.4 units of Region 2's Position
            // (−40.37, −8.08, −98.59). Region 2 in turn ends near (−43.15, −8.89, −112.27), close
            // to Region 3's start.
            _region12.TopOffset = new Vector3(1.6f, 0.36f, -13.68f);
            // TopRadius and BottomRadius are equal in every cylinder, giving straight sides:
            // Regions 1 to 9 and 20 to 28 use 4.5, and Regions 10 to 19 use 2.
            _region12.TopRadius = 4.5f;
            _region12.BottomRadius = 4.5f;
            collection.Add(_region12);

            CylinderRegion _region13 = new CylinderRegion();
            _region13.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region13.Tags.Name = "Region 2";
            _region13.Position = new Vector3(-40.37337f, -8.083975f, -98.59439f);
            _region13.TopOffset = new Vector3(-2.78f, -0.8099999f, -13.68f);
            _region13.TopRadius = 4.5f;
            _region13.BottomRadius = 4.5f;
            collection.Add(_region13);

            CylinderRegion _region14 = new CylinderRegion();
            _region14.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region14.Tags.Name = "Region 3";
            _region14.Position = new Vector3(-42.83725f, -9.154644f, -112.2407f);
            _region14.TopOffset = new Vector3(-10.13f, -4.28f, -13.68f);
            _region14.TopRadius = 4.5f;
            _region14.BottomRadius = 4.5f;
            collection.Add(_region14);

            CylinderRegion _region15 = new CylinderRegion();
            _region15.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region15.Tags.Name = "Region 4";
            _region15.Position = new Vector3(-53.09887f, -13.42764f, -126.2776f);
            _region15.TopOffset = new Vector3(-21.38f, -13.24f, -13.68f);
            _region15.TopRadius = 4.5f;
            _region15.BottomRadius = 4.5f;
            collection.Add(_region15);

            CylinderRegion _region16 = new CylinderRegion();
            _region16.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region16.Tags.Name = "Region 5";
            _region16.Position = new Vector3(-75.23151f, -26.31934f, -139.87f);
            // Region 5 has the largest Y drop among the first nine offsets, 19.59, and ends at
            // about (−110.17, −45.91, −151.19), within about 1.35 units of Region 6's start.
            _region16.TopOffset = new Vector3(-34.94f, -19.59f, -11.32f);
            _region16.TopRadius = 4.5f;
            _region16.BottomRadius = 4.5f;
            collection.Add(_region16);

            CylinderRegion _region17 = new CylinderRegion();
            _region17.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region17.Tags.Name = "Region 6";
            _region17.Position = new Vector3(-111.3361f, -45.53197f, -150.629f);
            _region17.TopOffset = new Vector3(-28.64001f, -3.67f, 12.39f);
            _region17.TopRadius = 4.5f;
            _region17.BottomRadius = 4.5f;
            collection.Add(_region17);

            CylinderRegion _region18 = new CylinderRegion();
            _region18.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region18.Tags.Name = "Region 7";
            _region18.Position = new Vector3(-139.6721f, -49.21387f, -138.6244f);
            _region18.TopOffset = new Vector3(-27.63001f, -2.82f, 6.740001f);
            _region18.TopRadius = 4.5f;
            _region18.BottomRadius = 4.5f;
            collection.Add(_region18);

            CylinderRegion _region19 = new CylinderRegion();
            _region19.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region19.Tags.Name = "Region 8";
            _region19.Position = new Vector3(-168.0364f, -51.28404f, -134.1362f);
            _region19.TopOffset = new Vector3(-32.61001f, 0.7000001f, -1.259999f);
            _region19.TopRadius = 4.5f;
            _region19.BottomRadius = 4.5f;
            collection.Add(_region19);

            CylinderRegion _region20 = new CylinderRegion();
            _region20.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region20.Tags.Name = "Region 9";
            _region20.Position = new Vector3(-202.7198f, -52.92423f, -126.2137f);
            // Region 9's TopOffset is almost pure −Z, 25.09 units, with under half a unit of
            // change in X or Y.
            _region20.TopOffset = new Vector3(0.4499898f, 0.1700001f, -25.09f);
            _region20.TopRadius = 4.5f;
            _region20.BottomRadius = 4.5f;
            collection.Add(_region20);

            CylinderRegion _region21 = new CylinderRegion();
            _region21.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region21.Tags.Name = "Region 10";
            _region21.Position = new Vector3(-228.1027f, -61.18857f, -175.9712f);
            // Regions 10 to 19 share TopOffset (−48.74001, 0.1700001, 0) and radius 2, so each is
            // a thin cylinder about 48.74 units long along −X. Regions 10, 11, 12 and 13 start at
            // x −228.1 to −228.55, with Z values close to those of flow strips 3 to 6 at x
            // −227.9586.
            _region21.TopOffset = new Vector3(-48.74001f, 0.1700001f, 0f);
            _region21.TopRadius = 2f;
            _region21.BottomRadius = 2f;
            collection.Add(_region21);

            CylinderRegion _region22 = new CylinderRegion();
            _region22.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region22.Tags.Name = "Region 11";
            _region22.Position = new Vector3(-228.5527f, -61.18857f, -191.9012f);
            _region22.TopOffset = new Vector3(-48.74001f, 0.1700001f, 0f);
            _region22.TopRadius = 2f;
            _region22.BottomRadius = 2f;
            collection.Add(_region22);

            CylinderRegion _region23 = new CylinderRegion();
            _region23.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region23.Tags.Name = "Region 13";
            _region23.Position = new Vector3(-228.5527f, -61.18857f, -200.1312f);
            _region23.TopOffset = new Vector3(-48.74001f, 0.1700001f, 0f);
            _region23.TopRadius = 2f;
            _region23.BottomRadius = 2f;
            collection.Add(_region23);

            CylinderRegion _region24 = new CylinderRegion();
            _region24.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region24.Tags.Name = "Region 14";
            _region24.Position = new Vector3(-311.2441f, -72.92439f, -199.973f);
            _region24.TopOffset = new Vector3(-48.74001f, 0.1700001f, 0f);
            _region24.TopRadius = 2f;
            _region24.BottomRadius = 2f;
            collection.Add(_region24);

            CylinderRegion _region25 = new CylinderRegion();
            _region25.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region25.Tags.Name = "Region 18";
            _region25.Position = new Vector3(-306.6216f, -72.92439f, -207.9379f);
            _region25.TopOffset = new Vector3(-48.74001f, 0.1700001f, 0f);
            _region25.TopRadius = 2f;
            _region25.BottomRadius = 2f;
            collection.Add(_region25);

            CylinderRegion _region26 = new CylinderRegion();
            _region26.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region26.Tags.Name = "Region 19";
            _region26.Position = new Vector3(-306.6216f, -72.92439f, -212.0077f);
            _region26.TopOffset = new Vector3(-48.74001f, 0.1700001f, 0f);
            _region26.TopRadius = 2f;
            _region26.BottomRadius = 2f;
            collection.Add(_region26);

            CylinderRegion _region27 = new CylinderRegion();
            _region27.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region27.Tags.Name = "Region 20";
            _region27.Position = new Vector3(-334.051f, -72.92439f, -214.5128f);
            // Region 20 runs about 57.38 units along −Z, from Z −214.51 to about −271.89, ending
            // near Region 21's start at Z −271.347.
            _region27.TopOffset = new Vector3(1.009988f, -0.9899999f, -57.38f);
            _region27.TopRadius = 4.5f;
            _region27.BottomRadius = 4.5f;
            collection.Add(_region27);

            CylinderRegion _region28 = new CylinderRegion();
            _region28.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region28.Tags.Name = "Region 21";
            _region28.Position = new Vector3(-336.0085f, -73.93817f, -271.347f);
            // Regions 21 to 24 each rise between 6.42 and 11.92 in Y along their length; this one
            // climbs 10.12 while running about 49.87 along −X.
            _region28.TopOffset = new Vector3(-49.87001f, 10.12f, -16.06f);
            _region28.TopRadius = 4.5f;
            _region28.BottomRadius = 4.5f;
            collection.Add(_region28);

            CylinderRegion _region29 = new CylinderRegion();
            _region29.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region29.Tags.Name = "Region 22";
            _region29.Position = new Vector3(-375.1806f, -64.91486f, -282.7885f);
            _region29.TopOffset = new Vector3(-28.78f, 9.41f, 4.9f);
            _region29.TopRadius = 4.5f;
            _region29.BottomRadius = 4.5f;
            collection.Add(_region29);

            CylinderRegion _region30 = new CylinderRegion();
            _region30.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region30.Tags.Name = "Region 23";
            _region30.Position = new Vector3(-381.4455f, -66.4863f, -282.6357f);
            _region30.TopOffset = new Vector3(-28.78f, 11.92f, 4.9f);
            _region30.TopRadius = 4.5f;
            _region30.BottomRadius = 4.5f;
            collection.Add(_region30);

            CylinderRegion _region31 = new CylinderRegion();
            _region31.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region31.Tags.Name = "Region 24";
            _region31.Position = new Vector3(-408.423f, -53.03051f, -277.3681f);
            _region31.TopOffset = new Vector3(-27.57f, 6.42f, 19.05f);
            _region31.TopRadius = 4.5f;
            _region31.BottomRadius = 4.5f;
            collection.Add(_region31);

            CylinderRegion _region32 = new CylinderRegion();
            _region32.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region32.Tags.Name = "Region 25";
            _region32.Position = new Vector3(-427.6945f, -47.37197f, -262.9797f);
            // Regions 25 and 26 are short, about 12.5 and 20.1 units long, compared with the 48 to
            // 61 units of the long runs around them.
            _region32.TopOffset = new Vector3(-3.53f, -2.2f, 11.76f);
            _region32.TopRadius = 4.5f;
            _region32.BottomRadius = 4.5f;
            collection.Add(_region32);

            CylinderRegion _region33 = new CylinderRegion();
            _region33.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region33.Tags.Name = "Region 26";
            _region33.Position = new Vector3(-431.0713f, -48.63131f, -250.8884f);
            _region33.TopOffset = new Vector3(1.05f, -2.77f, 19.92f);
            _region33.TopRadius = 4.5f;
            _region33.BottomRadius = 4.5f;
            collection.Add(_region33);

            CylinderRegion _region34 = new CylinderRegion();
            _region34.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region34.Tags.Name = "Region 27";
            _region34.Position = new Vector3(-430.1718f, -50.56983f, -231.1413f);
            // Region 27 runs straight along +Z for 61.03 units with no X or Y change, making it
            // the longest cylinder in the list.
            _region34.TopOffset = new Vector3(0f, 0f, 61.02999f);
            _region34.TopRadius = 4.5f;
            _region34.BottomRadius = 4.5f;
            collection.Add(_region34);

            CylinderRegion _region35 = new CylinderRegion();
            _region35.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region35.Tags.Name = "Region 28";
            _region35.Position = new Vector3(-362.2617f, -51.53078f, -87.20269f);
            // Region 28 is the only vertical cylinder: its TopOffset (0, 15.45, 0) takes it from Y
            // −51.53 up to about −36.08 at x −362.26, z −87.20. That is the same column as Light
            // 23, the white Lights 24 to 27 and the Pipe45Up prop.
            _region35.TopOffset = new Vector3(0f, 15.45f, 0f);
            _region35.TopRadius = 4.5f;
            _region35.BottomRadius = 4.5f;
            collection.Add(_region35);

            // Regions 15, 16, 17 and 12 are appended after Region 28, out of name order. Regions
            // 15, 16 and 17 complete the x −311.2441 row with Region 14, and Region 12 completes
            // the x −228.5527 row with Regions 11 and 13.
            CylinderRegion _region36 = new CylinderRegion();
            _region36.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region36.Tags.Name = "Region 15";
            _region36.Position = new Vector3(-311.2441f, -72.99866f, -192.0323f);
            _region36.TopOffset = new Vector3(-48.74001f, 0.1700001f, 0f);
            _region36.TopRadius = 2f;
            _region36.BottomRadius = 2f;
            collection.Add(_region36);

            CylinderRegion _region37 = new CylinderRegion();
            _region37.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region37.Tags.Name = "Region 16";
            _region37.Position = new Vector3(-311.2441f, -72.89927f, -184.0743f);
            _region37.TopOffset = new Vector3(-48.74001f, 0.1700001f, 0f);
            _region37.TopRadius = 2f;
            _region37.BottomRadius = 2f;
            collection.Add(_region37);

            CylinderRegion _region38 = new CylinderRegion();
            _region38.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region38.Tags.Name = "Region 17";
            _region38.Position = new Vector3(-311.2441f, -72.87168f, -176.0216f);
            _region38.TopOffset = new Vector3(-48.74001f, 0.1700001f, 0f);
            _region38.TopRadius = 2f;
            _region38.BottomRadius = 2f;
            collection.Add(_region38);

            CylinderRegion _region39 = new CylinderRegion();
            _region39.Tags.Add(EntityTag.Create("Region", "Slag"));
            _region39.Tags.Name = "Region 12";
            _region39.Position = new Vector3(-228.5527f, -61.18857f, -183.8412f);
            _region39.TopOffset = new Vector3(-48.74001f, 0.1700001f, 0f);
            _region39.TopRadius = 2f;
            _region39.BottomRadius = 2f;
            collection.Add(_region39);

            // Trigger 2 looks for the tag ("Region", "AssemblyLoad"), the word this region carries
            // as its Tags.Name. Its scale (2.18, 16.26, 16.88) makes a thin slab across X at
            // (−349, 2, −85).
            BoxRegion _region40 = new BoxRegion();
            _region40.Tags.Name = "AssemblyLoad";
            _region40.Position = new Vector3(-349f, 2f, -85f);
            _region40.Scale = new Vector3(2.18f, 16.26f, 16.88f);
            collection.Add(_region40);
        }

        /// <summary>
        /// Appends two triggers, each with one PlayerEnteredRegionEvent that finds its region
        /// through a TagLocator, and no condition. Trigger 1 watches the slag regions; Trigger 2
        /// watches the AssemblyLoad region and carries a LoadLevelOperation naming
        /// Levels.Deprecated.Assembly.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger _trigger41 = new Trigger();
            _trigger41.Tags.Name = "Trigger 1";
            // The same string goes into both Tags.Name and the trigger's own Name. These are
            // separate properties, so renaming one leaves the other unchanged.
            _trigger41.Name = "Trigger 1";
            _trigger41.Enabled = true;
            ExtendedList<Event> _events41 = new ExtendedList<Event>();
            PlayerEnteredRegionEvent _event41 = new PlayerEnteredRegionEvent();
            // The event names its region by tag, the same ("Region", "Slag") pair used by the
            // damage field and by every cylinder region.
            TagLocator<RegionInstance> _region41 = new TagLocator<RegionInstance>();
            _region41.Tag = EntityTag.Create("Region", "Slag");
            _event41.Region = _region41;
            _event41.RegionEvent = RegionEvent.Entered;
            _events41.Add(_event41);
            _trigger41.Events = _events41;
            _trigger41.Condition = null;
            ExtendedList<Operation> _operations41 = new ExtendedList<Operation>();
            // The operation list is left empty, so no operation runs when a player enters a slag
            // region. Damage in those regions is set up by the SlagDamage field in PopulateFields,
            // not here.
            _trigger41.Operations = _operations41;
            collection.Add(_trigger41);

            Trigger _trigger42 = new Trigger();
            _trigger42.Tags.Name = "Trigger 2";
            _trigger42.Name = "Trigger 2";
            _trigger42.Enabled = true;
            // All four locals are rebound to new instances before Trigger 2 is built. Adding to
            // the old list instead would have put this event into Trigger 1's event list too,
            // because Trigger 1 holds that same list object.
            _events41 = new ExtendedList<Event>();
            _event41 = new PlayerEnteredRegionEvent();
            _region41 = new TagLocator<RegionInstance>();
            _region41.Tag = EntityTag.Create("Region", "AssemblyLoad");
            _event41.Region = _region41;
            _event41.RegionEvent = RegionEvent.Entered;
            _events41.Add(_event41);
            _trigger42.Events = _events41;
            _trigger42.Condition = null;
            _operations41 = new ExtendedList<Operation>();
            LoadLevelOperation _operation42 = new LoadLevelOperation();
            // The level id uses the dotted form of the engine.GetEntity ids, not the backslash
            // path that DataManager.GetData takes; Layer is left null.
            _operation42.Level = @"Levels.Deprecated.Assembly";
            _operation42.Layer = null;
            _operations41.Add(_operation42);
            _trigger42.Operations = _operations41;
            collection.Add(_trigger42);
        }

        /// <summary>
        /// Appends three white text labels with Elevation 0.25 and no Font. Each sets HasCameraData
        /// false and leaves CameraPosition and CameraRotation at zero.
        /// </summary>
        public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
        {
            LabelMarker _marker265 = new LabelMarker();
            _marker265.Tags.Name = "Label";
            _marker265.Text = "Lava Flow Goes This Way";
            _marker265.Color = new Color(255, 255, 255, 255);
            _marker265.Elevation = 0.25f;
            _marker265.Font = null;
            _marker265.HasCameraData = false;
            _marker265.CameraPosition = new Vector3(0f, 0f, 0f);
            _marker265.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
            _marker265.Position = new Vector3(-207.9705f, -52.97852f, -154f);
            // (0, 1, 0, 0) is an exact 180° turn about Y, since w = 0 gives 2·acos 0 = 180°. This
            // is the only label with a Scale, 3.42, so the other two keep LabelMarker's starting
            // scale.
            _marker265.Rotation = new Quaternion(0f, 1f, 0f, 0f);
            _marker265.Scale = 3.42f;
            collection.Add(_marker265);

            LabelMarker _marker266 = new LabelMarker();
            _marker266.Tags.Name = "Label2";
            _marker266.Text = "Acquire shield here";
            _marker266.Color = new Color(255, 255, 255, 255);
            _marker266.Elevation = 0.25f;
            _marker266.Font = null;
            _marker266.HasCameraData = false;
            _marker266.CameraPosition = new Vector3(0f, 0f, 0f);
            _marker266.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
            _marker266.Position = new Vector3(0.6546084f, -1.079158f, -40.45212f);
            // Mostly a yaw: 2·acos(0.1568362) ≈ 162° about an axis close to Y, with small X and Z
            // terms. Label3 uses a near-identical rotation about 2.6 units lower, and both stand
            // about 8 to 9 units from Pickup 1 at (−4.86, −2.76, −34.20).
            _marker266.Rotation = new Quaternion(0.001730532f, 0.987563f, -0.01089678f, 0.1568362f);
            collection.Add(_marker266);

            LabelMarker _marker267 = new LabelMarker();
            _marker267.Tags.Name = "Label3";
            _marker267.Text = "(Under the guise of citizen protective gear racks)";
            _marker267.Color = new Color(255, 255, 255, 255);
            _marker267.Elevation = 0.25f;
            _marker267.Font = null;
            _marker267.HasCameraData = false;
            _marker267.CameraPosition = new Vector3(0f, 0f, 0f);
            _marker267.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
            _marker267.Position = new Vector3(-0.0540204f, -3.670837f, -40.85641f);
            _marker267.Rotation = new Quaternion(0.008428453f, 0.9822954f, -0.04561434f, 0.181505f);
            collection.Add(_marker267);
        }

        /// <summary>
        /// Builds and returns a new Level on every call. Scalar settings come first, then the
        /// Populate methods fill the Level's collections, then surface props are registered by id
        /// and AssignProps runs last. Nothing is cached here, so each call issues every DataManager
        /// and GetEntity call again.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level _level = new Level(engine);
            _level.Tags.Name = "Level 1";
            _level.MusicTrack = null;
            // Visibility is read from the same data path as the supercell geometry, under a key of
            // its own.
            _level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Deprecated\Refinery", 0L);
            _level.Material = engine.GetEntity<Material>(@"Materials.Stone.SampleStoneCrack");
            _level.CameraProp = engine.GetEntity<Prop>(@"Props.General.EditorCameraProp");
            // As fractions of 255, the haze colour is about (0.40, 0.40, 0.45), a slightly blue
            // grey, used at density 0.01.
            _level.HazeColor = new Color(102, 102, 115, 255);
            _level.HazeDensity = 0.01f;
            // 21 is one past the largest id passed to AddSurfaceProp below, which uses 6, 8 and 10
            // to 20; ids 7 and 9 are not among them.
            _level.NextSurfacePropId = 21;
            _level.SunEnabled = true;
            // The sun is enabled but its colour is black (0, 0, 0), and the ground ambient is
            // black as well. Among these lighting terms, only the dark sky ambient (14, 7, 5) has
            // a non-zero colour.
            _level.Sun = new Color(0, 0, 0, 255);
            _level.SunYaw = 0.5f;
            _level.SunPitch = 1f;
            _level.AmbientEnabled = true;
            _level.SkyAmbient = new Color(14, 7, 5, 255);
            _level.GroundAmbient = new Color(0, 0, 0, 255);
            _level.AmbientYaw = 0f;
            // 1.57 is just under π/2 ≈ 1.5708.
            _level.AmbientPitch = 1.57f;
            _level.BloomIntensity = 4f;
            _level.BloomThreshold = 1f;
            _level.BloomLevelA = 0.5f;
            _level.BloomLevelB = 0.5f;
            _level.BloomLevelC = 0.5f;
            _level.BloomLevelD = 0.5f;
            // Each Populate method only adds to the collection it is passed, so its entries appear
            // after whatever the new Level already holds. Supercells are built first, before
            // props, lights and the rest.
            PopulateSupercells(_level.Supercells, engine);
            PopulateProps(_level.Props, engine);
            PopulateLights(_level.Lights, engine);
            PopulateInteractives(_level.Interactives, engine);
            PopulateFields(_level.Fields, engine);
            PopulateRegions(_level.Regions, engine);
            PopulateTriggers(_level.Triggers, engine);
            PopulateLabels(_level.Labels, engine);
            // Each call pairs a surface prop id with a prop fetched by id, and several ids share a
            // prop: RefineryRockWallAProp is used for 6, 11 and 13, and RefineryRockWallHProp for
            // 12, 14, 19 and 20. Every other id has a prop of its own.
            _level.AddSurfaceProp(6, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallAProp"));
            _level.AddSurfaceProp(8, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallEProp"));
            _level.AddSurfaceProp(10, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateProp"));
            _level.AddSurfaceProp(11, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallAProp"));
            _level.AddSurfaceProp(12, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallHProp"));
            _level.AddSurfaceProp(13, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallAProp"));
            _level.AddSurfaceProp(14, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallHProp"));
            _level.AddSurfaceProp(15, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            _level.AddSurfaceProp(16, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            _level.AddSurfaceProp(17, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallFProp"));
            _level.AddSurfaceProp(18, engine.GetEntity<Prop>(@"Surfaces.EmailClient.POBoxBlankBottomBProp"));
            _level.AddSurfaceProp(19, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallHProp"));
            _level.AddSurfaceProp(20, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallHProp"));
            // AssignProps is called once, after every Populate call and every AddSurfaceProp
            // registration, so it runs with all supercells and surface prop ids in place. Moving
            // it earlier would run it before they exist.
            _level.AssignProps();
            return _level;
        }

        #endregion

    }

}
