/*
 * Builds the level geometry for one cinematic by creating room, arc and spline supercells in a
 * fixed order and appending each to a list the caller supplies. Every supercell follows the same
 * path: it is constructed with the engine, its Surfaces, UnclaimedWalls and VertexMap are fetched
 * from engine.DataManager under one shared asset name with a different number each time, its name
 * and transform are set, spline nodes are filled where present, Cleanup is called, and only then
 * is it added. Three local variables are reused, so each block must start with a new instance.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Cinematics__.Levels__
{
	public partial class AntivirusBaseLobbyOuttro_
	{
		/// <summary>
		/// Appends 26 supercells (9 rooms, 13 arcs and 4 splines) to collection and returns
		/// nothing. The collection is only added to, never cleared, so anything already in it stays
		/// ahead of these cells. The order of the blocks below is the order the cells end up in the
		/// list.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// The same room variable is later pointed at new RoomSupercell instances; earlier ones
			// are already in the collection by then, so reassigning the variable leaves them
			// untouched.
			RoomSupercell room = new RoomSupercell(engine);
			// Every GetData call in this method passes the same asset path, joined from two
			// literals, and a number; the numbers grow from one call to the next through the whole
			// method.
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1343579);
			// UnclaimedWalls is typed as a set of plain objects, so its element type is not
			// checked here.
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1393208);
			// Names need not follow the order of creation: the arcs are added as Arc9, Arc6, Arc11
			// and so on.
			room.Name = "Base";
			room.Position = new Vector3(0, 0, 0);
			// The quaternion (0, 0, 0, 1) is the identity rotation, so this room keeps its stored
			// orientation.
			room.Rotation = new Quaternion(0, 0, 0, 1);
			// Scale is (1, 1, 1) for every supercell in this method, so no cell is resized.
			room.Scale = new Vector3(1, 1, 1);
			// Rooms here all use Adaptive smoothing; arcs and splines use Round except Arc15 and
			// Arc16, which use Inverted.
			room.Smoothing = PropSmoothing.Adaptive;
			// VertexMap is assigned last among the loaded data, so all of the cell's data and
			// transform are in place when Cleanup runs next.
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1412204);
			// Cleanup is called once per cell, after every property is set and before the cell is
			// added, so it sees the final values.
			room.Cleanup();
			collection.Add(room);
			// Arcs that set no Segments or Angle keep whatever values the ArcSupercell constructor
			// gives them.
			ArcSupercell arc = new ArcSupercell(engine);
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1412208);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1412812);
			arc.Name = "Arc9";
			arc.Position = new Vector3(42, 8, -142);
			// With x, y and z at (0, 1, 0) and w about -4.37e-8, the half-angle is about 90
			// degrees, so this is a turn of roughly 180 degrees about the Y axis.
			arc.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
			arc.Scale = new Vector3(1, 1, 1);
			arc.Smoothing = PropSmoothing.Round;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1413072);
			arc.Cleanup();
			collection.Add(arc);
			// A new ArcSupercell must be made before setting properties; writing to the old one
			// would change the Arc9 instance already in the collection.
			arc = new ArcSupercell(engine);
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1413076);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1413680);
			arc.Name = "Arc6";
			arc.Position = new Vector3(22, 8, -102);
			arc.Rotation = new Quaternion(0, 0, 0, 1);
			arc.Scale = new Vector3(1, 1, 1);
			arc.Smoothing = PropSmoothing.Round;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1413940);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1413944);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1414548);
			arc.Name = "Arc11";
			arc.Position = new Vector3(-58, 8, -138);
			// (0, -0.7071068, 0, 0.7071068) is a 90 degree turn about Y: w = cos(45 degrees) is
			// about 0.7071, and the negative y part sets the turning direction.
			arc.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
			arc.Scale = new Vector3(1, 1, 1);
			arc.Smoothing = PropSmoothing.Round;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1414808);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1414812);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1415416);
			arc.Name = "Arc4";
			arc.Position = new Vector3(-22, 8, -102);
			arc.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
			arc.Scale = new Vector3(1, 1, 1);
			arc.Smoothing = PropSmoothing.Round;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1415676);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1415680);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1416284);
			arc.Name = "Arc5";
			arc.Position = new Vector3(22, 8, -82);
			arc.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
			arc.Scale = new Vector3(1, 1, 1);
			arc.Smoothing = PropSmoothing.Round;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1416544);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1416548);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1417152);
			arc.Name = "Arc3";
			arc.Position = new Vector3(-22, 8, -82);
			// The positive y part makes this the opposite 90 degree turn about Y from Arc11 and
			// Arc4.
			arc.Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f);
			arc.Scale = new Vector3(1, 1, 1);
			arc.Smoothing = PropSmoothing.Round;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1417412);
			arc.Cleanup();
			collection.Add(arc);
			// This second room is offset to (36, 4, -112), while the first room, named Base, sits
			// at the origin.
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1417416);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1435020);
			room.Name = "Room";
			room.Position = new Vector3(36, 4, -112);
			room.Rotation = new Quaternion(0, 0, 0, 1);
			room.Scale = new Vector3(1, 1, 1);
			room.Smoothing = PropSmoothing.Adaptive;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1439856);
			room.Cleanup();
			collection.Add(room);
			arc = new ArcSupercell(engine);
			// Arc8 and Arc7 are the only arcs with Segments set to 5; they sit 4 units apart on X
			// at (-2, 4, -118) and (2, 4, -118), with different rotations.
			arc.Segments = 5;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1439860);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1441264);
			arc.Name = "Arc8";
			arc.Position = new Vector3(-2, 4, -118);
			arc.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
			arc.Scale = new Vector3(1, 1, 1);
			arc.Smoothing = PropSmoothing.Round;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1441572);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 5;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1441576);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1442980);
			arc.Name = "Arc7";
			arc.Position = new Vector3(2, 4, -118);
			arc.Rotation = new Quaternion(0, 0, 0, 1);
			arc.Scale = new Vector3(1, 1, 1);
			arc.Smoothing = PropSmoothing.Round;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1443288);
			arc.Cleanup();
			collection.Add(arc);
			// Splines get the same data and transform setup as rooms and arcs, plus a node list
			// that is filled before Cleanup.
			SplineSupercell spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1443292);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1446321);
			spline.Name = "Spline";
			spline.Position = new Vector3(0, 0, -172);
			spline.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
			spline.Scale = new Vector3(1, 1, 1);
			spline.Smoothing = PropSmoothing.Round;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1448149);
			// PopulateNodes fills this spline's own Nodes list; it must run before Cleanup so the
			// nodes are present when the cell is finalized.
			PopulateNodes(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1448153);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1462232);
			room.Name = "Room2";
			room.Position = new Vector3(44, 4, -148);
			room.Rotation = new Quaternion(0, 0, 0, 1);
			room.Scale = new Vector3(1, 1, 1);
			room.Smoothing = PropSmoothing.Adaptive;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1465564);
			room.Cleanup();
			collection.Add(room);
			spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1465568);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1471447);
			spline.Name = "Spline2";
			spline.Position = new Vector3(80, 0, -200);
			spline.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
			spline.Scale = new Vector3(1, 1, 1);
			spline.Smoothing = PropSmoothing.Round;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1474907);
			// Each spline uses its own node method: PopulateNodes, then PopulateNodes01, 02 and 03
			// in creation order; swapping them would give a spline another spline's nodes.
			PopulateNodes01(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1474911);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1476140);
			room.Name = "Room3";
			// Room3 sits 20 units below the origin level at z -252.
			room.Position = new Vector3(0, -20, -252);
			room.Rotation = new Quaternion(0, 0, 0, 1);
			room.Scale = new Vector3(1, 1, 1);
			room.Smoothing = PropSmoothing.Adaptive;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1476688);
			room.Cleanup();
			collection.Add(room);
			arc = new ArcSupercell(engine);
			// Segments 54 with Angle 360 makes this arc close a full turn; Arc10, Arc13 and Arc14
			// all share the centre line x 0, z -296 at heights -15, -3 and about -26.98.
			arc.Segments = 54;
			arc.Angle = 360;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1476692);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1482696);
			arc.Name = "Arc10";
			arc.Position = new Vector3(0, -15, -296);
			arc.Rotation = new Quaternion(0, 0, 0, 1);
			arc.Scale = new Vector3(1, 1, 1);
			arc.Smoothing = PropSmoothing.Round;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1482716);
			arc.Cleanup();
			collection.Add(arc);
			spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1482720);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1485124);
			spline.Name = "Spline3";
			spline.Position = new Vector3(-64, 4, -140);
			spline.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
			spline.Scale = new Vector3(1, 1, 1);
			spline.Smoothing = PropSmoothing.Round;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1486104);
			PopulateNodes02(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1486108);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1498337);
			room.Name = "Room4";
			room.Position = new Vector3(-68, -4, -204);
			room.Rotation = new Quaternion(0, 0, 0, 1);
			room.Scale = new Vector3(1, 1, 1);
			room.Smoothing = PropSmoothing.Adaptive;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1499349);
			room.Cleanup();
			collection.Add(room);
			spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1499353);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1502457);
			spline.Name = "Spline4";
			spline.Position = new Vector3(-68, -20, -256);
			spline.Rotation = new Quaternion(0, 1, 0, -4.371139E-08f);
			spline.Scale = new Vector3(1, 1, 1);
			spline.Smoothing = PropSmoothing.Round;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1504093);
			PopulateNodes03(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			arc = new ArcSupercell(engine);
			// Conage, Domage and DomeHeight are set only on the four arcs that follow (Arc14,
			// Arc13, Arc15, Arc16), each with the values 8, 1 and 6.
			arc.Conage = 8;
			arc.Domage = 1;
			arc.DomeHeight = 6;
			arc.Segments = 54;
			arc.Angle = 360;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1504097);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1517601);
			arc.Name = "Arc14";
			arc.Position = new Vector3(0, -26.97767f, -296);
			// (0, 0, -1, about -4.37e-8) is roughly a 180 degree turn about the Z axis, which
			// flips Arc14 upside down compared with Arc13.
			arc.Rotation = new Quaternion(0, 0, -1, -4.371139E-08f);
			arc.Scale = new Vector3(1, 1, 1);
			arc.Smoothing = PropSmoothing.Round;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1530565);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Conage = 8;
			arc.Domage = 1;
			arc.DomeHeight = 6;
			arc.Segments = 54;
			arc.Angle = 360;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1530569);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1544073);
			arc.Name = "Arc13";
			arc.Position = new Vector3(0, -3, -296);
			arc.Rotation = new Quaternion(0, 0, 0, 1);
			arc.Scale = new Vector3(1, 1, 1);
			arc.Smoothing = PropSmoothing.Round;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1557037);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Conage = 8;
			arc.Domage = 1;
			arc.DomeHeight = 6;
			arc.Segments = 54;
			arc.Angle = 360;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1557041);
			// InSkyBox is set to true only on Arc15; every other cell here leaves it at the
			// constructor's value.
			arc.InSkyBox = true;
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1575945);
			arc.Name = "Arc15";
			arc.Position = new Vector3(0, 44, -38);
			arc.Rotation = new Quaternion(0, 0, 0, 1);
			arc.Scale = new Vector3(1, 1, 1);
			// Inverted smoothing is used only by Arc15 and Arc16, the pair at x 0, z -38 at
			// heights 44 and -20.
			arc.Smoothing = PropSmoothing.Inverted;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1588909);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Conage = 8;
			arc.Domage = 1;
			arc.DomeHeight = 6;
			arc.Segments = 54;
			arc.Angle = 360;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1588913);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1610517);
			arc.Name = "Arc16";
			arc.Position = new Vector3(0, -20, -38);
			// (1, 0, 0, about -4.37e-8) is roughly a 180 degree turn about the X axis, flipping
			// Arc16 vertically compared with the unrotated Arc15.
			arc.Rotation = new Quaternion(1, 0, 0, -4.371139E-08f);
			arc.Scale = new Vector3(1, 1, 1);
			arc.Smoothing = PropSmoothing.Inverted;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1623481);
			arc.Cleanup();
			collection.Add(arc);
			// Room5 at (-4, -47, -296) and Room6 at (-4, 17, -296) share the X and Z of the
			// circular arcs there; Room6 is flipped about X, like Room8.
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1623485);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1623489);
			room.Name = "Room5";
			room.Position = new Vector3(-4, -47, -296);
			room.Rotation = new Quaternion(0, 0, 0, 1);
			room.Scale = new Vector3(1, 1, 1);
			room.Smoothing = PropSmoothing.Adaptive;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1623637);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1623641);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1623870);
			// Room7 at y -36 and Room8 at y 60 share x -4, z -38, the same X and Z as Room5 and
			// Room6 use at z -296.
			room.Name = "Room7";
			room.Position = new Vector3(-4, -36, -38);
			room.Rotation = new Quaternion(0, 0, 0, 1);
			room.Scale = new Vector3(1, 1, 1);
			room.Smoothing = PropSmoothing.Adaptive;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1623874);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1623878);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1624107);
			room.Name = "Room8";
			room.Position = new Vector3(-4, 60, -38);
			// The same roughly 180 degree turn about X as Arc16, so Room8 is placed upside down
			// above Room7.
			room.Rotation = new Quaternion(1, 0, 0, -4.371139E-08f);
			room.Scale = new Vector3(1, 1, 1);
			room.Smoothing = PropSmoothing.Adaptive;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1624255);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1624259);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1624263);
			// Room6 is added after Room8 even though its name has a lower number; the list order
			// follows these blocks, not the names.
			room.Name = "Room6";
			room.Position = new Vector3(-4, 17, -296);
			room.Rotation = new Quaternion(1, 0, 0, -4.371139E-08f);
			room.Scale = new Vector3(1, 1, 1);
			room.Smoothing = PropSmoothing.Adaptive;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\AntivirusBa" +
					"seLobbyOuttro", 1624411);
			room.Cleanup();
			// This is the last add; once the method returns, the collection ends with Room6.
			collection.Add(room);
		}
	}
}
