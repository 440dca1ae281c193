/*
 * Builds the Desktop cinematic level in code: metadata, one color filter, one weapon slot, eight
 * supercells and the spline nodes that one of them uses. The Populate methods never return a
 * collection; each appends newly built objects to the collection the caller passes in. Supercell
 * geometry (surfaces, unclaimed walls, vertex maps) is fetched from the engine's DataManager under
 * the "Cinematics\\Levels\\Desktop" key with a long identifier. Placement values are written
 * inline. PopulateSupercells calls PopulateNodes to fill the spline supercell's node list before
 * that supercell's Cleanup runs.
 */
using System;
using System.Collections.Generic;

using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;

using Point3=Zendetix.Paragon.Point3;
namespace Entities__.Cinematics__.Levels__{

public partial class Desktop_{


	/// <summary>
	/// Returns a map with one entry, "Layers", holding an empty list, so this level declares no
	/// layers; the engine argument is not read.
	/// </summary>
	public static Dictionary<String, Object> GetMetadata(Engine engine){
		Dictionary<String, Object> map = new Dictionary<String, Object>();
		List<String> layers = new List<String>();
		// Setting Capacity to 0 is valid here because the list is still empty, and Capacity may
		// not drop below Count.
		layers.Capacity = 0;
		map.Add("Layers", layers);
		return map;
	}


	/// <summary>
	/// Appends a single filter whose color is RGBA (99, 19, 173, 255); the alpha of 255 makes it
	/// fully opaque.
	/// </summary>
	public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine){
		CreepColorFilter colFil_0 = new CreepColorFilter();
		colFil_0.Name = "Keyed Color Filter";
		colFil_0.Value = new Color(99, 19, 173, 255);
		collection.Add(colFil_0);
	}


	/// <summary>
	/// Appends exactly one slot, pairing the category string with the weapon name string, so this
	/// loadout offers one weapon.
	/// </summary>
	public static void PopulateAvailableWeapons(WeaponLoadout collection, Engine engine){
		WeaponSlot slot_0 = new WeaponSlot();
		slot_0.Category = "Lingering";
		slot_0.Weapon = "Dual Strike";
		collection.Add(slot_0);
	}


