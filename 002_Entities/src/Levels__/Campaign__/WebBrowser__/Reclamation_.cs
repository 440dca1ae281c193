/*
 * Builds one level's geometry by creating thirty-nine supercells and appending them, in a fixed
 * order, to the list the caller passes in: twenty-one room cells, eight spline cells and ten arc
 * cells. Every cell follows the same recipe. It is constructed with the engine, and its surface
 * list, unclaimed-wall set and vertex map are fetched from engine.DataManager under one shared
 * asset path and a per-cell numeric key. Its name and transform are then set, and Cleanup is
 * called just before the cell is added. Spline cells also have their Nodes list passed to a
 * PopulateNodes-family call, placed between the vertex map and Cleanup. The method never reads
 * from or removes anything in the collection; it only appends.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.WebBrowser__ {
	public partial class Reclamation_ {
		/// <summary>
		/// The method appends to collection and does not clear it first, so calling it twice on the
		/// same list leaves two full sets of these cells; nothing here checks for names already
		/// present. The engine is passed to every supercell constructor and is also the only data
		/// source, through engine.DataManager, so it must be non-null before the first block runs.
		/// A null collection throws at the first Add, after the first cell has already been built.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine) {
			// The local supercell is reused for every room block. Reassigning it only points the
			// variable at a new object, so the cells already handed to Add are not touched.
			RoomSupercell supercell = new RoomSupercell(engine);
			// Every GetData call in this method uses the same asset path string and differs only
			// in the numeric key and the generic type it asks for. Each block asks for three
			// items, always in the order surfaces, unclaimed walls, vertex map. When copying or
			// editing a block, keep each key paired with its own property and type, because the
			// keys are not shared between blocks.
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1946577);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1959581);
			// Base is the only cell given the identity transform: origin position, no rotation and
			// unit scale.
			supercell.Name = "Base";
			supercell.Position = new Vector3(0.0f, 0.0f, 0.0f);
			// XNA's Quaternion constructor takes x, y, z, w, so (0, 0, 0, 1) is the identity
			// rotation.
			supercell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			// Scale is (1, 1, 1) in all thirty-nine blocks, so no cell here is stretched by its
			// transform.
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			// Every room block uses PropSmoothing.Smooth except Room4, which uses Cubic. Every
			// spline and arc block uses Cubic.
			supercell.Smoothing = PropSmoothing.Smooth;
			// VertexMap is a Dictionary keyed by Point3 with Vector3 values. It is the last data
			// item loaded before Cleanup in every room and arc block.
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1965233);
			// Cleanup runs only after every property, including the vertex map, has been assigned,
			// and before the cell enters the collection. All thirty-nine blocks keep this order,
			// so a new block should also make Cleanup its last step before Add.
			supercell.Cleanup();
			// Cells go into the collection in block order, not in the order of the numbers in
			// their names. Base9 is added second and Base12 fourth, ahead of Base10.
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1965237);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1967391);
			supercell.Name = "Base9";
			// Positions are absolute coordinates, not offsets from the previous block. The Y value
			// varies between blocks: -12 here, -20 for Base8, -4 for Base7, and fractional values
			// for Base4 and Base3.
			supercell.Position = new Vector3(-343.8521f, -12.0f, 439.4925f);
			// A rotation of the form (0, s, 0, c) turns only about the Y axis, by 2·atan2(s, c).
			// Here atan2(0.6639262, 0.7477981) is about 41.6°, so Base9 is turned about 83.2°.
			supercell.Rotation = new Quaternion(0.0f, 0.6639262f, 0.0f, 0.7477981f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1968179);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1968183);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1970337);
			supercell.Name = "Base11";
			supercell.Position = new Vector3(-386.7079f, -12.0f, 494.8295f);
			// Base11's rotation gives 2·atan2(-0.7477981, 0.6639262), about -96.8°. That is 180°
			// from Base9's 83.2°, so the two face opposite ways.
			supercell.Rotation = new Quaternion(0.0f, -0.7477981f, 0.0f, 0.6639262f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1971141);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1971145);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1973424);
			supercell.Name = "Base12";
			supercell.Position = new Vector3(-398.0631f, -12.0f, 590.0423f);
			// Base12 reuses Base11's rotation exactly, and Base10 in the next block reuses
			// Base9's. These four base cells therefore share only two headings, 180° apart.
			supercell.Rotation = new Quaternion(0.0f, -0.7477981f, 0.0f, 0.6639262f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1974436);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1974440);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1976894);
			supercell.Name = "Base10";
			supercell.Position = new Vector3(-355.5891f, -12.0f, 535.115f);
			supercell.Rotation = new Quaternion(0.0f, 0.6639262f, 0.0f, 0.7477981f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1977906);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1977910);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1980064);
			supercell.Name = "Base8";
			// Base8 sits lower than the other bases at Y -20. Its rotation works out to
			// 2·atan2(0.8334038, 0.5526645), about 112.9° about Y.
			supercell.Position = new Vector3(-398.2069f, -20.0f, 262.1236f);
			supercell.Rotation = new Quaternion(0.0f, 0.8334038f, 0.0f, 0.5526645f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1981252);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1981256);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1983960);
			supercell.Name = "Base7";
			supercell.Position = new Vector3(-371.1533f, -4.0f, 375.8058f);
			// Base7 and Base6 have close but not identical rotations: about -157.7° from
			// 2·atan2(-0.9811243, 0.1933783), and about -156.6° from 2·atan2(-0.9792228,
			// 0.2027872).
			supercell.Rotation = new Quaternion(0.0f, -0.9811243f, 0.0f, 0.1933783f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1985052);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1985056);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1987510);
			supercell.Name = "Base6";
			supercell.Position = new Vector3(-366.7266f, -12.0f, 296.4494f);
			supercell.Rotation = new Quaternion(0.0f, -0.9792228f, 0.0f, 0.2027872f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1988730);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1988734);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1991138);
			supercell.Name = "Base5";
			supercell.Position = new Vector3(-288.6055f, -8.0f, 245.5501f);
			// Base5's rotation (0, -0.5504807, 0, 0.8348479), about -66.8° about Y, is reused
			// exactly by Room3 and Room10.
			supercell.Rotation = new Quaternion(0.0f, -0.5504807f, 0.0f, 0.8348479f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1992262);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1992266);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1994670);
			supercell.Name = "Base4";
			// Base4 and Base3 sit close together at fractional heights. Their rotations differ by
			// 180°: Base4 is 2·atan2(0.7991604, 0.6011179), about 106.1°, and Base3 is
			// 2·atan2(-0.6011178, 0.7991604), about -73.9°.
			supercell.Position = new Vector3(-95.70524f, -7.98f, 123.3333f);
			supercell.Rotation = new Quaternion(0.0f, 0.7991604f, 0.0f, 0.6011179f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1995618);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1995622);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1997226);
			supercell.Name = "Base3";
			supercell.Position = new Vector3(-116.0618f, -7.973826f, 124.9823f);
			supercell.Rotation = new Quaternion(0.0f, -0.6011178f, 0.0f, 0.7991604f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1998302);
			supercell.Cleanup();
			collection.Add(supercell);
			// The first spline cell. The local spline is declared here and reused for all eight
			// spline blocks. Spline, room and arc cells all go into the same
			// ExtendedList<Supercell>, so each of the three types must be assignable to Supercell
			// for these Add calls to compile.
			SplineSupercell spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 1998306);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2002210);
			spline.Name = "Spline";
			spline.Position = new Vector3(-40.0f, -12.0f, -4.0f);
			// (0, -0.7071068, 0, 0.7071068) holds the sine and cosine of -45°, so this spline is
			// turned -90° about Y.
			spline.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
			spline.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			spline.Smoothing = PropSmoothing.Cubic;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2003302);
			// In every spline block, the nodes call comes after the vertex map and before Cleanup,
			// so Cleanup always runs on a spline whose Nodes have already been through that call.
			// Each spline uses its own variant. Spline uses PopulateNodes, Spline2 to Spline5 use
			// 01 to 04, Spline7 uses 05, Spline8 uses 06 and Spline6 uses 07. The numbers on the
			// calls therefore do not follow the numbers in the names.
			PopulateNodes(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2003306);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2007160);
			spline.Name = "Spline2";
			spline.Position = new Vector3(-96.24335f, -20.0012f, 27.54272f);
			spline.Rotation = new Quaternion(0.0f, -0.3338069f, 0.0f, 0.9426415f);
			spline.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			spline.Smoothing = PropSmoothing.Cubic;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2008188);
			// Spline2's rotation, 2·atan2(-0.3338069, 0.9426415), is about -39.0° about Y. Its Y
			// of -20.0012 is one of several slightly fractional heights among the later cells.
			PopulateNodes01(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2008192);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2023196);
			supercell.Name = "Room";
			// Room and Spline3 share the rotation (0, 0.1400372, 0, 0.9901462), about 16.1° about
			// Y, and both sit near Y -24.
			supercell.Position = new Vector3(-117.2373f, -23.99202f, 91.97768f);
			supercell.Rotation = new Quaternion(0.0f, 0.1400372f, 0.0f, 0.9901462f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2025552);
			supercell.Cleanup();
			collection.Add(supercell);
			spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2025556);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2038835);
			spline.Name = "Spline3";
			spline.Position = new Vector3(-78.49017f, -23.98781f, 197.3608f);
			spline.Rotation = new Quaternion(0.0f, 0.1400372f, 0.0f, 0.9901462f);
			spline.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			spline.Smoothing = PropSmoothing.Cubic;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2040903);
			PopulateNodes02(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			// The local arc is declared here and reused for all ten arc blocks. The first seven
			// arc blocks use rotations with nonzero x and z, so their axes are tilted away from Y,
			// unlike every spline cell.
			ArcSupercell arc = new ArcSupercell(engine);
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2040907);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2041936);
			arc.Name = "Arc2";
			arc.Position = new Vector3(-163.6258f, -45.98082f, 278.9218f);
			// Arc2's components square-sum to 2·0.01953 + 2·0.48047 = 1, so it is a unit rotation.
			// Its axis (x, y, z) is not along Y, so this arc is tipped rather than just turned.
			arc.Rotation = new Quaternion(-0.1397648f, -0.6931564f, -0.6931564f, 0.1397648f);
			arc.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			arc.Smoothing = PropSmoothing.Cubic;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2042180);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2042184);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2043213);
			arc.Name = "Arc";
			arc.Position = new Vector3(-217.6714f, -38.03116f, 238.9353f);
			// Arc's w is negative. A quaternion q and its negation -q give the same rotation, so a
			// negative w does not on its own mean a different orientation.
			arc.Rotation = new Quaternion(0.5886226f, 0.3918208f, 0.3918208f, -0.5886226f);
			arc.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			arc.Smoothing = PropSmoothing.Cubic;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2043457);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2043461);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2044465);
			arc.Name = "Arc9";
			arc.Position = new Vector3(-322.52f, -30.01862f, 373.1714f);
			arc.Rotation = new Quaternion(-0.6926643f, 0.1421836f, 0.1421836f, 0.6926643f);
			arc.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			arc.Smoothing = PropSmoothing.Cubic;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2044725);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2044729);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2045733);
			arc.Name = "Arc10";
			arc.Position = new Vector3(-348.0329f, -38.00581f, 441.0113f);
			// Arc10 sits almost directly under Base9. It lies about 4.2 off in X and 1.5 off in Z,
			// and 26 lower at Y -38.00581 against -12.
			arc.Rotation = new Quaternion(-0.5271311f, 0.4713096f, 0.4713096f, 0.5271311f);
			arc.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			arc.Smoothing = PropSmoothing.Cubic;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2045993);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2045997);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2047001);
			arc.Name = "Arc8";
			arc.Position = new Vector3(-351.5744f, -38.00581f, 619.9186f);
			arc.Rotation = new Quaternion(-0.6699764f, -0.226123f, -0.226123f, 0.6699764f);
			arc.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			arc.Smoothing = PropSmoothing.Cubic;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2047261);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2047265);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2048269);
			arc.Name = "Arc7";
			arc.Position = new Vector3(-344.6886f, -38.00435f, 291.255f);
			// Arc7 and Arc6 have the same component pattern as Arc and Arc2: equal y and z, and x
			// equal to -w. Together these four arcs form one family of tilted orientations.
			arc.Rotation = new Quaternion(0.1415791f, 0.6927881f, 0.6927881f, -0.1415791f);
			arc.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			arc.Smoothing = PropSmoothing.Cubic;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2048529);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2048533);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2049537);
			arc.Name = "Arc6";
			arc.Position = new Vector3(-390.355f, -45.97773f, 321.7136f);
			arc.Rotation = new Quaternion(0.5896463f, 0.3902783f, 0.3902783f, -0.5896463f);
			arc.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			arc.Smoothing = PropSmoothing.Cubic;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2049797);
			arc.Cleanup();
			collection.Add(arc);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2049801);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2069455);
			supercell.Name = "Room2";
			// Room2 is the lowest cell here at Y about -48, close to Arc2 at -45.98. Its rotation,
			// 2·atan2(0.2010779, 0.9795753), is about 23.2° about Y.
			supercell.Position = new Vector3(-169.2238f, -48.00547f, 281.2493f);
			supercell.Rotation = new Quaternion(0.0f, 0.2010779f, 0.0f, 0.9795753f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2072803);
			supercell.Cleanup();
			collection.Add(supercell);
			spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2072807);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2075561);
			spline.Name = "Spline4";
			spline.Position = new Vector3(-320.21f, -24.0f, 293.6755f);
			// Spline4 turns about 113.0° about Y. Spline7 uses the swapped pair (0, -0.551937, 0,
			// 0.8338858), about -67.0°, so the two splines face opposite ways.
			spline.Rotation = new Quaternion(0.0f, 0.8338858f, 0.0f, 0.551937f);
			spline.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			spline.Smoothing = PropSmoothing.Cubic;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2076269);
			PopulateNodes03(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2076273);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2079277);
			spline.Name = "Spline5";
			spline.Position = new Vector3(-207.3815f, -23.99967f, 232.4924f);
			spline.Rotation = new Quaternion(0.0f, -0.9799247f, 0.0f, 0.1993679f);
			spline.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			spline.Smoothing = PropSmoothing.Cubic;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2080049);
			PopulateNodes04(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2080053);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2095557);
			supercell.Name = "Room3";
			// Room3 repeats Base5's -66.8° rotation. Room10 repeats it again at the end of the
			// method.
			supercell.Position = new Vector3(-237.1711f, -27.98552f, 193.074f);
			supercell.Rotation = new Quaternion(0.0f, -0.5504807f, 0.0f, 0.8348479f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2099401);
			supercell.Cleanup();
			collection.Add(supercell);
			arc = new ArcSupercell(engine);
			// Arc4, Arc3 and Arc5 are the only arc blocks that set Segments, each to 6, and they
			// set it before loading surfaces. The other seven arcs keep whatever value the
			// ArcSupercell constructor leaves.
			arc.Segments = 6;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2099405);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2100909);
			arc.Name = "Arc4";
			arc.Position = new Vector3(-249.7848f, -19.99761f, 178.9492f);
			// Arc4 turns 2·atan2(0.835328, 0.549752), about 113.3°, which is close to 180° from
			// Room3's -66.8°.
			arc.Rotation = new Quaternion(0.0f, 0.835328f, 0.0f, 0.549752f);
			arc.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			arc.Smoothing = PropSmoothing.Cubic;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2101297);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 6;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2101301);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2102805);
			arc.Name = "Arc3";
			arc.Position = new Vector3(-286.51f, -19.99762f, 194.6703f);
			// Arc3 at about -156.7° and Arc5 at about 23.3° are 180° apart. Arc5's rotation (0,
			// 0.2019327, 0, 0.9793994) is reused exactly by Room6.
			arc.Rotation = new Quaternion(0.0f, -0.9793994f, 0.0f, 0.2019328f);
			arc.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			arc.Smoothing = PropSmoothing.Cubic;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2103193);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 6;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2103197);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2104701);
			arc.Name = "Arc5";
			arc.Position = new Vector3(-284.9789f, -19.99762f, 259.1894f);
			arc.Rotation = new Quaternion(0.0f, 0.2019327f, 0.0f, 0.9793994f);
			arc.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			arc.Smoothing = PropSmoothing.Cubic;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2105089);
			arc.Cleanup();
			collection.Add(arc);
			spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2105093);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2109597);
			spline.Name = "Spline7";
			spline.Position = new Vector3(-324.395f, -16.0f, 373.9247f);
			spline.Rotation = new Quaternion(0.0f, -0.551937f, 0.0f, 0.8338858f);
			spline.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			spline.Smoothing = PropSmoothing.Cubic;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2110753);
			PopulateNodes05(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2110757);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2113261);
			spline.Name = "Spline8";
			// Spline8 and Spline6 share the rotation (0, -0.06104854, 0, 0.9981348), about -7.0°
			// about Y. They sit about 15.85 apart in X and 1.90 apart in Z. Spline8 is added
			// before Spline6.
			spline.Position = new Vector3(-362.0291f, -23.98756f, 558.1011f);
			spline.Rotation = new Quaternion(0.0f, -0.06104854f, 0.0f, 0.9981348f);
			spline.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			spline.Smoothing = PropSmoothing.Cubic;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2113921);
			PopulateNodes06(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2113925);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2116729);
			spline.Name = "Spline6";
			spline.Position = new Vector3(-377.8797f, -23.98756f, 556.1987f);
			spline.Rotation = new Quaternion(0.0f, -0.06104854f, 0.0f, 0.9981348f);
			spline.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			spline.Smoothing = PropSmoothing.Cubic;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2117597);
			PopulateNodes07(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2117601);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2117605);
			supercell.Name = "Room9";
			// Room9 is built like the other rooms. Its rotation, 2·atan2(0.8358074, 0.5490229), is
			// about 113.4°, close to Arc4's and Spline4's.
			supercell.Position = new Vector3(-342.9644f, -23.98753f, 290.4593f);
			supercell.Rotation = new Quaternion(0.0f, 0.8358074f, 0.0f, 0.5490229f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2117705);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2117709);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2124063);
			supercell.Name = "Room5";
			supercell.Position = new Vector3(-333.1549f, -39.97955f, 618.8615f);
			// Room5 is the only room cell with nonzero x and z in its rotation, so it is the one
			// room tilted off the Y axis. Its components still square-sum to 2·0.4018 + 2·0.0982 =
			// 1.
			supercell.Rotation = new Quaternion(0.6339117f, 0.3132986f, -0.3132986f, 0.6339117f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2125443);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2125447);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2153726);
			supercell.Name = "Room6";
			supercell.Position = new Vector3(-352.8368f, -39.9429f, 307.7726f);
			supercell.Rotation = new Quaternion(0.0f, 0.2019327f, 0.0f, 0.9793994f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2157970);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2157974);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2160928);
			supercell.Name = "Room4";
			supercell.Position = new Vector3(-391.1572f, -40.02442f, 319.9001f);
			supercell.Rotation = new Quaternion(0.0f, 0.1985127f, 0.0f, 0.9800983f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			// Room4 is the room block set to PropSmoothing.Cubic instead of Smooth. Apart from
			// that it follows the same recipe.
			supercell.Smoothing = PropSmoothing.Cubic;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2161332);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2161336);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2177265);
			supercell.Name = "Room7";
			supercell.Position = new Vector3(-377.0378f, -24.01497f, 447.6041f);
			// Room7 and Room8 are turned only slightly: about -6.8° from 2·atan2(-0.05930638,
			// 0.9982398), and about -6.3° from 2·atan2(-0.05495018, 0.9984891).
			supercell.Rotation = new Quaternion(0.0f, -0.05930638f, 0.0f, 0.9982398f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2180005);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2180009);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2181538);
			supercell.Name = "Room8";
			supercell.Position = new Vector3(-347.368f, -40.01042f, 435.0336f);
			supercell.Rotation = new Quaternion(0.0f, -0.05495018f, 0.0f, 0.9984891f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2182038);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2182042);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2182096);
			supercell.Name = "Room10";
			// Room10 is the last cell, and it shares the -66.8° rotation with Base5 and Room3.
			supercell.Position = new Vector3(-272.8723f, -24.04824f, 191.0f);
			supercell.Rotation = new Quaternion(0.0f, -0.5504807f, 0.0f, 0.8348479f);
			supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2182100);
			supercell.Cleanup();
			// After this final Add, the collection holds thirty-nine more items than it did on
			// entry, in block order, with the room, spline and arc cells interleaved.
			collection.Add(supercell);
		}
	}
}
