/*
 * Builds one level from fixed data: GetEntity creates a Level, sets its haze, sun, ambient and
 * bloom values, then calls the Populate methods to fill supercells, props, lights, interactives,
 * fields, regions and triggers, registers surface props by integer id, and finally calls
 * AssignProps. Supercell geometry comes from engine.DataManager, using the level path plus a
 * numeric key. Props, materials, particle systems and encounters come from engine.GetEntity by
 * dotted name. The spline supercells get their node lists from the PopulateNodes methods before
 * Cleanup runs, and the damage field and the trigger refer to regions by EntityTag rather than
 * holding region objects.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Deprecated__
{
    /// <summary>
    /// Has only static methods and no fields, so it needs no instance. Callers use GetEntity to get
    /// the built level and GetMetadata to get its metadata map.
    /// </summary>
    public class OutOfTheFryingPanIntoTheFireC_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call and never reads engine. Callers get no
        /// entries, and anything they add to one result does not show up in later calls.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<String, Object>();
            return result;
        }

        /// <summary>
        /// Appends twelve supercells in a fixed order: seven arcs, four splines and one room. Each
        /// block sits in its own braces, which lets every block declare a local named supercell
        /// without a name clash. Within a block, every GetData call uses the same path with its own
        /// key. Cleanup is the last call before Add.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            { ArcSupercell supercell = new ArcSupercell(engine);
            // A 45-degree arc. Segments is not set here, so it keeps the ArcSupercell default,
            // unlike Arc14 and Arc10, which set it.
            supercell.Angle = 45f;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 257430L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 258084L);
            supercell.Name = "Arc17";
            supercell.Position = new Vector3(-162.0000f, 66.0000f, -174.0000f);
            // The quaternion (0, -0.3826835, 0, 0.9238795) is a turn about the Y axis: w =
            // cos(θ/2) = 0.9238795 gives θ/2 = 22.5°, so θ = 45°, and the negative Y term makes it
            // -45°. Arc16 and Arc11 repeat this exact position and rotation.
            supercell.Rotation = new Quaternion(0.0000f, -0.3826835f, 0.0000f, 0.9238795f);
            supercell.Scale = new Vector3(1.0000f, 1.0000f, 1.0000f);
            supercell.Smoothing = PropSmoothing.Rotation;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 258728L);
            // Cleanup runs only after Angle, Surfaces, UnclaimedWalls, the transform and VertexMap
            // are all assigned, so whatever it does sees the finished supercell. Moving a property
            // assignment below this call would leave that property out of it.
            supercell.Cleanup();
            collection.Add(supercell); }

            { ArcSupercell supercell = new ArcSupercell(engine);
            supercell.Angle = 45f;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 258732L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 258736L);
            // Same transform and Angle as Arc17 but a different name and different data keys, so
            // the two arcs carry separate surfaces and vertex maps placed at one spot.
            supercell.Name = "Arc16";
            supercell.Position = new Vector3(-162.0000f, 66.0000f, -174.0000f);
            supercell.Rotation = new Quaternion(0.0000f, -0.3826835f, 0.0000f, 0.9238795f);
            supercell.Scale = new Vector3(1.0000f, 1.0000f, 1.0000f);
            supercell.Smoothing = PropSmoothing.Rotation;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 259764L);
            supercell.Cleanup();
            collection.Add(supercell); }

            { ArcSupercell supercell = new ArcSupercell(engine);
            // Sets Segments to 10 but never sets Angle, so the arc angle here is whatever
            // ArcSupercell starts with.
            supercell.Segments = 10;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 259768L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 261772L);
            supercell.Name = "Arc14";
            supercell.Position = new Vector3(-179.0000f, 86.0000f, -275.0000f);
            // (0, -1, 0, -4.371139e-08) is effectively 180° about Y. The w term is the value
            // single-precision cos(π/2) produces, so it acts as zero, and θ/2 = 90° gives θ =
            // 180°.
            supercell.Rotation = new Quaternion(0.0000f, -1.0000f, 0.0000f, -4.371139e-08f);
            supercell.Scale = new Vector3(1.0000f, 1.0000f, 1.0000f);
            supercell.Smoothing = PropSmoothing.Rotation;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 263248L);
            supercell.Cleanup();
            collection.Add(supercell); }

            { ArcSupercell supercell = new ArcSupercell(engine);
            supercell.Angle = 45f;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 263252L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 264056L);
            supercell.Name = "Arc13";
            supercell.Position = new Vector3(-206.8386f, 76.0000f, -211.4084f);
            // (0, -0.7071068, 0, 0.7071068) has w = cos 45°, so it is a -90° turn about Y.
            supercell.Rotation = new Quaternion(0.0000f, -0.7071068f, 0.0000f, 0.7071068f);
            supercell.Scale = new Vector3(1.0000f, 1.0000f, 1.0000f);
            supercell.Smoothing = PropSmoothing.Rotation;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 264572L);
            supercell.Cleanup();
            collection.Add(supercell); }

            { SplineSupercell supercell = new SplineSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 264576L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 267780L);
            supercell.Name = "Spline16";
            supercell.Position = new Vector3(-213.0000f, 86.0000f, -213.0000f);
            supercell.Rotation = new Quaternion(0.0000f, -1.0000f, 0.0000f, -4.371139e-08f);
            supercell.Scale = new Vector3(1.0000f, 1.0000f, 1.0000f);
            supercell.Smoothing = PropSmoothing.Rotation;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 269832L);
            // The nodes are added before Cleanup and before the supercell joins the collection, so
            // both of those steps work with the complete five-node list.
            PopulateNodes(supercell.Nodes, engine);
            supercell.Cleanup();
            collection.Add(supercell); }

            { SplineSupercell supercell = new SplineSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 269836L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 272640L);
            supercell.Name = "Spline15";
            supercell.Position = new Vector3(-210.1396f, 66.0000f, -101.2279f);
            // w = 0.4226182 = cos 65°, so this is a 130° turn about +Y. Spline14 uses -0.9063078
            // for Y, which is the same size turn in the other direction.
            supercell.Rotation = new Quaternion(0.0000f, 0.9063078f, 0.0000f, 0.4226182f);
            supercell.Scale = new Vector3(1.0000f, 1.0000f, 1.0000f);
            supercell.Smoothing = PropSmoothing.Rotation;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 274628L);
            // PopulateNodes01 holds the same five values as PopulateNodes. It still creates its
            // own SplineSupercellNode objects, so no node instance is shared between Spline16,
            // Spline15 and Spline14, and editing one node list leaves the others unchanged.
            PopulateNodes01(supercell.Nodes, engine);
            supercell.Cleanup();
            collection.Add(supercell); }

            { SplineSupercell supercell = new SplineSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 274632L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 277636L);
            supercell.Name = "Spline14";
            supercell.Position = new Vector3(-167.5895f, 76.0000f, -170.9368f);
            supercell.Rotation = new Quaternion(0.0000f, -0.9063078f, 0.0000f, 0.4226182f);
            supercell.Scale = new Vector3(1.0000f, 1.0000f, 1.0000f);
            supercell.Smoothing = PropSmoothing.Rotation;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 279560L);
            PopulateNodes02(supercell.Nodes, engine);
            supercell.Cleanup();
            collection.Add(supercell); }

            { ArcSupercell supercell = new ArcSupercell(engine);
            supercell.Angle = 45f;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 279564L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 280268L);
            supercell.Name = "Arc12";
            supercell.Position = new Vector3(-162.0000f, 66.0000f, -134.0000f);
            // (0, 1, 0, -4.371139e-08) is also effectively 180° about Y. Its sign pattern differs
            // from Arc14's, but both differ from an exact half-turn only by float rounding.
            supercell.Rotation = new Quaternion(0.0000f, 1.0000f, 0.0000f, -4.371139e-08f);
            supercell.Scale = new Vector3(1.0000f, 1.0000f, 1.0000f);
            supercell.Smoothing = PropSmoothing.Rotation;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 280816L);
            supercell.Cleanup();
            collection.Add(supercell); }

            { ArcSupercell supercell = new ArcSupercell(engine);
            // The only arc with both Segments and Angle set: 30 segments across 180. Its rotation
            // (0, 0, 0, 1) is the identity quaternion, so it is not turned at all.
            supercell.Segments = 30;
            supercell.Angle = 180f;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 280820L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 285324L);
            supercell.Name = "Arc10";
            supercell.Position = new Vector3(-54.0000f, 62.0000f, -154.0000f);
            supercell.Rotation = new Quaternion(0.0000f, 0.0000f, 0.0000f, 1.0000f);
            supercell.Scale = new Vector3(1.0000f, 1.0000f, 1.0000f);
            supercell.Smoothing = PropSmoothing.Rotation;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 288688L);
            supercell.Cleanup();
            collection.Add(supercell); }

            { Supercell supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 288692L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 298896L);
            supercell.Name = "Room7";
            supercell.Position = new Vector3(-76.0000f, 62.0000f, -160.0000f);
            supercell.Rotation = new Quaternion(0.0000f, 0.0000f, 0.0000f, 1.0000f);
            supercell.Scale = new Vector3(1.0000f, 1.0000f, 1.0000f);
            supercell.Smoothing = PropSmoothing.None;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 306180L);
            supercell.Cleanup();
            collection.Add(supercell); }

            { SplineSupercell supercell = new SplineSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 306184L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 307763L);
            supercell.Name = "Spline13";
            supercell.Position = new Vector3(-64.0000f, 34.0000f, -156.0000f);
            // (0.7071068, 0, 0, 0.7071068) is +90° about X, which maps a local offset (x, y, z) to
            // (x, -z, y). If the node offsets from PopulateNodes03 are turned this way and added
            // to Position, the last node (-30, ~0, 64) lands at (-94, -30, -156). That is about 11
            // units from the player spawn at (-97, -20, -154).
            supercell.Rotation = new Quaternion(0.7071068f, 0.0000f, 0.0000f, 0.7071068f);
            supercell.Scale = new Vector3(1.0000f, 1.0000f, 1.0000f);
            supercell.Smoothing = PropSmoothing.Rotation;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 308871L);
            // Unlike the other three splines, this one uses PopulateNodes03, whose nodes bend
            // sideways in X instead of rising in Y.
            PopulateNodes03(supercell.Nodes, engine);
            supercell.Cleanup();
            collection.Add(supercell); }

            { ArcSupercell supercell = new ArcSupercell(engine);
            supercell.Angle = 45f;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 308875L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 309079L);
            supercell.Name = "Arc11";
            supercell.Position = new Vector3(-162.0000f, 66.0000f, -174.0000f);
            supercell.Rotation = new Quaternion(0.0000f, -0.3826835f, 0.0000f, 0.9238795f);
            supercell.Scale = new Vector3(1.0000f, 1.0000f, 1.0000f);
            supercell.Smoothing = PropSmoothing.Rotation;
            // The third arc with Arc17's exact position, rotation and Angle. It differs only in
            // name and data keys.
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 309979L);
            supercell.Cleanup();
            collection.Add(supercell); }
        }

        /// <summary>
        /// Adds five nodes in list order. Along local Z they sit at 0, 14, 32, 48 and 64, while Y
        /// climbs from -10 to 0 over the first four. The first node is the only one with Segments
        /// 0; the rest use 4. engine is not read.
        /// </summary>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, -10.0000f, 0.0000f);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, -10.0000f, 14.0000f);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, -4.0000f, 32.0000f);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, 0.0000f, 48.0000f);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, 0.0000f, 64.0000f);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node); }
        }

        /// <summary>
        /// Node for node identical to PopulateNodes. A change to one of these methods does not
        /// carry over to the others, so the lists can drift apart unless each is edited.
        /// </summary>
        public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, -10.0000f, 0.0000f);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, -10.0000f, 14.0000f);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, -4.0000f, 32.0000f);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, 0.0000f, 48.0000f);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, 0.0000f, 64.0000f);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node); }
        }

        /// <summary>
        /// Same five nodes again, used for Spline14. Each call yields fresh node objects.
        /// </summary>
        public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, -10.0000f, 0.0000f);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, -10.0000f, 14.0000f);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, -4.0000f, 32.0000f);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, 0.0000f, 48.0000f);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, 0.0000f, 64.0000f);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node); }
        }

        /// <summary>
        /// Z advances in even steps of 16 from 0 to 64. X holds at 0, shifts to -15 and then -30,
        /// and holds there for the last node, so the path makes an S-bend in its local XZ plane.
        /// </summary>
        public static void PopulateNodes03(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, 0.0000f, 0.0000f);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0.0000f, 0.0000f, 16.0000f);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            // The Y values of about -1.9e-06, -2.9e-06 and -3.8e-06 are float-sized residue and
            // act as zero, so this spline stays flat in Y.
            node.Position = new Vector3(-15.0000f, -1.907349e-06f, 32.0000f);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(-30.0000f, -2.861023e-06f, 48.0000f);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node); }

            { SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(-30.0000f, -3.814697e-06f, 64.0000f);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node); }
        }

        /// <summary>
        /// Adds 26 markers. Twenty-four of them use ColumnBaseCommuter, in two rows of twelve along
        /// z = -154: one row at y 64 unrotated and one at y 72 rotated. Both rows cover x from -154
        /// to -58 in steps of 8 but skip x = -66, where the RefuseShoot prop sits at y 63.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            { PropMarker prop = new PropMarker();
            // The tag name copies the entity key. The Scale of 0.5 is the only Scale set anywhere
            // in this method; all other markers keep the PropMarker default.
            prop.Tags.Name = "Props.WebBrowser.RefuseShoot.Prop";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.RefuseShoot.Prop");
            prop.Position = new Vector3(-66.0000f, 63.0000f, -154.0000f);
            prop.Scale = 0.5000f;
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop";
            prop.Prop = null;
            prop.Position = new Vector3(-116.0671f, 116.0436f, -319.9459f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            // The first column in the y 64 row is tagged with its entity key, not with a "Prop N"
            // name. The remaining eleven in that row are Prop 13 to Prop 23.
            prop.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-154.0000f, 64.0000f, -154.0000f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 1";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-154.0000f, 72.0000f, -154.0000f);
            // (0, 0, -1, -4.371139e-08) is effectively 180° about Z. It turns the column upside
            // down, so the y 72 row mirrors the upright y 64 row beneath it.
            prop.Rotation = new Quaternion(0.0000f, 0.0000f, -1.0000f, -4.371139e-08f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 2";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-146.0000f, 72.0000f, -154.0000f);
            prop.Rotation = new Quaternion(0.0000f, 0.0000f, -1.0000f, -4.371139e-08f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 3";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-130.0000f, 72.0000f, -154.0000f);
            prop.Rotation = new Quaternion(0.0000f, 0.0000f, -1.0000f, -4.371139e-08f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 4";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-122.0000f, 72.0000f, -154.0000f);
            prop.Rotation = new Quaternion(0.0000f, 0.0000f, -1.0000f, -4.371139e-08f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 5";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-114.0000f, 72.0000f, -154.0000f);
            prop.Rotation = new Quaternion(0.0000f, 0.0000f, -1.0000f, -4.371139e-08f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 6";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-106.0000f, 72.0000f, -154.0000f);
            prop.Rotation = new Quaternion(0.0000f, 0.0000f, -1.0000f, -4.371139e-08f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 7";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-90.0000f, 72.0000f, -154.0000f);
            prop.Rotation = new Quaternion(0.0000f, 0.0000f, -1.0000f, -4.371139e-08f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 8";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-82.0000f, 72.0000f, -154.0000f);
            prop.Rotation = new Quaternion(0.0000f, 0.0000f, -1.0000f, -4.371139e-08f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 9";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-74.0000f, 72.0000f, -154.0000f);
            prop.Rotation = new Quaternion(0.0000f, 0.0000f, -1.0000f, -4.371139e-08f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 10";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-58.0000f, 72.0000f, -154.0000f);
            prop.Rotation = new Quaternion(0.0000f, 0.0000f, -1.0000f, -4.371139e-08f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 11";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            // The names do not follow x order: Prop 11 and Prop 12 fill the -98 and -138 slots
            // that Prop 1 to Prop 10 skip.
            prop.Position = new Vector3(-98.0000f, 72.0000f, -154.0000f);
            prop.Rotation = new Quaternion(0.0000f, 0.0000f, -1.0000f, -4.371139e-08f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 12";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-138.0000f, 72.0000f, -154.0000f);
            prop.Rotation = new Quaternion(0.0000f, 0.0000f, -1.0000f, -4.371139e-08f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 13";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            // From here on the columns have no Rotation assigned, so they keep the marker's
            // default orientation.
            prop.Position = new Vector3(-146.0000f, 64.0000f, -154.0000f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 14";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-138.0000f, 64.0000f, -154.0000f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 15";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-130.0000f, 64.0000f, -154.0000f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 16";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-122.0000f, 64.0000f, -154.0000f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 17";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-114.0000f, 64.0000f, -154.0000f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 18";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-106.0000f, 64.0000f, -154.0000f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 19";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-98.0000f, 64.0000f, -154.0000f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 20";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-90.0000f, 64.0000f, -154.0000f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 21";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-82.0000f, 64.0000f, -154.0000f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 22";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-74.0000f, 64.0000f, -154.0000f);
            collection.Add(prop); }

            { PropMarker prop = new PropMarker();
            prop.Tags.Name = "Prop 23";
            prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
            prop.Position = new Vector3(-58.0000f, 64.0000f, -154.0000f);
            collection.Add(prop); }
        }

        /// <summary>
        /// Adds 14 lights. Nine share the warm color (252, 232, 152), a height of 67.99008 and no
        /// Boost, so they keep the default Boost. The others are two green lights, two blue volume
        /// lights and one orange light. engine is not read.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            { LightMarker light = new LightMarker();
            light.Tags.Name = "Light 1";
            light.Light = new Color(34, 247, 44, 255);
            light.Boost = 4.0000f;
            light.Area = 1.0000f;
            // This point is about 5.9 units from the center of the sphere Region 1 at (-176.4269,
            // 88.28157, -315.0315): dx -5.91, dy -0.28, dz 0.29. It therefore lies well inside
            // that region's radius of 15.
            light.Position = new Vector3(-182.3387f, 88.00617f, -314.7391f);
            light.Scale = 12.0000f;
            collection.Add(light); }

            { LightMarker light = new LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Color(34, 247, 44, 255);
            light.Boost = 4.0000f;
            light.Area = 1.0000f;
            // Sits at y -25, about 5.2 units from the player spawn at (-97, -20, -154): dx 1.08,
            // dy -5.06, dz 0.11.
            light.Position = new Vector3(-95.92435f, -25.05512f, -153.8884f);
            light.Scale = 15.0000f;
            collection.Add(light); }

            { LightMarker light = new LightMarker();
            light.Tags.Name = "Light 63";
            light.Light = new Color(252, 232, 152, 255);
            light.Area = 1.0000f;
            // The warm lights form two rows of four, one near z -142 and one at z -166.6771, at x
            // of about -67, -96, -126 and -159. Light 59 alone sits between the rows at z -153.3,
            // further along at x -41.28.
            light.Position = new Vector3(-66.9780f, 67.99008f, -142.7342f);
            light.Scale = 6.0000f;
            collection.Add(light); }

            { LightMarker light = new LightMarker();
            light.Tags.Name = "Light 62";
            light.Light = new Color(252, 232, 152, 255);
            light.Area = 1.0000f;
            light.Position = new Vector3(-159.1075f, 67.99008f, -142.9312f);
            light.Scale = 6.0000f;
            collection.Add(light); }

            { LightMarker light = new LightMarker();
            light.Tags.Name = "Light 61";
            light.Light = new Color(252, 232, 152, 255);
            light.Area = 1.0000f;
            light.Position = new Vector3(-95.74493f, 67.99008f, -142.2329f);
            light.Scale = 6.0000f;
            collection.Add(light); }

            { LightMarker light = new LightMarker();
            light.Tags.Name = "Light 60";
            light.Light = new Color(252, 232, 152, 255);
            light.Area = 1.0000f;
            light.Position = new Vector3(-126.3839f, 67.99008f, -142.2397f);
            light.Scale = 6.0000f;
            collection.Add(light); }

            { LightMarker light = new LightMarker();
            light.Tags.Name = "Light 59";
            light.Light = new Color(252, 232, 152, 255);
            light.Area = 1.0000f;
            light.Position = new Vector3(-41.27747f, 67.99008f, -153.3045f);
            light.Scale = 6.0000f;
            collection.Add(light); }

            { LightMarker light = new LightMarker();
            light.Tags.Name = "Light 58";
            light.Light = new Color(252, 232, 152, 255);
            light.Area = 1.0000f;
            light.Position = new Vector3(-66.9780f, 67.99008f, -166.6771f);
            light.Scale = 6.0000f;
            collection.Add(light); }

            { LightMarker light = new LightMarker();
            light.Tags.Name = "Light 57";
            light.Light = new Color(252, 232, 152, 255);
            light.Area = 1.0000f;
            light.Position = new Vector3(-95.74493f, 67.99008f, -166.6771f);
            light.Scale = 6.0000f;
            collection.Add(light); }

            { LightMarker light = new LightMarker();
            light.Tags.Name = "Light 56";
            light.Light = new Color(252, 232, 152, 255);
            light.Area = 1.0000f;
            light.Position = new Vector3(-126.3839f, 67.99008f, -166.6771f);
            light.Scale = 6.0000f;
            collection.Add(light); }

            { LightMarker light = new LightMarker();
            light.Tags.Name = "Light 54";
            light.Light = new Color(252, 232, 152, 255);
            light.Area = 1.0000f;
            light.Position = new Vector3(-159.1075f, 67.99008f, -166.6771f);
            // Light 54 is the only warm light with Scale 8; the other eight use 6.
            light.Scale = 8.0000f;
            collection.Add(light); }

            { LightMarker light = new LightMarker();
            light.Tags.Name = "Light 44";
            light.Light = new Color(102, 133, 178, 255);
            light.Boost = 0.5400f;
            // The only light here with Area 0. Light 44 and Light 43 are the only ones that set
            // Volume to true.
            light.Area = 0.0000f;
            light.Volume = true;
            light.Position = new Vector3(-222.0314f, 85.80233f, -214.1647f);
            light.Scale = 25.0000f;
            collection.Add(light); }

            { LightMarker light = new LightMarker();
            light.Tags.Name = "Light 43";
            light.Light = new Color(102, 133, 178, 255);
            light.Boost = 2.0000f;
            light.Area = 1.0000f;
            light.Volume = true;
            light.Position = new Vector3(-212.0797f, 90.09317f, -295.3783f);
            light.Scale = 25.0000f;
            collection.Add(light); }

            { LightMarker light = new LightMarker();
            light.Tags.Name = "Light 66";
            light.Light = new Color(247, 136, 34, 255);
            // The orange light with the highest Boost, 5, and largest Scale, 30. It sits about
            // 11.6 units from the center of PainRegion at (-198.74, 65.01767, -122.8435): dx
            // -4.49, dy -7.32, dz 7.79.
            light.Boost = 5.0000f;
            light.Area = 1.0000f;
            light.Position = new Vector3(-203.2262f, 57.69408f, -115.0557f);
            light.Scale = 30.0000f;
            collection.Add(light); }
        }

        /// <summary>
        /// Adds four interactives: a rain particle emitter, the player spawn, and two encounters
        /// built from one preset. engine is used only for the name lookups.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            { Particles interactive = new Particles();
            interactive.Tags.Name = "Particles 14";
            interactive.InitiallyActive = true;
            interactive.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Rain");
            interactive.Scale = 1.0000f;
            // This point lies inside the PainRegion box. Its offset from the box center is (10.57,
            // -1.75, -5.20). Even if the box Scale (42.70, 19.62, 51.61) is read as a full size,
            // the half sizes (21.35, 9.81, 25.80) exceed each offset.
            interactive.Position = new Vector3(-188.1713f, 63.26753f, -128.041f);
            interactive.Rotation = new Quaternion(0.3143818f, 0.6852394f, -0.4781072f, 0.4505825f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive); }

            { PlayerSpawn interactive = new PlayerSpawn();
            interactive.Tags.Name = "PlayerSpawn 1";
            // new TimeSpan(0) is zero ticks, the same value as TimeSpan.Zero.
            interactive.Cooldown = new TimeSpan(0);
            interactive.IsActive = false;
            interactive.IdleParticles = null;
            interactive.BurstParticles = null;
            interactive.Team = Teams.Player;
            interactive.Size = new Vector3(0.0000f, 0.0000f, 0.0000f);
            interactive.Scale = 1.0000f;
            interactive.Position = new Vector3(-97.0000f, -20.0000f, -154.0000f);
            // w = 0.722364 = cos 43.75°, so this is about an 87.5° turn about +X.
            interactive.Rotation = new Quaternion(0.691513f, 0.0000f, 0.0000f, 0.722364f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive); }

            { PresetEncounterInteractive interactive = new PresetEncounterInteractive();
            interactive.Tags.Name = "PresetEncounter 1";
            // Both encounters look up the same preset by name, but each is a separate interactive
            // with its own tag name and position. This one is at about x -86.6 in the room, and
            // the second is near x -168.6.
            interactive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive.Scale = 1.0000f;
            interactive.Position = new Vector3(-86.61993f, 66.1133f, -154.2313f);
            // (0.5, -0.5, 0.5, 0.5) has w = cos 60°, so θ = 120°. Dividing the vector part by sin
            // 60° gives the axis (1, -1, 1)/√3.
            interactive.Rotation = new Quaternion(0.5000f, -0.5000f, 0.5000f, 0.5000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive); }

            { PresetEncounterInteractive interactive = new PresetEncounterInteractive();
            interactive.Tags.Name = "PresetEncounter 2";
            interactive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive.Scale = 1.0000f;
            interactive.Position = new Vector3(-168.6470f, 66.1133f, -162.7596f);
            interactive.Rotation = new Quaternion(0.5000f, -0.5000f, 0.5000f, 0.5000f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive); }
        }

        /// <summary>
        /// Adds one DamageField. It gets its own tag, ("Field", "PainField"), as well as Tags.Name,
        /// and deals 10 damage per second. engine is not read.
        /// </summary>
        public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
        {
            { DamageField field = new DamageField();
            field.Tags.Add(EntityTag.Create("Field", "PainField"));
            field.Tags.Name = "PainField";
            field.DamagePerSecond = 10.0000f;
            // The field stores a TagLocator carrying ("Region", "PainRegion"), not a region
            // object. This is why GetEntity can build fields before regions: no region instance
            // has to exist at this point.
            field.Region = (new TagLocator<RegionInstance> { Tag = EntityTag.Create("Region", "PainRegion") });
            field.InitiallyActive = true;
            collection.Add(field); }
        }

        /// <summary>
        /// Adds a box region and a sphere region. The field and the trigger refer to these by tag.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            { BoxRegion region = new BoxRegion();
            // This tag is built with the same EntityTag.Create("Region", "PainRegion") arguments
            // as the field's locator. Renaming either side alone breaks the pairing by value.
            region.Tags.Add(EntityTag.Create("Region", "PainRegion"));
            region.Tags.Name = "PainRegion";
            region.Position = new Vector3(-198.7400f, 65.01767f, -122.8435f);
            // Unlike the sphere, a box takes a per-axis Vector3 Scale: here 42.70 by 19.62 by
            // 51.61 around the position.
            region.Scale = new Vector3(42.69841f, 19.61654f, 51.60854f);
            collection.Add(region); }

            { SphereRegion region = new SphereRegion();
            region.Tags.Name = "Region 1";
            region.Position = new Vector3(-176.4269f, 88.28157f, -315.0315f);
            // Light 1 sits about 5.9 units from this center, inside the 15-unit radius.
            region.Radius = 15.0000f;
            collection.Add(region); }
        }

        /// <summary>
        /// Adds one trigger. Tags.Name and Name are separate members and are both set to "Trigger
        /// 1".
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            { Trigger trigger = new Trigger();
            trigger.Tags.Name = "Trigger 1";
            trigger.Name = "Trigger 1";
            trigger.Enabled = true;
            // A single event, built with a collection initializer. It fires on RegionEvent.Enter
            // for the region located by ("Region", "Region 1").
            trigger.Events = new ExtendedList<Event> { (new PlayerEnteredRegionEvent { Region = new TagLocator<RegionInstance> { Tag = EntityTag.Create("Region", "Region 1") }, RegionEvent = RegionEvent.Enter }), };
            trigger.Condition = null;
            // The single operation loads the level named by this dotted key, with Layer left null.
            trigger.Operations = new ExtendedList<Operation> { (new LoadLevelOperation { Level = "Levels.Campaign.WebBrowser.Terminus", Layer = null }), };
            collection.Add(trigger); }
        }

        /// <summary>
        /// Builds a fresh Level on every call. It sets the scalar and color settings first, then
        /// runs the seven Populate methods, then registers the surface props, and calls AssignProps
        /// last before returning.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level result = new Level(engine);
            result.Tags.Name = "Level 1";
            result.MusicTrack = null;
            result.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Deprecated\OutOfTheFryingPanIntoTheFireC", 0L);
            result.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            result.CameraProp = null;
            // Haze is a blue-grey (73, 77, 87) at a density of 0.002.
            result.HazeColor = new Color(73, 77, 87, 255);
            result.HazeDensity = 0.0020f;
            // 114 is one above 113, the largest id passed to AddSurfaceProp below.
            result.NextSurfacePropId = 114;
            result.SunEnabled = true;
            result.Sun = new Color(0, 0, 0, 255);
            result.SunYaw = 0.5000f;
            result.SunPitch = 1.0000f;
            result.AmbientEnabled = true;
            // The sky ambient (11, 17, 29) leans blue and the ground ambient (11, 7, 3) leans
            // brown. The AmbientPitch of 1.57 is close to π/2 ≈ 1.5708.
            result.SkyAmbient = new Color(11, 17, 29, 255);
            result.GroundAmbient = new Color(11, 7, 3, 255);
            result.AmbientYaw = 0.0000f;
            result.AmbientPitch = 1.5700f;
            // All four bloom levels use the same 0.5, with an intensity of 4 and a threshold of 1.
            result.BloomIntensity = 4.0000f;
            result.BloomThreshold = 1.0000f;
            result.BloomLevelA = 0.5000f;
            result.BloomLevelB = 0.5000f;
            result.BloomLevelC = 0.5000f;
            result.BloomLevelD = 0.5000f;
            // Each Populate method appends to a list the Level already owns. Fields come before
            // Regions, which works only because the field holds a tag locator and not the region
            // itself.
            PopulateSupercells(result.Supercells, engine);
            PopulateProps(result.Props, engine);
            PopulateLights(result.Lights, engine);
            PopulateInteractives(result.Interactives, engine);
            PopulateFields(result.Fields, engine);
            PopulateRegions(result.Regions, engine);
            PopulateTriggers(result.Triggers, engine);
            // Registers 49 distinct ids, none repeated, in no sorted order: 63 comes between 12
            // and 14. Many props serve several ids. For example, TunnelIndustrialWallAProp serves
            // 7, 10 and 11, and LoadingDockPanelOrangeProp serves 51, 52, 81 and 89.
            result.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
            result.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            result.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
            result.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            result.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            result.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
            result.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
            result.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            result.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            result.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
            result.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            result.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelTrackBottomAProp"));
            result.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
            result.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            result.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            result.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
            result.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            result.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
            result.AddSurfaceProp(92, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
            // CautionTile comes from the AntiVirusBase set and serves ids 28, 43, 61 and 95. Most
            // other surface props here come from the WebBrowser set.
            result.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            result.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
            result.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            result.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallOProp"));
            result.AddSurfaceProp(67, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
            result.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            result.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            result.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            result.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            result.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
            result.AddSurfaceProp(107, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            result.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            result.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            result.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
            result.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
            result.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            result.AddSurfaceProp(84, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
            result.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
            result.AddSurfaceProp(91, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterRoofEndCapProp"));
            result.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            result.AddSurfaceProp(93, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterRoofEndCapProp"));
            result.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
            result.AddSurfaceProp(95, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            result.AddSurfaceProp(113, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            result.AddSurfaceProp(99, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
            result.AddSurfaceProp(103, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2Prop"));
            result.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            result.AddSurfaceProp(102, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            result.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            result.AddSurfaceProp(108, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
            // Called only after every supercell and every AddSurfaceProp is in place, so whatever
            // it reads from them is complete. Adding a surface prop after this line would miss
            // this call.
            result.AssignProps();
            // The caller receives a fully populated level. Nothing is cached, so a second call
            // builds a second, independent Level.
            return result;
        }
    }
}
