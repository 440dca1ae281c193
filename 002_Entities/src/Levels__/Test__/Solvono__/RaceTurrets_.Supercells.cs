/*
 * Builds the supercells of one level layout and appends them, one at a time, to a list the caller
 * supplies. A single static method creates 47 cells in a fixed sequence: 13 RoomSupercell, 32
 * ArcSupercell and 2 SplineSupercell instances. Each cell loads its surfaces, unclaimed walls and
 * vertex map from engine.DataManager using one asset path and a numeric key. Its name and
 * transform come from literals, and arcs also get their shape settings. Each spline's Nodes
 * collection is also passed to PopulateNodes or PopulateNodes01. Every cell then gets Cleanup and
 * only after that is added, so the list fills in build order.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Levels__.Test__.Solvono__
{
    public partial class RaceTurrets_
    {
        /// <summary>
        /// Appends to collection and never clears or reads it first, so items already present stay
        /// ahead of the new ones, and a second call runs Add for another full set. Both arguments
        /// are used without checks: a null engine fails no later than the first DataManager access,
        /// and a null collection fails at the first Add, after Base is built. If any step throws
        /// partway through, the cells added before it remain in collection. Being static, the
        /// method works only through its two parameters and the node routines it calls.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Cell 1 of 47, and the first of 13 rooms. Every cell runs the same steps: construct
            // with engine, load Surfaces, UnclaimedWalls and VertexMap, set Name and transform,
            // set Smoothing, call Cleanup, then Add. The expression 'engine as Engine' already has
            // engine's static type, so it passes the same reference through, or null when engine
            // is null.
            RoomSupercell roomSupercell1 = new RoomSupercell(engine as Engine);
            // Every load in the method uses this path, which the C# escapes turn into
            // Levels\Test\Solvono\RaceTurrets at run time. The type argument must match what is
            // stored under the key: Surfaces reads an ExtendedList<Surface>, UnclaimedWalls a
            // HashSet<object>, and VertexMap a Dictionary<Point3, Vector3>. Pairing a key with the
            // wrong property also pairs it with the wrong type.
            roomSupercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1413810L);
            // Keys are passed as they stand. Within each cell they rise in the order Surfaces,
            // UnclaimedWalls, VertexMap, here 1413810, 1419989 and 1425737. They keep rising from
            // cell to cell through the whole method, so a key that is out of step with its
            // neighbours shows that it was moved by mistake.
            roomSupercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1419989L);
            // Names are separate literals and do not follow the variable numbers. For example,
            // arcSupercell5 is 'Arc6', arcSupercell7 is 'Arc10', and the arc names skip values.
            // Identify a cell by this exact string, not by its variable's index.
            roomSupercell1.Name = "Base";
            // Base sits at the origin with identity rotation and unit scale. Every later Position
            // is also a literal, not computed from another cell's, so moving one cell does not
            // move any other.
            roomSupercell1.Position = new Vector3(0.0f, 0.0f, 0.0f);
            // XNA's Quaternion constructor takes X, Y, Z, W, and (0, 0, 0, 1) is the identity,
            // meaning no rotation. All 13 rooms in this method use it, and Arc32 is the only arc
            // that does.
            roomSupercell1.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            // Every one of the 47 cells gets unit scale (1, 1, 1), so size and shape come only
            // from the loaded data and, for arcs, the Segments and Angle settings.
            roomSupercell1.Scale = new Vector3(1f, 1f, 1f);
            // The integer cast selects the PropSmoothing member with that underlying value. Rooms
            // use 0 except Room5, Room7 and Room8, which use 2. Arcs and splines use 1 except
            // Arc15 through Arc19, which use 2.
            roomSupercell1.Smoothing = (PropSmoothing)0;
            // VertexMap is the third load for each cell. Its key is exactly 4 below the next
            // cell's Surfaces key: 1425737 here, then 1425741 for Arc. This spacing holds between
            // every pair of consecutive cells in the method, ending with Arc43 at 1729440 and
            // Room13 at 1729444.
            roomSupercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1425737L);
            // Cleanup comes after every assignment to the cell, so it runs on the complete set of
            // values. Any new setting for a cell belongs above its Cleanup call. Each cell gets
            // exactly one Cleanup call.
            roomSupercell1.Cleanup();
            // Add comes last, so a cell enters collection only after it is fully set up and
            // cleaned. The position in collection follows the order of the blocks in this method.
            collection.Add(roomSupercell1);
            // Cell 2, and the first of 32 arcs. Arcs add Segments and sometimes Angle to the
            // shared steps, and both are assigned before the data loads and well before Cleanup.
            ArcSupercell arcSupercell1 = new ArcSupercell(engine as Engine);
            // Segments values across the arcs range from 6 to 45. Arc17 has the most at 45, and
            // Arc20 assigns none, so it keeps whatever value ArcSupercell starts with.
            arcSupercell1.Segments = 20;
            // Angle is set to 180 on six arcs: Arc, Arc7, Arc13, Arc14, Arc17 and Arc32. The other
            // 26 never assign it and keep ArcSupercell's own initial value.
            arcSupercell1.Angle = 180f;
            arcSupercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1425741L);
            arcSupercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1430845L);
            arcSupercell1.Name = "Arc";
            arcSupercell1.Position = new Vector3(28f, 42f, -182f);
            // All four components are plus or minus 0.5, so the length is sqrt(4 × 0.25) = 1. A w
            // of 0.5 means a turn of 2·acos(0.5) = 120° about the normalised (x, y, z) axis, here
            // (1, 1, -1)/√3. Arc38 uses the same four values.
            arcSupercell1.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell1.Scale = new Vector3(1f, 1f, 1f);
            // Arcs and splines mostly use Smoothing 1, while rooms mostly use 0, as Base does.
            arcSupercell1.Smoothing = (PropSmoothing)1;
            arcSupercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1432257L);
            arcSupercell1.Cleanup();
            collection.Add(arcSupercell1);
            // Cell 3. Like every room, it sets nothing beyond the shared properties, and only its
            // keys, name, position and smoothing differ from Base.
            RoomSupercell roomSupercell2 = new RoomSupercell(engine as Engine);
            roomSupercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1432261L);
            roomSupercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1433765L);
            roomSupercell2.Name = "Room";
            // Room sits at (28, 60, -180), 18 units above Arc's y of 42 and 2 units along z from
            // Arc's -182.
            roomSupercell2.Position = new Vector3(28f, 60f, -180f);
            roomSupercell2.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            roomSupercell2.Scale = new Vector3(1f, 1f, 1f);
            roomSupercell2.Smoothing = (PropSmoothing)0;
            roomSupercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1434153L);
            roomSupercell2.Cleanup();
            collection.Add(roomSupercell2);
            // Cell 4. Arc2 sets Segments to 12 but no Angle, like most arcs.
            ArcSupercell arcSupercell2 = new ArcSupercell(engine as Engine);
            arcSupercell2.Segments = 12;
            arcSupercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1434157L);
            arcSupercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1437161L);
            arcSupercell2.Name = "Arc2";
            arcSupercell2.Position = new Vector3(40f, 90f, -158f);
            // (0.5, -0.5, 0.5, 0.5) is a 120° turn about (1, -1, 1)/√3. Arc11, Arc17 and Arc41
            // reuse these exact values.
            arcSupercell2.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            arcSupercell2.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell2.Smoothing = (PropSmoothing)1;
            arcSupercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1437933L);
            arcSupercell2.Cleanup();
            collection.Add(arcSupercell2);
            // Cell 5, with 8 segments. Eight of the arcs use that count.
            ArcSupercell arcSupercell3 = new ArcSupercell(engine as Engine);
            arcSupercell3.Segments = 8;
            arcSupercell3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1437937L);
            arcSupercell3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1439941L);
            arcSupercell3.Name = "Arc3";
            arcSupercell3.Position = new Vector3(46f, 90f, -128f);
            // Here x and w are float rounding residue near zero, so within that error this is a
            // 180° turn about (0, 1, 1)/√2. Arc33 and Arc42 use the same values.
            arcSupercell3.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            arcSupercell3.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell3.Smoothing = (PropSmoothing)1;
            arcSupercell3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1440457L);
            arcSupercell3.Cleanup();
            collection.Add(arcSupercell3);
            // Cell 6. Arc4 shares Arc3's x of 46 and z of -128 and sits 44 units higher in y.
            ArcSupercell arcSupercell4 = new ArcSupercell(engine as Engine);
            arcSupercell4.Segments = 14;
            arcSupercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1440461L);
            arcSupercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1443965L);
            arcSupercell4.Name = "Arc4";
            arcSupercell4.Position = new Vector3(46f, 134f, -128f);
            // 0.7071068 is √2/2, the sine and cosine of 45°, so (0.7071068, 0, 0, 0.7071068) is a
            // 90° turn about X. Arc15, Arc34 and Arc43 use it too.
            arcSupercell4.Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
            arcSupercell4.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell4.Smoothing = (PropSmoothing)1;
            arcSupercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1444865L);
            arcSupercell4.Cleanup();
            collection.Add(arcSupercell4);
            // Cell 7. Room2 is the third room and keeps Smoothing 0 and the identity rotation.
            RoomSupercell roomSupercell3 = new RoomSupercell(engine as Engine);
            roomSupercell3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1444869L);
            roomSupercell3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1448723L);
            roomSupercell3.Name = "Room2";
            roomSupercell3.Position = new Vector3(72f, 136f, -128f);
            roomSupercell3.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            roomSupercell3.Scale = new Vector3(1f, 1f, 1f);
            roomSupercell3.Smoothing = (PropSmoothing)0;
            roomSupercell3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1450679L);
            roomSupercell3.Cleanup();
            collection.Add(roomSupercell3);
            // Cell 8. Its variable is arcSupercell5, but its name below is 'Arc6'.
            ArcSupercell arcSupercell5 = new ArcSupercell(engine as Engine);
            arcSupercell5.Segments = 8;
            arcSupercell5.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1450683L);
            arcSupercell5.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1452287L);
            // Variable numbers count arcs in build order, while names are independent literals. No
            // cell in this method is named Arc5.
            arcSupercell5.Name = "Arc6";
            arcSupercell5.Position = new Vector3(66f, 202f, -136f);
            // The negative x reverses the turn: (-0.7071068, 0, 0, 0.7071068) is 90° about X in
            // the opposite direction to Arc4's rotation. Arc10 and Arc14 reuse it.
            arcSupercell5.Rotation = new Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f);
            arcSupercell5.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell5.Smoothing = (PropSmoothing)1;
            arcSupercell5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1452803L);
            arcSupercell5.Cleanup();
            collection.Add(arcSupercell5);
            // Cell 9. Arc7 is one of the six 180° arcs and has 20 segments, the same as the first
            // Arc.
            ArcSupercell arcSupercell6 = new ArcSupercell(engine as Engine);
            arcSupercell6.Segments = 20;
            arcSupercell6.Angle = 180f;
            arcSupercell6.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1452807L);
            arcSupercell6.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1456811L);
            arcSupercell6.Name = "Arc7";
            arcSupercell6.Position = new Vector3(30f, 220f, -110f);
            // Here w is rounding residue near zero, so (0, 1, 0, -4.371139E-08) is a 180° turn
            // about Y. Arc20 and Arc23 use the same quaternion. Arc16's (0, -1, 0, ...) gives the
            // same turn, because q and -q describe one rotation and the residue is negligible.
            arcSupercell6.Rotation = new Quaternion(0.0f, 1f, 0.0f, -4.371139E-08f);
            arcSupercell6.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell6.Smoothing = (PropSmoothing)1;
            arcSupercell6.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1458095L);
            arcSupercell6.Cleanup();
            collection.Add(arcSupercell6);
            // Cell 10. Room4 keeps Smoothing 0.
            RoomSupercell roomSupercell4 = new RoomSupercell(engine as Engine);
            roomSupercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1458099L);
            roomSupercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1459953L);
            roomSupercell4.Name = "Room4";
            roomSupercell4.Position = new Vector3(64f, 212f, -140f);
            roomSupercell4.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            roomSupercell4.Scale = new Vector3(1f, 1f, 1f);
            roomSupercell4.Smoothing = (PropSmoothing)0;
            roomSupercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1460501L);
            roomSupercell4.Cleanup();
            collection.Add(roomSupercell4);
            // Cell 11. The gap from Room5's UnclaimedWalls key 1469309 to its VertexMap key
            // 1474081 is wider than in most cells, but the key order rule still holds.
            RoomSupercell roomSupercell5 = new RoomSupercell(engine as Engine);
            roomSupercell5.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1460505L);
            roomSupercell5.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1469309L);
            roomSupercell5.Name = "Room5";
            roomSupercell5.Position = new Vector3(32f, 212f, -84f);
            roomSupercell5.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            roomSupercell5.Scale = new Vector3(1f, 1f, 1f);
            // Room5 is the first room with Smoothing 2.
            roomSupercell5.Smoothing = (PropSmoothing)2;
            roomSupercell5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1474081L);
            roomSupercell5.Cleanup();
            collection.Add(roomSupercell5);
            // Cell 12. Arc10 uses the same rotation as Arc6, (-0.7071068, 0, 0, 0.7071068).
            ArcSupercell arcSupercell7 = new ArcSupercell(engine as Engine);
            arcSupercell7.Segments = 8;
            arcSupercell7.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1474085L);
            arcSupercell7.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1476889L);
            arcSupercell7.Name = "Arc10";
            arcSupercell7.Position = new Vector3(246f, 194f, -100f);
            arcSupercell7.Rotation = new Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f);
            arcSupercell7.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell7.Smoothing = (PropSmoothing)1;
            arcSupercell7.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1478941L);
            arcSupercell7.Cleanup();
            collection.Add(arcSupercell7);
            // Cell 13, and the first of two splines. Besides the shared data, a spline has a Nodes
            // collection that is handled by a separate call before Cleanup.
            SplineSupercell splineSupercell1 = new SplineSupercell(engine as Engine);
            splineSupercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1478945L);
            splineSupercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1490174L);
            splineSupercell1.Name = "Spline";
            splineSupercell1.Position = new Vector3(124f, 208f, -96f);
            // (0, 0.7071068, 0, 0.7071068) is a 90° turn about Y. Arc12 and Arc29 share it.
            splineSupercell1.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            splineSupercell1.Scale = new Vector3(1f, 1f, 1f);
            splineSupercell1.Smoothing = (PropSmoothing)1;
            splineSupercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1498050L);
            // Nodes goes to PopulateNodes together with engine, after VertexMap and before
            // Cleanup, so Cleanup runs with the nodes already in place. The second spline uses
            // PopulateNodes01 instead, so each spline has its own node routine.
            PopulateNodes(splineSupercell1.Nodes, engine);
            splineSupercell1.Cleanup();
            collection.Add(splineSupercell1);
            // Cell 14. Arc11 has 10 segments and the same rotation as Arc2.
            ArcSupercell arcSupercell8 = new ArcSupercell(engine as Engine);
            arcSupercell8.Segments = 10;
            arcSupercell8.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1498054L);
            arcSupercell8.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1501583L);
            arcSupercell8.Name = "Arc11";
            arcSupercell8.Position = new Vector3(264f, 194f, -110f);
            arcSupercell8.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            arcSupercell8.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell8.Smoothing = (PropSmoothing)1;
            arcSupercell8.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1504131L);
            arcSupercell8.Cleanup();
            collection.Add(arcSupercell8);
            // Cell 15. Arc12 has 8 segments and is turned 90° about Y, like Spline.
            ArcSupercell arcSupercell9 = new ArcSupercell(engine as Engine);
            arcSupercell9.Segments = 8;
            arcSupercell9.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1504135L);
            arcSupercell9.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1506564L);
            arcSupercell9.Name = "Arc12";
            arcSupercell9.Position = new Vector3(254f, 180f, -110f);
            arcSupercell9.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            arcSupercell9.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell9.Smoothing = (PropSmoothing)1;
            arcSupercell9.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1508408L);
            arcSupercell9.Cleanup();
            collection.Add(arcSupercell9);
            // Cell 16. Arc13 has 16 segments over 180°, the same settings as Arc14 below.
            ArcSupercell arcSupercell10 = new ArcSupercell(engine as Engine);
            arcSupercell10.Segments = 16;
            arcSupercell10.Angle = 180f;
            arcSupercell10.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1508412L);
            arcSupercell10.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1514066L);
            arcSupercell10.Name = "Arc13";
            arcSupercell10.Position = new Vector3(254f, 194f, -120f);
            // Within rounding, (-3.090862E-08, 0.7071068, -0.7071068, -3.090862E-08) is a 180°
            // turn about (0, 1, -1)/√2. Arc40 repeats it.
            arcSupercell10.Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
            arcSupercell10.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell10.Smoothing = (PropSmoothing)1;
            arcSupercell10.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1518134L);
            arcSupercell10.Cleanup();
            collection.Add(arcSupercell10);
            // Cell 17. Arc14 sits 36 units above Arc13 at the same x and z.
            ArcSupercell arcSupercell11 = new ArcSupercell(engine as Engine);
            arcSupercell11.Segments = 16;
            arcSupercell11.Angle = 180f;
            arcSupercell11.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1518138L);
            arcSupercell11.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1523842L);
            arcSupercell11.Name = "Arc14";
            arcSupercell11.Position = new Vector3(254f, 230f, -120f);
            arcSupercell11.Rotation = new Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f);
            arcSupercell11.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell11.Smoothing = (PropSmoothing)1;
            arcSupercell11.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1527878L);
            arcSupercell11.Cleanup();
            collection.Add(arcSupercell11);
            // Cell 18. Room6 keeps Smoothing 0.
            RoomSupercell roomSupercell6 = new RoomSupercell(engine as Engine);
            roomSupercell6.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1527882L);
            roomSupercell6.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1536236L);
            roomSupercell6.Name = "Room6";
            roomSupercell6.Position = new Vector3(252f, 236f, -128f);
            roomSupercell6.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            roomSupercell6.Scale = new Vector3(1f, 1f, 1f);
            roomSupercell6.Smoothing = (PropSmoothing)0;
            roomSupercell6.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1544816L);
            roomSupercell6.Cleanup();
            collection.Add(roomSupercell6);
            // Cell 19. From Arc15 through Room8 there are seven consecutive cells, and all of them
            // use Smoothing 2.
            ArcSupercell arcSupercell12 = new ArcSupercell(engine as Engine);
            // A Segments value of 28 here is second only to Arc17's 45 and Arc19's 30.
            arcSupercell12.Segments = 28;
            arcSupercell12.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1544820L);
            arcSupercell12.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1550599L);
            arcSupercell12.Name = "Arc15";
            arcSupercell12.Position = new Vector3(34f, 130f, -92f);
            arcSupercell12.Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
            arcSupercell12.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell12.Smoothing = (PropSmoothing)2;
            arcSupercell12.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1551579L);
            arcSupercell12.Cleanup();
            collection.Add(arcSupercell12);
            // Cell 20. Room7 is the second room with Smoothing 2.
            RoomSupercell roomSupercell7 = new RoomSupercell(engine as Engine);
            roomSupercell7.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1551583L);
            roomSupercell7.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1552812L);
            roomSupercell7.Name = "Room7";
            roomSupercell7.Position = new Vector3(32f, 48f, -92f);
            roomSupercell7.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            roomSupercell7.Scale = new Vector3(1f, 1f, 1f);
            roomSupercell7.Smoothing = (PropSmoothing)2;
            roomSupercell7.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1553184L);
            roomSupercell7.Cleanup();
            collection.Add(roomSupercell7);
            // Cell 21. Arc16 has 6 segments, the smallest count any arc sets.
            ArcSupercell arcSupercell13 = new ArcSupercell(engine as Engine);
            arcSupercell13.Segments = 6;
            arcSupercell13.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1553188L);
            arcSupercell13.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1554392L);
            arcSupercell13.Name = "Arc16";
            arcSupercell13.Position = new Vector3(10f, 52f, -82f);
            arcSupercell13.Rotation = new Quaternion(0.0f, -1f, 0.0f, -4.371139E-08f);
            arcSupercell13.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell13.Smoothing = (PropSmoothing)2;
            arcSupercell13.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1554780L);
            arcSupercell13.Cleanup();
            collection.Add(arcSupercell13);
            // Cell 22. Arc17 has the largest Segments value in the method, 45, over a 180° Angle.
            ArcSupercell arcSupercell14 = new ArcSupercell(engine as Engine);
            arcSupercell14.Segments = 45;
            arcSupercell14.Angle = 180f;
            arcSupercell14.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1554784L);
            arcSupercell14.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1563888L);
            arcSupercell14.Name = "Arc17";
            arcSupercell14.Position = new Vector3(0.0f, 114f, -82f);
            arcSupercell14.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            arcSupercell14.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell14.Smoothing = (PropSmoothing)2;
            arcSupercell14.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1566708L);
            arcSupercell14.Cleanup();
            collection.Add(arcSupercell14);
            // Cell 23. Arc18 sets 26 segments and no Angle.
            ArcSupercell arcSupercell15 = new ArcSupercell(engine as Engine);
            arcSupercell15.Segments = 26;
            arcSupercell15.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1566712L);
            arcSupercell15.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1571941L);
            arcSupercell15.Name = "Arc18";
            arcSupercell15.Position = new Vector3(0.0f, 122f, -82f);
            // Within rounding, (0.7071068, 0.7071068, ~0, ~0) is a 180° turn about (1, 1, 0)/√2.
            arcSupercell15.Rotation = new Quaternion(0.7071068f, 0.7071068f, -3.090862E-08f, -3.090862E-08f);
            arcSupercell15.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell15.Smoothing = (PropSmoothing)2;
            arcSupercell15.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1573593L);
            arcSupercell15.Cleanup();
            collection.Add(arcSupercell15);
            // Cell 24. Arc19 sets 30 segments and no Angle.
            ArcSupercell arcSupercell16 = new ArcSupercell(engine as Engine);
            arcSupercell16.Segments = 30;
            arcSupercell16.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1573597L);
            arcSupercell16.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1579601L);
            arcSupercell16.Name = "Arc19";
            arcSupercell16.Position = new Vector3(0.0f, 122f, -90f);
            // Within rounding, (-0.7071068, 0.7071068, ~0, ~0) is a 180° turn about (-1, 1, 0)/√2,
            // a different axis from Arc18's.
            arcSupercell16.Rotation = new Quaternion(-0.7071068f, 0.7071068f, 3.090862E-08f, -3.090862E-08f);
            arcSupercell16.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell16.Smoothing = (PropSmoothing)2;
            arcSupercell16.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1581557L);
            arcSupercell16.Cleanup();
            collection.Add(arcSupercell16);
            // Cell 25. Room8 is the last cell in the Smoothing 2 run.
            RoomSupercell roomSupercell8 = new RoomSupercell(engine as Engine);
            roomSupercell8.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1581561L);
            roomSupercell8.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1585015L);
            roomSupercell8.Name = "Room8";
            roomSupercell8.Position = new Vector3(0.0f, 72f, -88f);
            roomSupercell8.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            roomSupercell8.Scale = new Vector3(1f, 1f, 1f);
            roomSupercell8.Smoothing = (PropSmoothing)2;
            roomSupercell8.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1587595L);
            roomSupercell8.Cleanup();
            collection.Add(roomSupercell8);
            // Cell 26. Arc20 is the only arc that sets neither Segments nor Angle, so both keep
            // ArcSupercell's initial values. Any such setting added later belongs above its
            // Cleanup call.
            ArcSupercell arcSupercell17 = new ArcSupercell(engine as Engine);
            arcSupercell17.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1587599L);
            arcSupercell17.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1588103L);
            arcSupercell17.Name = "Arc20";
            arcSupercell17.Position = new Vector3(-6f, 80f, -58f);
            arcSupercell17.Rotation = new Quaternion(0.0f, 1f, 0.0f, -4.371139E-08f);
            arcSupercell17.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell17.Smoothing = (PropSmoothing)1;
            arcSupercell17.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1588747L);
            arcSupercell17.Cleanup();
            collection.Add(arcSupercell17);
            // Cell 27. Arc23 has 8 segments and shares Arc20's rotation.
            ArcSupercell arcSupercell18 = new ArcSupercell(engine as Engine);
            arcSupercell18.Segments = 8;
            arcSupercell18.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1588751L);
            arcSupercell18.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1589355L);
            arcSupercell18.Name = "Arc23";
            arcSupercell18.Position = new Vector3(-2f, 80f, -50f);
            arcSupercell18.Rotation = new Quaternion(0.0f, 1f, 0.0f, -4.371139E-08f);
            arcSupercell18.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell18.Smoothing = (PropSmoothing)1;
            arcSupercell18.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1589359L);
            arcSupercell18.Cleanup();
            collection.Add(arcSupercell18);
            // Cell 28, the first of three consecutive 6-segment arcs.
            ArcSupercell arcSupercell19 = new ArcSupercell(engine as Engine);
            arcSupercell19.Segments = 6;
            arcSupercell19.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1589363L);
            arcSupercell19.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1590417L);
            arcSupercell19.Name = "Arc24";
            arcSupercell19.Position = new Vector3(-12f, 82f, -10f);
            // (-0.5, 0.5, 0.5, 0.5) is a 120° turn about (-1, 1, 1)/√3.
            arcSupercell19.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
            arcSupercell19.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell19.Smoothing = (PropSmoothing)1;
            arcSupercell19.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1590949L);
            arcSupercell19.Cleanup();
            collection.Add(arcSupercell19);
            // Cell 29. Arc30 has 6 segments.
            ArcSupercell arcSupercell20 = new ArcSupercell(engine as Engine);
            arcSupercell20.Segments = 6;
            arcSupercell20.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1590953L);
            arcSupercell20.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1591982L);
            arcSupercell20.Name = "Arc30";
            arcSupercell20.Position = new Vector3(8f, 82f, 18f);
            // (-0.5, -0.5, -0.5, 0.5) is a 120° turn about (-1, -1, -1)/√3. Arc37 uses the same
            // values.
            arcSupercell20.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
            arcSupercell20.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell20.Smoothing = (PropSmoothing)1;
            arcSupercell20.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1592482L);
            arcSupercell20.Cleanup();
            collection.Add(arcSupercell20);
            // Cell 30. Arc40 has the smallest key gap in the method between its Surfaces and
            // UnclaimedWalls keys, 1592486 to 1592640.
            ArcSupercell arcSupercell21 = new ArcSupercell(engine as Engine);
            arcSupercell21.Segments = 6;
            arcSupercell21.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1592486L);
            arcSupercell21.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1592640L);
            arcSupercell21.Name = "Arc40";
            arcSupercell21.Position = new Vector3(22f, 86f, 32f);
            arcSupercell21.Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
            arcSupercell21.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell21.Smoothing = (PropSmoothing)1;
            arcSupercell21.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1592836L);
            arcSupercell21.Cleanup();
            collection.Add(arcSupercell21);
            // Cell 31. Arc27 has 10 segments.
            ArcSupercell arcSupercell22 = new ArcSupercell(engine as Engine);
            arcSupercell22.Segments = 10;
            arcSupercell22.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1592840L);
            arcSupercell22.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1594594L);
            arcSupercell22.Name = "Arc27";
            arcSupercell22.Position = new Vector3(2f, 88f, -10f);
            // (0, -0.7071068, 0, 0.7071068) is a 90° turn about Y in the opposite direction to
            // Arc12's rotation. Spline2 and Arc36 share it.
            arcSupercell22.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            arcSupercell22.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell22.Smoothing = (PropSmoothing)1;
            arcSupercell22.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1595398L);
            arcSupercell22.Cleanup();
            collection.Add(arcSupercell22);
            // Cell 32. Arc29 has 6 segments and the same rotation as Arc12.
            ArcSupercell arcSupercell23 = new ArcSupercell(engine as Engine);
            arcSupercell23.Segments = 6;
            arcSupercell23.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1595402L);
            arcSupercell23.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1596506L);
            arcSupercell23.Name = "Arc29";
            arcSupercell23.Position = new Vector3(2f, 88f, 18f);
            arcSupercell23.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            arcSupercell23.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell23.Smoothing = (PropSmoothing)1;
            arcSupercell23.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1596958L);
            arcSupercell23.Cleanup();
            collection.Add(arcSupercell23);
            // Cell 33. Room9 returns to Smoothing 0.
            RoomSupercell roomSupercell9 = new RoomSupercell(engine as Engine);
            roomSupercell9.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1596962L);
            roomSupercell9.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1623341L);
            roomSupercell9.Name = "Room9";
            roomSupercell9.Position = new Vector3(-8f, 72f, 24f);
            roomSupercell9.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            roomSupercell9.Scale = new Vector3(1f, 1f, 1f);
            roomSupercell9.Smoothing = (PropSmoothing)0;
            roomSupercell9.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1631169L);
            roomSupercell9.Cleanup();
            collection.Add(roomSupercell9);
            // Cell 34. Arc32 has 22 segments over 180°.
            ArcSupercell arcSupercell24 = new ArcSupercell(engine as Engine);
            arcSupercell24.Segments = 22;
            arcSupercell24.Angle = 180f;
            arcSupercell24.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1631173L);
            arcSupercell24.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1642527L);
            arcSupercell24.Name = "Arc32";
            arcSupercell24.Position = new Vector3(242f, 76f, 46f);
            // Arc32 is the only arc with the identity rotation, so its orientation is the one
            // ArcSupercell builds with no turn applied.
            arcSupercell24.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            arcSupercell24.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell24.Smoothing = (PropSmoothing)1;
            arcSupercell24.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1645219L);
            arcSupercell24.Cleanup();
            collection.Add(arcSupercell24);
            // Cell 35. Arc33 has 12 segments.
            ArcSupercell arcSupercell25 = new ArcSupercell(engine as Engine);
            arcSupercell25.Segments = 12;
            arcSupercell25.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1645223L);
            arcSupercell25.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1651827L);
            arcSupercell25.Name = "Arc33";
            arcSupercell25.Position = new Vector3(242f, 58f, 64f);
            arcSupercell25.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            arcSupercell25.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell25.Smoothing = (PropSmoothing)1;
            arcSupercell25.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1652983L);
            arcSupercell25.Cleanup();
            collection.Add(arcSupercell25);
            // Cell 36. Room10 keeps Smoothing 0.
            RoomSupercell roomSupercell10 = new RoomSupercell(engine as Engine);
            roomSupercell10.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1652987L);
            roomSupercell10.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1663466L);
            roomSupercell10.Name = "Room10";
            roomSupercell10.Position = new Vector3(224f, 56f, 64f);
            roomSupercell10.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            roomSupercell10.Scale = new Vector3(1f, 1f, 1f);
            roomSupercell10.Smoothing = (PropSmoothing)0;
            roomSupercell10.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1664766L);
            roomSupercell10.Cleanup();
            collection.Add(roomSupercell10);
            // Cell 37. Arc34 sits at y = -2, one of the few cells placed below zero in y.
            ArcSupercell arcSupercell26 = new ArcSupercell(engine as Engine);
            arcSupercell26.Segments = 6;
            arcSupercell26.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1664770L);
            arcSupercell26.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1665849L);
            arcSupercell26.Name = "Arc34";
            arcSupercell26.Position = new Vector3(210f, -2f, 72f);
            arcSupercell26.Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
            arcSupercell26.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell26.Smoothing = (PropSmoothing)1;
            arcSupercell26.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1666317L);
            arcSupercell26.Cleanup();
            collection.Add(arcSupercell26);
            // Cell 38, and the second and last spline. It follows the same steps as Spline, with
            // its own node routine.
            SplineSupercell splineSupercell2 = new SplineSupercell(engine as Engine);
            splineSupercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1666321L);
            splineSupercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1671300L);
            splineSupercell2.Name = "Spline2";
            // Spline2 sits at y = -16, and Room11 next sits at y = -20.
            splineSupercell2.Position = new Vector3(208f, -16f, 72f);
            splineSupercell2.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            splineSupercell2.Scale = new Vector3(1f, 1f, 1f);
            splineSupercell2.Smoothing = (PropSmoothing)1;
            splineSupercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1673496L);
            // Spline2's Nodes goes to PopulateNodes01 rather than PopulateNodes. Like the first
            // spline, this happens after its loads and before Cleanup.
            PopulateNodes01(splineSupercell2.Nodes, engine);
            splineSupercell2.Cleanup();
            collection.Add(splineSupercell2);
            // Cell 39. Room11 keeps Smoothing 0.
            RoomSupercell roomSupercell11 = new RoomSupercell(engine as Engine);
            roomSupercell11.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1673500L);
            roomSupercell11.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1675154L);
            roomSupercell11.Name = "Room11";
            roomSupercell11.Position = new Vector3(96f, -20f, 72f);
            roomSupercell11.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            roomSupercell11.Scale = new Vector3(1f, 1f, 1f);
            roomSupercell11.Smoothing = (PropSmoothing)0;
            roomSupercell11.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1676022L);
            roomSupercell11.Cleanup();
            collection.Add(roomSupercell11);
            // Cell 40. Arc36 has 12 segments and is turned -90° about Y.
            ArcSupercell arcSupercell27 = new ArcSupercell(engine as Engine);
            arcSupercell27.Segments = 12;
            arcSupercell27.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1676026L);
            arcSupercell27.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1681030L);
            arcSupercell27.Name = "Arc36";
            arcSupercell27.Position = new Vector3(78f, -20f, 46f);
            arcSupercell27.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            arcSupercell27.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell27.Smoothing = (PropSmoothing)1;
            arcSupercell27.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1682826L);
            arcSupercell27.Cleanup();
            collection.Add(arcSupercell27);
            // Cell 41. Arc37 has 6 segments and the same rotation as Arc30.
            ArcSupercell arcSupercell28 = new ArcSupercell(engine as Engine);
            arcSupercell28.Segments = 6;
            arcSupercell28.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1682830L);
            arcSupercell28.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1684984L);
            arcSupercell28.Name = "Arc37";
            arcSupercell28.Position = new Vector3(52f, 6f, 14f);
            arcSupercell28.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
            arcSupercell28.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell28.Smoothing = (PropSmoothing)1;
            arcSupercell28.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1685724L);
            arcSupercell28.Cleanup();
            collection.Add(arcSupercell28);
            // Cell 42. Arc38 has 10 segments.
            ArcSupercell arcSupercell29 = new ArcSupercell(engine as Engine);
            arcSupercell29.Segments = 10;
            arcSupercell29.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1685728L);
            arcSupercell29.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1690082L);
            arcSupercell29.Name = "Arc38";
            arcSupercell29.Position = new Vector3(68f, 6f, 46f);
            // These values match the first Arc exactly: a 120° turn about (1, 1, -1)/√3.
            arcSupercell29.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell29.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell29.Smoothing = (PropSmoothing)1;
            arcSupercell29.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1691862L);
            arcSupercell29.Cleanup();
            collection.Add(arcSupercell29);
            // Cell 43. Room12 keeps Smoothing 0.
            RoomSupercell roomSupercell12 = new RoomSupercell(engine as Engine);
            roomSupercell12.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1691866L);
            roomSupercell12.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1715720L);
            roomSupercell12.Name = "Room12";
            roomSupercell12.Position = new Vector3(48f, 16f, 12f);
            roomSupercell12.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            roomSupercell12.Scale = new Vector3(1f, 1f, 1f);
            roomSupercell12.Smoothing = (PropSmoothing)0;
            roomSupercell12.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1725036L);
            roomSupercell12.Cleanup();
            collection.Add(roomSupercell12);
            // Cell 44. Arc41 has 12 segments and the same rotation as Arc2.
            ArcSupercell arcSupercell30 = new ArcSupercell(engine as Engine);
            arcSupercell30.Segments = 12;
            arcSupercell30.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1725040L);
            arcSupercell30.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1727444L);
            arcSupercell30.Name = "Arc41";
            arcSupercell30.Position = new Vector3(32f, 50f, -66f);
            arcSupercell30.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            arcSupercell30.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell30.Smoothing = (PropSmoothing)1;
            arcSupercell30.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1727448L);
            arcSupercell30.Cleanup();
            collection.Add(arcSupercell30);
            // Cell 45. Arc42 has 6 segments.
            ArcSupercell arcSupercell31 = new ArcSupercell(engine as Engine);
            arcSupercell31.Segments = 6;
            arcSupercell31.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1727452L);
            arcSupercell31.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1728056L);
            arcSupercell31.Name = "Arc42";
            arcSupercell31.Position = new Vector3(50f, 50f, -32f);
            arcSupercell31.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            arcSupercell31.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell31.Smoothing = (PropSmoothing)1;
            arcSupercell31.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1728444L);
            arcSupercell31.Cleanup();
            collection.Add(arcSupercell31);
            // Cell 46. Arc43 has 6 segments and shares Arc42's x of 50 and z of -32, 32 units
            // higher in y.
            ArcSupercell arcSupercell32 = new ArcSupercell(engine as Engine);
            arcSupercell32.Segments = 6;
            arcSupercell32.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1728448L);
            arcSupercell32.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1729052L);
            arcSupercell32.Name = "Arc43";
            arcSupercell32.Position = new Vector3(50f, 82f, -32f);
            arcSupercell32.Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
            arcSupercell32.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell32.Smoothing = (PropSmoothing)1;
            arcSupercell32.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1729440L);
            arcSupercell32.Cleanup();
            collection.Add(arcSupercell32);
            // Cell 47, and the last one. Room13 keeps Smoothing 0 and the identity rotation.
            RoomSupercell roomSupercell13 = new RoomSupercell(engine as Engine);
            roomSupercell13.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\RaceTurrets", 1729444L);
            roomSupercell13.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Solvono\\RaceTurrets", 1730348L);
            roomSupercell13.Name = "Room13";
            roomSupercell13.Position = new Vector3(68f, 84f, -32f);
            roomSupercell13.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            roomSupercell13.Scale = new Vector3(1f, 1f, 1f);
            roomSupercell13.Smoothing = (PropSmoothing)0;
            roomSupercell13.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\RaceTurrets", 1730992L);
            roomSupercell13.Cleanup();
            // This is the final Add. The method then returns without looking at collection again,
            // so the last item it appended is Room13.
            collection.Add(roomSupercell13);
        }
    }
}
