/*
 * Fills caller-supplied collections with the contents of one level: metadata holding an empty
 * layer list, one color filter, one weapon slot, and eight supercells. Every supercell's surfaces,
 * unclaimed walls and vertex map are loaded through the engine's data manager, using one shared
 * data path and a distinct numeric key for each. Each supercell gets its type-specific settings,
 * transform and smoothing first, then Cleanup, and only then is added to the collection.
 * PopulateSupercells calls PopulateNodes to give the spline supercell its nodes before that cell's
 * Cleanup. The methods are static and keep no state of their own; they only use the engine passed
 * in and the collections they are handed.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.Levels__.Test__.Dradetix__
{
	public partial class Desktop_LightingTest001_
	{
		/// <summary>
		/// Builds a new dictionary with a single "Layers" entry whose value is an empty string
		/// list, so a reader of this metadata finds no layer names.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> ret;
			List<String> layers;
			ret = new Dictionary<String, Object>();

			layers = new List<String>();
			// The list is empty, so setting Capacity to 0 is allowed; List<T> throws if Capacity
			// is set below Count.
			layers.Capacity = 0;
			ret.Add("Layers", layers);

			return ret;
		}

		/// <summary>
		/// Appends to the given collection without clearing it, so calling this twice leaves two
		/// filters in it.
		/// </summary>
		public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
		{
			CreepColorFilter filter = new CreepColorFilter();
			filter.Name = "Keyed Color Filter";
			// The components are byte red, green, blue and alpha; alpha 255 makes the color fully
			// opaque.
			filter.Value = new Color(99, 19, 173, 255);
			collection.Add(filter);
		}

		/// <summary>
		/// Adds exactly one slot, pairing the "Lingering" category with the "Dual Strike" weapon.
		/// </summary>
		public static void PopulateAvailableWeapons(WeaponLoadout collection, Engine engine)
		{
			WeaponSlot selection;

			selection = new WeaponSlot();
			selection.Category = "Lingering";
			selection.Weapon = "Dual Strike";
			collection.Add(selection);
		}

		/// <summary>
		/// Cells are added in this order: Base, Arc, Room, Room2, Arc2, Spline, Taskbar, Room3. The
		/// locals roomSupercell and arcSupercell are reused, but each reuse starts with a new
		/// instance, so cells already added are not touched.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			RoomSupercell roomSupercell;
			ArcSupercell arcSupercell;

			roomSupercell = new RoomSupercell(engine);
			// Each cell reads three keys in a fixed order, one each for Surfaces, UnclaimedWalls
			// and VertexMap, all under the same data path string. A new cell must use its own keys
			// that exist in that data.
			roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1353542L);
			roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1427921L);
			roomSupercell.Name = "Base";
			roomSupercell.Position = new Vector3(0.0f, -24.0f, 0.0f);
			// This is the identity quaternion (x, y, z = 0, w = 1), so there is no rotation; a
			// scale of 1 on every axis keeps the size unchanged.
			roomSupercell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			roomSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			roomSupercell.Smoothing = PropSmoothing.Smooth;
			roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1466501L);
			// Cleanup runs after every property, VertexMap included, is assigned. Moving it
			// earlier would run it before later assignments such as VertexMap.
			roomSupercell.Cleanup();
			collection.Add(roomSupercell);

			arcSupercell = new ArcSupercell(engine);
			// A full 360-degree sweep with 60 segments; Arc2 below uses the same angle with only
			// 18.
			arcSupercell.Segments = 60;
			arcSupercell.Angle = 360.0f;
			arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1466505L);
			arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1493159L);
			arcSupercell.Name = "Arc";
			arcSupercell.Position = new Vector3(0.0f, 4.0f, 0.0f);
			arcSupercell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			arcSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			arcSupercell.Smoothing = PropSmoothing.Smooth;
			arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1502859L);
			arcSupercell.Cleanup();
			collection.Add(arcSupercell);

			roomSupercell = new RoomSupercell(engine);
			roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1502863L);
			roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1514667L);
			roomSupercell.Name = "Room";
			roomSupercell.Position = new Vector3(0.0f, -84.0f, -12.0f);
			roomSupercell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			roomSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			roomSupercell.Smoothing = PropSmoothing.Smooth;
			roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1521807L);
			roomSupercell.Cleanup();
			collection.Add(roomSupercell);

			roomSupercell = new RoomSupercell(engine);
			roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1521811L);
			roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1540890L);
			roomSupercell.Name = "Room2";
			roomSupercell.Position = new Vector3(16.0f, -116.0f, -12.0f);
			roomSupercell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			roomSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			roomSupercell.Smoothing = PropSmoothing.Smooth;
			roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1545950L);
			roomSupercell.Cleanup();
			collection.Add(roomSupercell);

			arcSupercell = new ArcSupercell(engine);
			// The same 360-degree sweep as Arc, but with fewer segments (18 instead of 60).
			arcSupercell.Segments = 18;
			arcSupercell.Angle = 360.0f;
			arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1545954L);
			arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1546633L);
			arcSupercell.Name = "Arc2";
			arcSupercell.Position = new Vector3(-2.0f, -32.0f, 0.0f);
			arcSupercell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			arcSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			arcSupercell.Smoothing = PropSmoothing.Smooth;
			arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1548237L);
			arcSupercell.Cleanup();
			collection.Add(arcSupercell);

			SplineSupercell splineSupercell = new SplineSupercell(engine);
			splineSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1548241L);
			splineSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1558570L);
			splineSupercell.Name = "Spline";
			splineSupercell.Position = new Vector3(0.0f, -140.0f, 8.0f);
			// Here x and w both equal sin 45° = cos 45° ≈ 0.7071068, which in (x, y, z, w) form is
			// a 90-degree rotation about the X axis. This is the only supercell in this method
			// that is not given the identity rotation.
			splineSupercell.Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
			splineSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			splineSupercell.Smoothing = PropSmoothing.Smooth;
			splineSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1558686L);
			// The nodes are added before Cleanup, so they are already on the spline supercell when
			// Cleanup runs.
			PopulateNodes(
				splineSupercell.Nodes, engine);
			splineSupercell.Cleanup();
			collection.Add(splineSupercell);

			roomSupercell = new RoomSupercell(engine);
			roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1558690L);
			// Only Taskbar and Room3 set InSkyBox to true; the other cells leave it at whatever
			// the type sets by default.
			roomSupercell.InSkyBox = true;
			roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1561319L);
			roomSupercell.Name = "Taskbar";
			// Unlike the earlier cells, Taskbar and Room3 have non-integer positions.
			roomSupercell.Position = new Vector3(-87.34455f, -19.1356f, 0.3008787f);
			roomSupercell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			roomSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			roomSupercell.Smoothing = PropSmoothing.Smooth;
			roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1562395L);
			roomSupercell.Cleanup();
			collection.Add(roomSupercell);

			roomSupercell = new RoomSupercell(engine);
			roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1562399L);
			roomSupercell.InSkyBox = true;
			roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1562853L);
			roomSupercell.Name = "Room3";
			roomSupercell.Position = new Vector3(-76.03203f, -3.960737f, 4.008233f);
			roomSupercell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			roomSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			roomSupercell.Smoothing = PropSmoothing.Smooth;
			roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Dradetix\\Desktop_LightingTest001", 1563433L);
			roomSupercell.Cleanup();
			collection.Add(roomSupercell);
		}
		
		/// <summary>
		/// Appends six nodes in the order they are listed. Each node has a position, a segment
		/// count and a unique name, and list order matches name order (Node through Node6).
		/// </summary>
		public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			SplineSupercellNode element;
			element = new SplineSupercellNode();
			element.Position = new Vector3(0.0f, 0.0f, 0.0f);
			// The first node is given 0 segments, while Node2 through Node6 each get 4.
			element.Segments = 0;
			element.Name = "Node";
			collection.Add(element);

			element = new SplineSupercellNode();
			element.Position = new Vector3(0.0f, 0.0f, 16.0f);
			element.Segments = 4;
			element.Name = "Node2";
			collection.Add(element);

			element = new SplineSupercellNode();
			// The Y components from here on are on the order of 1E-06, nearly zero next to the
			// whole-number X and Z values.
			element.Position = new Vector3(8.0f, -2.026558E-06f, 34.0f);
			element.Segments = 4;
			element.Name = "Node3";
			collection.Add(element);

			element = new SplineSupercellNode();
			element.Position = new Vector3(24.0f, -2.741814E-06f, 46.0f);
			element.Segments = 4;
			element.Name = "Node4";
			collection.Add(element);

			element = new SplineSupercellNode();
			element.Position = new Vector3(42.0f, -3.039837E-06f, 51.0f);
			element.Segments = 4;
			element.Name = "Node5";
			collection.Add(element);

			element = new SplineSupercellNode();
			// Node6 keeps Node5's Y and Z (about -3.04E-06 and 51) and moves only in X, from 42 to
			// 71, so the last span runs straight along X.
			element.Position = new Vector3(71.0f, -3.039837E-06f, 51.0f);
			element.Segments = 4;
			element.Name = "Node6";
			collection.Add(element);
		}
	}
}
