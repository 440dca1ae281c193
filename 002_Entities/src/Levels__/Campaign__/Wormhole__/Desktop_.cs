/*
 * Builds the static content of one campaign level: a metadata dictionary, two color filters and a
 * list of supercells. The supercells' surfaces, unclaimed walls and vertex maps are fetched
 * through engine.DataManager.GetData with one shared resource path and a numeric key per item,
 * while names, transforms and options are set inline. Every Populate method appends to the
 * collection it is given and never clears it, so the order of the Add calls fixes the order of the
 * items. PopulateSupercells calls PopulateNodes to fill the spline supercell's node list before
 * that supercell's Cleanup runs.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Entities__.Levels__.Campaign__.Wormhole__;


namespace Entities__.Levels__.Campaign__.Wormhole__ {
	public partial class Desktop_ {
		/// <summary>
		/// Returns a new dictionary on every call, so callers may change it without affecting later
		/// calls. It holds a single "Layers" entry whose value is an empty List&lt;string&gt;.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			List<string> layers = new List<string>();
			// Setting Capacity to 0 is allowed only because the list is still empty; a capacity
			// below Count throws ArgumentOutOfRangeException.
			layers.Capacity = 0;
			metadata.Add("Layers", layers);
			return metadata;
		}
		
		/// <summary>
		/// Appends exactly two filters, a CreepColorFilter and then a disabled KeyedColorFilter.
		/// Both get the same Name, "Keyed Color Filter", so the name alone does not tell them apart
		/// in the collection.
		/// </summary>
		public static void PopulateFilters(ExtendedList<Zendetix.Paragon.Graphics.IColorFilter> collection, Engine engine) {
			Zendetix.AntiVirus.Levels.CreepColorFilter creepColorFilter = new Zendetix.AntiVirus.Levels.CreepColorFilter();
			creepColorFilter.Name = "Keyed Color Filter";
			// Color takes RGBA bytes here, and an alpha of 255 makes the colour fully opaque.
			creepColorFilter.Value = new Color(99, 19, 173, 255);
			collection.Add(creepColorFilter);
			// The variable is typed as the base ColorFilter, so each KeyedColorFilter-only
			// property below needs an as-cast. The cast cannot return null because the object was
			// just created as a KeyedColorFilter.
			Zendetix.Paragon.Graphics.ColorFilter colorFilter = new Zendetix.Paragon.Graphics.KeyedColorFilter();
			colorFilter.Value = new Color(0, 0, 0, 0);
			(colorFilter as Zendetix.Paragon.Graphics.KeyedColorFilter).Name = "Keyed Color Filter";
			(colorFilter as Zendetix.Paragon.Graphics.KeyedColorFilter).Enabled = false;
			(colorFilter as Zendetix.Paragon.Graphics.KeyedColorFilter).Key = new Color(255, 47, 47, 255);
			(colorFilter as Zendetix.Paragon.Graphics.KeyedColorFilter).HueMargin = 0.1f;
			(colorFilter as Zendetix.Paragon.Graphics.KeyedColorFilter).SaturationMargin = 0.9f;
			(colorFilter as Zendetix.Paragon.Graphics.KeyedColorFilter).LightnessMargin = 1f;
			(colorFilter as Zendetix.Paragon.Graphics.KeyedColorFilter).HueReplace = 1f;
			(colorFilter as Zendetix.Paragon.Graphics.KeyedColorFilter).SaturationReplace = 0f;
			(colorFilter as Zendetix.Paragon.Graphics.KeyedColorFilter).LightnessReplace = 0f;
			collection.Add(colorFilter);
		}
		
		/// <summary>
		/// Appends nine supercells in this order: Base, Arc, Room, Room2, Arc2, Spline, Taskbar,
		/// Room3, Room4. The roomSupercell and arcSupercell locals are reused, but each one is
		/// reassigned to a new instance only after the previous object has been added, so every
		/// entry is a distinct object.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Engine engine) {
			Zendetix.AntiVirus.Levels.RoomSupercell roomSupercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			// Each supercell makes three GetData calls, for surfaces, unclaimed walls and vertex
			// map, all on the same path. Across the whole method the numeric keys strictly
			// increase in call order, starting at 1277562 here and ending at 1491350 for Room4.
			roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Wormhole\\Desktop", 1277562L);
			roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Desktop", 1352291L);
			roomSupercell.Name = "Base";
			roomSupercell.Position = new Vector3(0f, -24f, 0f);
			// The quaternion (0, 0, 0, 1) is the identity rotation, and the unit scale on the next
			// line leaves size unchanged.
			roomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			roomSupercell.Scale = new Vector3(1f, 1f, 1f);
			roomSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Sculptural;
			roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Desktop", 1384295L);
			// Cleanup runs only after every property, including VertexMap, has been assigned, and
			// it runs before the Add. The same sequence is repeated for each supercell below.
			roomSupercell.Cleanup();
			collection.Add(roomSupercell);
			Zendetix.AntiVirus.Levels.ArcSupercell arcSupercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			// This first arc uses 60 segments over 360 degrees, while Arc2 further down uses 18
			// segments over the same angle.
			arcSupercell.Segments = 60;
			arcSupercell.Angle = 360f;
			arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Wormhole\\Desktop", 1384299L);
			arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Desktop", 1410953L);
			arcSupercell.Name = "Arc";
			arcSupercell.Position = new Vector3(0f, 4f, 0f);
			arcSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			arcSupercell.Scale = new Vector3(1f, 1f, 1f);
			arcSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Sculptural;
			arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Desktop", 1420653L);
			arcSupercell.Cleanup();
			collection.Add(arcSupercell);
			// Room and Room2 share the same settings as Base and differ only in their data keys,
			// names and positions.
			roomSupercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Wormhole\\Desktop", 1420657L);
			roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Desktop", 1433861L);
			roomSupercell.Name = "Room";
			roomSupercell.Position = new Vector3(0f, -84f, -12f);
			roomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			roomSupercell.Scale = new Vector3(1f, 1f, 1f);
			roomSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Sculptural;
			roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Desktop", 1440105L);
			roomSupercell.Cleanup();
			collection.Add(roomSupercell);
			roomSupercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Wormhole\\Desktop", 1440109L);
			roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Desktop", 1461113L);
			roomSupercell.Name = "Room2";
			roomSupercell.Position = new Vector3(16f, -116f, -12f);
			roomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			roomSupercell.Scale = new Vector3(1f, 1f, 1f);
			roomSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Sculptural;
			roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Desktop", 1464941L);
			roomSupercell.Cleanup();
			collection.Add(roomSupercell);
			arcSupercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			arcSupercell.Segments = 18;
			arcSupercell.Angle = 360f;
			arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Wormhole\\Desktop", 1464945L);
			arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Desktop", 1465624L);
			arcSupercell.Name = "Arc2";
			arcSupercell.Position = new Vector3(-2f, -32f, 0f);
			arcSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			arcSupercell.Scale = new Vector3(1f, 1f, 1f);
			arcSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Sculptural;
			arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Desktop", 1467228L);
			arcSupercell.Cleanup();
			collection.Add(arcSupercell);
			Zendetix.AntiVirus.Levels.SplineSupercell splineSupercell = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			splineSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Wormhole\\Desktop", 1467232L);
			splineSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Desktop", 1475586L);
			splineSupercell.Name = "Spline";
			splineSupercell.Position = new Vector3(0f, -140f, 8f);
			// This is the only non-identity rotation in the level. With q = (axis·sin(θ/2),
			// cos(θ/2)), the values x = w = 0.7071068 ≈ √0.5 give θ = 90° about the X axis.
			splineSupercell.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			splineSupercell.Scale = new Vector3(1f, 1f, 1f);
			splineSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Sculptural;
			splineSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Desktop", 1475702L);
			// The Nodes list is filled after VertexMap is set and before Cleanup, so all six nodes
			// are already present when Cleanup runs on this supercell.
			Entities__.Levels__.Campaign__.Wormhole__.Desktop_.PopulateNodes(splineSupercell.Nodes, engine);
			splineSupercell.Cleanup();
			collection.Add(splineSupercell);
			roomSupercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Wormhole\\Desktop", 1475706L);
			// Only Taskbar and Room3 set InSkyBox, and only they have non-integer positions.
			// InSkyBox is set between Surfaces and UnclaimedWalls, and the shown code does not
			// depend on that order.
			roomSupercell.InSkyBox = true;
			roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Desktop", 1478135L);
			roomSupercell.Name = "Taskbar";
			roomSupercell.Position = new Vector3(-87.34455f, -19.1356f, 0.3008787f);
			roomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			roomSupercell.Scale = new Vector3(1f, 1f, 1f);
			roomSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Sculptural;
			roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Desktop", 1478891L);
			roomSupercell.Cleanup();
			collection.Add(roomSupercell);
			roomSupercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Wormhole\\Desktop", 1478895L);
			roomSupercell.InSkyBox = true;
			roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Desktop", 1479349L);
			roomSupercell.Name = "Room3";
			roomSupercell.Position = new Vector3(-76.03203f, -3.960737f, 4.008233f);
			roomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			roomSupercell.Scale = new Vector3(1f, 1f, 1f);
			roomSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Sculptural;
			roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Desktop", 1479913L);
			roomSupercell.Cleanup();
			collection.Add(roomSupercell);
			roomSupercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			// Room4 is the only supercell that sets TileCurvature, and the only one whose
			// Smoothing is Smooth rather than Sculptural.
			roomSupercell.TileCurvature = 1f;
			roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Wormhole\\Desktop", 1479917L);
			roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Desktop", 1491346L);
			roomSupercell.Name = "Room4";
			roomSupercell.Position = new Vector3(79f, -189f, -8f);
			roomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			roomSupercell.Scale = new Vector3(1f, 1f, 1f);
			roomSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
			roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Desktop", 1491350L);
			roomSupercell.Cleanup();
			collection.Add(roomSupercell);
		}
		
		/// <summary>
		/// Appends six nodes, named Node through Node6, in path order. The first node has Segments
		/// 0 and each later node has 4.
		/// </summary>
		public static void PopulateNodes(NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Engine engine) {
			Zendetix.AntiVirus.Levels.SplineSupercellNode splineSupercellNode = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			splineSupercellNode.Position = new Vector3(0f, 0f, 0f);
			splineSupercellNode.Segments = 0;
			splineSupercellNode.Name = "Node";
			collection.Add(splineSupercellNode);
			splineSupercellNode = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// X runs 0, 0, 8, 24, 42, 71 and Z runs 0, 16, 34, 46, 51, 51 across the six nodes, so
			// the last two nodes share the same Z.
			splineSupercellNode.Position = new Vector3(0f, 0f, 16f);
			splineSupercellNode.Segments = 4;
			splineSupercellNode.Name = "Node2";
			collection.Add(splineSupercellNode);
			splineSupercellNode = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// The Y values from here on are within a few millionths of zero, so all six nodes lie,
			// for practical purposes, in the Y = 0 plane.
			splineSupercellNode.Position = new Vector3(8f, -2.026558E-06f, 34f);
			splineSupercellNode.Segments = 4;
			splineSupercellNode.Name = "Node3";
			collection.Add(splineSupercellNode);
			splineSupercellNode = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			splineSupercellNode.Position = new Vector3(24f, -2.741814E-06f, 46f);
			splineSupercellNode.Segments = 4;
			splineSupercellNode.Name = "Node4";
			collection.Add(splineSupercellNode);
			splineSupercellNode = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			splineSupercellNode.Position = new Vector3(42f, -3.039837E-06f, 51f);
			splineSupercellNode.Segments = 4;
			splineSupercellNode.Name = "Node5";
			collection.Add(splineSupercellNode);
			splineSupercellNode = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// Node6 keeps Node5's Y and Z and moves only along X, from 42 to 71.
			splineSupercellNode.Position = new Vector3(71f, -3.039837E-06f, 51f);
			splineSupercellNode.Segments = 4;
			splineSupercellNode.Name = "Node6";
			collection.Add(splineSupercellNode);
		}
	}
}
