/*
 * Builds one level's contents as static data: a metadata dictionary, one color filter, a one-slot
 * weapon loadout, and eight supercell geometry pieces, one of which is a spline with its own node
 * list. Each Populate method gets a collection from the caller and only appends to it, so calling
 * one twice adds duplicate entries. All supercell tables (surfaces, unclaimed walls, vertex maps)
 * are fetched through the engine's DataManager under one shared path, each with its own numeric
 * key. PopulateSupercells calls PopulateNodes for the spline piece, so its nodes are filled before
 * that supercell is cleaned up and added.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Weapons;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Test__.Dradetix__
{
	/// <summary>
	/// Level MetaData
	/// </summary>
	public partial class Desktop_LightingTest003_
	{
		/// <summary>
		/// Returns a new dictionary holding a single entry, "Layers", mapped to an empty string
		/// list; since values are stored as object, a caller reading that key must cast back to
		/// List&lt;string&gt;.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			List<string> Layers = new List<string>() { };
			metadata.Add("Layers", Layers);
			return metadata;
		}

		/// <summary>
		/// Appends exactly one CreepColorFilter to the caller's list.
		/// </summary>
		public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
		{
			CreepColorFilter l_creepcolorfilter0 = new CreepColorFilter();
			l_creepcolorfilter0.Name = "Keyed Color Filter";
			// XNA Color takes red, green, blue and alpha bytes in that order; alpha 255 makes the
			// filter color fully opaque.
			l_creepcolorfilter0.Value = new Color(99, 19, 173, 255);
			collection.Add(l_creepcolorfilter0);
		}

		/// <summary>
		/// Adds one weapon slot whose category and weapon are given as plain strings, so a misspelt
		/// name here is not caught at compile time.
		/// </summary>
		public static void PopulateAvailableWeapons(WeaponLoadout collection, Engine engine)
		{
			WeaponSlot l_weaponslot0 = new WeaponSlot();
			l_weaponslot0.Category = "Lingering";
			l_weaponslot0.Weapon = "Dual Strike";
			collection.Add(l_weaponslot0);
		}

		/// <summary>
		/// Adds eight supercells in a fixed order: five rooms (Base, Room, Room2, Taskbar, Room3),
		/// two arcs and one spline. Each follows the same steps: construct with the engine, load
		/// Surfaces and UnclaimedWalls, set name, transform and smoothing, load VertexMap, call
		/// Cleanup, then Add. The order of the Add calls sets the order of the pieces in the
		/// collection.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			RoomSupercell l_roomsupercell0 = new RoomSupercell(engine);
			// Every GetData call in this method uses the same path string and differs only in its
			// numeric key, and the keys rise from call to call; copying a block to add a piece
			// means giving it its own keys as well as its own name.
			l_roomsupercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1353542L);
			l_roomsupercell0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1429521L);
			l_roomsupercell0.Name = @"Base";
			l_roomsupercell0.Position = new Vector3(0f, -24f, 0f);
			// Quaternion(0, 0, 0, 1) is the identity rotation, so this piece is unrotated, and a
			// scale of (1, 1, 1) leaves its size unchanged.
			l_roomsupercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			l_roomsupercell0.Scale = new Vector3(1f, 1f, 1f);
			l_roomsupercell0.Smoothing = PropSmoothing.Gouraud;
			l_roomsupercell0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1466325L);
			// Cleanup is called only after every property, VertexMap included, has been assigned,
			// and before the piece joins the collection.
			l_roomsupercell0.Cleanup();
			collection.Add(l_roomsupercell0);
			ArcSupercell l_arcsupercell0 = new ArcSupercell(engine);
			l_arcsupercell0.Segments = 60;
			l_arcsupercell0.Angle = 360f;
			l_arcsupercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1466329L);
			l_arcsupercell0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1492983L);
			l_arcsupercell0.Name = @"Arc";
			// The arc sits 28 units above Base on Y: 4 minus -24.
			l_arcsupercell0.Position = new Vector3(0f, 4f, 0f);
			l_arcsupercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			l_arcsupercell0.Scale = new Vector3(1f, 1f, 1f);
			l_arcsupercell0.Smoothing = PropSmoothing.Gouraud;
			l_arcsupercell0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1502683L);
			l_arcsupercell0.Cleanup();
			collection.Add(l_arcsupercell0);
			// Reassigning the local starts a fresh RoomSupercell; the previous instance is already
			// in the collection and is not changed by this.
			l_roomsupercell0 = new RoomSupercell(engine);
			l_roomsupercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1502687L);
			l_roomsupercell0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1514491L);
			l_roomsupercell0.Name = @"Room";
			l_roomsupercell0.Position = new Vector3(0f, -84f, -12f);
			l_roomsupercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			l_roomsupercell0.Scale = new Vector3(1f, 1f, 1f);
			l_roomsupercell0.Smoothing = PropSmoothing.Gouraud;
			l_roomsupercell0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1521631L);
			l_roomsupercell0.Cleanup();
			collection.Add(l_roomsupercell0);
			l_roomsupercell0 = new RoomSupercell(engine);
			l_roomsupercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1521635L);
			l_roomsupercell0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1540714L);
			l_roomsupercell0.Name = @"Room2";
			l_roomsupercell0.Position = new Vector3(16f, -116f, -12f);
			l_roomsupercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			l_roomsupercell0.Scale = new Vector3(1f, 1f, 1f);
			l_roomsupercell0.Smoothing = PropSmoothing.Gouraud;
			l_roomsupercell0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1545774L);
			l_roomsupercell0.Cleanup();
			collection.Add(l_roomsupercell0);
			l_arcsupercell0 = new ArcSupercell(engine);
			// Same full 360 degree Angle as the first arc, but with 18 segments instead of 60.
			l_arcsupercell0.Segments = 18;
			l_arcsupercell0.Angle = 360f;
			l_arcsupercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1545778L);
			l_arcsupercell0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1546457L);
			l_arcsupercell0.Name = @"Arc2";
			l_arcsupercell0.Position = new Vector3(-2f, -32f, 0f);
			l_arcsupercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			l_arcsupercell0.Scale = new Vector3(1f, 1f, 1f);
			l_arcsupercell0.Smoothing = PropSmoothing.Gouraud;
			l_arcsupercell0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1548061L);
			l_arcsupercell0.Cleanup();
			collection.Add(l_arcsupercell0);
			SplineSupercell l_splinesupercell0 = new SplineSupercell(engine);
			l_splinesupercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1548065L);
			l_splinesupercell0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1558394L);
			l_splinesupercell0.Name = @"Spline";
			l_splinesupercell0.Position = new Vector3(0f, -140f, 8f);
			// This unit quaternion is a 90 degree turn about the X axis: a quaternion stores half
			// the turn angle, and cos 45° and sin 45° are both about 0.7071068, giving (sin, 0, 0,
			// cos).
			l_splinesupercell0.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			l_splinesupercell0.Scale = new Vector3(1f, 1f, 1f);
			l_splinesupercell0.Smoothing = PropSmoothing.Gouraud;
			l_splinesupercell0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1558510L);
			// The spline's nodes are filled here, after its VertexMap is loaded, so they are in
			// place before Cleanup runs on this piece.
			PopulateNodes(l_splinesupercell0.Nodes, engine);
			l_splinesupercell0.Cleanup();
			collection.Add(l_splinesupercell0);
			l_roomsupercell0 = new RoomSupercell(engine);
			l_roomsupercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1558514L);
			// InSkyBox is set only on Taskbar and Room3; every other supercell leaves it at the
			// type's default.
			l_roomsupercell0.InSkyBox = true;
			l_roomsupercell0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1561143L);
			l_roomsupercell0.Name = @"Taskbar";
			l_roomsupercell0.Position = new Vector3(-87.34455f, -19.1356f, 0.3008787f);
			l_roomsupercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			l_roomsupercell0.Scale = new Vector3(1f, 1f, 1f);
			l_roomsupercell0.Smoothing = PropSmoothing.Gouraud;
			l_roomsupercell0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1562219L);
			l_roomsupercell0.Cleanup();
			collection.Add(l_roomsupercell0);
			l_roomsupercell0 = new RoomSupercell(engine);
			l_roomsupercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1562223L);
			l_roomsupercell0.InSkyBox = true;
			l_roomsupercell0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1562677L);
			l_roomsupercell0.Name = @"Room3";
			l_roomsupercell0.Position = new Vector3(-76.03203f, -3.960737f, 4.008233f);
			l_roomsupercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			l_roomsupercell0.Scale = new Vector3(1f, 1f, 1f);
			l_roomsupercell0.Smoothing = PropSmoothing.Gouraud;
			l_roomsupercell0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1563257L);
			l_roomsupercell0.Cleanup();
			collection.Add(l_roomsupercell0);
		}

		/// <summary>
		/// Appends six nodes, Node through Node6, to the spline's list; the order of the Add calls
		/// sets their order in the list.
		/// </summary>
		public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			SplineSupercellNode l_splinesupercellnode0 = new SplineSupercellNode();
			l_splinesupercellnode0.Position = new Vector3(0f, 0f, 0f);
			// The first node has Segments 0, while every later node has 4.
			l_splinesupercellnode0.Segments = 0;
			l_splinesupercellnode0.Name = @"Node";
			collection.Add(l_splinesupercellnode0);
			l_splinesupercellnode0 = new SplineSupercellNode();
			l_splinesupercellnode0.Position = new Vector3(0f, 0f, 16f);
			l_splinesupercellnode0.Segments = 4;
			l_splinesupercellnode0.Name = @"Node2";
			collection.Add(l_splinesupercellnode0);
			l_splinesupercellnode0 = new SplineSupercellNode();
			// Y values of about -2E-06 and -3E-06 here and in the later nodes are tiny next to the
			// other coordinates, so these nodes lie almost exactly in the Y = 0 plane with Node
			// and Node2.
			l_splinesupercellnode0.Position = new Vector3(8f, -2.026558E-06f, 34f);
			l_splinesupercellnode0.Segments = 4;
			l_splinesupercellnode0.Name = @"Node3";
			collection.Add(l_splinesupercellnode0);
			l_splinesupercellnode0 = new SplineSupercellNode();
			l_splinesupercellnode0.Position = new Vector3(24f, -2.741814E-06f, 46f);
			l_splinesupercellnode0.Segments = 4;
			l_splinesupercellnode0.Name = @"Node4";
			collection.Add(l_splinesupercellnode0);
			l_splinesupercellnode0 = new SplineSupercellNode();
			l_splinesupercellnode0.Position = new Vector3(42f, -3.039837E-06f, 51f);
			l_splinesupercellnode0.Segments = 4;
			l_splinesupercellnode0.Name = @"Node5";
			collection.Add(l_splinesupercellnode0);
			l_splinesupercellnode0 = new SplineSupercellNode();
			// Node5 and Node6 share Y and Z, so this last step changes only X, by 29 units (42 to
			// 71).
			l_splinesupercellnode0.Position = new Vector3(71f, -3.039837E-06f, 51f);
			l_splinesupercellnode0.Segments = 4;
			l_splinesupercellnode0.Name = @"Node6";
			collection.Add(l_splinesupercellnode0);
		}
	}
}