	/// <summary>
	/// Appends eight supercells in this fixed order: Base, Arc, Room, Room2, Arc2, Spline, Taskbar,
	/// Room3. Each one follows the same sequence: construct it with the engine, load its data, set
	/// its name, transform and smoothing, call Cleanup, then add it.
	/// </summary>
	public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine){
		RoomSupercell supCel_1 = new RoomSupercell(engine);
		// Each supercell reads its surfaces, walls and vertex map from the same path. Each read
		// uses its own identifier, so copying a block without changing the identifiers would load
		// another supercell's data.
		supCel_1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Desktop", ((long)(1353542L)));
		supCel_1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\Desktop", ((long)(1429521L)));
		supCel_1.Name = "Base";
		supCel_1.Position = new Vector3(0, -24, 0);
		supCel_1.Rotation = new Quaternion(0, 0, 0, 1);
		supCel_1.Scale = new Vector3(1, 1, 1);
		supCel_1.Smoothing = PropSmoothing.Smooth360HubEdgeDifference;
		supCel_1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Desktop", ((long)(1466325L)));
		// Cleanup runs only after every property, VertexMap included, has been assigned, and
		// before Add. All eight blocks keep that order.
		supCel_1.Cleanup();
		collection.Add(supCel_1);
		ArcSupercell supCel_2 = new ArcSupercell(engine);
		// Sixty segments over an Angle of 360 gives 360 / 60 = 6 units of Angle per segment. Arc2
		// below uses 18 segments, which gives 20 per segment.
		supCel_2.Segments = 60;
		supCel_2.Angle = 360;
		supCel_2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Desktop", ((long)(1466329L)));
		supCel_2.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\Desktop", ((long)(1492983L)));
		supCel_2.Name = "Arc";
		supCel_2.Position = new Vector3(0, 4, 0);
		supCel_2.Rotation = new Quaternion(0, 0, 0, 1);
		supCel_2.Scale = new Vector3(1, 1, 1);
		supCel_2.Smoothing = PropSmoothing.Smooth360HubEdgeDifference;
		supCel_2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Desktop", ((long)(1502683L)));
		supCel_2.Cleanup();
		collection.Add(supCel_2);
		// The variables are reused for new instances. This is harmless because each earlier
		// instance has already been added to the collection before its variable is reassigned.
		supCel_1 = new RoomSupercell(engine);
		supCel_1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Desktop", ((long)(1502687L)));
		supCel_1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\Desktop", ((long)(1514491L)));
		supCel_1.Name = "Room";
		supCel_1.Position = new Vector3(0, -84, -12);
		supCel_1.Rotation = new Quaternion(0, 0, 0, 1);
		supCel_1.Scale = new Vector3(1, 1, 1);
		supCel_1.Smoothing = PropSmoothing.Smooth360HubEdgeDifference;
		supCel_1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Desktop", ((long)(1521631L)));
		supCel_1.Cleanup();
		collection.Add(supCel_1);
		supCel_1 = new RoomSupercell(engine);
		supCel_1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Desktop", ((long)(1521635L)));
		supCel_1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\Desktop", ((long)(1540714L)));
		supCel_1.Name = "Room2";
		supCel_1.Position = new Vector3(16, -116, -12);
		supCel_1.Rotation = new Quaternion(0, 0, 0, 1);
		supCel_1.Scale = new Vector3(1, 1, 1);
		supCel_1.Smoothing = PropSmoothing.Smooth360HubEdgeDifference;
		supCel_1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Desktop", ((long)(1545774L)));
		supCel_1.Cleanup();
		collection.Add(supCel_1);
		supCel_2 = new ArcSupercell(engine);
		supCel_2.Segments = 18;
		supCel_2.Angle = 360;
		supCel_2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Desktop", ((long)(1545778L)));
		supCel_2.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\Desktop", ((long)(1546457L)));
		supCel_2.Name = "Arc2";
		supCel_2.Position = new Vector3(-2, -32, 0);
		supCel_2.Rotation = new Quaternion(0, 0, 0, 1);
		supCel_2.Scale = new Vector3(1, 1, 1);
		supCel_2.Smoothing = PropSmoothing.Smooth360HubEdgeDifference;
		supCel_2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Desktop", ((long)(1548061L)));
		supCel_2.Cleanup();
		collection.Add(supCel_2);
		SplineSupercell supCel_3 = new SplineSupercell(engine);
		supCel_3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Desktop", ((long)(1548065L)));
		supCel_3.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\Desktop", ((long)(1558394L)));
		supCel_3.Name = "Spline";
		supCel_3.Position = new Vector3(0, -140, 8);
		// The quaternion (0.7071068, 0, 0, 0.7071068) is sin 45° and cos 45° on the X axis. That
		// is a 90° rotation about X, so the spline's local Z runs along world Y.
		supCel_3.Rotation = new Quaternion(0.7071068f, 0, 0, 0.7071068f);
		supCel_3.Scale = new Vector3(1, 1, 1);
		supCel_3.Smoothing = PropSmoothing.Smooth360HubEdgeDifference;
		supCel_3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Desktop", ((long)(1558510L)));
		// The nodes are added before Cleanup, so Cleanup runs on a supercell whose node list is
		// already complete.
		PopulateNodes(supCel_3.Nodes, engine);
		supCel_3.Cleanup();
		collection.Add(supCel_3);
		supCel_1 = new RoomSupercell(engine);
		supCel_1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Desktop", ((long)(1558514L)));
		// Only Taskbar and Room3 set InSkyBox. They are also the only supercells with non-integer
		// positions.
		supCel_1.InSkyBox = true;
		supCel_1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\Desktop", ((long)(1561143L)));
		supCel_1.Name = "Taskbar";
		supCel_1.Position = new Vector3(-87.34455f, -19.1356f, 0.3008787f);
		supCel_1.Rotation = new Quaternion(0, 0, 0, 1);
		supCel_1.Scale = new Vector3(1, 1, 1);
		supCel_1.Smoothing = PropSmoothing.Smooth360HubEdgeDifference;
		supCel_1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Desktop", ((long)(1562219L)));
		supCel_1.Cleanup();
		collection.Add(supCel_1);
		supCel_1 = new RoomSupercell(engine);
		supCel_1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Desktop", ((long)(1562223L)));
		supCel_1.InSkyBox = true;
		supCel_1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Cinematics\\Levels\\Desktop", ((long)(1562677L)));
		supCel_1.Name = "Room3";
		supCel_1.Position = new Vector3(-76.03203f, -3.960737f, 4.008233f);
		supCel_1.Rotation = new Quaternion(0, 0, 0, 1);
		supCel_1.Scale = new Vector3(1, 1, 1);
		supCel_1.Smoothing = PropSmoothing.Smooth360HubEdgeDifference;
		supCel_1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Desktop", ((long)(1563257L)));
		supCel_1.Cleanup();
		collection.Add(supCel_1);
	}


	/// <summary>
	/// Appends six nodes in path order. The X/Z path goes from (0, 0) to (71, 51) and turns through
	/// (8, 34), (24, 46) and (42, 51). The Y values of about -2e-06 to -3e-06 are all within a few
	/// millionths of zero.
	/// </summary>
	public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine){
		SplineSupercellNode node_0 = new SplineSupercellNode();
		node_0.Position = new Vector3(0, 0, 0);
		// Only the first node has Segments 0; every later node has 4.
		node_0.Segments = 0;
		node_0.Name = "Node";
		collection.Add(node_0);
		node_0 = new SplineSupercellNode();
		node_0.Position = new Vector3(0, 0, 16);
		node_0.Segments = 4;
		node_0.Name = "Node2";
		collection.Add(node_0);
		node_0 = new SplineSupercellNode();
		node_0.Position = new Vector3(8, -2.026558e-06f, 34);
		node_0.Segments = 4;
		node_0.Name = "Node3";
		collection.Add(node_0);
		node_0 = new SplineSupercellNode();
		node_0.Position = new Vector3(24, -2.741814e-06f, 46);
		node_0.Segments = 4;
		node_0.Name = "Node4";
		collection.Add(node_0);
		node_0 = new SplineSupercellNode();
		node_0.Position = new Vector3(42, -3.039837e-06f, 51);
		node_0.Segments = 4;
		node_0.Name = "Node5";
		collection.Add(node_0);
		node_0 = new SplineSupercellNode();
		node_0.Position = new Vector3(71, -3.039837e-06f, 51);
		node_0.Segments = 4;
		node_0.Name = "Node6";
		collection.Add(node_0);
	}

}

}
