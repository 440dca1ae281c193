/*
 * Builds a fixed set of room and arc supercells for one level and appends them, in order, to a
 * list the caller supplies. PopulateSupercells runs one straight-line sequence of blocks. Each
 * block creates a supercell bound to the engine and loads its surfaces, unclaimed walls and vertex
 * map from the engine's data manager under one shared asset path. It then sets the name, transform
 * and smoothing, calls Cleanup and adds the supercell. Positions, rotations and counts are
 * literals, while the surface, wall and vertex data come from stored entries.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Assembly_
    {
        /// <summary>
        /// Appends 34 supercells in all: four RoomSupercell instances (Base, Room, Room2, Room3)
        /// and thirty ArcSupercell instances named Arc through Arc30. The order of the Add calls
        /// fixes each supercell's index in collection, and that order does not follow the name
        /// numbers. For example, Arc19 is added right after Arc15, and Arc16 is the last arc.
        /// Entries are only appended, so anything already in collection stays ahead of them.
        /// Neither argument is checked here; this method first dereferences engine at
        /// engine.DataManager in the first block, and collection at that block's Add.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Zendetix.Paragon.Engine engine)
        {
            // Holds whichever RoomSupercell is being set up. It is reassigned for Base, Room,
            // Room2 and Room3, each time after the previous one has been added, so entries already
            // in collection are not touched by later assignments.
            RoomSupercell @base;
            // The thirty arc blocks reuse this variable the same way. Each block creates a fresh
            // ArcSupercell with new, so no settings carry over from the previous arc even though
            // the variable does.
            ArcSupercell arc;

            // The supercell is created before any data is fetched. All three GetData calls in a
            // block read the same asset path and differ only in the type argument and the numeric
            // key.
            @base = new RoomSupercell(engine);
            // The type argument and the numeric key together select the stored entry. Within this
            // method the keys are literals that rise from block to block, and each block's
            // Surfaces key is exactly 4 above the previous block's VertexMap key, e.g. 2439689
            // then 2439693.
            @base.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2413534);
            // UnclaimedWalls is loaded as a HashSet<object>, so this code fixes no element type
            // for it; the set returned for this key is handed straight to the property.
            @base.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2433013);
            // Names are plain string literals and nothing here checks them for uniqueness; each
            // block in this method uses a different one.
            @base.Name = "Base";
            // Base sits at the origin, and every other position in this method is measured in the
            // same units. For example, Room at (44, -44, -116) lies 44 along X, 44 lower on Y and
            // 116 along negative Z from Base.
            @base.Position = new Vector3 { X = 0f, Y = 0f, Z = 0f };
            // (0, 0, 0, 1) is the identity quaternion, so Base is not rotated.
            @base.Rotation = new Quaternion { X = 0f, Y = 0f, Z = 0f, W = 1f };
            // Every block in this method uses a scale of (1, 1, 1), so no supercell is resized;
            // only position, rotation, segments and smoothing vary between blocks.
            @base.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            // Medium is the smoothing for all but three blocks: Arc27 and Arc29 use Low, and Room3
            // uses None.
            @base.Smoothing = PropSmoothing.Medium;
            // The vertex map is keyed by Point3 and holds Vector3 values. Like the other data, it
            // is fetched with the shared asset path and this block's own key.
            @base.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2439689);
            // Cleanup is called only after every property, including the vertex map, has been
            // assigned, and before the Add. Every block keeps that order, so a new property
            // setting belongs above the Cleanup call.
            @base.Cleanup();
            // Adding comes last, so collection only receives supercells that have been fully set
            // up and have had Cleanup called.
            collection.Add(@base);

            // Arc blocks differ from room blocks in also setting a Segments count. This method
            // sets it to 12, 6 or 8 for Arc through Arc12 and to 12 for Arc27 to Arc30.
            arc = new ArcSupercell(engine);
            arc.Segments = 12;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2439693);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2456972);
            arc.Name = "Arc";
            // (26, 0, -62) puts this arc 26 along X and 62 along negative Z from Base, at the same
            // height.
            arc.Position = new Vector3 { X = 26f, Y = 0f, Z = -62f };
            // Y is 1 and W is effectively zero, which is a half turn (180 degrees) about the Y
            // axis; the tiny W makes no visible difference to that rotation.
            arc.Rotation = new Quaternion { X = 0f, Y = 1f, Z = 0f, W = -4.371139E-08f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2459968);
            arc.Cleanup();
            collection.Add(arc);

            // Arc2 keeps Arc's count of 12 segments but sits 52 further along negative Z (-114
            // against -62) and is not rotated.
            arc = new ArcSupercell(engine);
            arc.Segments = 12;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2459972);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2471501);
            arc.Name = "Arc2";
            arc.Position = new Vector3 { X = 26f, Y = 0f, Z = -114f };
            arc.Rotation = new Quaternion { X = 0f, Y = 0f, Z = 0f, W = 1f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2475665);
            arc.Cleanup();
            collection.Add(arc);

            // Room reuses the @base variable; Base is already in collection, so building this new
            // RoomSupercell leaves it unchanged.
            @base = new RoomSupercell(engine);
            @base.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2475669);
            @base.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2553173);
            @base.Name = "Room";
            @base.Position = new Vector3 { X = 44f, Y = -44f, Z = -116f };
            @base.Rotation = new Quaternion { X = 0f, Y = 0f, Z = 0f, W = 1f };
            @base.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            @base.Smoothing = PropSmoothing.Medium;
            @base.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2583593);
            @base.Cleanup();
            collection.Add(@base);

            arc = new ArcSupercell(engine);
            // Arc3 and Arc4 use 6 segments, half of the 12 used by Arc and Arc2.
            arc.Segments = 6;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2583597);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2584651);
            arc.Name = "Arc3";
            arc.Position = new Vector3 { X = 154f, Y = 4f, Z = -126f };
            // Y and W both equal 0.7071068, the sine and cosine of 45 degrees, which gives a 90
            // degree turn about Y. The same value recurs on several later arcs and on Room3.
            arc.Rotation = new Quaternion { X = 0f, Y = 0.7071068f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2585807);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 6;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2585811);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2587015);
            arc.Name = "Arc4";
            arc.Position = new Vector3 { X = 114f, Y = -28f, Z = -126f };
            // Same half turn about Y as the first arc. Arc4 also sits 32 lower than Arc3, at Y =
            // -28 against 4.
            arc.Rotation = new Quaternion { X = 0f, Y = 1f, Z = 0f, W = -4.371139E-08f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2588363);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            // Arc5 through Arc12 all use 8 segments.
            arc.Segments = 8;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2588367);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2591371);
            arc.Name = "Arc5";
            arc.Position = new Vector3 { X = 140f, Y = -86f, Z = -98f };
            // All four components have magnitude 0.5, so W = 0.5 gives an angle of 2·acos(0.5) =
            // 120 degrees, about the normalised axis (1, 1, -1). Arc6, Arc7 and Arc8 use the other
            // sign patterns of the same magnitudes.
            arc.Rotation = new Quaternion { X = 0.5f, Y = 0.5f, Z = -0.5f, W = 0.5f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2592399);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 8;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2592403);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2595407);
            arc.Name = "Arc6";
            arc.Position = new Vector3 { X = 124f, Y = -86f, Z = -126f };
            // A 120 degree turn about the normalised axis (1, -1, 1). Arc6 sits at the same height
            // as Arc5 but 16 lower on X and 28 further along negative Z.
            arc.Rotation = new Quaternion { X = 0.5f, Y = -0.5f, Z = 0.5f, W = 0.5f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2596435);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 8;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2596439);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2599443);
            arc.Name = "Arc7";
            arc.Position = new Vector3 { X = 140f, Y = -114f, Z = -98f };
            // Arc7 and Arc8 repeat the X and Z of Arc5 and Arc6 at Y = -114, 28 lower than -86.
            // Their rotations are 120 degree turns about the axes (-1, -1, -1) and (-1, 1, 1).
            arc.Rotation = new Quaternion { X = -0.5f, Y = -0.5f, Z = -0.5f, W = 0.5f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2600471);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 8;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2600475);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2604879);
            arc.Name = "Arc8";
            arc.Position = new Vector3 { X = 124f, Y = -114f, Z = -126f };
            arc.Rotation = new Quaternion { X = -0.5f, Y = 0.5f, Z = 0.5f, W = 0.5f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2605843);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 8;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2605847);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2608801);
            arc.Name = "Arc9";
            arc.Position = new Vector3 { X = 130f, Y = -114f, Z = -92f };
            // X and W both equal 0.7071068, a 90 degree turn about the X axis. Arc10 uses the same
            // rotation, and Arc14 flips the sign of X for a -90 degree turn.
            arc.Rotation = new Quaternion { X = 0.7071068f, Y = 0f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2609989);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 8;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2609993);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2613072);
            arc.Name = "Arc10";
            arc.Position = new Vector3 { X = 102f, Y = -114f, Z = -148f };
            arc.Rotation = new Quaternion { X = 0.7071068f, Y = 0f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2614100);
            arc.Cleanup();
            collection.Add(arc);

            @base = new RoomSupercell(engine);
            @base.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2614104);
            @base.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2652808);
            @base.Name = "Room2";
            // Room2 at (100, -140, -136) has the lowest Y of any position in this method.
            @base.Position = new Vector3 { X = 100f, Y = -140f, Z = -136f };
            @base.Rotation = new Quaternion { X = 0f, Y = 0f, Z = 0f, W = 1f };
            @base.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            @base.Smoothing = PropSmoothing.Medium;
            @base.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2665948);
            @base.Cleanup();
            collection.Add(@base);

            arc = new ArcSupercell(engine);
            arc.Segments = 8;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2665952);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2668681);
            arc.Name = "Arc11";
            arc.Position = new Vector3 { X = 78f, Y = -136f, Z = -126f };
            // The same near-zero W half turn about Y used by Arc and Arc4.
            arc.Rotation = new Quaternion { X = 0f, Y = 1f, Z = 0f, W = -4.371139E-08f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2670109);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 8;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2670113);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2672667);
            arc.Name = "Arc12";
            arc.Position = new Vector3 { X = 78f, Y = -136f, Z = -98f };
            // A Y component of -0.7071068 gives a -90 degree turn about Y, the reverse of Arc3's
            // rotation.
            arc.Rotation = new Quaternion { X = 0f, Y = -0.7071068f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2674127);
            arc.Cleanup();
            collection.Add(arc);

            // This block and the next thirteen, through Arc16, never assign Segments. Each of
            // these arcs keeps whatever value the ArcSupercell constructor leaves, so setting it
            // in one block changes only that arc.
            arc = new ArcSupercell(engine);
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2674131);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2674235);
            arc.Name = "Arc13";
            arc.Position = new Vector3 { X = 158f, Y = -10f, Z = -112f };
            // X and W are effectively zero, so this is a half turn about the axis halfway between
            // Y and Z. 0.7071068 squared twice sums to about 1, so the quaternion stays unit
            // length.
            arc.Rotation = new Quaternion { X = 3.090862E-08f, Y = 0.7071068f, Z = 0.7071068f, W = -3.090862E-08f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2674239);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2674243);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2674347);
            arc.Name = "Arc14";
            arc.Position = new Vector3 { X = 106f, Y = -42f, Z = -112f };
            // X = -0.7071068 and W = 0.7071068 give a -90 degree turn about the X axis.
            arc.Rotation = new Quaternion { X = -0.7071068f, Y = 0f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2674351);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2674355);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2674459);
            arc.Name = "Arc15";
            arc.Position = new Vector3 { X = 126f, Y = 0f, Z = -162f };
            arc.Rotation = new Quaternion { X = 0f, Y = 0.7071068f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2674463);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2674467);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2674571);
            // Arc19 is added between Arc15 and Arc20, and Arc25, Arc26 and Arc17 follow. Indexes
            // in collection therefore cannot be inferred from the names.
            arc.Name = "Arc19";
            arc.Position = new Vector3 { X = 90f, Y = 0f, Z = -174f };
            arc.Rotation = new Quaternion { X = 0f, Y = -0.7071068f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2674575);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2674579);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2674683);
            arc.Name = "Arc20";
            // Arc20 shares X, Z and rotation with Arc19 and sits 32 lower on Y (-32 against 0).
            arc.Position = new Vector3 { X = 90f, Y = -32f, Z = -174f };
            arc.Rotation = new Quaternion { X = 0f, Y = -0.7071068f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2674687);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2674691);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2674795);
            arc.Name = "Arc25";
            arc.Position = new Vector3 { X = 58f, Y = -132f, Z = -98f };
            arc.Rotation = new Quaternion { X = 0f, Y = 0.7071068f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2674799);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2674803);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2674907);
            arc.Name = "Arc26";
            arc.Position = new Vector3 { X = 58f, Y = -128f, Z = -126f };
            // A half turn about the axis halfway between X and Z; the near-zero Y and W terms play
            // the same role as the near-zero terms in Arc13's rotation.
            arc.Rotation = new Quaternion { X = 0.7071068f, Y = -3.090862E-08f, Z = 0.7071068f, W = -3.090862E-08f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2674911);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2674915);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2675019);
            arc.Name = "Arc17";
            arc.Position = new Vector3 { X = 138f, Y = 0f, Z = -146f };
            arc.Rotation = new Quaternion { X = 0f, Y = -0.7071068f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2675023);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2675027);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2675131);
            arc.Name = "Arc21";
            arc.Position = new Vector3 { X = 162f, Y = 0f, Z = -118f };
            // Arc21 is unrotated, like Arc2, Arc23 and Arc18.
            arc.Rotation = new Quaternion { X = 0f, Y = 0f, Z = 0f, W = 1f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2675135);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2675139);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2675243);
            arc.Name = "Arc22";
            arc.Position = new Vector3 { X = 106f, Y = -32f, Z = -118f };
            arc.Rotation = new Quaternion { X = 0f, Y = -0.7071068f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2675247);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2675251);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2675355);
            arc.Name = "Arc23";
            // Arc23 at (-6, 0, -26) is the only position in this method with a negative X.
            arc.Position = new Vector3 { X = -6f, Y = 0f, Z = -26f };
            arc.Rotation = new Quaternion { X = 0f, Y = 0f, Z = 0f, W = 1f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2675359);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2675363);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2675467);
            arc.Name = "Arc24";
            // Arc24 sits at X = 6, mirroring Arc23's X = -6 across zero. It is 32 lower and turned
            // -90 degrees about Y.
            arc.Position = new Vector3 { X = 6f, Y = -32f, Z = -26f };
            arc.Rotation = new Quaternion { X = 0f, Y = -0.7071068f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2675471);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2675475);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2675579);
            arc.Name = "Arc18";
            // Arc18 and Arc16 share X = 126 and Y = -32 and differ only in Z (-146 against -162)
            // and rotation.
            arc.Position = new Vector3 { X = 126f, Y = -32f, Z = -146f };
            arc.Rotation = new Quaternion { X = 0f, Y = 0f, Z = 0f, W = 1f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2675583);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2675587);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2675691);
            arc.Name = "Arc16";
            // Arc16 closes the run of arcs without a Segments setting; the blocks after it set
            // Segments again.
            arc.Position = new Vector3 { X = 126f, Y = -32f, Z = -162f };
            arc.Rotation = new Quaternion { X = 0f, Y = 0.7071068f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2675695);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            // Arc27 to Arc30 go back to the 12 segments used by Arc and Arc2. All four share the
            // +90 degree turn about Y and Z = -186.
            arc.Segments = 12;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2675699);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2677253);
            arc.Name = "Arc27";
            arc.Position = new Vector3 { X = 18f, Y = 4f, Z = -186f };
            arc.Rotation = new Quaternion { X = 0f, Y = 0.7071068f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            // Arc27 uses Low smoothing; of the four arcs in this group, only Arc29 matches it,
            // while Arc30 and Arc28 use Medium.
            arc.Smoothing = PropSmoothing.Low;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2678953);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 12;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2678957);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2680511);
            arc.Name = "Arc30";
            // Arc30 is added before Arc28 and Arc29. Together the four blocks form a 2 by 2 grid
            // with X in {18, 50} and Y in {4, -28}, each pair 32 apart.
            arc.Position = new Vector3 { X = 50f, Y = 4f, Z = -186f };
            arc.Rotation = new Quaternion { X = 0f, Y = 0.7071068f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2682163);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 12;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2682167);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2683671);
            arc.Name = "Arc28";
            arc.Position = new Vector3 { X = 18f, Y = -28f, Z = -186f };
            arc.Rotation = new Quaternion { X = 0f, Y = 0.7071068f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Medium;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2685355);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 12;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2685359);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2686863);
            arc.Name = "Arc29";
            arc.Position = new Vector3 { X = 50f, Y = -28f, Z = -186f };
            arc.Rotation = new Quaternion { X = 0f, Y = 0.7071068f, Z = 0f, W = 0.7071068f };
            arc.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            arc.Smoothing = PropSmoothing.Low;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2689123);
            arc.Cleanup();
            collection.Add(arc);

            // Room3 is the last entry in this method and the only room with a rotation, a 90
            // degree turn about Y.
            @base = new RoomSupercell(engine);
            @base.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Campaign\ControlPanel\Assembly", 2689127);
            @base.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Campaign\ControlPanel\Assembly", 2691231);
            @base.Name = "Room3";
            @base.Position = new Vector3 { X = 84f, Y = -96f, Z = -124f };
            @base.Rotation = new Quaternion { X = 0f, Y = 0.7071068f, Z = 0f, W = 0.7071068f };
            @base.Scale = new Vector3 { X = 1f, Y = 1f, Z = 1f };
            // None appears only here; every other block uses Medium or Low.
            @base.Smoothing = PropSmoothing.None;
            @base.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\ControlPanel\Assembly", 2691491);
            @base.Cleanup();
            // This is the 34th and last Add; the method returns right after it with nothing else
            // to do.
            collection.Add(@base);
        }
    }

}
