/*
 * Builds the level's geometry pieces by creating room-shaped and arc-shaped supercells one after
 * another and appending each to the caller's collection. Every block follows the same order:
 * construct with the engine, set any optional shape values, pull surfaces, unclaimed walls and a
 * vertex map from the data manager by numeric key, set name, transform and smoothing, call
 * Cleanup, then Add. Most pieces come in pairs: the second is a half-turn copy of the first about
 * a vertical line at x = -4, z = -110, with its rotation composed with a half turn about Y.
 * Nothing is cached between calls, so each call makes fresh objects and reloads every data entry.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class BeltlineSWITCHING_
    {
        /// <summary>
        /// Appends to collection and never clears it, so entries already present stay ahead of
        /// these. There is no try block: if a GetData call or a constructor throws partway, the
        /// pieces added before that point remain in collection and the rest are missing. A null
        /// engine fails no later than the first engine.DataManager access, and a null collection
        /// fails at the first Add. Because the order of Add calls fixes each piece's position,
        /// inserting, removing or moving a block shifts the index of every later piece.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Reused for every room block. Each block assigns a new instance before setting
            // anything, so a piece already added is never changed by a later block.
            RoomSupercell roomSupercell;
            // Reused the same way for the arc blocks, each of which starts from a new
            // ArcSupercell.
            ArcSupercell arcSupercell;
            // First piece of the first pair, the origin room. Its partner Base2 is built next, and
            // together they set the offset that relates every pair: partner position equals (-x,
            // y, -z) plus (-8, 0, -220).
            roomSupercell = new RoomSupercell(engine);
            // Every data read in this method uses the same asset path and differs only by key.
            // Each block reads three entries with three different keys, and the keys are not
            // shared between blocks, so each piece gets its own surfaces, walls and vertex map.
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 630870L);
            // Read as a set of plain objects. Nothing here checks its element type, so a wrong key
            // surfaces only where the set is used later.
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 636349L);
            // Names are the only readable label on each piece. Their numeric suffixes do not
            // follow creation order (Arc is followed by Arc27, then Arc2), so a suffix tells
            // nothing about a piece's index in collection.
            roomSupercell.Name = "Base";
            // Origin position with identity rotation, so this room's local frame is the world
            // frame.
            roomSupercell.Position = new Vector3(0, 0, 0);
            // Identity quaternion (x, y, z, w) = (0, 0, 0, 1): no rotation. The non-paired pieces
            // and the first of each pair often use this, and their partners then carry a plain
            // half turn about Y.
            roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            // The first piece of most pairs uses EXPLICIT_FLOOR_CEIL for rooms or INTERP_FLOOR for
            // arcs, and its partner often uses INTERP_CEIL. This is not universal; Room13 below
            // keeps EXPLICIT_FLOOR_CEIL.
            roomSupercell.Smoothing = PropSmoothing.EXPLICIT_FLOOR_CEIL;
            // Vertex map is set last among the data fields, so every value is in place before
            // Cleanup runs on the next line.
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 641249L);
            // Called after every setter in the block. A setter moved after this call would hold a
            // value that Cleanup never saw.
            roomSupercell.Cleanup();
            // Added only after Cleanup, so the collection never holds a piece that has not been
            // cleaned up.
            collection.Add(roomSupercell);
            // Partner of Base. It has the same kind of piece with its own data keys, placed by the
            // half-turn rule.
            roomSupercell = new RoomSupercell(engine);
            // Set before Surfaces. Most second-of-pair pieces set TileCurvature to 1, and
            // first-of-pair pieces leave it unset. Exceptions are noted at their blocks.
            roomSupercell.TileCurvature = 1f;
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 641253L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 654282L);
            roomSupercell.Name = "Base2";
            // Worked from Base: (0, 0, 0) becomes (-0, 0, -0) plus (-8, 0, -220), giving (-8, 0,
            // -220). This fixes the shared offset that every later pair follows.
            roomSupercell.Position = new Vector3(-8, 0, -220);
            // Half turn about Y: w is -4.371139E-08, the float result of cos 90°, which is
            // effectively zero, and y is 1. Composed with Base's identity this gives the partner
            // rotation.
            roomSupercell.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            // Partner uses INTERP_CEIL where Base used EXPLICIT_FLOOR_CEIL.
            roomSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 654286L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // First arc piece. Arcs follow the same block order as rooms, and some also set
            // Segments before the data reads.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 655802L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 656656L);
            arcSupercell.Name = "Arc";
            // Sits below and in front of the origin room at (6, -4, 10). Its partner Arc27 appears
            // at the transformed position in the next block.
            arcSupercell.Position = new Vector3(6, -4, 10);
            arcSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            // Arc pieces that are first of a pair use INTERP_FLOOR here, and most partners switch
            // to INTERP_CEIL.
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 657172L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Partner of Arc, with TileCurvature 1 like Base2.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.TileCurvature = 1f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 657176L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 658830L);
            arcSupercell.Name = "Arc27";
            // Worked from Arc: negating x and z of (6, -4, 10) gives (-6, -4, -10). Adding (-8, 0,
            // -220) gives (-14, -4, -230). The height is kept.
            arcSupercell.Position = new Vector3(-14, -4, -230);
            // Same half turn about Y as Base2, because Arc itself has identity rotation.
            arcSupercell.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 658834L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Next pair starts with an arc turned a quarter turn about Y.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 658934L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 659788L);
            arcSupercell.Name = "Arc2";
            arcSupercell.Position = new Vector3(-6, -4, 10);
            // (0, -0.7071068, 0, 0.7071068) is -90° about Y, since 0.7071068 is sin 45° and cos
            // 45° and half the angle goes into the quaternion.
            arcSupercell.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 660304L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Partner of Arc2.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.TileCurvature = 1f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 660308L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 661962L);
            arcSupercell.Name = "Arc26";
            // Worked from Arc2 at (-6, -4, 10): (6, -4, -10) plus (-8, 0, -220) gives (-2, -4,
            // -230).
            arcSupercell.Position = new Vector3(-2, -4, -230);
            // +90° about Y, which is Arc2's -90° plus the 180° half turn, so the two arcs face
            // opposite ways.
            arcSupercell.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 661966L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Room pair next, again with the origin-style identity rotation on the first piece.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 662066L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 662445L);
            roomSupercell.Name = "Room";
            // Worked partner position: (4, -4, 24) becomes (-4, -4, -24), then (-12, -4, -244)
            // after the offset, which is Room15's position below.
            roomSupercell.Position = new Vector3(4, -4, 24);
            roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.EXPLICIT_FLOOR_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 662753L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Partner of Room. It differs only in TileCurvature, smoothing, transform and data
            // keys.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.TileCurvature = 1f;
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 662757L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 663611L);
            roomSupercell.Name = "Room15";
            roomSupercell.Position = new Vector3(-12, -4, -244);
            // Half turn about Y, because Room has identity rotation.
            roomSupercell.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 663615L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Arc turned about X rather than Y, so its partner's rotation is no longer a plain Y
            // turn.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 663619L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 663823L);
            arcSupercell.Name = "Arc3";
            arcSupercell.Position = new Vector3(22, -2, 0);
            // -90° about X.
            arcSupercell.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 664083L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Partner of Arc3.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.TileCurvature = 1f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 664087L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 664691L);
            arcSupercell.Name = "Arc30";
            // Worked from Arc3 at (22, -2, 0): (-22, -2, 0) plus (-8, 0, -220) gives (-30, -2,
            // -220).
            arcSupercell.Position = new Vector3(-30, -2, -220);
            // Worked composition: a half turn about Y, (0, 1, 0, 0), times Arc3's (-a, 0, 0, a)
            // with a = 0.7071068 gives (0, a, a, 0). The tiny ±3.090862E-08 terms are float
            // rounding around that zero.
            arcSupercell.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 664695L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Arc with an explicit segment count. Its partner Arc25 sets the same count, so a
            // change here needs to be made in both blocks to keep the pair matched.
            arcSupercell = new ArcSupercell(engine);
            // Set first in the block, before the data reads. Blocks that do not set Segments leave
            // whatever ArcSupercell's constructor gives.
            arcSupercell.Segments = 7;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 664699L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 665428L);
            arcSupercell.Name = "Arc4";
            arcSupercell.Position = new Vector3(24, -6, -18);
            // w = 0.5 means a 120° turn, since 2·acos(0.5) = 120°. The axis is (1, -1, 1)
            // normalised, and such a turn cycles the three coordinate axes.
            arcSupercell.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 666088L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Partner of Arc4. It keeps Segments 7 and adds TileCurvature 1.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Segments = 7;
            arcSupercell.TileCurvature = 1f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 666092L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 667846L);
            arcSupercell.Name = "Arc25";
            // Worked from Arc4 at (24, -6, -18): (-24, -6, 18) plus (-8, 0, -220) gives (-32, -6,
            // -202).
            arcSupercell.Position = new Vector3(-32, -6, -202);
            // Worked composition: (0, 1, 0, 0) times (0.5, -0.5, 0.5, 0.5) gives w = 0.5 and a
            // vector part of (0, 0.5, 0) + (0.5, 0, -0.5) = (0.5, 0.5, -0.5), which matches this
            // value.
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 667850L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Arc pair on the negative-x side.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 668022L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 668726L);
            arcSupercell.Name = "Arc5";
            // Height 0 here where the nearby arcs sit at -4. The partner keeps height 0, because
            // the half turn never changes y.
            arcSupercell.Position = new Vector3(-22, 0, -18);
            arcSupercell.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 669306L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Partner of Arc5.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.TileCurvature = 1f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 669310L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 670889L);
            arcSupercell.Name = "Arc19";
            // Worked: (-22, 0, -18) becomes (22, 0, 18), then (14, 0, -202).
            arcSupercell.Position = new Vector3(14, 0, -202);
            arcSupercell.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 670893L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Raised room at y = 4 with identity rotation.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 670945L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 675649L);
            roomSupercell.Name = "Room2";
            roomSupercell.Position = new Vector3(-28, 4, -20);
            roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.EXPLICIT_FLOOR_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 676885L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Partner of Room2. Position worked: (-28, 4, -20) becomes (28, 4, 20), then (20, 4,
            // -200).
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.TileCurvature = 1f;
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 676889L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 679818L);
            roomSupercell.Name = "Room10";
            roomSupercell.Position = new Vector3(20, 4, -200);
            roomSupercell.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 679822L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Lowest room pair, at y = -20.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 680138L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 681442L);
            roomSupercell.Name = "Room4";
            roomSupercell.Position = new Vector3(28, -20, -20);
            roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.EXPLICIT_FLOOR_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 682774L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Partner of Room4. (28, -20, -20) becomes (-28, -20, 20), then (-36, -20, -200).
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.TileCurvature = 1f;
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 682778L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 685957L);
            roomSupercell.Name = "Room14";
            roomSupercell.Position = new Vector3(-36, -20, -200);
            roomSupercell.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 685961L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Arc pair near the lower rooms. Neither piece of this pair sets TileCurvature, unlike
            // most partners.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 686253L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 686657L);
            arcSupercell.Name = "Arc6";
            arcSupercell.Position = new Vector3(16, -18, -34);
            // Same 120° turn about (1, -1, 1) as Arc4.
            arcSupercell.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 686661L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Partner of Arc6. It keeps INTERP_FLOOR and no TileCurvature, so only the transform
            // and data keys differ from its first piece.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 686665L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 687069L);
            arcSupercell.Name = "Arc24";
            // Worked: (16, -18, -34) becomes (-16, -18, 34), then (-24, -18, -186).
            arcSupercell.Position = new Vector3(-24, -18, -186);
            // The same composed rotation as Arc25, because Arc6 shares Arc4's rotation.
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 687073L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Arc pair with a -90° X turn, like Arc3.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 687077L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 687481L);
            arcSupercell.Name = "Arc7";
            arcSupercell.Position = new Vector3(6, -6, -28);
            arcSupercell.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 687485L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Partner of Arc7. Like Arc24, it leaves TileCurvature unset and keeps INTERP_FLOOR.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 687489L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 687893L);
            arcSupercell.Name = "Arc28";
            // Worked: (6, -6, -28) becomes (-6, -6, 28), then (-14, -6, -192).
            arcSupercell.Position = new Vector3(-14, -6, -192);
            // The same composed rotation as Arc30, because Arc7 shares Arc3's rotation.
            arcSupercell.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 687897L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Room pair with identity on the first piece.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 687901L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 691380L);
            roomSupercell.Name = "Room3";
            roomSupercell.Position = new Vector3(16, -16, -28);
            roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.EXPLICIT_FLOOR_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 691512L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Partner of Room3. This partner sets no TileCurvature.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 691516L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 695045L);
            roomSupercell.Name = "Room13";
            // Worked: (16, -16, -28) becomes (-16, -16, 28), then (-24, -16, -192).
            roomSupercell.Position = new Vector3(-24, -16, -192);
            roomSupercell.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            // Keeps EXPLICIT_FLOOR_CEIL where most room partners switch to INTERP_CEIL.
            roomSupercell.Smoothing = PropSmoothing.EXPLICIT_FLOOR_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 695145L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Raised arc pair at y = 6.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 695149L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 695453L);
            arcSupercell.Name = "Arc8";
            arcSupercell.Position = new Vector3(-28, 6, -26);
            // A 120° turn about (-1, -1, -1), which is the reverse cycle of the one about (1, 1,
            // 1).
            arcSupercell.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 695713L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Partner of Arc8.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.TileCurvature = 1f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 695717L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 696421L);
            arcSupercell.Name = "Arc29";
            // Worked: (-28, 6, -26) becomes (28, 6, 26), then (20, 6, -194).
            arcSupercell.Position = new Vector3(20, 6, -194);
            // Worked composition: (0, 1, 0, 0) times (-0.5, -0.5, -0.5, 0.5) gives w = 0.5 and a
            // vector part of (0, 0.5, 0) + (-0.5, 0, 0.5) = (-0.5, 0.5, 0.5).
            arcSupercell.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 696425L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // First of two arc pairs with six segments, both far out at x = 40 on the first side.
            arcSupercell = new ArcSupercell(engine);
            // Matched by Segments 6 in the partner Arc23, and again in Arc10 and Arc21.
            arcSupercell.Segments = 6;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 696429L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 697033L);
            arcSupercell.Name = "Arc9";
            // Worked partner: (40, -14, -46) becomes (-40, -14, 46), then (-48, -14, -174).
            arcSupercell.Position = new Vector3(40, -14, -46);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 697421L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Partner of Arc9.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Segments = 6;
            arcSupercell.TileCurvature = 1f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 697425L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 698629L);
            arcSupercell.Name = "Arc23";
            arcSupercell.Position = new Vector3(-48, -14, -174);
            // Composed from Arc9's (0.5, 0.5, -0.5, 0.5) with a half turn about Y. It equals
            // Arc4's rotation, since composing twice with the half turn returns the original up to
            // sign.
            arcSupercell.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 698633L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Second six-segment arc, 24 units further along -z than Arc9.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Segments = 6;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 698637L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 699241L);
            arcSupercell.Name = "Arc10";
            // Worked partner: (40, -14, -70) becomes (-40, -14, 70), then (-48, -14, -150).
            arcSupercell.Position = new Vector3(40, -14, -70);
            // Same rotation as Arc8, a 120° turn about (-1, -1, -1).
            arcSupercell.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 699629L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Partner of Arc10. Its rotation is the same as Arc29's.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Segments = 6;
            arcSupercell.TileCurvature = 1f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 699633L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 700837L);
            arcSupercell.Name = "Arc21";
            arcSupercell.Position = new Vector3(-48, -14, -150);
            arcSupercell.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 700841L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Raised arc pair at y = 6 on the negative-x side.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 700845L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 701249L);
            arcSupercell.Name = "Arc11";
            // Worked partner: (-32, 6, -58) becomes (32, 6, 58), then (24, 6, -162).
            arcSupercell.Position = new Vector3(-32, 6, -58);
            arcSupercell.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 701509L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Partner of Arc11.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.TileCurvature = 1f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 701513L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 702317L);
            arcSupercell.Name = "Arc16";
            arcSupercell.Position = new Vector3(24, 6, -162);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 702321L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Arc pair turned +90° about Y.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 702325L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 702529L);
            arcSupercell.Name = "Arc12";
            // Worked partner: (2, -4, -66) becomes (-2, -4, 66), then (-10, -4, -154).
            arcSupercell.Position = new Vector3(2, -4, -66);
            arcSupercell.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 702789L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Partner of Arc12, at -90° about Y, which is +90° plus the half turn.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.TileCurvature = 1f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 702793L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 703397L);
            arcSupercell.Name = "Arc18";
            arcSupercell.Position = new Vector3(-10, -4, -154);
            arcSupercell.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 703401L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Arc pair mirroring Arc12's turn, -90° about Y, just 8 units further along -z.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 703405L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 703609L);
            arcSupercell.Name = "Arc13";
            // Worked partner: (-2, -4, -74) becomes (2, -4, 74), then (-6, -4, -146).
            arcSupercell.Position = new Vector3(-2, -4, -74);
            arcSupercell.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 703869L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Partner of Arc13, at +90° about Y.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.TileCurvature = 1f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 703873L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 704477L);
            arcSupercell.Name = "Arc17";
            arcSupercell.Position = new Vector3(-6, -4, -146);
            arcSupercell.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 704481L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Room pair between the two arc pairs above.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 704485L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 705764L);
            roomSupercell.Name = "Room5";
            // Worked partner: (0, -4, -76) becomes (0, -4, 76), then (-8, -4, -144).
            roomSupercell.Position = new Vector3(0, -4, -76);
            roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.EXPLICIT_FLOOR_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 707208L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Partner of Room5.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.TileCurvature = 1f;
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 707212L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 710541L);
            roomSupercell.Name = "Room11";
            roomSupercell.Position = new Vector3(-8, -4, -144);
            roomSupercell.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 710545L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Room pair out at x = 36.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 710885L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 712389L);
            roomSupercell.Name = "Room6";
            // Worked partner: (36, 0, -72) becomes (-36, 0, 72), then (-44, 0, -148).
            roomSupercell.Position = new Vector3(36, 0, -72);
            roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.EXPLICIT_FLOOR_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 713801L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Partner of Room6.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.TileCurvature = 1f;
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 713805L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 717759L);
            roomSupercell.Name = "Room12";
            roomSupercell.Position = new Vector3(-44, 0, -148);
            roomSupercell.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 717763L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Arc pair near Room6. Neither piece sets TileCurvature.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 718295L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 718699L);
            arcSupercell.Name = "Arc15";
            // Worked partner: (16, -6, -78) becomes (-16, -6, 78), then (-24, -6, -142).
            arcSupercell.Position = new Vector3(16, -6, -78);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 718703L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Partner of Arc15. Like Arc24 and Arc28, it keeps INTERP_FLOOR and no TileCurvature.
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 718707L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 719111L);
            arcSupercell.Name = "Arc20";
            arcSupercell.Position = new Vector3(-24, -6, -142);
            arcSupercell.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1, 1, 1);
            arcSupercell.Smoothing = PropSmoothing.INTERP_FLOOR;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 719115L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            // Last room pair before the pieces without partners.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 719119L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 720623L);
            roomSupercell.Name = "Room7";
            // Worked partner: (-32, 0, -68) becomes (32, 0, 68), then (24, 0, -152).
            roomSupercell.Position = new Vector3(-32, 0, -68);
            roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.EXPLICIT_FLOOR_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 722435L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Partner of Room7.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.TileCurvature = 1f;
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 722439L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 726768L);
            roomSupercell.Name = "Room9";
            roomSupercell.Position = new Vector3(24, 0, -152);
            roomSupercell.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 726772L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // From here on, the blocks have no half-turn partner. Room8's counterpart under the
            // rule would sit at (36, -4, -116), and no block places a piece there.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 727016L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 731120L);
            roomSupercell.Name = "Room8";
            roomSupercell.Position = new Vector3(-44, -4, -104);
            roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.EXPLICIT_FLOOR_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 734420L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Unpaired room near the far end at z = -180, with identity rotation.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 734424L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 737828L);
            roomSupercell.Name = "Room16";
            roomSupercell.Position = new Vector3(24, 0, -180);
            roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.EXPLICIT_FLOOR_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 737896L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Unpaired room placed low at y = -24.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 737900L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 738104L);
            roomSupercell.Name = "Room17";
            // Same x and z as Arc24's neighbourhood, but 6 units lower than it.
            roomSupercell.Position = new Vector3(-24, -24, -184);
            roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.EXPLICIT_FLOOR_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 738108L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Unpaired room on the negative-x side with identity rotation.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 738112L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 739116L);
            roomSupercell.Name = "Room18";
            roomSupercell.Position = new Vector3(-24, 0, -136);
            roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.EXPLICIT_FLOOR_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 739120L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Unpaired room that still sets TileCurvature 1 and INTERP_CEIL, as most partners do,
            // yet keeps identity rotation instead of a half turn.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.TileCurvature = 1f;
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 739124L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 745778L);
            roomSupercell.Name = "Room19";
            roomSupercell.Position = new Vector3(-52, 4, -116);
            // Identity rotation here shows that the half-turn rule does not apply to this piece.
            roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.INTERP_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 745798L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);
            // Final piece, an unpaired room with identity rotation. It is added last, so it ends
            // up at the highest index this method adds.
            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 746570L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 746724L);
            roomSupercell.Name = "Room20";
            roomSupercell.Position = new Vector3(32, -4, -76);
            roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
            roomSupercell.Scale = new Vector3(1, 1, 1);
            roomSupercell.Smoothing = PropSmoothing.EXPLICIT_FLOOR_CEIL;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 746888L);
            roomSupercell.Cleanup();
            // The method returns nothing. Its only result is the pieces appended to collection, in
            // the order of the blocks above.
            collection.Add(roomSupercell);
        }
    }
}
