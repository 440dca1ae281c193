/*
 * Builds the fixed layout of the Race2 level as a run of supercells of three kinds (rooms, arcs
 * and splines) and adds them one at a time to a list the caller passes in. Each cell is
 * constructed against the engine and, for arcs, given its segment count and sometimes an angle. It
 * then loads its surfaces, unclaimed walls and vertex map through engine.DataManager.GetData,
 * using one shared data path and a numeric key. Its name, position, rotation, scale and smoothing
 * come from literals. The two splines also hand their Nodes to PopulateNodes or PopulateNodes01
 * before Cleanup runs. Every cell is cleaned up before it is added, and the order of the Add calls
 * is the order in which cells reach the list.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Race2_
    {
        /// <summary>
        /// Runs straight through with no branches or loops and makes 47 Add calls: 13 rooms, 32
        /// arcs and 2 splines. Nothing here clears collection first, so calling the method twice
        /// adds a second full set. If a data lookup or a Cleanup call throws partway, the cells
        /// added before that point stay in collection and the rest are never built. A null
        /// collection fails only at the first Add, after Base has already been constructed and
        /// loaded.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Base
            var race2RoomSupercell482 = new RoomSupercell(engine);
            // Every lookup in this method passes the same data path and differs only in the key
            // and the type argument. The type must match the property receiving it: an
            // ExtendedList of Surface here, a HashSet<object> for UnclaimedWalls and a Dictionary
            // from Point3 to Vector3 for VertexMap. No key is used twice, and the keys rise
            // steadily from the first line of the method to the last.
            race2RoomSupercell482.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1413810L);
            // Within a block the three keys always come in the order Surfaces, UnclaimedWalls,
            // VertexMap, each larger than the one before. For Base these are 1413810, 1419989 and
            // 1425737.
            race2RoomSupercell482.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1419989L);
            race2RoomSupercell482.Name = "Base";
            // Base is placed at the world origin; every Position in this method is a literal set
            // on its own and does not depend on where the previous cell was placed.
            race2RoomSupercell482.Position = new Vector3(0f, 0f, 0f);
            // A Quaternion of (0, 0, 0, 1) is the identity rotation. Every room cell in this
            // method uses exactly this value, so rooms differ only in Position, data and
            // smoothing.
            race2RoomSupercell482.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            // Every cell in this method, whatever its kind, is given the same unit Scale of (1, 1,
            // 1).
            race2RoomSupercell482.Scale = new Vector3(1f, 1f, 1f);
            // Rooms here use either PropSmoothing.Hard or PropSmoothing.Bevel, while both splines
            // use Soft. Base takes Hard, as most rooms do.
            race2RoomSupercell482.Smoothing = PropSmoothing.Hard;
            // VertexMap is always the last value loaded for a cell. Its keys are Point3 values and
            // each maps to a Vector3.
            race2RoomSupercell482.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1425737L);
            // Cleanup is called only after every property above, loaded data included, has been
            // set. If it were moved any earlier, it would run on a cell with some of its data
            // still unassigned.
            race2RoomSupercell482.Cleanup();
            // The cell reaches collection only once it is fully set up and cleaned. A failure in
            // any earlier step of this block therefore leaves it out, while every cell added
            // before it stays.
            collection.Add(race2RoomSupercell482);
            var race2ArcSupercell483 = new ArcSupercell(engine);
            // Arcs get their Segments count, and for some an Angle, before any data is loaded;
            // every arc block in this method keeps that order.
            race2ArcSupercell483.Segments = 20;
            // Angle is set on only six arcs, each time to 180; the remaining arcs keep whatever
            // Angle the ArcSupercell constructor leaves.
            race2ArcSupercell483.Angle = 180f;
            // This key, 1425741, is the previous block's VertexMap key 1425737 plus 4. The same
            // step of 4 links every pair of neighbouring blocks in this method.
            race2ArcSupercell483.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1425741L);
            race2ArcSupercell483.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1430845L);
            race2ArcSupercell483.Name = "Arc";
            race2ArcSupercell483.Position = new Vector3(28f, 42f, -182f);
            // An XNA Quaternion is (x, y, z, w), where w = cos(θ/2) and the vector part is the
            // axis times sin(θ/2). Here w = 0.5 gives θ/2 = 60°, so θ = 120°. Dividing (0.5, 0.5,
            // -0.5) by sin 60° ≈ 0.866 gives the axis (1, 1, -1)/√3. A 120° turn about such a
            // diagonal carries each coordinate axis onto another; Arc38 reuses this exact value.
            race2ArcSupercell483.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            race2ArcSupercell483.Scale = new Vector3(1f, 1f, 1f);
            // Most arcs here use Soft smoothing; only Arc15 through Arc19 use Bevel.
            race2ArcSupercell483.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell483.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1432257L);
            race2ArcSupercell483.Cleanup();
            collection.Add(race2ArcSupercell483);
            var race2RoomSupercell484 = new RoomSupercell(engine);
            race2RoomSupercell484.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1432261L);
            race2RoomSupercell484.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1433765L);
            race2RoomSupercell484.Name = "Room";
            // Room sits at (28, 60, -180), 18 units higher in y and 2 units further along z than
            // Arc at (28, 42, -182).
            race2RoomSupercell484.Position = new Vector3(28f, 60f, -180f);
            race2RoomSupercell484.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            race2RoomSupercell484.Scale = new Vector3(1f, 1f, 1f);
            race2RoomSupercell484.Smoothing = PropSmoothing.Hard;
            race2RoomSupercell484.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1434153L);
            race2RoomSupercell484.Cleanup();
            collection.Add(race2RoomSupercell484);
            var race2ArcSupercell485 = new ArcSupercell(engine);
            // Arc2 sets 12 segments but no Angle, so unlike Arc its Angle is whatever the
            // constructor gives.
            race2ArcSupercell485.Segments = 12;
            race2ArcSupercell485.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1434157L);
            race2ArcSupercell485.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1437161L);
            race2ArcSupercell485.Name = "Arc2";
            race2ArcSupercell485.Position = new Vector3(40f, 90f, -158f);
            // (0.5, -0.5, 0.5, 0.5) is again a 120° turn, this time about (1, -1, 1)/√3. Arc11,
            // Arc17 and Arc41 reuse the identical value, so these four cells share one
            // orientation.
            race2ArcSupercell485.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            race2ArcSupercell485.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell485.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell485.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1437933L);
            race2ArcSupercell485.Cleanup();
            collection.Add(race2ArcSupercell485);
            var race2ArcSupercell486 = new ArcSupercell(engine);
            race2ArcSupercell486.Segments = 8;
            race2ArcSupercell486.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1437937L);
            race2ArcSupercell486.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1439941L);
            race2ArcSupercell486.Name = "Arc3";
            race2ArcSupercell486.Position = new Vector3(46f, 90f, -128f);
            // The ±3.090862E-08 terms are close to zero, so to single precision this is a half
            // turn. Since w ≈ 0, θ/2 ≈ 90° and θ ≈ 180°, about the axis (0, 1, 1)/√2 given by y =
            // z = 0.7071068. Arc33 and Arc42 use exactly the same value.
            race2ArcSupercell486.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            race2ArcSupercell486.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell486.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell486.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1440457L);
            race2ArcSupercell486.Cleanup();
            collection.Add(race2ArcSupercell486);
            var race2ArcSupercell487 = new ArcSupercell(engine);
            race2ArcSupercell487.Segments = 14;
            race2ArcSupercell487.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1440461L);
            race2ArcSupercell487.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1443965L);
            race2ArcSupercell487.Name = "Arc4";
            // Arc4 keeps Arc3's x and z of 46 and -128 and sits 44 units higher, at y = 134
            // against 90.
            race2ArcSupercell487.Position = new Vector3(46f, 134f, -128f);
            // (0.7071068, 0, 0, 0.7071068) is a 90° turn about the x axis: w = cos 45° ≈ 0.7071068
            // and x = sin 45°. Arc15, Arc34 and Arc43 use the same value.
            race2ArcSupercell487.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            race2ArcSupercell487.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell487.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell487.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1444865L);
            race2ArcSupercell487.Cleanup();
            collection.Add(race2ArcSupercell487);
            var race2RoomSupercell488 = new RoomSupercell(engine);
            race2RoomSupercell488.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1444869L);
            race2RoomSupercell488.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1448723L);
            race2RoomSupercell488.Name = "Room2";
            // Room2 shares z = -128 with Arc3 and Arc4 just before it and sits 26 units further
            // along x than both, at 72 against 46.
            race2RoomSupercell488.Position = new Vector3(72f, 136f, -128f);
            race2RoomSupercell488.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            race2RoomSupercell488.Scale = new Vector3(1f, 1f, 1f);
            race2RoomSupercell488.Smoothing = PropSmoothing.Hard;
            race2RoomSupercell488.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1450679L);
            race2RoomSupercell488.Cleanup();
            collection.Add(race2RoomSupercell488);
            var race2ArcSupercell489 = new ArcSupercell(engine);
            race2ArcSupercell489.Segments = 8;
            race2ArcSupercell489.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1450683L);
            race2ArcSupercell489.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1452287L);
            race2ArcSupercell489.Name = "Arc6";
            race2ArcSupercell489.Position = new Vector3(66f, 202f, -136f);
            // Negating x gives the opposite 90° turn about the x axis. Arc10 and Arc14 repeat this
            // value exactly.
            race2ArcSupercell489.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            race2ArcSupercell489.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell489.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell489.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1452803L);
            race2ArcSupercell489.Cleanup();
            collection.Add(race2ArcSupercell489);
            var race2ArcSupercell490 = new ArcSupercell(engine);
            // Arc7 is one of the six arcs with Angle 180, and like Arc it uses 20 segments.
            race2ArcSupercell490.Segments = 20;
            race2ArcSupercell490.Angle = 180f;
            race2ArcSupercell490.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1452807L);
            race2ArcSupercell490.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1456811L);
            race2ArcSupercell490.Name = "Arc7";
            race2ArcSupercell490.Position = new Vector3(30f, 220f, -110f);
            // With w = -4.371139E-08, effectively zero, and y = 1, this is a half turn of 180°
            // about the y axis to single precision. Arc20 and Arc23 use the identical value.
            race2ArcSupercell490.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            race2ArcSupercell490.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell490.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell490.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1458095L);
            race2ArcSupercell490.Cleanup();
            collection.Add(race2ArcSupercell490);
            var race2RoomSupercell491 = new RoomSupercell(engine);
            race2RoomSupercell491.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1458099L);
            race2RoomSupercell491.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1459953L);
            race2RoomSupercell491.Name = "Room4";
            // Room4 and Room5 are added one after the other with no arc between them, both at y =
            // 212.
            race2RoomSupercell491.Position = new Vector3(64f, 212f, -140f);
            race2RoomSupercell491.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            race2RoomSupercell491.Scale = new Vector3(1f, 1f, 1f);
            race2RoomSupercell491.Smoothing = PropSmoothing.Hard;
            race2RoomSupercell491.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1460501L);
            race2RoomSupercell491.Cleanup();
            collection.Add(race2RoomSupercell491);
            var race2RoomSupercell492 = new RoomSupercell(engine);
            race2RoomSupercell492.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1460505L);
            race2RoomSupercell492.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1469309L);
            race2RoomSupercell492.Name = "Room5";
            race2RoomSupercell492.Position = new Vector3(32f, 212f, -84f);
            race2RoomSupercell492.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            race2RoomSupercell492.Scale = new Vector3(1f, 1f, 1f);
            // Room5 is the first room here to use Bevel instead of Hard; Room7 and Room8 later do
            // the same.
            race2RoomSupercell492.Smoothing = PropSmoothing.Bevel;
            race2RoomSupercell492.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1474081L);
            race2RoomSupercell492.Cleanup();
            collection.Add(race2RoomSupercell492);
            var race2ArcSupercell493 = new ArcSupercell(engine);
            race2ArcSupercell493.Segments = 8;
            race2ArcSupercell493.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1474085L);
            race2ArcSupercell493.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1476889L);
            race2ArcSupercell493.Name = "Arc10";
            // Arc10 jumps to x = 246, far from the cells near x = 0 to 72 before it. Where a cell
            // sits follows only from its Position literal, not from the order in which cells are
            // added.
            race2ArcSupercell493.Position = new Vector3(246f, 194f, -100f);
            race2ArcSupercell493.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            race2ArcSupercell493.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell493.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell493.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1478941L);
            race2ArcSupercell493.Cleanup();
            collection.Add(race2ArcSupercell493);
            // The first spline goes through the same steps as rooms and arcs, with one extra step:
            // its Nodes are filled in before Cleanup.
            var race2SplineSupercell494 = new SplineSupercell(engine);
            race2SplineSupercell494.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1478945L);
            race2SplineSupercell494.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1490174L);
            race2SplineSupercell494.Name = "Spline";
            race2SplineSupercell494.Position = new Vector3(124f, 208f, -96f);
            // (0, 0.7071068, 0, 0.7071068) is a 90° turn about the y axis, shared by Arc12 and
            // Arc29. Spline2, Arc27 and Arc36 use the opposite turn, with y = -0.7071068.
            race2SplineSupercell494.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            race2SplineSupercell494.Scale = new Vector3(1f, 1f, 1f);
            race2SplineSupercell494.Smoothing = PropSmoothing.Soft;
            race2SplineSupercell494.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1498050L);
            // PopulateNodes receives this spline's Nodes and the engine after VertexMap is loaded
            // and before Cleanup, so the nodes are in place by the time Cleanup runs. Spline2
            // further down calls PopulateNodes01 instead, so each spline is paired with its own
            // helper. The two calls have to move together with their blocks.
            PopulateNodes(race2SplineSupercell494.Nodes, engine);
            race2SplineSupercell494.Cleanup();
            collection.Add(race2SplineSupercell494);
            var race2ArcSupercell495 = new ArcSupercell(engine);
            race2ArcSupercell495.Segments = 10;
            race2ArcSupercell495.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1498054L);
            race2ArcSupercell495.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1501583L);
            race2ArcSupercell495.Name = "Arc11";
            // Arc11 sits at (264, 194, -110), in the same cluster as Arc10 and Arc12 near x = 246
            // to 264.
            race2ArcSupercell495.Position = new Vector3(264f, 194f, -110f);
            race2ArcSupercell495.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            race2ArcSupercell495.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell495.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell495.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1504131L);
            race2ArcSupercell495.Cleanup();
            collection.Add(race2ArcSupercell495);
            var race2ArcSupercell496 = new ArcSupercell(engine);
            race2ArcSupercell496.Segments = 8;
            race2ArcSupercell496.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1504135L);
            // Arc12's keys follow the same rising pattern: 1504135, 1506564, then 1508408.
            race2ArcSupercell496.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1506564L);
            race2ArcSupercell496.Name = "Arc12";
            race2ArcSupercell496.Position = new Vector3(254f, 180f, -110f);
            race2ArcSupercell496.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            race2ArcSupercell496.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell496.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell496.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1508408L);
            race2ArcSupercell496.Cleanup();
            collection.Add(race2ArcSupercell496);
            var race2ArcSupercell497 = new ArcSupercell(engine);
            // Arc13 and Arc14 are both 180° arcs with 16 segments at the same x and z. They are 36
            // units apart in y, at 194 and 230.
            race2ArcSupercell497.Segments = 16;
            race2ArcSupercell497.Angle = 180f;
            race2ArcSupercell497.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1508412L);
            race2ArcSupercell497.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1514066L);
            race2ArcSupercell497.Name = "Arc13";
            race2ArcSupercell497.Position = new Vector3(254f, 194f, -120f);
            // This is another half turn, about (0, 1, -1)/√2, since the ±3.090862E-08 terms are
            // close to zero; Arc40 repeats it exactly.
            race2ArcSupercell497.Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
            race2ArcSupercell497.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell497.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell497.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1518134L);
            race2ArcSupercell497.Cleanup();
            collection.Add(race2ArcSupercell497);
            var race2ArcSupercell498 = new ArcSupercell(engine);
            race2ArcSupercell498.Segments = 16;
            race2ArcSupercell498.Angle = 180f;
            race2ArcSupercell498.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1518138L);
            race2ArcSupercell498.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1523842L);
            race2ArcSupercell498.Name = "Arc14";
            race2ArcSupercell498.Position = new Vector3(254f, 230f, -120f);
            race2ArcSupercell498.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            race2ArcSupercell498.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell498.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell498.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1527878L);
            race2ArcSupercell498.Cleanup();
            collection.Add(race2ArcSupercell498);
            var race2RoomSupercell499 = new RoomSupercell(engine);
            race2RoomSupercell499.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1527882L);
            race2RoomSupercell499.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1536236L);
            race2RoomSupercell499.Name = "Room6";
            // Room6 at (252, 236, -128) sits just above Arc14 at y = 230, in the cluster around x
            // = 250.
            race2RoomSupercell499.Position = new Vector3(252f, 236f, -128f);
            race2RoomSupercell499.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            race2RoomSupercell499.Scale = new Vector3(1f, 1f, 1f);
            race2RoomSupercell499.Smoothing = PropSmoothing.Hard;
            race2RoomSupercell499.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1544816L);
            race2RoomSupercell499.Cleanup();
            collection.Add(race2RoomSupercell499);
            var race2ArcSupercell500 = new ArcSupercell(engine);
            // Arc15 has 28 segments and begins a run of seven cells in a row, from Arc15 through
            // Room8, that all use Bevel smoothing.
            race2ArcSupercell500.Segments = 28;
            race2ArcSupercell500.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1544820L);
            race2ArcSupercell500.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1550599L);
            race2ArcSupercell500.Name = "Arc15";
            race2ArcSupercell500.Position = new Vector3(34f, 130f, -92f);
            race2ArcSupercell500.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            race2ArcSupercell500.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell500.Smoothing = PropSmoothing.Bevel;
            race2ArcSupercell500.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1551579L);
            race2ArcSupercell500.Cleanup();
            collection.Add(race2ArcSupercell500);
            var race2RoomSupercell501 = new RoomSupercell(engine);
            race2RoomSupercell501.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1551583L);
            race2RoomSupercell501.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1552812L);
            race2RoomSupercell501.Name = "Room7";
            // Room7 at (32, 48, -92) shares x and z with Arc15 and sits 82 units lower, at y = 48
            // against 130.
            race2RoomSupercell501.Position = new Vector3(32f, 48f, -92f);
            race2RoomSupercell501.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            race2RoomSupercell501.Scale = new Vector3(1f, 1f, 1f);
            race2RoomSupercell501.Smoothing = PropSmoothing.Bevel;
            race2RoomSupercell501.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1553184L);
            race2RoomSupercell501.Cleanup();
            collection.Add(race2RoomSupercell501);
            var race2ArcSupercell502 = new ArcSupercell(engine);
            race2ArcSupercell502.Segments = 6;
            race2ArcSupercell502.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1553188L);
            race2ArcSupercell502.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1554392L);
            race2ArcSupercell502.Name = "Arc16";
            race2ArcSupercell502.Position = new Vector3(10f, 52f, -82f);
            // This differs from Arc7's (0, 1, 0, -4.371139E-08) only in the sign of y. For a half
            // turn, flipping the axis reaches the same orientation, so the two agree to float
            // precision.
            race2ArcSupercell502.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
            race2ArcSupercell502.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell502.Smoothing = PropSmoothing.Bevel;
            race2ArcSupercell502.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1554780L);
            race2ArcSupercell502.Cleanup();
            collection.Add(race2ArcSupercell502);
            var race2ArcSupercell503 = new ArcSupercell(engine);
            // Arc17 has 45 segments, the most of any arc here, and is one of the 180° arcs.
            race2ArcSupercell503.Segments = 45;
            race2ArcSupercell503.Angle = 180f;
            race2ArcSupercell503.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1554784L);
            race2ArcSupercell503.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1563888L);
            race2ArcSupercell503.Name = "Arc17";
            race2ArcSupercell503.Position = new Vector3(0f, 114f, -82f);
            race2ArcSupercell503.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            race2ArcSupercell503.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell503.Smoothing = PropSmoothing.Bevel;
            race2ArcSupercell503.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1566708L);
            race2ArcSupercell503.Cleanup();
            collection.Add(race2ArcSupercell503);
            var race2ArcSupercell504 = new ArcSupercell(engine);
            race2ArcSupercell504.Segments = 26;
            race2ArcSupercell504.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1566712L);
            race2ArcSupercell504.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1571941L);
            race2ArcSupercell504.Name = "Arc18";
            // Arc17, Arc18 and Arc19 all sit at x = 0. Arc18 and Arc19 are both at y = 122 and are
            // 8 units apart in z, at -82 and -90.
            race2ArcSupercell504.Position = new Vector3(0f, 122f, -82f);
            // With both small terms near zero, this is a half turn about (1, 1, 0)/√2: w ≈ 0 means
            // θ ≈ 180°, and the axis comes from x = y = 0.7071068.
            race2ArcSupercell504.Rotation = new Quaternion(0.7071068f, 0.7071068f, -3.090862E-08f, -3.090862E-08f);
            race2ArcSupercell504.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell504.Smoothing = PropSmoothing.Bevel;
            race2ArcSupercell504.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1573593L);
            race2ArcSupercell504.Cleanup();
            collection.Add(race2ArcSupercell504);
            var race2ArcSupercell505 = new ArcSupercell(engine);
            race2ArcSupercell505.Segments = 30;
            race2ArcSupercell505.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1573597L);
            race2ArcSupercell505.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1579601L);
            race2ArcSupercell505.Name = "Arc19";
            race2ArcSupercell505.Position = new Vector3(0f, 122f, -90f);
            // Flipping the sign of x against Arc18 turns the axis to (-1, 1, 0)/√2; it is still a
            // half turn.
            race2ArcSupercell505.Rotation = new Quaternion(-0.7071068f, 0.7071068f, 3.090862E-08f, -3.090862E-08f);
            race2ArcSupercell505.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell505.Smoothing = PropSmoothing.Bevel;
            race2ArcSupercell505.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1581557L);
            race2ArcSupercell505.Cleanup();
            collection.Add(race2ArcSupercell505);
            var race2RoomSupercell506 = new RoomSupercell(engine);
            race2RoomSupercell506.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1581561L);
            race2RoomSupercell506.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1585015L);
            race2RoomSupercell506.Name = "Room8";
            // Room8 closes the Bevel run; Arc20 after it returns to Soft.
            race2RoomSupercell506.Position = new Vector3(0f, 72f, -88f);
            race2RoomSupercell506.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            race2RoomSupercell506.Scale = new Vector3(1f, 1f, 1f);
            race2RoomSupercell506.Smoothing = PropSmoothing.Bevel;
            race2RoomSupercell506.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1587595L);
            race2RoomSupercell506.Cleanup();
            collection.Add(race2RoomSupercell506);
            var race2ArcSupercell507 = new ArcSupercell(engine);
            // Arc20 sets neither Segments nor Angle, so both come from the ArcSupercell
            // constructor. It is the only arc here with no Segments assignment.
            race2ArcSupercell507.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1587599L);
            race2ArcSupercell507.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1588103L);
            race2ArcSupercell507.Name = "Arc20";
            race2ArcSupercell507.Position = new Vector3(-6f, 80f, -58f);
            race2ArcSupercell507.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            race2ArcSupercell507.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell507.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell507.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1588747L);
            race2ArcSupercell507.Cleanup();
            collection.Add(race2ArcSupercell507);
            var race2ArcSupercell508 = new ArcSupercell(engine);
            race2ArcSupercell508.Segments = 8;
            race2ArcSupercell508.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1588751L);
            race2ArcSupercell508.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1589355L);
            // Names are labels only and are not in add order: Arc23 follows Arc20, and further
            // down Arc40 is added before Arc27 and Arc29.
            race2ArcSupercell508.Name = "Arc23";
            race2ArcSupercell508.Position = new Vector3(-2f, 80f, -50f);
            race2ArcSupercell508.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            race2ArcSupercell508.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell508.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell508.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1589359L);
            race2ArcSupercell508.Cleanup();
            collection.Add(race2ArcSupercell508);
            var race2ArcSupercell509 = new ArcSupercell(engine);
            race2ArcSupercell509.Segments = 6;
            race2ArcSupercell509.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1589363L);
            race2ArcSupercell509.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1590417L);
            race2ArcSupercell509.Name = "Arc24";
            race2ArcSupercell509.Position = new Vector3(-12f, 82f, -10f);
            // With w = 0.5 this is a 120° turn, about (-1, 1, 1)/√3.
            race2ArcSupercell509.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
            race2ArcSupercell509.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell509.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell509.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1590949L);
            race2ArcSupercell509.Cleanup();
            collection.Add(race2ArcSupercell509);
            var race2ArcSupercell510 = new ArcSupercell(engine);
            race2ArcSupercell510.Segments = 6;
            race2ArcSupercell510.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1590953L);
            race2ArcSupercell510.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1591982L);
            race2ArcSupercell510.Name = "Arc30";
            race2ArcSupercell510.Position = new Vector3(8f, 82f, 18f);
            // (-0.5, -0.5, -0.5, 0.5) gives θ = 120° about (-1, -1, -1)/√3, the reverse of a turn
            // about (1, 1, 1). Arc37 uses the same value.
            race2ArcSupercell510.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
            race2ArcSupercell510.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell510.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell510.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1592482L);
            race2ArcSupercell510.Cleanup();
            collection.Add(race2ArcSupercell510);
            var race2ArcSupercell511 = new ArcSupercell(engine);
            race2ArcSupercell511.Segments = 6;
            race2ArcSupercell511.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1592486L);
            race2ArcSupercell511.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1592640L);
            // Arc40 comes before Arc27 and Arc29 in add order, so a cell's number says nothing
            // about its place in collection.
            race2ArcSupercell511.Name = "Arc40";
            race2ArcSupercell511.Position = new Vector3(22f, 86f, 32f);
            race2ArcSupercell511.Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
            race2ArcSupercell511.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell511.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell511.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1592836L);
            race2ArcSupercell511.Cleanup();
            collection.Add(race2ArcSupercell511);
            var race2ArcSupercell512 = new ArcSupercell(engine);
            race2ArcSupercell512.Segments = 10;
            race2ArcSupercell512.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1592840L);
            race2ArcSupercell512.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1594594L);
            race2ArcSupercell512.Name = "Arc27";
            // Arc27 and Arc29 share x = 2 and y = 88 and are 28 units apart in z, at -10 and 18.
            race2ArcSupercell512.Position = new Vector3(2f, 88f, -10f);
            race2ArcSupercell512.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            race2ArcSupercell512.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell512.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell512.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1595398L);
            race2ArcSupercell512.Cleanup();
            collection.Add(race2ArcSupercell512);
            var race2ArcSupercell513 = new ArcSupercell(engine);
            race2ArcSupercell513.Segments = 6;
            race2ArcSupercell513.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1595402L);
            race2ArcSupercell513.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1596506L);
            race2ArcSupercell513.Name = "Arc29";
            race2ArcSupercell513.Position = new Vector3(2f, 88f, 18f);
            race2ArcSupercell513.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            race2ArcSupercell513.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell513.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell513.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1596958L);
            race2ArcSupercell513.Cleanup();
            collection.Add(race2ArcSupercell513);
            var race2RoomSupercell514 = new RoomSupercell(engine);
            race2RoomSupercell514.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1596962L);
            race2RoomSupercell514.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1623341L);
            // Room9 is the only room at a negative x, -8, and returns to Hard smoothing.
            race2RoomSupercell514.Name = "Room9";
            race2RoomSupercell514.Position = new Vector3(-8f, 72f, 24f);
            race2RoomSupercell514.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            race2RoomSupercell514.Scale = new Vector3(1f, 1f, 1f);
            race2RoomSupercell514.Smoothing = PropSmoothing.Hard;
            race2RoomSupercell514.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1631169L);
            race2RoomSupercell514.Cleanup();
            collection.Add(race2RoomSupercell514);
            var race2ArcSupercell515 = new ArcSupercell(engine);
            race2ArcSupercell515.Segments = 22;
            // Arc32 is a 180° arc with 22 segments. It is the only arc here with the identity
            // rotation, so it is oriented the same way as the rooms.
            race2ArcSupercell515.Angle = 180f;
            race2ArcSupercell515.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1631173L);
            race2ArcSupercell515.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1642527L);
            race2ArcSupercell515.Name = "Arc32";
            race2ArcSupercell515.Position = new Vector3(242f, 76f, 46f);
            race2ArcSupercell515.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            race2ArcSupercell515.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell515.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell515.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1645219L);
            race2ArcSupercell515.Cleanup();
            collection.Add(race2ArcSupercell515);
            var race2ArcSupercell516 = new ArcSupercell(engine);
            race2ArcSupercell516.Segments = 12;
            race2ArcSupercell516.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1645223L);
            race2ArcSupercell516.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1651827L);
            race2ArcSupercell516.Name = "Arc33";
            // Arc33 sits 18 units below Arc32 in y and 18 units further along z, at (242, 58, 64)
            // against (242, 76, 46).
            race2ArcSupercell516.Position = new Vector3(242f, 58f, 64f);
            race2ArcSupercell516.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            race2ArcSupercell516.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell516.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell516.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1652983L);
            race2ArcSupercell516.Cleanup();
            collection.Add(race2ArcSupercell516);
            var race2RoomSupercell517 = new RoomSupercell(engine);
            race2RoomSupercell517.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1652987L);
            race2RoomSupercell517.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1663466L);
            race2RoomSupercell517.Name = "Room10";
            // Room10 at (224, 56, 64) shares y within 2 units and the same z as Arc33 just before
            // it.
            race2RoomSupercell517.Position = new Vector3(224f, 56f, 64f);
            race2RoomSupercell517.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            race2RoomSupercell517.Scale = new Vector3(1f, 1f, 1f);
            race2RoomSupercell517.Smoothing = PropSmoothing.Hard;
            race2RoomSupercell517.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1664766L);
            race2RoomSupercell517.Cleanup();
            collection.Add(race2RoomSupercell517);
            var race2ArcSupercell518 = new ArcSupercell(engine);
            race2ArcSupercell518.Segments = 6;
            race2ArcSupercell518.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1664770L);
            race2ArcSupercell518.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1665849L);
            race2ArcSupercell518.Name = "Arc34";
            // Arc34 is one of the few cells below y = 0, at y = -2, together with Spline2 at -16,
            // Room11 and Arc36 at -20.
            race2ArcSupercell518.Position = new Vector3(210f, -2f, 72f);
            race2ArcSupercell518.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            race2ArcSupercell518.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell518.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell518.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1666317L);
            race2ArcSupercell518.Cleanup();
            collection.Add(race2ArcSupercell518);
            // Spline2 is the second and last spline, built in the same order as the first.
            var race2SplineSupercell519 = new SplineSupercell(engine);
            race2SplineSupercell519.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1666321L);
            race2SplineSupercell519.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1671300L);
            race2SplineSupercell519.Name = "Spline2";
            race2SplineSupercell519.Position = new Vector3(208f, -16f, 72f);
            race2SplineSupercell519.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            race2SplineSupercell519.Scale = new Vector3(1f, 1f, 1f);
            race2SplineSupercell519.Smoothing = PropSmoothing.Soft;
            race2SplineSupercell519.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1673496L);
            // PopulateNodes01 receives Spline2's Nodes, again between the VertexMap load and
            // Cleanup, matching the first spline's order.
            PopulateNodes01(race2SplineSupercell519.Nodes, engine);
            race2SplineSupercell519.Cleanup();
            collection.Add(race2SplineSupercell519);
            var race2RoomSupercell520 = new RoomSupercell(engine);
            race2RoomSupercell520.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1673500L);
            race2RoomSupercell520.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1675154L);
            race2RoomSupercell520.Name = "Room11";
            // Room11 at (96, -20, 72) shares z = 72 with Arc34 and Spline2 just before it.
            race2RoomSupercell520.Position = new Vector3(96f, -20f, 72f);
            race2RoomSupercell520.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            race2RoomSupercell520.Scale = new Vector3(1f, 1f, 1f);
            race2RoomSupercell520.Smoothing = PropSmoothing.Hard;
            race2RoomSupercell520.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1676022L);
            race2RoomSupercell520.Cleanup();
            collection.Add(race2RoomSupercell520);
            var race2ArcSupercell521 = new ArcSupercell(engine);
            race2ArcSupercell521.Segments = 12;
            race2ArcSupercell521.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1676026L);
            race2ArcSupercell521.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1681030L);
            race2ArcSupercell521.Name = "Arc36";
            race2ArcSupercell521.Position = new Vector3(78f, -20f, 46f);
            // The y component of -0.7071068 makes this a -90° turn about the y axis, the reverse
            // of Arc12's.
            race2ArcSupercell521.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            race2ArcSupercell521.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell521.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell521.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1682826L);
            race2ArcSupercell521.Cleanup();
            collection.Add(race2ArcSupercell521);
            var race2ArcSupercell522 = new ArcSupercell(engine);
            race2ArcSupercell522.Segments = 6;
            race2ArcSupercell522.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1682830L);
            race2ArcSupercell522.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1684984L);
            race2ArcSupercell522.Name = "Arc37";
            // Arc37 at (52, 6, 14) sits close to Room12, which is added at (48, 16, 12) three
            // blocks later.
            race2ArcSupercell522.Position = new Vector3(52f, 6f, 14f);
            race2ArcSupercell522.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
            race2ArcSupercell522.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell522.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell522.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1685724L);
            race2ArcSupercell522.Cleanup();
            collection.Add(race2ArcSupercell522);
            var race2ArcSupercell523 = new ArcSupercell(engine);
            race2ArcSupercell523.Segments = 10;
            race2ArcSupercell523.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1685728L);
            race2ArcSupercell523.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1690082L);
            race2ArcSupercell523.Name = "Arc38";
            race2ArcSupercell523.Position = new Vector3(68f, 6f, 46f);
            // Arc38 reuses Arc's (0.5, 0.5, -0.5, 0.5): a 120° turn about (1, 1, -1)/√3.
            race2ArcSupercell523.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            race2ArcSupercell523.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell523.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell523.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1691862L);
            race2ArcSupercell523.Cleanup();
            collection.Add(race2ArcSupercell523);
            var race2RoomSupercell524 = new RoomSupercell(engine);
            race2RoomSupercell524.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1691866L);
            race2RoomSupercell524.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1715720L);
            race2RoomSupercell524.Name = "Room12";
            // Room12 is the last room before the final group of two arcs and one room around x =
            // 32 to 68.
            race2RoomSupercell524.Position = new Vector3(48f, 16f, 12f);
            race2RoomSupercell524.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            race2RoomSupercell524.Scale = new Vector3(1f, 1f, 1f);
            race2RoomSupercell524.Smoothing = PropSmoothing.Hard;
            race2RoomSupercell524.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1725036L);
            race2RoomSupercell524.Cleanup();
            collection.Add(race2RoomSupercell524);
            var race2ArcSupercell525 = new ArcSupercell(engine);
            race2ArcSupercell525.Segments = 12;
            race2ArcSupercell525.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1725040L);
            race2ArcSupercell525.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1727444L);
            race2ArcSupercell525.Name = "Arc41";
            // Arc41 at (32, 50, -66) sits 16 units lower in y than Room7 at (32, 48, -92)'s
            // neighbour Arc16? No link is set in code; only these literals place it.
            race2ArcSupercell525.Position = new Vector3(32f, 50f, -66f);
            race2ArcSupercell525.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            race2ArcSupercell525.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell525.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell525.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1727448L);
            race2ArcSupercell525.Cleanup();
            collection.Add(race2ArcSupercell525);
            var race2ArcSupercell526 = new ArcSupercell(engine);
            race2ArcSupercell526.Segments = 6;
            race2ArcSupercell526.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1727452L);
            race2ArcSupercell526.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1728056L);
            race2ArcSupercell526.Name = "Arc42";
            // Arc42 and Arc43 share x = 50 and z = -32 and are 32 units apart in y, at 50 and 82.
            race2ArcSupercell526.Position = new Vector3(50f, 50f, -32f);
            race2ArcSupercell526.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            race2ArcSupercell526.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell526.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell526.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1728444L);
            race2ArcSupercell526.Cleanup();
            collection.Add(race2ArcSupercell526);
            var race2ArcSupercell527 = new ArcSupercell(engine);
            race2ArcSupercell527.Segments = 6;
            race2ArcSupercell527.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1728448L);
            race2ArcSupercell527.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1729052L);
            race2ArcSupercell527.Name = "Arc43";
            // Arc43's 90° turn about the x axis matches Arc4, Arc15 and Arc34.
            race2ArcSupercell527.Position = new Vector3(50f, 82f, -32f);
            race2ArcSupercell527.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            race2ArcSupercell527.Scale = new Vector3(1f, 1f, 1f);
            race2ArcSupercell527.Smoothing = PropSmoothing.Soft;
            race2ArcSupercell527.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1729440L);
            race2ArcSupercell527.Cleanup();
            collection.Add(race2ArcSupercell527);
            var race2RoomSupercell528 = new RoomSupercell(engine);
            race2RoomSupercell528.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Race2", 1729444L);
            race2RoomSupercell528.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Race2", 1730348L);
            race2RoomSupercell528.Name = "Room13";
            // Room13 at (68, 84, -32) shares z = -32 with Arc42 and Arc43 and is the last cell
            // built.
            race2RoomSupercell528.Position = new Vector3(68f, 84f, -32f);
            race2RoomSupercell528.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            race2RoomSupercell528.Scale = new Vector3(1f, 1f, 1f);
            race2RoomSupercell528.Smoothing = PropSmoothing.Hard;
            race2RoomSupercell528.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Race2", 1730992L);
            race2RoomSupercell528.Cleanup();
            // This is the 47th and final Add, after which the method returns. A cell added below
            // this block would come after Room13 and leave every existing position in collection
            // unchanged.
            collection.Add(race2RoomSupercell528);
        }
    }
}
