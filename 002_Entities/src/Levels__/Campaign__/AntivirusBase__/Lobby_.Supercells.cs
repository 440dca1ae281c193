/*
 * Builds the lobby's level geometry as 27 supercells: ten RoomSupercell, thirteen ArcSupercell and
 * four SplineSupercell instances. It appends them to the supplied collection in a fixed order.
 * Every block follows the same recipe. It constructs the supercell with the engine, then loads its
 * surfaces, unclaimed walls and vertex map from the Lobby level data through engine.DataManager by
 * integer key. It sets name, transform and smoothing flags, calls Cleanup, and then calls Add.
 * Splines also get their path nodes filled before Cleanup, and the three locals are reused per
 * type, so each instance is added before its variable is reassigned.
 */
using Zendetix.AntiVirus.Levels;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Lobby_
    {
    /// <summary>
    /// Appends without clearing, so entries already in collection stay in front of these 27, and a
    /// second call adds a second full set. Order is creation order, Base first and Room6 last, so
    /// anything that reads collection by position depends on the sequence of blocks below.
    /// </summary>
    public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
    {
        // s0 holds every RoomSupercell in turn. Reassigning it loses nothing only because each
        // block has already passed the previous instance to collection.Add.
        RoomSupercell s0 = new RoomSupercell(engine);
        // All three reads per supercell use the same asset path and differ only by integer key.
        // The keys strictly increase from here to the last block, so no key is read twice in this
        // method.
        s0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1325130);
        // The set's element type is object, so membership tests depend on each stored element's
        // own Equals and GetHashCode.
        s0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1376359);
        s0.Name = "Base";
        s0.Position = new Vector3(0, 0, 0);
        // (0, 0, 0, 1) is the identity quaternion in XNA's (X, Y, Z, W) order. With zero position
        // and unit scale, Base sits at the world origin untransformed.
        s0.Rotation = new Quaternion(0, 0, 0, 1);
        s0.Scale = new Vector3(1, 1, 1);
        // Rooms combine FlatShading with WireframeHidden through bitwise OR. Arcs and splines use
        // WireframeShowing instead, and only Arc15 and Arc16 use WireframeCorners.
        s0.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeHidden;
        // The map pairs Point3 keys with Vector3 values and is the last piece of loaded data
        // assigned before Cleanup.
        s0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1394523);
        // Cleanup runs only after surfaces, walls, transform, smoothing and vertex map are all
        // assigned, and before Add. Every block in this method keeps that order.
        s0.Cleanup();
        collection.Add(s0);

        // Base2 reuses s0 for the second room. Its fractional position and rotation are the only
        // transform here that is not a right-angle turn.
        s0 = new RoomSupercell(engine);
        s0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1394527);
        s0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1402481);
        s0.Name = "Base2";
        s0.Position = new Vector3(47.98959f, -18.99999f, -303.7222f);
        // This is a pure turn about Y. W = 0.5591929 is cos(θ/2), so θ/2 ≈ 56° and θ ≈ 112°, and Y
        // = 0.8290375 ≈ sin 56° keeps the quaternion at unit length.
        s0.Rotation = new Quaternion(0f, 0.8290375f, 0f, 0.5591929f);
        s0.Scale = new Vector3(1, 1, 1);
        s0.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeHidden;
        s0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1404917);
        s0.Cleanup();
        collection.Add(s0);

        // s1 holds every ArcSupercell in turn. Arcs that leave Segments, Angle, Conage, Domage or
        // DomeHeight unset keep the constructor's values, and only Arc8, Arc7, Arc10 and Arc13 to
        // Arc16 override any of them.
        ArcSupercell s1 = new ArcSupercell(engine);
        s1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1404921);
        s1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1405525);
        s1.Name = "Arc9";
        s1.Position = new Vector3(42, 8, -142);
        // (0, 1, 0, ≈0) is a half turn about Y. W should be cos 90° = 0, and single-precision
        // float math yields -4.371139E-08 instead, so Arc9 faces opposite to an unrotated arc.
        s1.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
        s1.Scale = new Vector3(1, 1, 1);
        s1.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1405785);
        s1.Cleanup();
        collection.Add(s1);

        // Arc6, Arc4, Arc5 and Arc3 sit at y = 8 on the four corners x = ±22, z = -102 or -82.
        // Each has a different turn about Y: 0°, -90°, 180° and +90° respectively.
        s1 = new ArcSupercell(engine);
        s1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1405789);
        s1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1406393);
        s1.Name = "Arc6";
        s1.Position = new Vector3(22, 8, -102);
        s1.Rotation = new Quaternion(0, 0, 0, 1);
        s1.Scale = new Vector3(1, 1, 1);
        s1.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1406653);
        s1.Cleanup();
        collection.Add(s1);

        s1 = new ArcSupercell(engine);
        s1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1406657);
        s1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1407261);
        s1.Name = "Arc11";
        s1.Position = new Vector3(-58, 8, -138);
        // 0.7071068 ≈ cos 45° = sin 45°, so (0, -0.7071068, 0, 0.7071068) is a -90° quarter turn
        // about Y. Arc3 uses +0.7071068 in Y for +90°.
        s1.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
        s1.Scale = new Vector3(1, 1, 1);
        s1.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1407521);
        s1.Cleanup();
        collection.Add(s1);

        s1 = new ArcSupercell(engine);
        s1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1407525);
        s1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1408129);
        s1.Name = "Arc4";
        s1.Position = new Vector3(-22, 8, -102);
        s1.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
        s1.Scale = new Vector3(1, 1, 1);
        s1.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1408389);
        s1.Cleanup();
        collection.Add(s1);

        s1 = new ArcSupercell(engine);
        s1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1408393);
        s1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1408997);
        s1.Name = "Arc5";
        s1.Position = new Vector3(22, 8, -82);
        s1.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
        s1.Scale = new Vector3(1, 1, 1);
        s1.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1409257);
        s1.Cleanup();
        collection.Add(s1);

        s1 = new ArcSupercell(engine);
        s1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1409261);
        s1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1409865);
        s1.Name = "Arc3";
        s1.Position = new Vector3(-22, 8, -82);
        // This is the positive counterpart of Arc4's quaternion, a +90° turn about Y. Arc3 is the
        // last of the four corner arcs.
        s1.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
        s1.Scale = new Vector3(1, 1, 1);
        s1.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1410125);
        s1.Cleanup();
        collection.Add(s1);

        // Room has an identity rotation at (36, 4, -112). It is the first room after the base pair
        // and is appended between the corner arcs and Arc8.
        s0 = new RoomSupercell(engine);
        s0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1410129);
        s0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1428133);
        s0.Name = "Room";
        s0.Position = new Vector3(36, 4, -112);
        s0.Rotation = new Quaternion(0, 0, 0, 1);
        s0.Scale = new Vector3(1, 1, 1);
        s0.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeHidden;
        s0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1433529);
        s0.Cleanup();
        collection.Add(s0);

        s1 = new ArcSupercell(engine);
        // Arc8 and Arc7 both use 5 segments. They sit mirrored at x = -2 and x = 2 (y = 4, z =
        // -118) with -90° and 0° turns.
        s1.Segments = 5;
        s1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1433533);
        s1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1434937);
        s1.Name = "Arc8";
        s1.Position = new Vector3(-2, 4, -118);
        s1.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
        s1.Scale = new Vector3(1, 1, 1);
        s1.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1435245);
        s1.Cleanup();
        collection.Add(s1);

        s1 = new ArcSupercell(engine);
        s1.Segments = 5;
        s1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1435249);
        s1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1436653);
        s1.Name = "Arc7";
        s1.Position = new Vector3(2, 4, -118);
        s1.Rotation = new Quaternion(0, 0, 0, 1);
        s1.Scale = new Vector3(1, 1, 1);
        s1.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1436961);
        s1.Cleanup();
        collection.Add(s1);

        // s2 holds every SplineSupercell. Spline, Spline2, Spline3 and Spline4 pair one-to-one
        // with PopulateNodes, PopulateNodes01, PopulateNodes02 and PopulateNodes03, and each call
        // receives only that spline's Nodes and the engine.
        SplineSupercell s2 = new SplineSupercell(engine);
        s2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1436965);
        s2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1440119);
        s2.Name = "Spline";
        s2.Position = new Vector3(0, 0, -172);
        s2.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
        s2.Scale = new Vector3(1, 1, 1);
        s2.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1441867);
        // Nodes are filled after the vertex map and before Cleanup, keeping Cleanup as the last
        // step before Add for splines too.
        PopulateNodes(s2.Nodes, engine);
        s2.Cleanup();
        collection.Add(s2);

        s0 = new RoomSupercell(engine);
        s0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1441871);
        s0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1455975);
        s0.Name = "Room2";
        s0.Position = new Vector3(44, 4, -148);
        s0.Rotation = new Quaternion(0, 0, 0, 1);
        s0.Scale = new Vector3(1, 1, 1);
        s0.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeHidden;
        s0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1459339);
        s0.Cleanup();
        collection.Add(s0);

        // Spline2 has the same half turn about Y as the first spline but sits at (80, 0, -200). It
        // is the only spline with a positive x.
        s2 = new SplineSupercell(engine);
        s2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1459343);
        s2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1465447);
        s2.Name = "Spline2";
        s2.Position = new Vector3(80, 0, -200);
        s2.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
        s2.Scale = new Vector3(1, 1, 1);
        s2.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1468763);
        // The second node routine serves Spline2 only. Calling a different routine here would give
        // this spline a different node set.
        PopulateNodes01(s2.Nodes, engine);
        s2.Cleanup();
        collection.Add(s2);

        // Room3 has an identity rotation at (0, -20, -252). It is appended just before Arc10, the
        // first full ring.
        s0 = new RoomSupercell(engine);
        s0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1468767);
        s0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1469996);
        s0.Name = "Room3";
        s0.Position = new Vector3(0, -20, -252);
        s0.Rotation = new Quaternion(0, 0, 0, 1);
        s0.Scale = new Vector3(1, 1, 1);
        s0.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeHidden;
        s0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1470544);
        s0.Cleanup();
        collection.Add(s0);

        s1 = new ArcSupercell(engine);
        // Arc10 is the first arc here to set Angle, using 360 with 54 segments. Arc13 to Arc16
        // repeat this same pair.
        s1.Segments = 54;
        s1.Angle = 360;
        s1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1470548);
        s1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1476452);
        s1.Name = "Arc10";
        // Arc10 sits on the x = 0, z = -296 axis, which it shares with Arc14 and Arc13. Room5 and
        // Room6 stand beside them at x = -4.
        s1.Position = new Vector3(0, -15, -296);
        s1.Rotation = new Quaternion(0, 0, 0, 1);
        s1.Scale = new Vector3(1, 1, 1);
        s1.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1476472);
        s1.Cleanup();
        collection.Add(s1);

        // Spline3 has the same half turn about Y at (-64, 4, -140), and its nodes come from the
        // third node routine.
        s2 = new SplineSupercell(engine);
        s2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1476476);
        s2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1478880);
        s2.Name = "Spline3";
        s2.Position = new Vector3(-64, 4, -140);
        s2.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
        s2.Scale = new Vector3(1, 1, 1);
        s2.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1479860);
        PopulateNodes02(s2.Nodes, engine);
        s2.Cleanup();
        collection.Add(s2);

        // Room4 has an identity rotation at (-68, -4, -204). It is appended between Spline3 and
        // Spline4.
        s0 = new RoomSupercell(engine);
        s0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1479864);
        s0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1492118);
        s0.Name = "Room4";
        s0.Position = new Vector3(-68, -4, -204);
        s0.Rotation = new Quaternion(0, 0, 0, 1);
        s0.Scale = new Vector3(1, 1, 1);
        s0.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeHidden;
        s0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1493114);
        s0.Cleanup();
        collection.Add(s0);

        // Spline4 is the last spline, at (-68, -20, -256). It is also the only one filled by
        // PopulateNodes03.
        s2 = new SplineSupercell(engine);
        s2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1493118);
        s2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1496347);
        s2.Name = "Spline4";
        s2.Position = new Vector3(-68, -20, -256);
        s2.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
        s2.Scale = new Vector3(1, 1, 1);
        s2.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1497903);
        PopulateNodes03(s2.Nodes, engine);
        s2.Cleanup();
        collection.Add(s2);

        // Arc14, Arc13, Arc15 and Arc16 all set the same five shape values: Conage 8, Domage 1,
        // DomeHeight 6, Segments 54 and Angle 360. They differ only in position, rotation,
        // smoothing and, for Arc15, InSkyBox.
        s1 = new ArcSupercell(engine);
        s1.Conage = 8f;
        s1.Domage = 1f;
        s1.DomeHeight = 6f;
        s1.Segments = 54;
        s1.Angle = 360;
        s1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1497907);
        s1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1511411);
        s1.Name = "Arc14";
        s1.Position = new Vector3(0, -26.97767f, -296);
        // (0, 0, -1, ≈0) is a half turn about Z, which turns Arc14 upside down. It sits at y ≈
        // -26.98, below the unrotated Arc13 at y = -3.
        s1.Rotation = new Quaternion(0, 0, -1, -4.371139E-08f);
        s1.Scale = new Vector3(1, 1, 1);
        s1.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1524375);
        s1.Cleanup();
        collection.Add(s1);

        s1 = new ArcSupercell(engine);
        s1.Conage = 8f;
        s1.Domage = 1f;
        s1.DomeHeight = 6f;
        s1.Segments = 54;
        s1.Angle = 360;
        s1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1524379);
        s1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1537883);
        s1.Name = "Arc13";
        s1.Position = new Vector3(0, -3, -296);
        s1.Rotation = new Quaternion(0, 0, 0, 1);
        s1.Scale = new Vector3(1, 1, 1);
        s1.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeShowing;
        s1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1550847);
        s1.Cleanup();
        collection.Add(s1);

        // Arc15 and Arc16 form the second stacked pair, on the x = 0, z = -38 axis rather than z =
        // -296.
        s1 = new ArcSupercell(engine);
        s1.Conage = 8f;
        s1.Domage = 1f;
        s1.DomeHeight = 6f;
        s1.Segments = 54;
        s1.Angle = 360;
        s1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1550851);
        // Arc15 is the only supercell in this method that sets InSkyBox. Every other one keeps the
        // constructor's value.
        s1.InSkyBox = true;
        s1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1571080);
        s1.Name = "Arc15";
        s1.Position = new Vector3(0, 44, -38);
        s1.Rotation = new Quaternion(0, 0, 0, 1);
        s1.Scale = new Vector3(1, 1, 1);
        // WireframeCorners replaces WireframeShowing only for this pair, Arc15 and Arc16.
        s1.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeCorners;
        s1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1584060);
        s1.Cleanup();
        collection.Add(s1);

        s1 = new ArcSupercell(engine);
        s1.Conage = 8f;
        s1.Domage = 1f;
        s1.DomeHeight = 6f;
        s1.Segments = 54;
        s1.Angle = 360;
        s1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1584064);
        s1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1605668);
        s1.Name = "Arc16";
        s1.Position = new Vector3(0, -20, -38);
        // (1, 0, 0, ≈0) is a half turn about X, so Arc16 is upside down beneath Arc15: Arc16 at y
        // = -20, Arc15 at y = 44.
        s1.Rotation = new Quaternion(1, 0, 0, -4.371139E-08f);
        s1.Scale = new Vector3(1, 1, 1);
        s1.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeCorners;
        s1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1618632);
        s1.Cleanup();
        collection.Add(s1);

        // Room5, Room7, Room8 and Room6 sit at x = -4 in two columns. At z = -296 are Room5 (y =
        // -47) and Room6 (y = 17), and at z = -38 are Room7 (y = -36) and Room8 (y = 60).
        s0 = new RoomSupercell(engine);
        s0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1618636);
        // Room5's wall key is only 4 above its surface key. That is the smallest gap for a room in
        // this method, while Base's gap is over fifty thousand.
        s0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1618640);
        s0.Name = "Room5";
        s0.Position = new Vector3(-4, -47, -296);
        s0.Rotation = new Quaternion(0, 0, 0, 1);
        s0.Scale = new Vector3(1, 1, 1);
        s0.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeHidden;
        s0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1618788);
        s0.Cleanup();
        collection.Add(s0);

        s0 = new RoomSupercell(engine);
        s0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1618792);
        s0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1619021);
        s0.Name = "Room7";
        s0.Position = new Vector3(-4, -36, -38);
        s0.Rotation = new Quaternion(0, 0, 0, 1);
        s0.Scale = new Vector3(1, 1, 1);
        s0.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeHidden;
        s0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1619025);
        s0.Cleanup();
        collection.Add(s0);

        s0 = new RoomSupercell(engine);
        s0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1619029);
        s0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1619258);
        s0.Name = "Room8";
        s0.Position = new Vector3(-4, 60, -38);
        // Room8 uses the same half turn about X as Arc16, so it is upside down relative to Room7.
        s0.Rotation = new Quaternion(1, 0, 0, -4.371139E-08f);
        s0.Scale = new Vector3(1, 1, 1);
        s0.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeHidden;
        s0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1619406);
        s0.Cleanup();
        collection.Add(s0);

        s0 = new RoomSupercell(engine);
        s0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1619410);
        s0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1619414);
        s0.Name = "Room6";
        s0.Position = new Vector3(-4, 17, -296);
        // Room6 repeats the half turn about X at y = 17, flipped relative to Room5 in the z = -296
        // column.
        s0.Rotation = new Quaternion(1, 0, 0, -4.371139E-08f);
        s0.Scale = new Vector3(1, 1, 1);
        s0.Smoothing = PropSmoothing.FlatShading|PropSmoothing.WireframeHidden;
        s0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Lobby", 1619562);
        s0.Cleanup();
        // Room6 is appended last even though its name sorts before Room7 and Room8. Collection
        // order follows these blocks, not the names.
        collection.Add(s0);
    }
    }
}
