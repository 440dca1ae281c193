/*
 * Builds the geometry for one level area by creating 74 supercells and appending them to a
 * caller-supplied list in the order written here: 68 RoomSupercell and 6 SplineSupercell. Each
 * supercell gets its Surfaces, UnclaimedWalls and VertexMap from engine.DataManager.GetData, using
 * one shared path string and a distinct numeric key. Name, Position, Rotation, Scale and Smoothing
 * are literal values. Before Cleanup, each spline supercell has its Nodes filled by its own
 * PopulateNodes helper from this partial class. Every object goes through Cleanup before it is
 * added, so the list never receives an object whose Cleanup has not run.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;
namespace Entities__.Levels__.Campaign__.EmailClient__
{
	public partial class Transport_
	{
		/// <summary>
		/// Runs straight through with no branching. The local item is reused for every room and
		/// supercell for every spline, and each is reassigned only after the previous object has
		/// been added. Reordering the blocks changes the list order but not which objects exist. A
		/// null collection fails at the first Add, after the first supercell has already loaded its
		/// data. An exception partway through leaves every object added so far in the list. Calling
		/// this twice on the same list appends a second full set, because nothing here checks for
		/// existing entries.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// Base sits at the origin with the identity rotation (0, 0, 0, 1) and unit scale, so
			// its placement leaves local coordinates unchanged. Each initializer makes three
			// GetData calls with the type arguments ExtendedList<Surface>, HashSet<object> and
			// Dictionary<Point3, Vector3>, and assigns the results straight to the matching
			// properties.
			RoomSupercell item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2189968L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2223272L),
				Name = "Base",
				Position = new Vector3(0f, 0f, 0f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2227804L)
			};
			// Cleanup must come after the object initializer, because C# assigns initializer
			// properties only after the constructor has returned. Run any earlier, it would
			// execute before Surfaces, UnclaimedWalls and VertexMap had been set.
			item.Cleanup();
			// Adding always follows Cleanup on the same object, and every one of the 74 entries
			// below keeps that order.
			collection.Add(item);
			// Base6 is moved to (-84, 4, -20): 84 units toward negative X, 4 above Base and 20
			// toward negative Z. Its rotation is still the identity, so its geometry is only
			// translated.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2227808L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2231212L),
				Name = "Base6",
				Position = new Vector3(-84f, 4f, -20f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2231680L)
			};
			item.Cleanup();
			collection.Add(item);
			// Base2 at (96, 0, 0) shares Base's height and is the first entry to use Smooth
			// instead of Flat. Smoothing is set per supercell, so neighbouring pieces can differ.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2231684L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2278863L),
				Name = "Base2",
				Position = new Vector3(96f, 0f, 0f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2299667L)
			};
			item.Cleanup();
			collection.Add(item);
			// Base3 uses the quaternion (0, 0.7071068, 0, 0.7071068). Since 0.7071068 is both sin
			// 45° and cos 45°, the half-angle form gives a 2 × 45 = 90 degree turn about the +Y
			// axis.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2299671L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2318275L),
				Name = "Base3",
				Position = new Vector3(148f, -56f, 180f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2325767L)
			};
			item.Cleanup();
			collection.Add(item);
			// Base5 at (292, -56, 220) shares Base3's Y of -56 and its 90-degree Y turn, and lies
			// 144 units further along X and 40 further along Z.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2325771L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2335675L),
				Name = "Base5",
				Position = new Vector3(292f, -56f, 220f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2337151L)
			};
			item.Cleanup();
			collection.Add(item);
			// Base4 at (148, -56, 268) keeps Base3's X and Y and lies 88 units further along Z
			// (268 − 180), turned the same 90 degrees about Y.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2337155L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2384959L),
				Name = "Base4",
				Position = new Vector3(148f, -56f, 268f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2396771L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room at (120, -42, 192) uses Smooth with the identity rotation. It is one corner of
			// a 2 × 2 layout completed by Room50, Room2 and Room51.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2396775L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2397279L),
				Name = "Room",
				Position = new Vector3(120f, -42f, 192f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2397283L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room50 repeats Room's X and Y but lies 140 units lower in Z (192 − 52). It keeps the
			// identity rotation and switches to Flat.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2397287L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2397791L),
				Name = "Room50",
				Position = new Vector3(120f, -42f, 52f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2397795L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room2 is Room shifted +20 along X (120 to 140). With the identity rotation, that
			// offset stays along world X.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2397799L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2398603L),
				Name = "Room2",
				Position = new Vector3(140f, -42f, 192f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2398607L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room51 at (140, -42, 52) completes the grid: X in {120, 140} and Z in {52, 192}, all
			// four at Y -42.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2398611L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2399015L),
				Name = "Room51",
				Position = new Vector3(140f, -42f, 52f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2399019L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room3 and Room4 share X 76, the fractional Y of -49.85 and the 90-degree Y turn.
			// They differ only in Z: 240 for Room3, 260 for Room4.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2399023L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2400027L),
				Name = "Room3",
				Position = new Vector3(76f, -49.85f, 240f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2400031L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room4 reads its own three keys rather than reusing Room3's, so the two can hold
			// different geometry even though their placements differ only by 20 in Z.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2400035L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2401039L),
				Name = "Room4",
				Position = new Vector3(76f, -49.85f, 260f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2401043L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room5 at (0, -2, -68) starts a line at X 0 and Y -2 that Room6 (Z -36) and Room7 (Z
			// -4) continue. The rooms are 32 apart and all turned 90 degrees about Y.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2401047L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2401401L),
				Name = "Room5",
				Position = new Vector3(0f, -2f, -68f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2401405L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room10, Room11 and Room12 share Y -13.75 and Z -76, at X 24, 8 and 40, a 16-unit
			// spacing. Room13 to Room15 repeat those X values at Y 2, which is 15.75 higher.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2401409L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2401988L),
				Name = "Room10",
				Position = new Vector3(24f, -13.75f, -76f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2401992L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room11 is Room10 moved 16 units toward negative X, with the same height, depth,
			// identity rotation and Flat smoothing.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2401996L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2402575L),
				Name = "Room11",
				Position = new Vector3(8f, -13.75f, -76f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2402579L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room12 is the only one of the six supercells at Z -76 that uses Smooth; the other
			// five are Flat.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2402583L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2403212L),
				Name = "Room12",
				Position = new Vector3(40f, -13.75f, -76f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2403216L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room13 stands directly above Room12: same X 40 and Z -76, with Y rising from -13.75
			// to 2.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2403220L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2403799L),
				Name = "Room13",
				Position = new Vector3(40f, 2f, -76f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2403803L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room14 stands above Room10 at X 24, on the upper row at Y 2.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2403807L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2404386L),
				Name = "Room14",
				Position = new Vector3(24f, 2f, -76f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2404390L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room15 stands above Room11 at X 8, closing the upper row of three.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2404394L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2404998L),
				Name = "Room15",
				Position = new Vector3(8f, 2f, -76f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2405002L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room6 at Z -36 sits 32 units from Room5 (-68) on the X 0, Y -2 line.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2405006L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2405360L),
				Name = "Room6",
				Position = new Vector3(0f, -2f, -36f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2405364L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room7 at Z -4 ends that line, another 32 units along, with the same 90-degree Y turn
			// and Flat smoothing.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2405368L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2405747L),
				Name = "Room7",
				Position = new Vector3(0f, -2f, -4f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2405751L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room32 starts a column at X 40 whose Z steps down by 16 across the next entries:
			// Room32 at 32, Room34 at 16, Room35 at 0, Room36 at -16, Room37 at -32 and Room38 at
			// -48. All six are Smooth, turned 90 degrees, and at Y 14, except Room38 at 14.23.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2405755L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2405784L),
				Name = "Room32",
				Position = new Vector3(40f, 14f, 32f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2405788L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room34 is one 16-unit step below Room32 in Z. Room40 and Room41 follow before the
			// column continues with Room35.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2405792L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2405821L),
				Name = "Room34",
				Position = new Vector3(40f, 14f, 16f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2405825L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room40 and Room41 share Y 14 and Z 16 with X values 116 and 132. They use the same
			// 16-unit spacing and 90-degree Y turn as the X 40 column.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2405829L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2405933L),
				Name = "Room40",
				Position = new Vector3(116f, 14f, 16f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2405937L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room41 is Room40 moved 16 along X, with Smooth smoothing like its neighbour.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2405941L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2406045L),
				Name = "Room41",
				Position = new Vector3(132f, 14f, 16f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2406049L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room42 at (153, 14, 60) keeps the Y of 14 and the 90-degree turn of Room40 and
			// Room41, and lies 44 units further along Z.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2406053L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2406157L),
				Name = "Room42",
				Position = new Vector3(153f, 14f, 60f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2406161L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room43 and Room44 at X 124, Y 2 differ by 16 in Z (4 and 20). Unlike the turned
			// rooms around them, they use the identity rotation.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2406165L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2406244L),
				Name = "Room43",
				Position = new Vector3(124f, 2f, 4f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2406248L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room44 is Room43 moved +16 along Z, still Smooth and unrotated.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2406252L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2406356L),
				Name = "Room44",
				Position = new Vector3(124f, 2f, 20f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2406360L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room45 (63, 2, 80), Room47 (63, 2, 120) and Room48 (91, 2, 120) are all at Y 2 and
			// turned 90 degrees. Room45 and Room47 differ by 40 in Z; Room47 and Room48 differ by
			// 28 in X.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2406364L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2406468L),
				Name = "Room45",
				Position = new Vector3(63f, 2f, 80f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2406472L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room47 is Room45 moved 40 along Z and shares the corner at Z 120 with Room48.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2406476L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2406580L),
				Name = "Room47",
				Position = new Vector3(63f, 2f, 120f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2406584L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room48 is Room47 moved 28 along X.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2406588L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2406692L),
				Name = "Room48",
				Position = new Vector3(91f, 2f, 120f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2406696L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room46 at (124, 2, 88) shares X and Y with Room43 and Room44 and continues that
			// column 68 units past Room44 in Z. Like them, it is unrotated and Smooth.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2406700L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2406804L),
				Name = "Room46",
				Position = new Vector3(124f, 2f, 88f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2406808L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room35 at Z 0 resumes the X 40 column after the rooms placed in between. It sits one
			// 16-unit step below Room34.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2406812L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2406841L),
				Name = "Room35",
				Position = new Vector3(40f, 14f, 0f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2406845L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room36 at Z -16 continues the column's 16-unit step below Room35.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2406849L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2406878L),
				Name = "Room36",
				Position = new Vector3(40f, 14f, -16f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2406882L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room37 at Z -32 is the last column entry at exactly Y 14.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2406886L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2406915L),
				Name = "Room37",
				Position = new Vector3(40f, 14f, -32f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2406919L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room38 ends the column at Z -48, with its Y raised slightly to 14.23.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2406923L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2407027L),
				Name = "Room38",
				Position = new Vector3(40f, 14.23f, -48f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2407031L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room16 is the only supercell whose scale is not (1, 1, 1). With (2.25, 4, 1), a
			// local offset of (1, 1, 1) is stretched to (2.25, 4, 1), so its geometry is 2.25
			// times wider in X and 4 times taller in Y.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2407035L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2407664L),
				Name = "Room16",
				Position = new Vector3(124f, 7.078534f, -12f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(2.25f, 4f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2407732L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room17 at (136, -8, -12) and Room18 at (112, -8, -12) lie 12 units on either side of
			// Room16's X of 124, at the same Z.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2407736L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2407740L),
				Name = "Room17",
				Position = new Vector3(136f, -8f, -12f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2408144L)
			};
			// The same Cleanup-then-Add order holds here.
			item.Cleanup();
			collection.Add(item);
			// Room31 at (188, 14.23471, 36.03738) has the same Y as Spline4 further down.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2408148L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2408777L),
				Name = "Room31",
				Position = new Vector3(188f, 14.23471f, 36.03738f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2408781L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room33 and Room39 share X 76 and Y 14.63 and lie 100 apart in Z (10 and -90). Both
			// are unrotated and Smooth.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2408785L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2409414L),
				Name = "Room33",
				Position = new Vector3(76f, 14.63f, 10f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2409418L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room39 is Room33 moved 100 toward negative Z.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2409422L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2409726L),
				Name = "Room39",
				Position = new Vector3(76f, 14.63f, -90f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2409730L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room18 mirrors Room17 across Room16's X, placed 12 units toward smaller X.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2409734L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2410363L),
				Name = "Room18",
				Position = new Vector3(112f, -8f, -12f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2410367L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room8 and Room9 at X 0, Y 6 have Z -20 and -52, 32 apart, and are turned 90 degrees.
			// They sit 8 units above the X 0 line formed by Room5 to Room7.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2410371L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2410775L),
				Name = "Room8",
				Position = new Vector3(0f, 6f, -20f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2410779L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room9 is Room8 moved 32 toward negative Z.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2410783L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2411137L),
				Name = "Room9",
				Position = new Vector3(0f, 6f, -52f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2411141L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room49 repeats Room9's Y and Z at X -56, 56 units toward negative X.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2411145L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2411424L),
				Name = "Room49",
				Position = new Vector3(-56f, 6f, -52f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2411428L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room19 uses (0.1421836, 0.6926643, -0.1421836, 0.6926643), whose squared components
			// sum to 1, giving a total rotation of 2·acos(0.6926643) ≈ 92.3 degrees. The form is
			// (s·a, s·c, −s·a, s·c), with s = 0.7071068, c ≈ 0.97956 and a ≈ 0.20108. That matches
			// a 90-degree Y turn combined with a tilt of about 23 degrees about X.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2411432L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2411611L),
				Name = "Room19",
				Position = new Vector3(96.90201f, 13f, -48f),
				Rotation = new Quaternion(0.1421836f, 0.6926643f, -0.1421836f, 0.6926643f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2411615L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room25 opens the X 97 column: Room26 at Z -32, Room20 at -16, Room25 at 0, Room21 at
			// 16 and Room27 at 32, plus Room19 at -48. The rooms are added in a different order
			// than their Z, and all share Y 13 and the tilted rotation.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2411619L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2411798L),
				Name = "Room25",
				Position = new Vector3(97f, 13f, 0f),
				Rotation = new Quaternion(0.1421836f, 0.6926643f, -0.1421836f, 0.6926643f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2411802L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room26 at Z -32 is one 16-unit step from Room19's -48.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2411806L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2411985L),
				Name = "Room26",
				Position = new Vector3(97f, 13f, -32f),
				Rotation = new Quaternion(0.1421836f, 0.6926643f, -0.1421836f, 0.6926643f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2411989L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room20 at Z -16 fills the step between Room26 and Room25.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2411993L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2412172L),
				Name = "Room20",
				Position = new Vector3(97f, 13f, -16f),
				Rotation = new Quaternion(0.1421836f, 0.6926643f, -0.1421836f, 0.6926643f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2412176L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room21 at Z 16 is one of the two Smooth rooms in the X 97 column, along with Room19.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2412180L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2412359L),
				Name = "Room21",
				Position = new Vector3(97f, 13f, 16f),
				Rotation = new Quaternion(0.1421836f, 0.6926643f, -0.1421836f, 0.6926643f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2412363L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room27 at Z 32 ends the X 97 column.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2412367L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2412546L),
				Name = "Room27",
				Position = new Vector3(97f, 13f, 32f),
				Rotation = new Quaternion(0.1421836f, 0.6926643f, -0.1421836f, 0.6926643f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2412550L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room22 to Room30 use (0.1421836, -0.6926643, 0.1421836, 0.6926643). Computed the
			// same way, this is the same tilt of about 23 degrees about X paired with a 90-degree
			// turn about −Y, mirroring the X 97 column's turn. Room22 is the only room of this
			// group at X 152 and the only one using Smooth.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2412554L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2412608L),
				Name = "Room22",
				Position = new Vector3(152f, 13f, 16f),
				Rotation = new Quaternion(0.1421836f, -0.6926643f, 0.1421836f, 0.6926643f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2412612L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room23 at (151, 13, -16) faces Room20 across the X gap of 54.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2412616L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2412795L),
				Name = "Room23",
				Position = new Vector3(151f, 13f, -16f),
				Rotation = new Quaternion(0.1421836f, -0.6926643f, 0.1421836f, 0.6926643f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2412799L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room24 at Z -48 is level with Room19 on the other side.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2412803L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2412982L),
				Name = "Room24",
				Position = new Vector3(151f, 13f, -48f),
				Rotation = new Quaternion(0.1421836f, -0.6926643f, 0.1421836f, 0.6926643f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2412986L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room28 at Z -32 pairs with Room26.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2412990L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2413169L),
				Name = "Room28",
				Position = new Vector3(151f, 13f, -32f),
				Rotation = new Quaternion(0.1421836f, -0.6926643f, 0.1421836f, 0.6926643f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2413173L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room29 at Z 0 pairs with Room25.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2413177L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2413356L),
				Name = "Room29",
				Position = new Vector3(151f, 13f, 0f),
				Rotation = new Quaternion(0.1421836f, -0.6926643f, 0.1421836f, 0.6926643f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2413360L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room30 at Z 32 pairs with Room27 and is the last room before the first spline group.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2413364L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2413543L),
				Name = "Room30",
				Position = new Vector3(151f, 13f, 32f),
				Rotation = new Quaternion(0.1421836f, -0.6926643f, 0.1421836f, 0.6926643f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2413547L)
			};
			item.Cleanup();
			collection.Add(item);
			// Spline uses the same initializer shape as the rooms. It and Spline2 are the only
			// supercells set to Auto smoothing; every room is Flat or Smooth.
			SplineSupercell supercell = new SplineSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2413551L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2422755L),
				Name = "Spline",
				Position = new Vector3(44f, -16f, 20f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Auto,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2423671L)
			};
			// Nodes is filled after the initializer and before Cleanup, so Cleanup runs with the
			// node list in place. Each of the six splines calls a different helper: PopulateNodes,
			// then PopulateNodes01 to PopulateNodes05.
			PopulateNodes(supercell.Nodes, engine);
			supercell.Cleanup();
			// The spline is added under the same Cleanup-then-Add rule as the rooms, which lets
			// the list hold both kinds.
			collection.Add(supercell);
			// Spline3 at (44, -13.64138, 20) is Spline's position raised by 2.35862 in Y. It uses
			// Smooth where Spline uses Auto.
			supercell = new SplineSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2423675L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2424454L),
				Name = "Spline3",
				Position = new Vector3(44f, -13.64138f, 20f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2424602L)
			};
			// Spline3 gets its own helper, PopulateNodes01, not the helper used for Spline.
			PopulateNodes01(supercell.Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			// Spline2 at (184, 12, 92) is unrotated and set to Auto, like Spline.
			supercell = new SplineSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2424606L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2430235L),
				Name = "Spline2",
				Position = new Vector3(184f, 12f, 92f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Auto,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2431135L)
			};
			PopulateNodes02(supercell.Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			// Spline4 is Spline2 raised by 2.23471 to Y 14.23471, the same height as Room31.
			supercell = new SplineSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2431139L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2432043L),
				Name = "Spline4",
				Position = new Vector3(184f, 14.23471f, 92f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2432047L)
			};
			// PopulateNodes03 fills this spline's Nodes before Cleanup, following the same order
			// as the other splines.
			PopulateNodes03(supercell.Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			// Room52 starts a column at X 90 and Y 12, with Z stepping by 16: Room53 at 28, Room52
			// at 12, Room54 at -4, Room55 at -20 and Room56 at -36. All are unrotated and Flat.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2432051L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2432255L),
				Name = "Room52",
				Position = new Vector3(90f, 12f, 12f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2432355L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room53 is Room52 moved +16 in Z, the top of the X 90 column.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2432359L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2432638L),
				Name = "Room53",
				Position = new Vector3(90f, 12f, 28f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2432642L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room62 at (120, 0, 40) is the only supercell in this final group of rooms with the
			// 90-degree Y turn.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2432646L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2433025L),
				Name = "Room62",
				Position = new Vector3(120f, 0f, 40f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2433381L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room54 at Z -4 is one step below Room52.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2433385L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2433664L),
				Name = "Room54",
				Position = new Vector3(90f, 12f, -4f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2433668L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room55 at Z -20 continues the 16-unit step.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2433672L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2433951L),
				Name = "Room55",
				Position = new Vector3(90f, 12f, -20f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2433955L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room56 at Z -36 ends the X 90 column.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2433959L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2434238L),
				Name = "Room56",
				Position = new Vector3(90f, 12f, -36f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2434242L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room57 to Room61 sit at X 160, 70 units along X from the X 90 column, at Y 12 with Z
			// values -36, -52, -20, -4 and 28. There is no entry at Z 12.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2434246L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2434400L),
				Name = "Room57",
				Position = new Vector3(160f, 12f, -36f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2434660L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room58 at Z -52 is the lowest Z in the X 160 column.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2434664L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2434693L),
				Name = "Room58",
				Position = new Vector3(160f, 12f, -52f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2434905L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room59 at Z -20 sits between Room57 and Room60.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2434909L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2435038L),
				Name = "Room59",
				Position = new Vector3(160f, 12f, -20f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2435298L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room60 at Z -4 is followed by a 32-unit gap to Room61.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2435302L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2435431L),
				Name = "Room60",
				Position = new Vector3(160f, 12f, -4f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2435691L)
			};
			item.Cleanup();
			collection.Add(item);
			// Room61 at Z 28 matches Room53's Z on the X 90 column.
			item = new RoomSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2435695L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2435974L),
				Name = "Room61",
				Position = new Vector3(160f, 12f, 28f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Flat,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2436154L)
			};
			item.Cleanup();
			collection.Add(item);
			// Spline5 at (120, -42, 293) shares X and Y with Room and lies 101 units further in Z.
			supercell = new SplineSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2436158L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2436312L),
				Name = "Spline5",
				Position = new Vector3(120f, -42f, 293f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2436316L)
			};
			// PopulateNodes04 fills Spline5's nodes before its Cleanup.
			PopulateNodes04(supercell.Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			// Spline6 at (120, -42, 295) is 2 units past Spline5 in Z. Its rotation (0, -1, 0,
			// -4.371139E-08) has w ≈ 0, so 2·acos(w) ≈ 180 degrees about Y. The tiny w is the
			// float value of cos 90° not coming out exactly zero, and negating every component
			// gives the same rotation.
			supercell = new SplineSupercell(engine) {
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Transport", 2436320L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Transport", 2436524L),
				Name = "Spline6",
				Position = new Vector3(120f, -42f, 295f),
				Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Smooth,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Transport", 2436528L)
			};
			// The last spline receives its nodes from PopulateNodes05. After its Add, the method
			// returns with all 74 supercells appended.
			PopulateNodes05(supercell.Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
		}
	}
}
