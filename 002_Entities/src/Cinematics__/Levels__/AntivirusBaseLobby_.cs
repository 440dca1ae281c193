/*
 * Builds a lobby scene's level geometry by creating a fixed run of room, arc and spline supercells
 * and appending them to a list the caller supplies. Each supercell gets its surfaces, unclaimed
 * walls and vertex map from engine.DataManager, all under the asset path
 * "Cinematics\\Levels\\AntivirusBaseLobby" with a separate integer key, and its placement from
 * literal position, rotation and scale values. Every instance is configured in its object
 * initializer. Spline supercells then have their Nodes filled by one of the class's PopulateNodes
 * methods. Cleanup runs next, and only then is the supercell added, so the list keeps the order of
 * the blocks below.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__ {
    public partial class AntivirusBaseLobby_ {
        /// <summary>
        /// Appends 26 supercells to collection: nine rooms, thirteen arcs and four splines. It does
        /// not clear collection first, so any items already in it stay ahead of these. The same
        /// engine goes to every constructor and serves every data lookup. Nothing here catches
        /// exceptions, so if a GetData or Cleanup call throws, only the supercells added before it
        /// remain in collection.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine) {
#region RoomSupercell
// The object initializer runs after the constructor and assigns properties in the order written,
// so the three GetData lookups run in that order too. Keys rise through the whole method, and each
// block's keys are larger than the previous block's. Here they are 1343579, 1393208 and 1412204,
// and the next block starts at 1412208. Keep each key with its property when editing a block.
var RoomSupercell = new RoomSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1343579),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1393208),// Unclaimed Walls
Name             = @"Base",
Position         = new Vector3(0.0f,0.0f,0.0f),
Rotation         = new Quaternion(0.0f,0.0f,0.0f,1.0f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.None,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1412204),// Vertex Map        
            };
        // Cleanup is called only after every property has been set, including the three loaded
        // from data, and before the supercell is added, so anything reading collection sees only
        // supercells that have been through it.
        RoomSupercell.Cleanup();
        // The list keeps this reference, so reassigning the RoomSupercell variable in later blocks
        // does not touch the instance added here.
        collection.Add(RoomSupercell);
#endregion
#region ArcSupercell
// Rotation (0,1,0,-4.371139E-08) is a half-turn about Y. In an axis-angle quaternion y = sin(θ/2)
// = 1 and w = cos(θ/2) ≈ 0, so θ = 180°. The tiny negative w is single-precision rounding of
// cos(90°). Arcs and splines use Linear smoothing, while every room uses None.
var ArcSupercell = new ArcSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1412208),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1412812),// Unclaimed Walls
Name             = @"Arc9",
Position         = new Vector3(42.0f,8.0f,-142.0f),
Rotation         = new Quaternion(0.0f,1.0f,0.0f,-4.371139E-08f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1413072),// Vertex Map        
            };
        // Same order as for the room: initializer, then Cleanup, then Add.
        ArcSupercell.Cleanup();
        // The variable is declared once here and reassigned for each later arc.
        collection.Add(ArcSupercell);
#endregion
#region ArcSupercell, Arc6
 // Arc6 keeps the identity rotation. Arc5, at the same x = 22, has the half-turn, so the two face
 // opposite ways along Z, 20 units apart (z = -102 and z = -82).
 ArcSupercell = new ArcSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1413076),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1413680),// Unclaimed Walls
Name             = @"Arc6",
Position         = new Vector3(22.0f,8.0f,-102.0f),
Rotation         = new Quaternion(0.0f,0.0f,0.0f,1.0f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1413940),// Vertex Map        
            };
        // Cleanup runs on the new Arc6 instance; the earlier Arc9 is already in collection.
        ArcSupercell.Cleanup();
        collection.Add(ArcSupercell);
#endregion
#region ArcSupercell, Arc11
 // (0,-0.7071068,0,0.7071068) gives sin(θ/2) = -0.7071 and cos(θ/2) = 0.7071, which is a -90° turn
 // about Y. Arc4 below uses the same rotation.
 ArcSupercell = new ArcSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1413944),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1414548),// Unclaimed Walls
Name             = @"Arc11",
Position         = new Vector3(-58.0f,8.0f,-138.0f),
Rotation         = new Quaternion(0.0f,-0.7071068f,0.0f,0.7071068f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1414808),// Vertex Map        
            };
        // Cleanup before Add, as in every block.
        ArcSupercell.Cleanup();
        collection.Add(ArcSupercell);
#endregion
#region ArcSupercell, Arc4
 // Arc4 at (-22, 8, -102) sits opposite Arc6 at (22, 8, -102) across x = 0. Arc3 does the same for
 // Arc5 at z = -82.
 ArcSupercell = new ArcSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1414812),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1415416),// Unclaimed Walls
Name             = @"Arc4",
Position         = new Vector3(-22.0f,8.0f,-102.0f),
Rotation         = new Quaternion(0.0f,-0.7071068f,0.0f,0.7071068f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1415676),// Vertex Map        
            };
        // Cleanup runs only after all initializer values are in place.
        ArcSupercell.Cleanup();
        collection.Add(ArcSupercell);
#endregion
#region ArcSupercell, Arc5
 // Same half-turn about Y as Arc9.
 ArcSupercell = new ArcSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1415680),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1416284),// Unclaimed Walls
Name             = @"Arc5",
Position         = new Vector3(22.0f,8.0f,-82.0f),
Rotation         = new Quaternion(0.0f,1.0f,0.0f,-4.371139E-08f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1416544),// Vertex Map        
            };
        ArcSupercell.Cleanup();
        collection.Add(ArcSupercell);
#endregion
#region ArcSupercell, Arc3
 // (0,0.7071068,0,0.7071068) is a +90° turn about Y, the opposite of Arc4's -90°, though both sit
 // at x = -22.
 ArcSupercell = new ArcSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1416548),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1417152),// Unclaimed Walls
Name             = @"Arc3",
Position         = new Vector3(-22.0f,8.0f,-82.0f),
Rotation         = new Quaternion(0.0f,0.7071068f,0.0f,0.7071068f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1417412),// Vertex Map        
            };
        // Cleanup, then Add, keeping block order in collection.
        ArcSupercell.Cleanup();
        collection.Add(ArcSupercell);
#endregion
#region RoomSupercell
 // A second room, named "Room" and separate from "Base". It has the identity rotation and sits at
 // y = 4 rather than the base's y = 0.
 RoomSupercell = new RoomSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1417416),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1435020),// Unclaimed Walls
Name             = @"Room",
Position         = new Vector3(36.0f,4.0f,-112.0f),
Rotation         = new Quaternion(0.0f,0.0f,0.0f,1.0f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.None,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1439856),// Vertex Map        
            };
        // The RoomSupercell variable now refers to this new instance. The base room stays in
        // collection.
        RoomSupercell.Cleanup();
        collection.Add(RoomSupercell);
#endregion
#region ArcSupercell, Segments
 // Segments is set first in the initializer. Arc8 and Arc7 are the only arcs here with Segments =
 // 5. Other arcs either leave it unset or use 54. Arc8 at x = -2 and Arc7 at x = 2 share y = 4 and
 // z = -118, but Arc8 is turned -90° about Y and Arc7 is not rotated.
 ArcSupercell = new ArcSupercell(engine) {
Segments         = 5,
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1439860),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1441264),// Unclaimed Walls
Name             = @"Arc8",
Position         = new Vector3(-2.0f,4.0f,-118.0f),
Rotation         = new Quaternion(0.0f,-0.7071068f,0.0f,0.7071068f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1441572),// Vertex Map        
            };
        // Cleanup runs after Segments and the loaded data are set.
        ArcSupercell.Cleanup();
        collection.Add(ArcSupercell);
#endregion
#region ArcSupercell, Segments
 // Arc7 mirrors Arc8's position four units across x, with the identity rotation.
 ArcSupercell = new ArcSupercell(engine) {
Segments         = 5,
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1441576),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1442980),// Unclaimed Walls
Name             = @"Arc7",
Position         = new Vector3(2.0f,4.0f,-118.0f),
Rotation         = new Quaternion(0.0f,0.0f,0.0f,1.0f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1443288),// Vertex Map        
            };
        // Cleanup, then Add.
        ArcSupercell.Cleanup();
        collection.Add(ArcSupercell);
#endregion
#region SplineSupercell
// Spline supercells need one more step than rooms and arcs: their Nodes are filled between the
// initializer and Cleanup. This first spline is half-turned about Y at z = -172.
var SplineSupercell = new SplineSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1443292),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1446321),// Unclaimed Walls
Name             = @"Spline",
Position         = new Vector3(0.0f,0.0f,-172.0f),
Rotation         = new Quaternion(0.0f,1.0f,0.0f,-4.371139E-08f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1448149),// Vertex Map        
            };
        // The new spline's Nodes collection and the engine are passed in. This runs after the
        // initializer, so the spline's data is already loaded, and before Cleanup, so the nodes
        // are in place when Cleanup runs. Each spline uses its own method (PopulateNodes,
        // PopulateNodes01, 02, 03), and swapping them would give one spline another's nodes.
        PopulateNodes(SplineSupercell.Nodes, engine);
        // Cleanup now runs on a spline whose nodes are filled.
        SplineSupercell.Cleanup();
        // The spline is added only after both node filling and Cleanup.
        collection.Add(SplineSupercell);
#endregion
#region RoomSupercell, Room2
 // Room2 has the identity rotation at (44, 4, -148).
 RoomSupercell = new RoomSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1448153),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1462232),// Unclaimed Walls
Name             = @"Room2",
Position         = new Vector3(44.0f,4.0f,-148.0f),
Rotation         = new Quaternion(0.0f,0.0f,0.0f,1.0f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.None,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1465564),// Vertex Map        
            };
        RoomSupercell.Cleanup();
        collection.Add(RoomSupercell);
#endregion
#region SplineSupercell, Spline2
 // Spline2 has the same half-turn about Y as the first spline, placed at (80, 0, -200).
 SplineSupercell = new SplineSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1465568),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1471422),// Unclaimed Walls
Name             = @"Spline2",
Position         = new Vector3(80.0f,0.0f,-200.0f),
Rotation         = new Quaternion(0.0f,1.0f,0.0f,-4.371139E-08f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1474898),// Vertex Map        
            };
        // PopulateNodes01 fills this spline's nodes, again before Cleanup.
        PopulateNodes01(SplineSupercell.Nodes, engine);
        SplineSupercell.Cleanup();
        collection.Add(SplineSupercell);
#endregion
#region RoomSupercell, Room3
 // Room3 is the first supercell placed below y = 0 (y = -20). Every earlier block uses y between 0
 // and 8.
 RoomSupercell = new RoomSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1474902),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1476131),// Unclaimed Walls
Name             = @"Room3",
Position         = new Vector3(0.0f,-20.0f,-252.0f),
Rotation         = new Quaternion(0.0f,0.0f,0.0f,1.0f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.None,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1476679),// Vertex Map        
            };
        RoomSupercell.Cleanup();
        collection.Add(RoomSupercell);
#endregion
#region ArcSupercell, Segments, 54, Angle, 360
 // Angle = 360 with Segments = 54 is set on Arc10 and on the four arcs that also set Conage, and
 // all five use these same two values. Arc10 sits at x = 0, z = -296, the same vertical line as
 // Arc13 and Arc14.
 ArcSupercell = new ArcSupercell(engine) {
Segments         = 54,
Angle            = 360.0f,
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1476683),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1482687),// Unclaimed Walls
Name             = @"Arc10",
Position         = new Vector3(0.0f,-15.0f,-296.0f),
Rotation         = new Quaternion(0.0f,0.0f,0.0f,1.0f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1482707),// Vertex Map        
            };
        // Cleanup runs with Segments and Angle already assigned.
        ArcSupercell.Cleanup();
        collection.Add(ArcSupercell);
#endregion
#region SplineSupercell, Spline3
 // Spline3, at (-64, 4, -140), uses the same half-turn about Y as the other splines.
 SplineSupercell = new SplineSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1482711),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1485115),// Unclaimed Walls
Name             = @"Spline3",
Position         = new Vector3(-64.0f,4.0f,-140.0f),
Rotation         = new Quaternion(0.0f,1.0f,0.0f,-4.371139E-08f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1486095),// Vertex Map        
            };
        // PopulateNodes02 fills this spline's nodes before Cleanup.
        PopulateNodes02(SplineSupercell.Nodes, engine);
        SplineSupercell.Cleanup();
        collection.Add(SplineSupercell);
#endregion
#region RoomSupercell, Room4
 // Room4 has the identity rotation at (-68, -4, -204).
 RoomSupercell = new RoomSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1486099),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1498328),// Unclaimed Walls
Name             = @"Room4",
Position         = new Vector3(-68.0f,-4.0f,-204.0f),
Rotation         = new Quaternion(0.0f,0.0f,0.0f,1.0f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.None,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1499340),// Vertex Map        
            };
        RoomSupercell.Cleanup();
        collection.Add(RoomSupercell);
#endregion
#region SplineSupercell, Spline4
 // Spline4, at (-68, -20, -256), is placed below Room4 on the same x.
 SplineSupercell = new SplineSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1499344),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1502448),// Unclaimed Walls
Name             = @"Spline4",
Position         = new Vector3(-68.0f,-20.0f,-256.0f),
Rotation         = new Quaternion(0.0f,1.0f,0.0f,-4.371139E-08f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1504084),// Vertex Map        
            };
        // PopulateNodes03 fills the last spline's nodes before Cleanup.
        PopulateNodes03(SplineSupercell.Nodes, engine);
        SplineSupercell.Cleanup();
        collection.Add(SplineSupercell);
#endregion
#region ArcSupercell, Conage
 // Conage, Domage and DomeHeight are set only on Arc14, Arc13, Arc15 and Arc16, all with 8, 1 and
 // 6. Arc14's rotation (0,0,-1,-4.371139E-08) is a half-turn about Z, which turns it upside down.
 // It sits at y = -26.97767 on the same vertical line as the upright Arc13 at y = -3.
 ArcSupercell = new ArcSupercell(engine) {
Conage           = 8.0f,
Domage           = 1.0f,
DomeHeight       = 6.0f,
Segments         = 54,
Angle            = 360.0f,
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1504088),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1517592),// Unclaimed Walls
Name             = @"Arc14",
Position         = new Vector3(0.0f,-26.97767f,-296.0f),
Rotation         = new Quaternion(0.0f,0.0f,-1.0f,-4.371139E-08f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1530556),// Vertex Map        
            };
        // Cleanup, then Add.
        ArcSupercell.Cleanup();
        collection.Add(ArcSupercell);
#endregion
#region ArcSupercell, Conage
 // Arc13 has the same dome settings as Arc14 but the identity rotation.
 ArcSupercell = new ArcSupercell(engine) {
Conage           = 8.0f,
Domage           = 1.0f,
DomeHeight       = 6.0f,
Segments         = 54,
Angle            = 360.0f,
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1530560),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1544064),// Unclaimed Walls
Name             = @"Arc13",
Position         = new Vector3(0.0f,-3.0f,-296.0f),
Rotation         = new Quaternion(0.0f,0.0f,0.0f,1.0f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.Linear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1557028),// Vertex Map        
            };
        // Cleanup runs after the dome values are assigned.
        ArcSupercell.Cleanup();
        collection.Add(ArcSupercell);
#endregion
#region ArcSupercell, Conage
 // Arc15 is the only supercell with InSkyBox set to true. It and Arc16 are the only ones using
 // InverseLinear smoothing. It sits high at y = 44 above x = 0, z = -38.
 ArcSupercell = new ArcSupercell(engine) {
Conage           = 8.0f,
Domage           = 1.0f,
DomeHeight       = 6.0f,
Segments         = 54,
Angle            = 360.0f,
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1557032),// Surfaces,
InSkyBox         = true,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1575936),// Unclaimed Walls
Name             = @"Arc15",
Position         = new Vector3(0.0f,44.0f,-38.0f),
Rotation         = new Quaternion(0.0f,0.0f,0.0f,1.0f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.InverseLinear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1588900),// Vertex Map        
            };
        // Cleanup, then Add.
        ArcSupercell.Cleanup();
        collection.Add(ArcSupercell);
#endregion
#region ArcSupercell, Conage
 // Rotation (1,0,0,-4.371139E-08) is a half-turn about X, so Arc16 is inverted below Arc15 on the
 // same vertical line, at y = -20 instead of 44.
 ArcSupercell = new ArcSupercell(engine) {
Conage           = 8.0f,
Domage           = 1.0f,
DomeHeight       = 6.0f,
Segments         = 54,
Angle            = 360.0f,
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1588904),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1610508),// Unclaimed Walls
Name             = @"Arc16",
Position         = new Vector3(0.0f,-20.0f,-38.0f),
Rotation         = new Quaternion(1.0f,0.0f,0.0f,-4.371139E-08f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.InverseLinear,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1623472),// Vertex Map        
            };
        // Cleanup before Add, as with the other arcs.
        ArcSupercell.Cleanup();
        collection.Add(ArcSupercell);
#endregion
#region RoomSupercell, Room5
 // Room5 and Room6 share x = -4 and z = -296 next to the domed arcs. Room5 is upright at y = -47,
 // and Room6 is flipped about X at y = 17.
 RoomSupercell = new RoomSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1623476),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1623480),// Unclaimed Walls
Name             = @"Room5",
Position         = new Vector3(-4.0f,-47.0f,-296.0f),
Rotation         = new Quaternion(0.0f,0.0f,0.0f,1.0f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.None,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1623628),// Vertex Map        
            };
        RoomSupercell.Cleanup();
        collection.Add(RoomSupercell);
#endregion
#region RoomSupercell, Room7
 // Room7 and Room8 pair up the same way at x = -4, z = -38 near Arc15 and Arc16. Room7 is upright
 // at y = -36.
 RoomSupercell = new RoomSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1623632),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1623861),// Unclaimed Walls
Name             = @"Room7",
Position         = new Vector3(-4.0f,-36.0f,-38.0f),
Rotation         = new Quaternion(0.0f,0.0f,0.0f,1.0f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.None,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1623865),// Vertex Map        
            };
        RoomSupercell.Cleanup();
        collection.Add(RoomSupercell);
#endregion
#region RoomSupercell, Room8
 // Room8 uses the half-turn about X, so it is inverted, at y = 60.
 RoomSupercell = new RoomSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1623869),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1624098),// Unclaimed Walls
Name             = @"Room8",
Position         = new Vector3(-4.0f,60.0f,-38.0f),
Rotation         = new Quaternion(1.0f,0.0f,0.0f,-4.371139E-08f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.None,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1624246),// Vertex Map        
            };
        RoomSupercell.Cleanup();
        collection.Add(RoomSupercell);
#endregion
#region RoomSupercell, Room6
 // Room6 is the flipped partner of Room5 and the last supercell created.
 RoomSupercell = new RoomSupercell(engine) {
Surfaces = engine.DataManager.GetData<ExtendedList< Surface>>("Cinematics\\Levels\\AntivirusBaseLobby", 1624250),// Surfaces,
UnclaimedWalls = engine.DataManager.GetData<HashSet< Object>>("Cinematics\\Levels\\AntivirusBaseLobby", 1624254),// Unclaimed Walls
Name             = @"Room6",
Position         = new Vector3(-4.0f,17.0f,-296.0f),
Rotation         = new Quaternion(1.0f,0.0f,0.0f,-4.371139E-08f),
Scale            = new Vector3(1.0f,1.0f,1.0f),
Smoothing        = PropSmoothing.None,
VertexMap = engine.DataManager.GetData<Dictionary< Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseLobby", 1624402),// Vertex Map        
            };
        RoomSupercell.Cleanup();
        // After this last Add the method returns, leaving the 26 supercells at the end of
        // collection in the order built.
        collection.Add(RoomSupercell);
#endregion
        }
}
}
