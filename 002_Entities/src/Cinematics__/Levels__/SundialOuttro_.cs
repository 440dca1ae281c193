/*
 * Builds the fixed scene description for one level: a metadata table, one color filter, and nine
 * supercells (four rooms and five arcs). Every method is static and takes the engine, so callers
 * pass in the collections to fill rather than getting new objects back. PopulateFilters calls
 * PopulateLayers to fill the filter's own layer set. PopulateSupercells loads each cell's
 * surfaces, walls and vertex map from engine.DataManager, using one shared resource path plus a
 * different numeric key for each call. Each cell is then placed, finalized with Cleanup and
 * appended, so the output list keeps the order of the code.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Color = Microsoft.Xna.Framework.Color;

namespace Entities__.Cinematics__.Levels__
{
	public partial class SundialOuttro_
	{
		/// <summary>
		/// Returns a new dictionary on each call, holding a single "Layers" entry whose list is
		/// empty, so callers get no layer names from this metadata.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			var layers = new List<string>();
			// The list is new and empty, so setting its capacity to zero only trims storage and
			// leaves Count at zero.
			layers.Capacity = 0;
			metadata.Add("Layers", layers);
			return metadata;
		}

		/// <summary>
		/// Adds exactly one filter to the collection, after its layer set has been filled.
		/// </summary>
		public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine) {
			// The color is fully opaque (alpha 255) with blue as the strongest channel.
			var CreepColorFilter0 = new CreepColorFilter()
			{
				Name = "Keyed Color Filter",
				Value = new Color (99, 19, 173, 255), //Color (r: 99, g: 19, b: 173, a: 255)
			}
			;
			// The filter's Layers set is filled in place, before the filter is added, so callers
			// never see it without its layer names.
			PopulateLayers(CreepColorFilter0.Layers, engine);
			collection.Add((IColorFilter)CreepColorFilter0);
		}

		/// <summary>
		/// Adds to the given set rather than replacing it; because it is a HashSet, names that are
		/// already present are ignored.
		/// </summary>
		public static void PopulateLayers(HashSet<string> collection, Engine engine) {
			collection.Add("First Entrance");
			collection.Add("Boss Worm Battle");
		}

		/// <summary>
		/// Appends nine supercells in a fixed order. Each block follows the same pattern: construct
		/// it with the engine, load its data, set its transform and smoothing, call Cleanup, then
		/// add it.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			var RoomSupercell1 = new RoomSupercell(engine);
			// All loads use the same path string; only the long key differs, and each key is used
			// once in this method.
			RoomSupercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\SundialOuttro", 3657397L);
			RoomSupercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\SundialOuttro", 3700051L);
			RoomSupercell1.Name = "Room2";
			RoomSupercell1.Position = new Vector3 (-22f, -3f, 60f); //X: -22 Y: -3 Z: 60
			RoomSupercell1.Rotation = new Quaternion (0f, 0f, 0f, 1f); //Yaw: 0 Pitch: 0 Roll:0
			RoomSupercell1.Scale = new Vector3 (1f, 1f, 1f); //1, 1, 1
			// The enum is set from a raw value, and every cell in this method uses the same value,
			// 1.
			RoomSupercell1.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1;
			RoomSupercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\SundialOuttro", 3705543L);
			// Cleanup is called only after every property, including the vertex map, has been
			// assigned, so it runs on the cell's final values.
			RoomSupercell1.Cleanup();
			collection.Add((Supercell)RoomSupercell1);
			var RoomSupercell2 = new RoomSupercell(engine);
			RoomSupercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\SundialOuttro", 3705547L);
			RoomSupercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\SundialOuttro", 3709701L);
			RoomSupercell2.Name = "Design";
			RoomSupercell2.Position = new Vector3 (-9f, -7.681663f, 20f); //X: -9 Y: -7.681663 Z: 20
			RoomSupercell2.Rotation = new Quaternion (0f, 0f, 0f, 1f); //Yaw: 0 Pitch: 0 Roll:0
			RoomSupercell2.Scale = new Vector3 (1f, 1f, 1f); //1, 1, 1
			RoomSupercell2.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1;
			RoomSupercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\SundialOuttro", 3710553L);
			RoomSupercell2.Cleanup();
			collection.Add((Supercell)RoomSupercell2);
			var RoomSupercell3 = new RoomSupercell(engine);
			RoomSupercell3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\SundialOuttro", 3710557L);
			RoomSupercell3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\SundialOuttro", 3713061L);
			RoomSupercell3.Name = "Design2";
			RoomSupercell3.Position = new Vector3 (16f, -7.681663f, -82f); //X: 16 Y: -7.681663 Z: -82
			// This quaternion is a 90-degree turn about the Y axis: sin(45°) = cos(45°) =
			// 0.7071068 for the half-angle.
			RoomSupercell3.Rotation = new Quaternion (0f, 0.7071068f, 0f, 0.7071068f); //Yaw: 0 Pitch: 90 Roll:0
			RoomSupercell3.Scale = new Vector3 (1f, 1f, 1f); //1, 1, 1
			RoomSupercell3.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1;
			RoomSupercell3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\SundialOuttro", 3713929L);
			RoomSupercell3.Cleanup();
			collection.Add((Supercell)RoomSupercell3);
			// The arc cells set Segments and Angle before their data is loaded. All five use a
			// full 360-degree angle, but their segment counts differ: 150, 150, 30, 20 and 36.
			var ArcSupercell4 = new ArcSupercell(engine);
			ArcSupercell4.Segments = 150;
			ArcSupercell4.Angle = 360f;
			ArcSupercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\SundialOuttro", 3713933L);
			ArcSupercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\SundialOuttro", 3872637L);
			ArcSupercell4.Name = "CityBoundary3";
			// This arc and the next one share the origin and the identity rotation, so they differ
			// only in their loaded data and flags.
			ArcSupercell4.Position = new Vector3 (0f, 0f, 0f); //X: 0 Y: 0 Z: 0
			ArcSupercell4.Rotation = new Quaternion (0f, 0f, 0f, 1f); //Yaw: 0 Pitch: 0 Roll:0
			ArcSupercell4.Scale = new Vector3 (1f, 1f, 1f); //1, 1, 1
			ArcSupercell4.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1;
			ArcSupercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\SundialOuttro", 3916129L);
			ArcSupercell4.Cleanup();
			collection.Add((Supercell)ArcSupercell4);
			var ArcSupercell5 = new ArcSupercell(engine);
			ArcSupercell5.Segments = 150;
			ArcSupercell5.Angle = 360f;
			ArcSupercell5.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\SundialOuttro", 3916133L);
			// Only this cell sets UntiledCollidable, so every other cell keeps the default for
			// that property.
			ArcSupercell5.UntiledCollidable = false;
			// InSkyBox is set to true only here and on the cell named "Arc".
			ArcSupercell5.InSkyBox = true;
			ArcSupercell5.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\SundialOuttro", 3985112L);
			ArcSupercell5.Name = "CityBoundary2";
			ArcSupercell5.Position = new Vector3 (0f, 0f, 0f); //X: 0 Y: 0 Z: 0
			ArcSupercell5.Rotation = new Quaternion (0f, 0f, 0f, 1f); //Yaw: 0 Pitch: 0 Roll:0
			ArcSupercell5.Scale = new Vector3 (1f, 1f, 1f); //1, 1, 1
			ArcSupercell5.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1;
			ArcSupercell5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\SundialOuttro", 4006124L);
			ArcSupercell5.Cleanup();
			collection.Add((Supercell)ArcSupercell5);
			var ArcSupercell6 = new ArcSupercell(engine);
			ArcSupercell6.Segments = 30;
			ArcSupercell6.Angle = 360f;
			ArcSupercell6.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\SundialOuttro", 4006128L);
			ArcSupercell6.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\SundialOuttro", 4014732L);
			ArcSupercell6.Name = "Arc3";
			ArcSupercell6.Position = new Vector3 (0f, -7f, 0f); //X: 0 Y: -7 Z: 0
			ArcSupercell6.Rotation = new Quaternion (0f, 0f, 0f, 1f); //Yaw: 0 Pitch: 0 Roll:0
			ArcSupercell6.Scale = new Vector3 (1f, 1f, 1f); //1, 1, 1
			ArcSupercell6.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1;
			ArcSupercell6.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\SundialOuttro", 4017952L);
			ArcSupercell6.Cleanup();
			collection.Add((Supercell)ArcSupercell6);
			var ArcSupercell7 = new ArcSupercell(engine);
			// Conage, Domage and DomeHeight are set only on this cell; the other arcs keep their
			// defaults.
			ArcSupercell7.Conage = 6f;
			ArcSupercell7.Domage = 0.89f;
			ArcSupercell7.DomeHeight = 6f;
			ArcSupercell7.Segments = 20;
			ArcSupercell7.Angle = 360f;
			ArcSupercell7.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\SundialOuttro", 4017956L);
			ArcSupercell7.InSkyBox = true;
			ArcSupercell7.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\SundialOuttro", 4020960L);
			ArcSupercell7.Name = "Arc";
			ArcSupercell7.Position = new Vector3 (63f, 46f, -36f); //X: 63 Y: 46 Z: -36
			// The rotation is about the Y axis only. The Y component is -0.0593 ≈ sin(-3.4°), so
			// the full turn is about -6.8 degrees.
			ArcSupercell7.Rotation = new Quaternion (0f, -0.05930638f, 0f, 0.9982398f); //Yaw: 0 Pitch: -6.795105 Roll:0 -> 1,0,0.9515779 
			// This is the only cell with a scale other than one; its scale of 0.55 is the same on
			// all three axes.
			ArcSupercell7.Scale = new Vector3 (0.55f, 0.55f, 0.55f); //0.55, 0.55, 0.55
			ArcSupercell7.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1;
			ArcSupercell7.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\SundialOuttro", 4022244L);
			ArcSupercell7.Cleanup();
			collection.Add((Supercell)ArcSupercell7);
			var ArcSupercell8 = new ArcSupercell(engine);
			ArcSupercell8.Segments = 36;
			ArcSupercell8.Angle = 360f;
			ArcSupercell8.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\SundialOuttro", 4022248L);
			ArcSupercell8.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\SundialOuttro", 4022252L);
			ArcSupercell8.Name = "Arc2";
			ArcSupercell8.Position = new Vector3 (-72.04883f, -0.4886284f, -41.96006f); //X: -72.04883 Y: -0.4886284 Z: -41.96006
			// The Y component is -0.1305 ≈ sin(-7.5°), which gives a turn of about -15 degrees
			// about Y.
			ArcSupercell8.Rotation = new Quaternion (0f, -0.1305262f, 0f, 0.9914449f); //Yaw: 0 Pitch: -14.97574 Roll:0 -> 1,0,1.045175 
			ArcSupercell8.Scale = new Vector3 (1f, 1f, 1f); //1, 1, 1
			ArcSupercell8.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1;
			ArcSupercell8.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\SundialOuttro", 4022560L);
			ArcSupercell8.Cleanup();
			collection.Add((Supercell)ArcSupercell8);
			var RoomSupercell9 = new RoomSupercell(engine);
			RoomSupercell9.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\SundialOuttro", 4022564L);
			RoomSupercell9.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\SundialOuttro", 4023768L);
			RoomSupercell9.Name = "Room3";
			RoomSupercell9.Position = new Vector3 (91.46508f, 32f, -21.12033f); //X: 91.46508 Y: 32 Z: -21.12033
			// This is the same rotation as "Arc2" but with the opposite sign, about +15 degrees
			// about Y.
			RoomSupercell9.Rotation = new Quaternion (0f, 0.1305262f, 0f, 0.9914449f); //Yaw: 0 Pitch: 14.97574 Roll:0
			RoomSupercell9.Scale = new Vector3 (1f, 1f, 1f); //1, 1, 1
			RoomSupercell9.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1;
			RoomSupercell9.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\SundialOuttro", 4023772L);
			RoomSupercell9.Cleanup();
			collection.Add((Supercell)RoomSupercell9);
		}
	}
}
