/*
 * Builds the fixed set of level-geometry cells for one cinematic scene and appends them to a list
 * that the caller supplies. For each cell, PopulateSupercells constructs an ArcSupercell or
 * RoomSupercell with the shared engine. It then fills the cell's Surfaces, UnclaimedWalls and
 * VertexMap through engine.DataManager.GetData, using one asset path and a numeric key per item,
 * and sets the name, placement and smoothing. It calls Cleanup and only then adds the cell to the
 * collection. The sixteen rooms and five arcs share nothing but the engine and the output list,
 * and every block keeps that same order of properties, then Cleanup, then Add.
 */
using System.Collections.Generic;

using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseExterior_
    {
        /// <summary>
        /// Appends 21 cells in the order of the blocks below, not in the numeric order of their
        /// Name suffixes (Room, Room3, Room4, Room5, Room12, Room2 and so on). Nothing here clears
        /// or inspects collection first, so any entries already in it stay, and a second call adds
        /// another 21 newly constructed cells after them.
        /// </summary>
        public static void PopulateSupercells( ExtendedList<Supercell> collection, Engine engine )
        {
            // Arc is the only arc with Segments set to 120; the other four use 20. Like Arc5, it
            // does not assign Conage, Domage or DomeHeight, so those keep whatever values the
            // ArcSupercell constructor leaves.
            ArcSupercell arcSupercell1 = new ArcSupercell( engine );
            arcSupercell1.Segments = 120;
            arcSupercell1.Angle = 360f;
            // Every GetData call in this method passes the same asset path; only the type argument
            // and the numeric key change. Each key appears once, and the keys rise strictly in
            // call order, from 1433302 here to 1715638 for the final VertexMap. From the first
            // room on, each Surfaces key is the previous VertexMap key plus 4, for example 1459696
            // then 1459700.
            arcSupercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1433302 );
            // InSkyBox is set to true on all five arcs and on Room3 only. The other fifteen rooms
            // never assign it, so they keep the RoomSupercell default.
            arcSupercell1.InSkyBox = true;
            arcSupercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1446556 );
            arcSupercell1.Name = "Arc";
            arcSupercell1.Position = new Vector3( 0.0f, 0.0f, 0.0f );
            // XNA's Quaternion takes (x, y, z, w), so (0, 0, 0, 1) is the identity rotation. With
            // a zero position and unit scale, Arc is placed with no transform at all.
            arcSupercell1.Rotation = new Quaternion( 0.0f, 0.0f, 0.0f, 1f );
            arcSupercell1.Scale = new Vector3( 1f, 1f, 1f );
            // Smoothing is Diagonal here and on Arc2 and Arc5, Flatten on Arc3 and Arc4, and None
            // on every room.
            arcSupercell1.Smoothing = PropSmoothing.Diagonal;
            arcSupercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1459696 );
            // Cleanup runs after VertexMap, the last property assigned, and before Add. Every
            // block keeps this order, so no cell reaches the collection before its Cleanup call
            // has run.
            arcSupercell1.Cleanup();
            collection.Add( arcSupercell1 );
            // Room keeps the identity rotation and unit scale, and sits 28 units below the origin
            // on Y. It is one of only two rooms, with Room16, whose rotation does not use the
            // 0.2705981 and 0.6532815 components seen below.
            RoomSupercell roomSupercell1 = new RoomSupercell( engine );
            roomSupercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1459700 );
            roomSupercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1569329 );
            roomSupercell1.Name = "Room";
            roomSupercell1.Position = new Vector3( 0.0f, -28f, 0.0f );
            roomSupercell1.Rotation = new Quaternion( 0.0f, 0.0f, 0.0f, 1f );
            roomSupercell1.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell1.Smoothing = PropSmoothing.None;
            roomSupercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1636805 );
            roomSupercell1.Cleanup();
            collection.Add( roomSupercell1 );
            RoomSupercell roomSupercell2 = new RoomSupercell( engine );
            roomSupercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1636809 );
            // Room3 is the only RoomSupercell in this method that sets InSkyBox.
            roomSupercell2.InSkyBox = true;
            roomSupercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1646813 );
            roomSupercell2.Name = "Room3";
            roomSupercell2.Position = new Vector3( 141f, 36f, -50f );
            // The squared components sum to one: 2 × 0.2705981² + 2 × 0.6532815² ≈ 0.1464 + 0.8536
            // = 1, so this is a unit quaternion. The same two magnitudes, with different signs and
            // slots, make up the rotation of every room except Room and Room16.
            roomSupercell2.Rotation = new Quaternion( -0.2705981f, -0.6532815f, -0.6532815f, 0.2705981f );
            roomSupercell2.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell2.Smoothing = PropSmoothing.None;
            roomSupercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1656673 );
            roomSupercell2.Cleanup();
            collection.Add( roomSupercell2 );
            RoomSupercell roomSupercell3 = new RoomSupercell( engine );
            roomSupercell3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1656677 );
            roomSupercell3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1667981 );
            roomSupercell3.Name = "Room4";
            // Room4's X is Room3's X negated (−141 against 141), and both use a Z of −50. Their Y
            // values differ, −32 here against 36.
            roomSupercell3.Position = new Vector3( -141f, -32f, -50f );
            // This rotation puts 0.6532815 in x and w and 0.2705981 in y and z, the reverse of
            // Room3's layout. It still sums to one when squared and is used by no other room.
            roomSupercell3.Rotation = new Quaternion( 0.6532815f, -0.2705981f, 0.2705981f, 0.6532815f );
            roomSupercell3.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell3.Smoothing = PropSmoothing.None;
            roomSupercell3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1670017 );
            roomSupercell3.Cleanup();
            collection.Add( roomSupercell3 );
            RoomSupercell roomSupercell4 = new RoomSupercell( engine );
            roomSupercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1670021 );
            roomSupercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1670725 );
            roomSupercell4.Name = "Room5";
            // Room5 sits on the Y = −72 level. Six rooms use −72 (Room5, Room6, Room7, Room9,
            // Room8, Room10), and six use −48 (Room12, Room2, Room14, Room13, Room15, Room11).
            roomSupercell4.Position = new Vector3( -27f, -72f, 14f );
            // The rotation (0.2705981, 0.6532815, −0.6532815, 0.2705981) is shared by six rooms:
            // Room5, Room12, Room14, Room13, Room8 and Room10. The remaining six quarter-style
            // rooms use the mirror form with the signs of y and z swapped.
            roomSupercell4.Rotation = new Quaternion( 0.2705981f, 0.6532815f, -0.6532815f, 0.2705981f );
            roomSupercell4.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell4.Smoothing = PropSmoothing.None;
            roomSupercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1671561 );
            roomSupercell4.Cleanup();
            collection.Add( roomSupercell4 );
            RoomSupercell roomSupercell5 = new RoomSupercell( engine );
            roomSupercell5.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1671565 );
            roomSupercell5.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1671719 );
            roomSupercell5.Name = "Room12";
            roomSupercell5.Position = new Vector3( 140f, -48f, 2f );
            roomSupercell5.Rotation = new Quaternion( 0.2705981f, 0.6532815f, -0.6532815f, 0.2705981f );
            roomSupercell5.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell5.Smoothing = PropSmoothing.None;
            roomSupercell5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1672107 );
            roomSupercell5.Cleanup();
            collection.Add( roomSupercell5 );
            RoomSupercell roomSupercell6 = new RoomSupercell( engine );
            roomSupercell6.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1672111 );
            roomSupercell6.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1673365 );
            roomSupercell6.Name = "Room2";
            roomSupercell6.Position = new Vector3( 96f, -48f, -102f );
            // Room2 uses the mirror form (0.2705981, −0.6532815, 0.6532815, 0.2705981), which
            // Room15, Room6, Room11, Room7 and Room9 also use.
            roomSupercell6.Rotation = new Quaternion( 0.2705981f, -0.6532815f, 0.6532815f, 0.2705981f );
            roomSupercell6.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell6.Smoothing = PropSmoothing.None;
            roomSupercell6.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1673465 );
            roomSupercell6.Cleanup();
            collection.Add( roomSupercell6 );
            RoomSupercell roomSupercell7 = new RoomSupercell( engine );
            roomSupercell7.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1673469 );
            roomSupercell7.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1673973 );
            roomSupercell7.Name = "Room14";
            // Room14 shares X = 25 with Room10, whose position is (25, −72, 42). The two differ by
            // 24 on Y and by 20 on Z.
            roomSupercell7.Position = new Vector3( 25f, -48f, 22f );
            roomSupercell7.Rotation = new Quaternion( 0.2705981f, 0.6532815f, -0.6532815f, 0.2705981f );
            roomSupercell7.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell7.Smoothing = PropSmoothing.None;
            roomSupercell7.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1674553 );
            roomSupercell7.Cleanup();
            collection.Add( roomSupercell7 );
            RoomSupercell roomSupercell8 = new RoomSupercell( engine );
            roomSupercell8.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1674557 );
            roomSupercell8.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1674886 );
            roomSupercell8.Name = "Room13";
            roomSupercell8.Position = new Vector3( 14f, -48f, 1f );
            roomSupercell8.Rotation = new Quaternion( 0.2705981f, 0.6532815f, -0.6532815f, 0.2705981f );
            roomSupercell8.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell8.Smoothing = PropSmoothing.None;
            roomSupercell8.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1675194 );
            roomSupercell8.Cleanup();
            collection.Add( roomSupercell8 );
            RoomSupercell roomSupercell9 = new RoomSupercell( engine );
            roomSupercell9.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1675198 );
            roomSupercell9.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1675552 );
            roomSupercell9.Name = "Room15";
            roomSupercell9.Position = new Vector3( 117f, -48f, -127f );
            roomSupercell9.Rotation = new Quaternion( 0.2705981f, -0.6532815f, 0.6532815f, 0.2705981f );
            roomSupercell9.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell9.Smoothing = PropSmoothing.None;
            roomSupercell9.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1675892 );
            roomSupercell9.Cleanup();
            collection.Add( roomSupercell9 );
            RoomSupercell roomSupercell10 = new RoomSupercell( engine );
            roomSupercell10.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1675896 );
            roomSupercell10.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1677100 );
            roomSupercell10.Name = "Room6";
            roomSupercell10.Position = new Vector3( 138f, -72f, -97f );
            roomSupercell10.Rotation = new Quaternion( 0.2705981f, -0.6532815f, 0.6532815f, 0.2705981f );
            roomSupercell10.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell10.Smoothing = PropSmoothing.None;
            roomSupercell10.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1677616 );
            roomSupercell10.Cleanup();
            collection.Add( roomSupercell10 );
            RoomSupercell roomSupercell11 = new RoomSupercell( engine );
            roomSupercell11.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1677620 );
            roomSupercell11.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1678199 );
            roomSupercell11.Name = "Room11";
            // Room11's X and Z are the only non-integer room coordinates on the horizontal axes.
            // The only other fractional room coordinate is Room16's Y of −21.586.
            roomSupercell11.Position = new Vector3( -27.05333f, -48f, -107.7605f );
            roomSupercell11.Rotation = new Quaternion( 0.2705981f, -0.6532815f, 0.6532815f, 0.2705981f );
            roomSupercell11.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell11.Smoothing = PropSmoothing.None;
            roomSupercell11.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1678667 );
            roomSupercell11.Cleanup();
            collection.Add( roomSupercell11 );
            RoomSupercell roomSupercell12 = new RoomSupercell( engine );
            roomSupercell12.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1678671 );
            roomSupercell12.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1679900 );
            roomSupercell12.Name = "Room7";
            roomSupercell12.Position = new Vector3( 86f, -72f, -69f );
            roomSupercell12.Rotation = new Quaternion( 0.2705981f, -0.6532815f, 0.6532815f, 0.2705981f );
            roomSupercell12.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell12.Smoothing = PropSmoothing.None;
            roomSupercell12.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1681232 );
            roomSupercell12.Cleanup();
            collection.Add( roomSupercell12 );
            RoomSupercell roomSupercell13 = new RoomSupercell( engine );
            roomSupercell13.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1681236 );
            roomSupercell13.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1681490 );
            roomSupercell13.Name = "Room9";
            roomSupercell13.Position = new Vector3( 101f, -72f, -68f );
            roomSupercell13.Rotation = new Quaternion( 0.2705981f, -0.6532815f, 0.6532815f, 0.2705981f );
            roomSupercell13.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell13.Smoothing = PropSmoothing.None;
            roomSupercell13.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1682390 );
            roomSupercell13.Cleanup();
            collection.Add( roomSupercell13 );
            RoomSupercell roomSupercell14 = new RoomSupercell( engine );
            roomSupercell14.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1682394 );
            roomSupercell14.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1682848 );
            roomSupercell14.Name = "Room8";
            // Room8 and Room10 share Y = −72, Z = 42 and the same rotation, and they sit 16 apart
            // on X (9 against 25).
            roomSupercell14.Position = new Vector3( 9f, -72f, 42f );
            roomSupercell14.Rotation = new Quaternion( 0.2705981f, 0.6532815f, -0.6532815f, 0.2705981f );
            roomSupercell14.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell14.Smoothing = PropSmoothing.None;
            roomSupercell14.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1683620 );
            roomSupercell14.Cleanup();
            collection.Add( roomSupercell14 );
            // Arc2, Arc3 and Arc4 all set Conage to 6 and Domage to 0.89. DomeHeight is 6 here and
            // 5.42 on Arc3 and Arc4.
            ArcSupercell arcSupercell2 = new ArcSupercell( engine );
            arcSupercell2.Conage = 6f;
            arcSupercell2.Domage = 0.89f;
            arcSupercell2.DomeHeight = 6f;
            arcSupercell2.Segments = 20;
            arcSupercell2.Angle = 360f;
            arcSupercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1683624 );
            arcSupercell2.InSkyBox = true;
            arcSupercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1689628 );
            arcSupercell2.Name = "Arc2";
            // Arc2 and Arc5 share X = 1, Z = −66, the same rotation, Segments and Smoothing. They
            // differ by 4 on Y (44 against 40), and Arc5 leaves Conage, Domage and DomeHeight at
            // their defaults.
            arcSupercell2.Position = new Vector3( 1f, 44f, -66f );
            // sin 12.5° ≈ 0.2164396 and cos 12.5° ≈ 0.976296. Because a quaternion stores half the
            // angle, this is a 25° turn about the Y axis with no tilt.
            arcSupercell2.Rotation = new Quaternion( 0.0f, 0.2164396f, 0.0f, 0.976296f );
            arcSupercell2.Scale = new Vector3( 1f, 1f, 1f );
            arcSupercell2.Smoothing = PropSmoothing.Diagonal;
            arcSupercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1689632 );
            arcSupercell2.Cleanup();
            collection.Add( arcSupercell2 );
            ArcSupercell arcSupercell3 = new ArcSupercell( engine );
            arcSupercell3.Conage = 6f;
            arcSupercell3.Domage = 0.89f;
            arcSupercell3.DomeHeight = 5.42f;
            arcSupercell3.Segments = 20;
            arcSupercell3.Angle = 360f;
            arcSupercell3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1689636 );
            arcSupercell3.InSkyBox = true;
            arcSupercell3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1694140 );
            arcSupercell3.Name = "Arc4";
            // Arc3 and Arc4 both sit at Y = 16 on opposite sides of X: 60.18386 here against
            // −58.19608, with Z values of −103.0264 and −98.17712.
            arcSupercell3.Position = new Vector3( 60.18386f, 16f, -103.0264f );
            arcSupercell3.Rotation = new Quaternion( 0.0f, 0.0f, 0.0f, 1f );
            // Arc3 and Arc4 are the only cells with a scale other than (1, 1, 1). Each uses a
            // uniform 1.5 on all three axes.
            arcSupercell3.Scale = new Vector3( 1.5f, 1.5f, 1.5f );
            // Flatten appears only on Arc3 and Arc4, the two scaled arcs.
            arcSupercell3.Smoothing = PropSmoothing.Flatten;
            arcSupercell3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1694784 );
            arcSupercell3.Cleanup();
            collection.Add( arcSupercell3 );
            RoomSupercell roomSupercell15 = new RoomSupercell( engine );
            roomSupercell15.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1694788 );
            roomSupercell15.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1696017 );
            roomSupercell15.Name = "Room10";
            roomSupercell15.Position = new Vector3( 25f, -72f, 42f );
            roomSupercell15.Rotation = new Quaternion( 0.2705981f, 0.6532815f, -0.6532815f, 0.2705981f );
            roomSupercell15.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell15.Smoothing = PropSmoothing.None;
            roomSupercell15.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1697349 );
            roomSupercell15.Cleanup();
            collection.Add( roomSupercell15 );
            RoomSupercell roomSupercell16 = new RoomSupercell( engine );
            roomSupercell16.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1697353 );
            roomSupercell16.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1705382 );
            // Room16 is the last room added, after Arc2 and Arc3 and before Arc4 and Arc5, so
            // rooms and arcs are interleaved in the collection rather than grouped.
            roomSupercell16.Name = "Room16";
            roomSupercell16.Position = new Vector3( 0.0f, -21.586f, 34f );
            // sin 9° ≈ 0.1564345 and cos 9° ≈ 0.9876884, so this is an 18° tilt about the X axis.
            // It is the only room rotated about a single axis.
            roomSupercell16.Rotation = new Quaternion( 0.1564345f, 0.0f, 0.0f, 0.9876884f );
            roomSupercell16.Scale = new Vector3( 1f, 1f, 1f );
            roomSupercell16.Smoothing = PropSmoothing.None;
            roomSupercell16.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1708474 );
            roomSupercell16.Cleanup();
            collection.Add( roomSupercell16 );
            // Arc4 repeats Arc3's Conage, Domage, DomeHeight, Segments, Angle, identity rotation,
            // 1.5 scale and Flatten smoothing. Only its keys, Name and Position differ.
            ArcSupercell arcSupercell4 = new ArcSupercell( engine );
            arcSupercell4.Conage = 6f;
            arcSupercell4.Domage = 0.89f;
            arcSupercell4.DomeHeight = 5.42f;
            arcSupercell4.Segments = 20;
            arcSupercell4.Angle = 360f;
            arcSupercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1708478 );
            arcSupercell4.InSkyBox = true;
            arcSupercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1712982 );
            arcSupercell4.Name = "Arc3";
            arcSupercell4.Position = new Vector3( -58.19608f, 16f, -98.17712f );
            arcSupercell4.Rotation = new Quaternion( 0.0f, 0.0f, 0.0f, 1f );
            arcSupercell4.Scale = new Vector3( 1.5f, 1.5f, 1.5f );
            arcSupercell4.Smoothing = PropSmoothing.Flatten;
            arcSupercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1713626 );
            arcSupercell4.Cleanup();
            collection.Add( arcSupercell4 );
            // Arc5 assigns Segments and Angle but, like Arc, skips Conage, Domage and DomeHeight,
            // so those come from the ArcSupercell constructor.
            ArcSupercell arcSupercell5 = new ArcSupercell( engine );
            arcSupercell5.Segments = 20;
            arcSupercell5.Angle = 360f;
            arcSupercell5.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1713630 );
            arcSupercell5.InSkyBox = true;
            arcSupercell5.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1715634 );
            arcSupercell5.Name = "Arc5";
            arcSupercell5.Position = new Vector3( 1f, 40f, -66f );
            arcSupercell5.Rotation = new Quaternion( 0.0f, 0.2164396f, 0.0f, 0.976296f );
            arcSupercell5.Scale = new Vector3( 1f, 1f, 1f );
            arcSupercell5.Smoothing = PropSmoothing.Diagonal;
            // This VertexMap key, 1715638, is the highest used in the method. It follows Arc5's
            // UnclaimedWalls key 1715634 by 4, as in Arc2 through Arc4.
            arcSupercell5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>( "Cinematics\\Levels\\AntivirusBaseExterior", 1715638 );
            arcSupercell5.Cleanup();
            // This is the 21st and final Add. After it, the collection holds whatever it held
            // before plus sixteen RoomSupercell and five ArcSupercell entries, in block order.
            collection.Add( arcSupercell5 );
        }
    }
}
