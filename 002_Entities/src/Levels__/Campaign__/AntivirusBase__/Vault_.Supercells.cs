/*
 * Builds the Vault level's geometry as 52 supercells: 21 rooms, one spline and 30 arcs. Each cell
 * is filled from the level data store and handed to the caller's list in a fixed order. Every
 * block follows the same path. It constructs the cell with the engine and fetches Surfaces,
 * UnclaimedWalls and VertexMap from one data path, each under its own numeric key. It then sets
 * name and transform, calls Cleanup and passes the cell to Add. Only the spline also gets nodes,
 * from a sibling static method, before its Cleanup. The method keeps no fields; its only result is
 * what it passes to collection.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
	public partial class Vault_
	{
		
		/// <summary>
		/// The method never clears collection, so a second call on the same list passes a second
		/// full set of new cells to Add. The engine's DataManager is dereferenced before the first
		/// cell is added, so a missing DataManager stops the method before collection changes.
		/// Cells reach Add in the exact order of the blocks below, and that order does not follow
		/// the numbers in their names.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// Each block keeps one sequence: construct, fetch the three data sets, set name,
			// position, rotation, scale and smoothing, then Cleanup, then Add. Cleanup comes only
			// after every property is assigned, so moving it earlier would run it on a cell that
			// is still partly set.
			var room = new RoomSupercell(engine);
			// Every fetch in the method uses this same path string; only the long key and the
			// generic type argument change from call to call. The key is what keeps one block's
			// data apart from every other block's, so a key copied between blocks must be changed
			// along with it.
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2273467L);
			// The walls collection is a HashSet<object>, so this code places no type constraint on
			// its members; the generic argument must match the other UnclaimedWalls fetches.
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2276321L);
			room.Name = "Entrance";
			// Entrance sits at the origin with unit scale and the identity rotation below. XNA's
			// Quaternion takes x, y, z and then w, so (0, 0, 0, 1) means no turn and no transform
			// is applied to this cell.
			room.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
			room.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			// All 21 rooms in this method use PropSmoothing.None. The first six arcs use Partial;
			// the spline, the Control Center pair and every Cell Plug use Full.
			room.Smoothing = PropSmoothing.None;
			// VertexMap maps Point3 keys to Vector3 values and is the last data set assigned
			// before Cleanup in every block.
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2276837L);
			// Cleanup runs once per cell, after all properties are set and before Add, so every
			// cell passed to collection has already been through it.
			room.Cleanup();
			// Add must come before room is reassigned further down. The variable is reused for the
			// next RoomSupercell, and a cell not yet added at that point would be lost.
			collection.Add(room);
			// This is the one spline in the method, so it gets its own variable; room and arc are
			// typed RoomSupercell and ArcSupercell by their first var declarations and cannot hold
			// it.
			var spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2276841L);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2280945L);
			spline.Name = "Security";
			// Security is placed 32 units along -Z from Entrance, with no change in X or Y.
			spline.Position = new Vector3(0.000000f, 0.000000f, -32.000000f);
			// (0, 1, 0, -4.371139e-08) is a half turn about Y: 2·acos(w) with w ≈ 0 gives about
			// 180°. The tiny negative w is single-precision cos(90°) rather than an exact zero.
			// Control Center and Control Center2 use the same value.
			spline.Rotation = new Quaternion(0.000000f, 1.000000f, 0.000000f, -4.371139e-08f);
			spline.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			spline.Smoothing = PropSmoothing.Full;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2281397L);
			// PopulateNodes is called unqualified from this static method, so it resolves to a
			// static method reachable from Vault_, and it gets the same engine. It runs before
			// Cleanup, so the spline already has its nodes when Cleanup runs.
			PopulateNodes(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			// Reassigning room creates a fresh RoomSupercell and does not change Entrance, which
			// was already passed to collection.
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2281401L); 
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2296980L);
			room.Name = "Security Transition";
			// Security Transition drops 8 units in Y and lies at Z -96. Along Z, the first three
			// cells go 0, -32, -96.
			room.Position = new Vector3(0.000000f, -8.000000f, -96.000000f);
			room.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2300808L);
			room.Cleanup();
			collection.Add(room);

			// The arcs set Segments before the shared properties. The first six arcs never set
			// Angle and keep whatever ArcSupercell starts with. Later arcs set it to 180 or 360.
			var arc = new ArcSupercell(engine);
			// Segment counts vary by arc. They are 12 for both wing entrances, 8 for the two Lower
			// arcs, 64 and 24 for the wing arcs, 24 for the Control Center pair and 20 for every
			// Cell Plug.
			arc.Segments = 12;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2300812L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2303266L);
			arc.Name = "South Wing Entrance";
			// South Wing Entrance and North Wing Entrance lie 50 units on either side of X = 0 at
			// Y -38, with their Z values 8 apart (-108 and -100).
			arc.Position = new Vector3(50.000000f, -38.000000f, -108.000000f);
			// (-0.7071068, 0, 0, 0.7071068) is a quarter turn about X in the negative sense. w =
			// cos(45°) gives 2 × 45° = 90°, and the axis is (-1, 0, 0).
			arc.Rotation = new Quaternion(-0.7071068f, 0.000000f, 0.000000f, 0.7071068f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Partial;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2304006L);
			arc.Cleanup();
			collection.Add(arc);
			// The arc variable is reused here just as room is, so the South Wing Entrance arc
			// survives only because it was added just above.
			arc = new ArcSupercell(engine);
			arc.Segments = 12;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2304010L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2306714L);
			arc.Name = "North Wing Entrance";
			arc.Position = new Vector3(-50.000000f, -38.000000f, -100.000000f);
			// w ≈ 0 again means a turn of about 180°, this time about the axis (0, 0.7071068,
			// 0.7071068), the diagonal between +Y and +Z. The ±3.09e-08 x and w terms are near
			// zero.
			arc.Rotation = new Quaternion(3.090862e-08f, 0.7071068f, 0.7071068f, -3.090862e-08f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Partial;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2308062L);
			arc.Cleanup();
			collection.Add(arc);
			// The two Lower arcs share 8 segments, one rotation and Z -122. Their X values (-80
			// and 76) sit on the same sides as the matching wing rooms further down (-76 and 80).
			arc = new ArcSupercell(engine);
			arc.Segments = 8;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2308066L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2310170L);
			arc.Name = "North Wing Entrance Lower";
			arc.Position = new Vector3(-80.000000f, -38.000000f, -122.000000f);
			// (0.5, -0.5, 0.5, 0.5) is a 120° turn, because 2·acos(0.5) = 120°. Its axis is (0.5,
			// -0.5, 0.5) divided by sin(60°) ≈ 0.866, which is (1, -1, 1)/√3.
			arc.Rotation = new Quaternion(0.500000f, -0.500000f, 0.500000f, 0.500000f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Partial;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2311022L);
			arc.Cleanup();
			collection.Add(arc);
			// This block repeats North Wing Entrance Lower except for position and data keys. A
			// change to one Lower arc's rotation or segment count leaves the other as it is.
			arc = new ArcSupercell(engine);
			arc.Segments = 8;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2311026L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2312705L);
			arc.Name = "South Wing Entrance Lower";
			arc.Position = new Vector3(76.000000f, -38.000000f, -122.000000f);
			arc.Rotation = new Quaternion(0.500000f, -0.500000f, 0.500000f, 0.500000f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Partial;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2313205L);
			arc.Cleanup();
			collection.Add(arc);
			// South Wing and North Wing both sit at Y -52 and Z -124, 14 units below the entrance
			// arcs' Y of -38.
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2313209L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2315263L);
			room.Name = "South Wing";
			// South Wing's X of 80 is 4 units beyond South Wing Entrance Lower's 76. North Wing's
			// -76 is 4 units short of the north Lower arc's -80.
			room.Position = new Vector3(80.000000f, -52.000000f, -124.000000f);
			room.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2319475L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2319479L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2326408L);
			room.Name = "North Wing";
			room.Position = new Vector3(-76.000000f, -52.000000f, -124.000000f);
			room.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2328892L);
			room.Cleanup();
			collection.Add(room);
			// 64 segments is the highest count in the method. This arc and North Wing Arc share X
			// -142, Z -178 and a 90° yaw, (0, 0.7071068, 0, 0.7071068), where 2·acos(0.7071068) =
			// 90°.
			arc = new ArcSupercell(engine);
			arc.Segments = 64;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2328896L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2377575L);
			arc.Name = "South Wing Arc";
			arc.Position = new Vector3(-142.000000f, -68.000000f, -178.000000f);
			arc.Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Partial;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2390539L);
			arc.Cleanup();
			collection.Add(arc);
			// North Wing Arc differs from South Wing Arc only in Y (-56 against -68), segment
			// count (24 against 64) and data keys.
			arc = new ArcSupercell(engine);
			arc.Segments = 24;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2390543L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2410747L);
			arc.Name = "North Wing Arc";
			arc.Position = new Vector3(-142.000000f, -56.000000f, -178.000000f);
			arc.Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Partial;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2417215L);
			arc.Cleanup();
			collection.Add(arc);
			// Control Wing is the last of the five named rooms. Every room after the arcs carries
			// a Room name instead.
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2417219L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2439173L);
			room.Name = "Control Wing";
			// At Y -36, Control Wing sits higher than any other cell except Entrance, Security and
			// Security Transition.
			room.Position = new Vector3(-144.000000f, -36.000000f, -236.000000f);
			room.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2449657L);
			room.Cleanup();
			collection.Add(room);
			// The Control Center pair are the only arcs with Angle 180, and the first arcs to use
			// Full smoothing.
			arc = new ArcSupercell(engine);
			arc.Segments = 24;
			arc.Angle = 180.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2449661L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2464765L);
			arc.Name = "Control Center";
			// Control Center and Control Center2 share X -186 and Z -322 and differ by 4 in Y (-68
			// and -64).
			arc.Position = new Vector3(-186.000000f, -68.000000f, -322.000000f);
			// This is the same half turn about Y used for Security, so both Control Center arcs
			// face the opposite way to an unrotated cell.
			arc.Rotation = new Quaternion(0.000000f, 1.000000f, 0.000000f, -4.371139e-08f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2467345L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 24;
			arc.Angle = 180.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2467349L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2471253L);
			arc.Name = "Control Center2";
			arc.Position = new Vector3(-186.000000f, -64.000000f, -322.000000f);
			arc.Rotation = new Quaternion(0.000000f, 1.000000f, 0.000000f, -4.371139e-08f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2471641L);
			arc.Cleanup();
			collection.Add(arc);
			// Every Cell Plug uses 20 segments, Angle 360 and Full smoothing. They are added in
			// the name order 1, 4, 2, 5, 14, 6, 15, 7, 16, 8, 17, 9, 18, 10, 19, 11, 20, 12, 21,
			// 13, 22, 3.
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2471645L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2479399L);
			arc.Name = "Cell Plug 1";
			// Plugs come in pairs stacked 32 units apart in Y. The lower one sits at -72, -80 or
			// -88 and the upper at -40, -48 or -56. Cell Plug 1 at -72 pairs with Cell Plug 4 at
			// -40, both at X 78, Z -179.
			arc.Position = new Vector3(78.000000f, -72.000000f, -179.000000f);
			// The lower plug of this first pair has the identity rotation, so its upper partner's
			// rotation is a pure flip.
			arc.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2481003L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2481007L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2488761L);
			arc.Name = "Cell Plug 4";
			arc.Position = new Vector3(78.000000f, -40.000000f, -179.000000f);
			// (1, 0, 0, -4.371139e-08) is a half turn about X, which turns Cell Plug 4 upside down
			// relative to Cell Plug 1.
			arc.Rotation = new Quaternion(1.000000f, 0.000000f, 0.000000f, -4.371139e-08f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2490365L);
			arc.Cleanup();
			collection.Add(arc);
			// Cell Plug 2's upper partner is Cell Plug 3, added as the last plug. Only those two
			// are separated this way in the list.
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2490369L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2498123L);
			arc.Name = "Cell Plug 2";
			arc.Position = new Vector3(74.000000f, -72.000000f, -218.000000f);
			// (0, -0.6170359, 0, 0.786935) is a yaw of 2·acos(0.786935) ≈ 2 × 38.1° ≈ 76.2°,
			// turned the negative way about Y because the y term is negative. Plugs 2, 5, 6, 7, 8
			// and 9 all reuse it.
			arc.Rotation = new Quaternion(0.000000f, -0.6170359f, 0.000000f, 0.786935f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2499727L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2499731L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2504485L);
			arc.Name = "Cell Plug 5";
			// Several lower plugs have unrounded positions while their upper partners use whole
			// numbers. Cell Plug 5 is at (61.46045, -261.4838) and Cell Plug 14 at (61, -261).
			// Across all eleven pairs the X and Z gaps stay under half a unit.
			arc.Position = new Vector3(61.46045f, -80.000000f, -261.4838f);
			arc.Rotation = new Quaternion(0.000000f, -0.6170359f, 0.000000f, 0.786935f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2505577L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2505581L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2510460L);
			arc.Name = "Cell Plug 14";
			arc.Position = new Vector3(61.000000f, -48.000000f, -261.000000f);
			// This value is the Hamilton product of the lower plug's yaw (0, s, 0, c) and a half
			// turn about X (1, 0, 0, 0), which works out to (c, 0, -s, 0). With s = -0.6170359 and
			// c = 0.786935 that gives (0.786935, 0, 0.6170359, 0). The ~1e-08 terms are near zero.
			arc.Rotation = new Quaternion(0.786935f, 2.697149e-08f, 0.6170359f, -3.439802e-08f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2511472L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2511476L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2516355L);
			arc.Name = "Cell Plug 6";
			// Cell Plug 6 keeps the same yaw as Cell Plug 5 and the same Y of -80. Only X and Z
			// move, by about -12.6 and -25.9.
			arc.Position = new Vector3(48.88697f, -80.000000f, -287.3605f);
			arc.Rotation = new Quaternion(0.000000f, -0.6170359f, 0.000000f, 0.786935f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2517367L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2517371L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2522500L);
			arc.Name = "Cell Plug 15";
			arc.Position = new Vector3(49.000000f, -48.000000f, -287.000000f);
			// Cell Plug 15's rotation copies Cell Plug 14's exactly, following its lower partner's
			// shared yaw.
			arc.Rotation = new Quaternion(0.786935f, 2.697149e-08f, 0.6170359f, -3.439802e-08f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2523352L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2523356L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2531110L);
			arc.Name = "Cell Plug 7";
			// Cell Plugs 7 and 8 are the lowest cells in the method at Y -88. Their partners, 16
			// and 17, sit at -56.
			arc.Position = new Vector3(21.25437f, -88.000000f, -325.1458f);
			arc.Rotation = new Quaternion(0.000000f, -0.6170359f, 0.000000f, 0.786935f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2532714L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2532718L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2537722L);
			arc.Name = "Cell Plug 16";
			arc.Position = new Vector3(21.000000f, -56.000000f, -325.000000f);
			arc.Rotation = new Quaternion(0.786935f, 2.697149e-08f, 0.6170359f, -3.439802e-08f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2538654L);
			arc.Cleanup();
			collection.Add(arc);
			// Cell Plug 8's X of 0.5201631 is the pair's only X on the positive side; its partner
			// Cell Plug 17 rounds it to 1.
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2538658L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2546412L);
			arc.Name = "Cell Plug 8";
			arc.Position = new Vector3(0.5201631f, -88.000000f, -345.5407f);
			arc.Rotation = new Quaternion(0.000000f, -0.6170359f, 0.000000f, 0.786935f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2548016L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2548020L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2553024L);
			arc.Name = "Cell Plug 17";
			arc.Position = new Vector3(1.000000f, -56.000000f, -346.000000f);
			arc.Rotation = new Quaternion(0.786935f, 2.697149e-08f, 0.6170359f, -3.439802e-08f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2553956L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2553960L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2559089L);
			arc.Name = "Cell Plug 9";
			// Cell Plug 9 and Cell Plug 18 share X -31 and Z -368 exactly, so this pair is exactly
			// stacked.
			arc.Position = new Vector3(-31.000000f, -80.000000f, -368.000000f);
			arc.Rotation = new Quaternion(0.000000f, -0.6170359f, 0.000000f, 0.786935f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2559941L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2559945L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2564824L);
			arc.Name = "Cell Plug 18";
			arc.Position = new Vector3(-31.000000f, -48.000000f, -368.000000f);
			arc.Rotation = new Quaternion(0.786935f, 2.697149e-08f, 0.6170359f, -3.439802e-08f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2565836L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2565840L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2570969L);
			arc.Name = "Cell Plug 10";
			arc.Position = new Vector3(-57.28979f, -80.000000f, -381.2659f);
			// Cell Plug 10 breaks from the shared yaw with a small positive one: 2·acos(0.9995599)
			// ≈ 3.4°. Its partner Cell Plug 19 follows the (c, 0, -s, 0) pattern as (0.9995599, 0,
			// -0.02966624, 0).
			arc.Rotation = new Quaternion(0.000000f, 0.02966624f, 0.000000f, 0.9995599f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2571821L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2571825L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2576954L);
			arc.Name = "Cell Plug 19";
			arc.Position = new Vector3(-57.000000f, -48.000000f, -381.000000f);
			// The y term -1.296753e-09 and w term -4.369215e-08 are near zero; to float precision
			// the rest of this value is (c, 0, -s) from Cell Plug 10.
			arc.Rotation = new Quaternion(0.9995599f, -1.296753e-09f, -0.02966624f, -4.369215e-08f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2577806L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2577810L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2582939L);
			arc.Name = "Cell Plug 11";
			arc.Position = new Vector3(-93.38225f, -72.000000f, -392.4739f);
			// 2·asin(0.009599164) ≈ 1.1° of yaw in the negative sense. Cell Plug 20 below flips
			// the sign of the z term to 0.009599164, as the (c, 0, -s, 0) pattern requires.
			arc.Rotation = new Quaternion(0.000000f, -0.009599164f, 0.000000f, 0.9999539f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2583791L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2583795L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2588799L);
			arc.Name = "Cell Plug 20";
			arc.Position = new Vector3(-93.000000f, -40.000000f, -392.000000f);
			// Cell Plug 20 rounds Cell Plug 11's position (-93.38225, -392.4739) to (-93, -392),
			// as the other upper plugs round theirs.
			arc.Rotation = new Quaternion(0.9999539f, 4.195928e-10f, 0.009599164f, -4.370937e-08f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2589731L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2589735L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2597489L);
			arc.Name = "Cell Plug 12";
			arc.Position = new Vector3(-121.6639f, -72.000000f, -396.7954f);
			// 2·asin(0.02268733) ≈ 2.6° of positive yaw. Cell Plug 21's z term, -0.02268733, is
			// the matching flipped value.
			arc.Rotation = new Quaternion(0.000000f, 0.02268733f, 0.000000f, 0.9997426f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2599093L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2599097L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2606851L);
			arc.Name = "Cell Plug 21";
			arc.Position = new Vector3(-122.000000f, -40.000000f, -397.000000f);
			arc.Rotation = new Quaternion(0.9997426f, -9.916948e-10f, -0.02268733f, -4.370014e-08f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2608455L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2608459L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2613463L);
			arc.Name = "Cell Plug 13";
			arc.Position = new Vector3(-148.9461f, -72.000000f, -397.2622f);
			// 2·asin(0.08367784) ≈ 2 × 4.8° ≈ 9.6°, the largest of the small positive yaws on
			// plugs 10, 12 and 13.
			arc.Rotation = new Quaternion(0.000000f, 0.08367784f, 0.000000f, 0.9964929f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2614395L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2614399L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2619528L);
			arc.Name = "Cell Plug 22";
			arc.Position = new Vector3(-149.000000f, -40.000000f, -397.000000f);
			// Cell Plug 22 closes the run of numbered pairs. Its position rounds Cell Plug 13's
			// (-148.9461, -397.2622) to (-149, -397).
			arc.Rotation = new Quaternion(0.9964929f, -3.657675e-09f, -0.08367784f, -4.355809e-08f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2620380L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 20;
			arc.Angle = 360.000000f;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2620384L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2628138L);
			arc.Name = "Cell Plug 3";
			// Cell Plug 3 shares X 74 and Z -218 exactly with Cell Plug 2, and uses the same
			// flipped rotation as plugs 14 to 17.
			arc.Position = new Vector3(74.000000f, -40.000000f, -218.000000f);
			arc.Rotation = new Quaternion(0.786935f, 2.697149e-08f, 0.6170359f, -3.439802e-08f);
			arc.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			arc.Smoothing = PropSmoothing.Full;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2629742L);
			arc.Cleanup();
			collection.Add(arc);
			// The remaining 16 rooms form eight stacked pairs. Each pair shares a rotation and
			// nearly the same X and Z, with Y about 12 apart. Room at Y -56, for example, pairs
			// with Room2 at -68.
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2629746L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2629950L);
			room.Name = "Room";
			room.Position = new Vector3(-135.1321f, -56.000000f, -262.5549f);
			// (0, -0.1010563, 0, 0.9948807) is a yaw of 2·acos(0.9948807) ≈ 2 × 5.8° ≈ 11.6° in
			// the negative sense. Room2, the last cell added, reuses it exactly.
			room.Rotation = new Quaternion(0.000000f, -0.1010563f, 0.000000f, 0.9948807f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2630018L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2630022L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2630226L);
			room.Name = "Room3";
			room.Position = new Vector3(-109.000000f, -56.000000f, -256.000000f);
			// Room3's yaw is 2·acos(0.9610208) ≈ 32.1°, negative sense; Room4 at Y -68 repeats it.
			room.Rotation = new Quaternion(0.000000f, -0.2764761f, 0.000000f, 0.9610208f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2630294L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2630298L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2630452L);
			room.Name = "Room5";
			room.Position = new Vector3(-77.000000f, -52.000000f, -233.000000f);
			// Room5's yaw is 2·acos(0.8796486) ≈ 56.8°, negative sense; Room7 at Y -64 repeats it.
			room.Rotation = new Quaternion(0.000000f, -0.4756242f, 0.000000f, 0.8796486f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2630552L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2630556L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2630710L);
			room.Name = "Room11";
			room.Position = new Vector3(-114.1446f, -56.000000f, -215.1827f);
			// (0, 0.9663761, 0, 0.2571328) gives 2·acos(0.2571328) ≈ 150.2° of positive yaw, the
			// widest turn among the paired rooms except Room12's.
			room.Rotation = new Quaternion(0.000000f, 0.9663761f, 0.000000f, 0.2571328f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2630746L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2630750L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2630904L);
			room.Name = "Room10";
			room.Position = new Vector3(-94.64552f, -52.000000f, -184.4411f);
			// Room10's yaw is 2·acos(0.6025118) ≈ 105.9°. Room14 repeats both this rotation and
			// Room10's X and Z exactly.
			room.Rotation = new Quaternion(0.000000f, 0.79811f, 0.000000f, 0.6025118f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2630940L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2630944L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631098L);
			room.Name = "Room15";
			room.Position = new Vector3(-99.72663f, -52.000000f, -198.8941f);
			// Room15's yaw is 2·acos(0.4671584) ≈ 124.3°. Room16, added next, is the same cell
			// moved down from Y -52 to -64.
			room.Rotation = new Quaternion(0.000000f, 0.8841736f, 0.000000f, 0.4671584f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631134L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631138L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631292L);
			room.Name = "Room16";
			room.Position = new Vector3(-99.72663f, -64.000000f, -198.8941f);
			room.Rotation = new Quaternion(0.000000f, 0.8841736f, 0.000000f, 0.4671584f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631328L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631332L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631486L);
			room.Name = "Room14";
			room.Position = new Vector3(-94.64552f, -64.000000f, -184.4411f);
			room.Rotation = new Quaternion(0.000000f, 0.79811f, 0.000000f, 0.6025118f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631522L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631526L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631680L);
			room.Name = "Room12";
			room.Position = new Vector3(-127.2146f, -56.000000f, -222.0762f);
			// (0, 0.9956437, 0, 0.09323941) gives 2·acos(0.09323941) ≈ 169.3°, close to a half
			// turn. Room13 repeats it 12 units lower.
			room.Rotation = new Quaternion(0.000000f, 0.9956437f, 0.000000f, 0.09323941f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631716L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631720L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631874L);
			room.Name = "Room13";
			room.Position = new Vector3(-127.2146f, -68.000000f, -222.0762f);
			room.Rotation = new Quaternion(0.000000f, 0.9956437f, 0.000000f, 0.09323941f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631910L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2631914L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2632068L);
			room.Name = "Room9";
			// Room9's Y is -67.95999, so its gap to Room11's -56 is about 11.96 rather than 12.
			// Its X of -114 also differs from Room11's -114.1446.
			room.Position = new Vector3(-114.000000f, -67.95999f, -215.1827f);
			room.Rotation = new Quaternion(0.000000f, 0.9663761f, 0.000000f, 0.2571328f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2632104L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2632108L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2632312L);
			room.Name = "Room7";
			room.Position = new Vector3(-77.000000f, -64.000000f, -233.000000f);
			room.Rotation = new Quaternion(0.000000f, -0.4756242f, 0.000000f, 0.8796486f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2632380L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2632384L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2632538L);
			room.Name = "Room6";
			room.Position = new Vector3(-63.000000f, -52.000000f, -209.000000f);
			// Room6's yaw is 2·acos(0.7928218) ≈ 75.1°, negative sense; Room8 repeats it at Y -64.
			room.Rotation = new Quaternion(0.000000f, -0.6094535f, 0.000000f, 0.7928218f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2632638L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2632642L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2632746L);
			room.Name = "Room8";
			room.Position = new Vector3(-63.000000f, -64.000000f, -209.000000f);
			room.Rotation = new Quaternion(0.000000f, -0.6094535f, 0.000000f, 0.7928218f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2632878L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2632882L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2633086L);
			room.Name = "Room4";
			room.Position = new Vector3(-109.000000f, -68.000000f, -256.000000f);
			room.Rotation = new Quaternion(0.000000f, -0.2764761f, 0.000000f, 0.9610208f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2633154L);
			room.Cleanup();
			collection.Add(room);
			// Room2 takes Room's rotation, with X and Z rounded from (-135.1321, -262.5549) to
			// (-135, -263). It is the last of the 52 cells passed to collection.
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\AntivirusBase\\Vault", 2633158L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\AntivirusBase\\Vault", 2633362L);
			room.Name = "Room2";
			room.Position = new Vector3(-135.000000f, -68.000000f, -263.000000f);
			room.Rotation = new Quaternion(0.000000f, -0.1010563f, 0.000000f, 0.9948807f);
			room.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
			room.Smoothing = PropSmoothing.None;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\AntivirusBase\\Vault", 2633430L);
			room.Cleanup();
			// After this Add the method returns. Nothing is removed from collection, and its new
			// entries are every cell built above, in block order.
			collection.Add(room);
		}
    }
}
