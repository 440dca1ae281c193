/*
 * Builds a test level entirely in code. GetEntity creates a Level and sets its haze, sun, ambient
 * and bloom values. It then fills the level's supercells, lights and interactives through the
 * static Populate helpers, registers two surface props, and calls AssignProps last. The room
 * geometry comes from DataManager, read from one resource path under different numeric keys.
 * Materials and props are looked up by dotted entity names through engine.GetEntity.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Content;

using Surface = Zendetix.AntiVirus.Levels.Surface;

namespace Entities__.Levels__.Test__.Mark__
{
	public class FlowStrips_
	{
		/// <summary>
		/// Returns a new, empty dictionary on every call, so this level has no metadata entries.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, Object>();
			return result;
		}
		/// <summary>
		/// Adds one RoomSupercell at the origin with identity rotation and unit scale. Its
		/// surfaces, unclaimed walls and vertex map are each read from the same data path under a
		/// different numeric key.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Engine engine)
		{
			var item0 = new RoomSupercell(engine);
			item0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Quinn\\FlowStrips", 877L);
			item0.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Quinn\\FlowStrips", 1056L);
			item0.Name = "Base";
			item0.Position = new Vector3(0f, 0f, 0f);
			item0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = (PropSmoothing)(0);
			item0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Quinn\\FlowStrips", 3028L);
			// Cleanup runs only after every field is set, just before the supercell joins the
			// collection.
			item0.Cleanup();
			collection.Add(item0);
		}
		/// <summary>
		/// Adds two orange-red light markers with equal area and scale but different boost (0.47
		/// and 1.1), placed at opposite ends along Y (about -5.4 and 24.0).
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			var item0 = new LightMarker();
			item0.Tags.Name = "Light 1";
			item0.Light = new Color(246, 77, 0, 255);
			item0.Boost = 0.4700002f;
			item0.Area = 1f;
			item0.Position = new Vector3(0.9202313f, -5.388037f, 2.709263f);
			item0.Scale = 48.17276f;
			collection.Add(item0);
			var item1 = new LightMarker();
			item1.Tags.Name = "Light";
			item1.Light = new Color(255, 89, 17, 255);
			item1.Boost = 1.1f;
			item1.Area = 1f;
			item1.Position = new Vector3(0.1348333f, 24.04176f, -3.756023f);
			item1.Scale = 48.17276f;
			collection.Add(item1);
		}
		/// <summary>
		/// Builds a single FlowStrip using a lava material and the direction (1, 0), with no scan
		/// data, then adds it to the collection.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Engine engine)
		{
			var item2 = new Zendetix.AntiVirus.Interactives.FlowStrip();
			item2.Tags.Name = "FlowStrip 1";
			item2.TextureSegmentLength = 5f;
			item2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Lava.VariationA");
			item2.Top_Speed = 0.03f;
			item2.Bottom_Speed = 0.01f;
			item2.Direction = new Vector2(1f, 0f);
			item2.Scale = 1f;
			item2.Position = new Vector3(0.1324825f, 1.645367f, 8.677006f);
			item2.IsScannable = false;
			item2.ScanDescription = null;
			item2.ScanHeatColor = new Color(64, 64, 255, 255);
			// The strip's nodes are filled before the strip is added, so the collection only ever
			// receives a complete strip.
			PopulateNodes(item2.Nodes, engine);
			collection.Add(item2);
		}
		/// <summary>
		/// Adds two nodes whose anchors sit about 3.5 apart, matching their Scale. For example,
		/// 1.882438 - (-1.617473) ≈ 3.5 and 2 × 1.749956 ≈ 3.5.
		/// </summary>
		public static void PopulateNodes(ExtendedList<Zendetix.AntiVirus.Interactives.FlowStripNode> collection, Engine engine)
		{
			var item3 = new Zendetix.AntiVirus.Interactives.FlowStripNode();
			item3.LeftAnchor = new Vector3(1.882438f, 1.645367f, 8.677006f);
			item3.RightAnchor = new Vector3(-1.617473f, 1.645367f, 8.677006f);
			item3.LocalPosition = new Vector3(0f, 0f, 0f);
			item3.Scale = 3.5f;
			collection.Add(item3);
			var item4 = new Zendetix.AntiVirus.Interactives.FlowStripNode();
			item4.LeftAnchor = new Vector3(1.749956f, 1.645367f, -9.964367f);
			item4.RightAnchor = new Vector3(-1.749956f, 1.645367f, -9.964367f);
			// Adding this LocalPosition to the strip's Position (0.1324825, 1.645367, 8.677006)
			// gives (0, 1.645367, -9.964364), the midpoint of this node's anchors. The first
			// node's zero offset likewise lands on its own anchor midpoint.
			item4.LocalPosition = new Vector3(-0.1324825f, 0f, -18.64137f);
			item4.Scale = 3.5f;
			collection.Add(item4);
		}

		/// <summary>
		/// Sets the scalar settings first, then fills the three collections, then adds the surface
		/// props. AssignProps comes last, so it runs after all of these are in place.
		/// </summary>
		public static Zendetix.AntiVirus.Levels.Level GetEntity(Engine engine)
		{
			var entity = new Zendetix.AntiVirus.Levels.Level(engine);
			entity.Tags.Name = "Level 1";
			entity.MusicTrack = null;
			entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Quinn\\FlowStrips", 0L);
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.PrecastSmooth");
			entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			entity.HazeColor = new Color(102, 102, 115, 255);
			entity.HazeDensity = 0.01f;
			entity.SunEnabled = true;
			entity.Sun = new Color(191, 191, 191, 255);
			entity.SunYaw = 0.5f;
			entity.SunPitch = 1f;
			entity.AmbientEnabled = true;
			entity.SkyAmbient = new Color(51, 76, 128, 255);
			entity.GroundAmbient = new Color(76, 51, 26, 255);
			entity.AmbientYaw = 0f;
			entity.AmbientPitch = 1.57f;
			entity.BloomIntensity = 4f;
			entity.BloomThreshold = 1f;
			entity.BloomLevelA = 0.5f;
			entity.BloomLevelB = 0.5f;
			entity.BloomLevelC = 0.5f;
			entity.BloomLevelD = 0.5f;
			PopulateSupercells(entity.Supercells, engine);
			PopulateLights(entity.Lights, engine);
			PopulateInteractives(entity.Interactives, engine);
			// Registers props under the integer keys 1 and 2, each fetched by its dotted entity
			// name.
			entity.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerArch"));
			entity.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AssignProps();
			return entity;
		}
	}
}
