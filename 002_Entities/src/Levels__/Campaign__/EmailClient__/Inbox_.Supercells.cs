/*
 * Builds the fixed set of level-geometry supercells for the Inbox section and adds them to the
 * caller's list in a set order: flat room pieces, arcs, a room, more arcs, splines and one final
 * arc. Each piece follows one recipe. It is constructed with the engine, and its surfaces,
 * unclaimed walls and vertex map are pulled from the engine's DataManager under one shared asset
 * path with a distinct numeric key. Then its name and transform are set, and Cleanup runs before
 * it is added. Spline pieces also get their node list filled by a separate populate method before
 * Cleanup. Nothing is returned; the only output is what is passed to collection.Add.
 */
using System.Collections.Generic;
using System.Linq;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    /// <summary>
    /// Definitions for objects in the EmailClient l3 section
    /// </summary>
    public partial class Inbox_
    {
        /// <summary>
        /// Populate the argument supercell list with properties from the l3's supercell
        /// </summary>
        /// <param name="collection">Supercell list to populate</param>
        /// <param name="engine">Needed for game stuffs</param>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Base returns a (triangled) quad
            RoomSupercell supercell = new RoomSupercell(engine);
            // All three lookups for a cell use the same verbatim path, where the @ keeps the
            // backslashes literal, and differ only in the numeric key. Across the whole method the
            // keys rise in the order the calls are made. engine is dereferenced here, so a null
            // engine fails before any cell is added.
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1581252);
            // UnclaimedWalls is loaded as a HashSet<object>, so this code fixes no element type;
            // whatever the data holds is assigned as it comes.
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1590931);
            // The 25 names set in this method are all distinct, from Base through FixedArcA, and
            // each matches the comment above its block.
            supercell.Name = "Base";
            // Base sits at the level origin; the other Base cells are offset from it mostly along
            // Z, for example Base4 at z = -72 and Base5 at z = -28.
            supercell.Position = new Vector3((float)0.0, (float)0.0, (float)0.0);
            // Quaternion(0, 0, 0, 1) in XNA's (x, y, z, w) order is the identity, so Base is not
            // rotated; the scale of (1, 1, 1) below likewise leaves its size unchanged.
            supercell.Rotation = new Quaternion((float) 0.0, (float) 0.0, (float) 0.0, (float) 1.0);
            supercell.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            // FLAT is used for every RoomSupercell in this method, while the arcs and the first
            // two splines use CURVED.
            supercell.Smoothing = PropSmoothing.FLAT;
            // The vertex map pairs Point3 keys with Vector3 positions; it is the last loaded value
            // assigned before Cleanup.
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", 1592919);
            // Cleanup runs only after every property, including the vertex map, has been assigned,
            // so it works on the cell's final data; any assignment moved below it would land after
            // Cleanup had already run.
            supercell.Cleanup();
            // Each cell goes to collection.Add right after its Cleanup, so the list receives cells
            // in the order written here, Base first and FixedArcA last. A null collection throws
            // here, after Base has already been built.
            collection.Add(supercell);
            // Base4 returns a (triangled) quad
            supercell = new RoomSupercell(engine);
            // Reassigning supercell to a new RoomSupercell does not alter the Base object already
            // added, since the list keeps its own reference to that object.
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1592923);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1624927);
            supercell.Name = "Base4";
            // Base4 sits 72 units along negative Z from Base and keeps the identity rotation.
            supercell.Position = new Vector3((float)0.0, (float)0.0, (float)-72.0);
            supercell.Rotation = new Quaternion((float) 0.0, (float) 0.0, (float) 0.0, (float) 1.0);
            supercell.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell.Smoothing = PropSmoothing.FLAT;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1637363);
            supercell.Cleanup();
            collection.Add(supercell);
            // Base7 returns a (triangled) quad
            supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1637367);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1640796);
            supercell.Name = "Base7";
            // Base7 has the same position (0, 0, -68), rotation, scale and smoothing as Base6
            // further down; the two differ only in the data keys they load.
            supercell.Position = new Vector3((float)0.0, (float)0.0, (float)-68.0);
            supercell.Rotation = new Quaternion((float) 0.0, (float) 0.0, (float) 0.0, (float) 1.0);
            supercell.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell.Smoothing = PropSmoothing.FLAT;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1641152);
            supercell.Cleanup();
            collection.Add(supercell);
            // Base5 returns a (triangled) quad
            supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1641156);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1651135);
            supercell.Name = "Base5";
            // Base5's z of -28 is shared by Base3 and Base2, which are shifted along X to 60 and
            // -8.
            supercell.Position = new Vector3((float)0.0, (float)0.0, (float)-28.0);
            supercell.Rotation = new Quaternion((float) 0.0, (float) 0.0, (float) 0.0, (float) 1.0);
            supercell.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell.Smoothing = PropSmoothing.FLAT;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1656915);
            supercell.Cleanup();
            collection.Add(supercell);
            // Base3 returns a (triangled) quad
            supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1656919);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1665223);
            supercell.Name = "Base3";
            supercell.Position = new Vector3((float)60.0, (float)0.0, (float)-28.0);
            // (0, 0.7071068, 0, 0.7071068) is a 90-degree rotation about the Y axis, because sin
            // 45° and cos 45° are both about 0.7071 for the half angle. Base3, Base2, Room, Arc4,
            // Arc8 and Arc9 use it.
            supercell.Rotation = new Quaternion((float) 0.0, (float) 0.70710680, (float) 0.0, (float) 0.70710680);
            supercell.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell.Smoothing = PropSmoothing.FLAT;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1666219);
            supercell.Cleanup();
            collection.Add(supercell);
            // Base2 returns a (triangled) quad
            supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1666223);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1677777);
            supercell.Name = "Base2";
            // -8.000000e+000 is simply -8 written in exponent form.
            supercell.Position = new Vector3((float)-8.000000e+000, (float)0.0, (float)-28.0);
            supercell.Rotation = new Quaternion((float) 0.0, (float) 0.70710680, (float) 0.0, (float) 0.70710680);
            supercell.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell.Smoothing = PropSmoothing.FLAT;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1679941);
            supercell.Cleanup();
            collection.Add(supercell);
            // Base6 returns a (triangled) quad
            supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1679945);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1679949);
            supercell.Name = "Base6";
            // Base6 repeats Base7's transform exactly, so the two cells share one origin.
            supercell.Position = new Vector3((float)0.0, (float)0.0, (float)-68.0);
            supercell.Rotation = new Quaternion((float) 0.0, (float) 0.0, (float) 0.0, (float) 1.0);
            supercell.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell.Smoothing = PropSmoothing.FLAT;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1680049);
            supercell.Cleanup();
            collection.Add(supercell);
            // Arc returns an arc
            ArcSupercell supercell4 = new ArcSupercell(engine);
            // Segments is set before the loaded data. Arc, Arc4, Arc2 and Arc3 use 10 and set no
            // Angle, so Angle keeps whatever value the ArcSupercell constructor leaves.
            supercell4.Segments = 10;
            supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1680053);
            supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1687482);
            supercell4.Name = "Arc";
            // Arc, Arc4, Arc2 and Arc3 sit at the corners (34, -26), (34, -62), (-2, -26) and (-2,
            // -62) of the XZ plane. Their rotations differ by quarter turns about Y: identity,
            // +90, -90 and 180 degrees.
            supercell4.Position = new Vector3((float)34.0, (float)0.0, (float)-26.0);
            supercell4.Rotation = new Quaternion((float) 0.0, (float) 0.0, (float) 0.0, (float) 1.0);
            supercell4.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            // Arcs use CURVED smoothing, unlike the FLAT room cells.
            supercell4.Smoothing = PropSmoothing.CURVED;
            supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1688718);
            supercell4.Cleanup();
            collection.Add(supercell4);
            // Arc4 returns an arc
            supercell4 = new ArcSupercell(engine);
            supercell4.Segments = 10;
            supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1688722);
            supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1695376);
            supercell4.Name = "Arc4";
            supercell4.Position = new Vector3((float)34.0, (float)0.0, (float)-62.0);
            // Arc4 takes the same +90-degree Y turn as Base3.
            supercell4.Rotation = new Quaternion((float) 0.0, (float) 0.70710680, (float) 0.0, (float) 0.70710680);
            supercell4.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell4.Smoothing = PropSmoothing.CURVED;
            supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1696884);
            supercell4.Cleanup();
            collection.Add(supercell4);
            // Arc2 returns an arc
            supercell4 = new ArcSupercell(engine);
            supercell4.Segments = 10;
            supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1696888);
            supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1703467);
            supercell4.Name = "Arc2";
            supercell4.Position = new Vector3((float)-2.0, (float)0.0, (float)-26.0);
            // Negating the Y component reverses the 90-degree Y rotation, giving -90 degrees for
            // Arc2.
            supercell4.Rotation = new Quaternion((float) 0.0, (float) -0.70710680, (float) 0.0, (float) 0.70710680);
            supercell4.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell4.Smoothing = PropSmoothing.CURVED;
            supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1705359);
            supercell4.Cleanup();
            collection.Add(supercell4);
            // Arc3 returns an arc
            supercell4 = new ArcSupercell(engine);
            supercell4.Segments = 10;
            supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1705363);
            supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1713017);
            supercell4.Name = "Arc3";
            supercell4.Position = new Vector3((float)-2.0, (float)0.0, (float)-62.0);
            // y = -1 with w of -4.37e-8 (effectively zero in single precision) is a half turn, 180
            // degrees about Y. Since q and -q give the same rotation, the signs do not change the
            // result.
            supercell4.Rotation = new Quaternion((float) 0.0, (float) -1.00000000, (float) 0.0, (float) -4.37113900e-008);
            supercell4.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell4.Smoothing = PropSmoothing.CURVED;
            supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1716381);
            supercell4.Cleanup();
            collection.Add(supercell4);
            // Arc5 returns an arc
            supercell4 = new ArcSupercell(engine);
            // Arc5 through Arc8 set neither Segments nor Angle, so both keep the ArcSupercell
            // defaults.
            supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1716385);
            supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1717789);
            supercell4.Name = "Arc5";
            // Arc5 to Arc8 form a smaller rectangle inside the first four arcs, with corners at x
            // 6 and 26 and z -34 and -54. They again take identity, -90, 180 and +90 degree turns
            // about Y.
            supercell4.Position = new Vector3((float)26.0, (float)0.0, (float)-34.0);
            supercell4.Rotation = new Quaternion((float) 0.0, (float) 0.0, (float) 0.0, (float) 1.0);
            supercell4.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell4.Smoothing = PropSmoothing.CURVED;
            supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1718561);
            supercell4.Cleanup();
            collection.Add(supercell4);
            // Arc6 returns an arc
            supercell4 = new ArcSupercell(engine);
            supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1718565);
            supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1719969);
            supercell4.Name = "Arc6";
            supercell4.Position = new Vector3((float)6.0, (float)0.0, (float)-34.0);
            supercell4.Rotation = new Quaternion((float) 0.0, (float) -0.70710680, (float) 0.0, (float) 0.70710680);
            supercell4.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell4.Smoothing = PropSmoothing.CURVED;
            supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1720741);
            supercell4.Cleanup();
            collection.Add(supercell4);
            // Arc7 returns an arc
            supercell4 = new ArcSupercell(engine);
            supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1720745);
            supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1722149);
            supercell4.Name = "Arc7";
            supercell4.Position = new Vector3((float)6.0, (float)0.0, (float)-54.0);
            // Arc7 uses the same half turn about Y as Arc3.
            supercell4.Rotation = new Quaternion((float) 0.0, (float) -1.00000000, (float) 0.0, (float) -4.37113900e-008);
            supercell4.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell4.Smoothing = PropSmoothing.CURVED;
            supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1722921);
            supercell4.Cleanup();
            collection.Add(supercell4);
            // Arc8 returns an arc
            supercell4 = new ArcSupercell(engine);
            supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1722925);
            supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1724329);
            supercell4.Name = "Arc8";
            supercell4.Position = new Vector3((float)26.0, (float)0.0, (float)-54.0);
            // Arc8 uses the +90-degree Y turn that Arc4 uses.
            supercell4.Rotation = new Quaternion((float) 0.0, (float) 0.70710680, (float) 0.0, (float) 0.70710680);
            supercell4.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell4.Smoothing = PropSmoothing.CURVED;
            supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1725101);
            supercell4.Cleanup();
            collection.Add(supercell4);
            // Arc9 returns an arc
            supercell4 = new ArcSupercell(engine);
            // Arc9 is the first arc to set Angle, using 180 with 20 segments; the later full
            // 360-degree arcs use 16 or 30.
            supercell4.Segments = 20;
            supercell4.Angle = 180;
            supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1725105);
            supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1734684);
            supercell4.Name = "Arc9";
            // Arc9 lies far down Z at -286 and 8 units lower than the base cells, at y = -8.
            supercell4.Position = new Vector3((float)16.0, (float)-8.0, (float)-286.0);
            supercell4.Rotation = new Quaternion((float) 0.0, (float) 0.70710680, (float) 0.0, (float) 0.70710680);
            supercell4.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell4.Smoothing = PropSmoothing.CURVED;
            supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1736464);
            supercell4.Cleanup();
            collection.Add(supercell4);
            // Room returns a (triangled) quad
            supercell = new RoomSupercell(engine);
            // Room is the last RoomSupercell and is built between the arcs, so it lands in the
            // list after Arc9 and before Arc13.
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1736468);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1775322);
            supercell.Name = "Room";
            // Room is offset to x = -84 and y = -8 and is turned 90 degrees about Y, like Base3
            // and Base2.
            supercell.Position = new Vector3((float)-84.0, (float)-8.0, (float)-52.0);
            supercell.Rotation = new Quaternion((float) 0.0, (float) 0.70710680, (float) 0.0, (float) 0.70710680);
            supercell.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell.Smoothing = PropSmoothing.FLAT;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1785150);
            supercell.Cleanup();
            collection.Add(supercell);
            // Arc13 returns an arc
            supercell4 = new ArcSupercell(engine);
            // Arc13 is a full 360-degree arc with 30 segments, the same settings FixedArcA uses at
            // the end.
            supercell4.Segments = 30;
            supercell4.Angle = 360;
            supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1785154);
            supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1798258);
            supercell4.Name = "Arc13";
            // Arc13, Arc11, Arc14, Arc12 and FixedArcA all share x = 16 and z = -44 and differ
            // only in y (-44, 20, -28, -80 and 36), so they stack along the Y axis.
            supercell4.Position = new Vector3((float)16.0, (float)-44.0, (float)-44.0);
            // (-1, 0, 0, ~0) is a half turn about the X axis, which flips Arc13 over; the other
            // stacked arcs keep the identity rotation.
            supercell4.Rotation = new Quaternion((float) -1.0, (float) 0.0, (float) 0.0, (float) -4.37113900e-008);
            supercell4.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell4.Smoothing = PropSmoothing.CURVED;
            supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1803558);
            supercell4.Cleanup();
            collection.Add(supercell4);
            // Arc11 returns an arc
            supercell4 = new ArcSupercell(engine);
            // Arc11, Arc14 and Arc12 each close a full circle with 16 segments, fewer than the 30
            // used by Arc13 and FixedArcA.
            supercell4.Segments = 16;
            supercell4.Angle = 360;
            supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1803562);
            supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1803591);
            supercell4.Name = "Arc11";
            supercell4.Position = new Vector3((float)16.0, (float)20.0, (float)-44.0);
            supercell4.Rotation = new Quaternion((float) 0.0, (float) 0.0, (float) 0.0, (float) 1.0);
            supercell4.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell4.Smoothing = PropSmoothing.CURVED;
            supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1803835);
            supercell4.Cleanup();
            collection.Add(supercell4);
            // Arc14 returns an arc
            supercell4 = new ArcSupercell(engine);
            supercell4.Segments = 16;
            supercell4.Angle = 360;
            supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1803839);
            supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1803843);
            supercell4.Name = "Arc14";
            supercell4.Position = new Vector3((float)16.0, (float)-28.0, (float)-44.0);
            supercell4.Rotation = new Quaternion((float) 0.0, (float) 0.0, (float) 0.0, (float) 1.0);
            supercell4.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell4.Smoothing = PropSmoothing.CURVED;
            supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1804103);
            supercell4.Cleanup();
            collection.Add(supercell4);
            // Arc12 returns an arc
            supercell4 = new ArcSupercell(engine);
            supercell4.Segments = 16;
            supercell4.Angle = 360;
            supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1804107);
            supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1804261);
            supercell4.Name = "Arc12";
            supercell4.Position = new Vector3((float)16.0, (float)-80.0, (float)-44.0);
            supercell4.Rotation = new Quaternion((float) 0.0, (float) 0.0, (float) 0.0, (float) 1.0);
            supercell4.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell4.Smoothing = PropSmoothing.CURVED;
            supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1804425);
            supercell4.Cleanup();
            collection.Add(supercell4);
            // Spline returns a spline
            SplineSupercell supercell5 = new SplineSupercell(engine);
            // SplineSupercell loads the same three kinds of data as the other cell types and adds
            // a node list that is filled below.
            supercell5.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1804429);
            supercell5.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1808858);
            supercell5.Name = "Spline";
            // Spline sits at z = -156 and Spline2 at (-40, -4, -264), both at y = -4 with identity
            // rotation.
            supercell5.Position = new Vector3((float)16.0, (float)-4.0, (float)-156.0);
            supercell5.Rotation = new Quaternion((float) 0.0, (float) 0.0, (float) 0.0, (float) 1.0);
            supercell5.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell5.Smoothing = PropSmoothing.CURVED;
            supercell5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1808926);
            // Nodes are filled after the vertex map is set and before Cleanup, so Cleanup works on
            // the complete spline. PopulateNodes receives this cell's own Nodes collection and the
            // same engine.
            PopulateNodes(supercell5.Nodes, engine);
            supercell5.Cleanup();
            collection.Add(supercell5);
            // Spline2 returns a spline
            supercell5 = new SplineSupercell(engine);
            supercell5.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1808930);
            supercell5.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1813134);
            supercell5.Name = "Spline2";
            supercell5.Position = new Vector3((float)-40.0, (float)-4.0, (float)-264.0);
            supercell5.Rotation = new Quaternion((float) 0.0, (float) 0.0, (float) 0.0, (float) 1.0);
            supercell5.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell5.Smoothing = PropSmoothing.CURVED;
            supercell5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1814562);
            // Each spline calls its own node-filling method (PopulateNodes, PopulateNodes01 or
            // PopulateNodes02), so the three splines get separate node sets.
            PopulateNodes01(supercell5.Nodes, engine);
            supercell5.Cleanup();
            collection.Add(supercell5);
            // Spline3 returns a spline
            supercell5 = new SplineSupercell(engine);
            supercell5.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1814566);
            supercell5.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1815570);
            supercell5.Name = "Spline3";
            supercell5.Position = new Vector3((float)16.0, (float)20.0, (float)-236.0);
            // (-0.5, 0.5, 0.5, 0.5) has w = 0.5, which means a rotation of 2·acos(0.5) = 120
            // degrees about the axis (-1, 1, 1)/√3. It makes Spline3 the only tilted spline.
            supercell5.Rotation = new Quaternion((float) -0.50000000, (float) 0.50000000, (float) 0.50000000, (float) 0.50000000);
            supercell5.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            // Spline3 is the only cell here with EXTRAPOLATED smoothing; Spline and Spline2 use
            // CURVED.
            supercell5.Smoothing = PropSmoothing.EXTRAPOLATED;
            supercell5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1817478);
            PopulateNodes02(supercell5.Nodes, engine);
            supercell5.Cleanup();
            collection.Add(supercell5);
            // FixedArcA returns an arc
            supercell4 = new ArcSupercell(engine);
            // FixedArcA repeats Arc13's 30 segments and 360 degrees, but keeps the identity
            // rotation and sits highest of the stacked arcs at y = 36.
            supercell4.Segments = 30;
            supercell4.Angle = 360;
            supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\EmailClient\Inbox", (long)1817482);
            supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\EmailClient\Inbox", (long)1832361);
            supercell4.Name = "FixedArcA";
            supercell4.Position = new Vector3((float)16.0, (float)36.0, (float)-44.0);
            supercell4.Rotation = new Quaternion((float) 0.0, (float) 0.0, (float) 0.0, (float) 1.0);
            supercell4.Scale = new Vector3((float) 1.0, (float) 1.0, (float) 1.0);
            supercell4.Smoothing = PropSmoothing.CURVED;
            supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\EmailClient\Inbox", (long)1836925);
            supercell4.Cleanup();
            // FixedArcA is the last of 25 Add calls: 8 room cells, 14 arcs and 3 splines, in the
            // order built above.
            collection.Add(supercell4);
        }
    }
}
