/*
 * Builds one level entity from hard-coded scene settings plus data blobs fetched through
 * engine.DataManager, all keyed by the same level path and a numeric id. GetEntity is the entry
 * point: it creates the Level, sets haze, sun, ambient and bloom values, then hands the level's
 * own Supercells, Props, Lights and Interactives lists to the four Populate methods, which append
 * to them in place. After that it registers 44 surface ids with props and calls AssignProps last,
 * so that call comes after every collection is filled and every surface prop is registered.
 * GetMetadata stands apart and contributes nothing to the level.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Art__
{
	/// <summary>
	/// Level data representing Level 1.
	/// </summary>
	public class FileSystemAntiVirusBase_
	{
		/// <summary>
		/// Returns a new, empty dictionary on each call; the engine argument is not read.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}

		/// <summary>
		/// Appends exactly one RoomSupercell to the caller's list without clearing it first. Its
		/// surfaces, unclaimed walls and vertex map are three separate GetData reads from the same
		/// path (ids 12, 35091 and 70503), each asking for a different result type.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			var supercell_271 = new RoomSupercell(engine);
			supercell_271.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\FileSystemAntiVirusBase", 12L);
			supercell_271.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\FileSystemAntiVirusBase", 35091L);
			supercell_271.Name = "LevelBase";
			// Origin position, the identity quaternion (x, y, z zero, w = 1) and unit scale leave
			// the supercell's geometry where the loaded vertex map puts it.
			supercell_271.Position = new Vector3(0, 0, 0);
			supercell_271.Rotation = new Quaternion(0, 0, 0, 1);
			supercell_271.Scale = new Vector3(1, 1, 1);
			supercell_271.Smoothing = PropSmoothing.None;
			supercell_271.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\FileSystemAntiVirusBase", 70503L);
			// Cleanup runs only after the surfaces, walls and vertex map are all assigned, and
			// before the supercell is added to the collection.
			supercell_271.Cleanup();
			collection.Add(supercell_271);
		}

		/// <summary>
		/// Appends four markers, three of them AVBColumnProp in a row at y 10, z 84 with x of -36,
		/// -24 and -13 (gaps of 12 and 11). The variable is given a new PropMarker before each
		/// block, so every Add receives its own marker.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			var prop_271 = new PropMarker();
			prop_271.Tags.Name = "Props.FileSystem.AVBColumnProp";
			prop_271.Prop = engine.GetEntity<global::Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.AVBColumnProp");
			prop_271.Position = new Vector3(-36, 10, 84);
			collection.Add(prop_271);
			prop_271 = new PropMarker();
			// Tags.Name is only a label here ("Prop 1"); the prop actually placed comes from the
			// string passed to GetEntity on the next line.
			prop_271.Tags.Name = "Prop 1";
			prop_271.Prop = engine.GetEntity<global::Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.AVBColumnProp");
			prop_271.Position = new Vector3(-24, 10, 84);
			collection.Add(prop_271);
			prop_271 = new PropMarker();
			prop_271.Tags.Name = "Props.FileSystem.TemplateAntiVirusBaseProp";
			prop_271.Prop = engine.GetEntity<global::Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.TemplateAntiVirusBaseProp");
			// This marker uses a different prop and sits apart from the columns, at y -2 with a
			// fractional z.
			prop_271.Position = new Vector3(-23, -2, -23.04149f);
			collection.Add(prop_271);
			prop_271 = new PropMarker();
			prop_271.Tags.Name = "Prop 2";
			prop_271.Prop = engine.GetEntity<global::Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.AVBColumnProp");
			prop_271.Position = new Vector3(-13, 10, 84);
			collection.Add(prop_271);
		}

		/// <summary>
		/// Appends two light markers at the same height and depth (y 32, z 49), 68 units apart on x
		/// (-56 and 12), both with scale 75. The first has a cooler colour and boost 0.2, the
		/// second a warmer colour and boost 0.25.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			var light_271 = new LightMarker();
			light_271.Tags.Name = "Light 1";
			light_271.Light = new Color(218, 243, 244);
			light_271.Boost = 0.2f;
			light_271.Position = new Vector3(-56, 32, 49);
			light_271.Scale = 75;
			collection.Add(light_271);
			light_271 = new LightMarker();
			light_271.Tags.Name = "Light";
			light_271.Light = new Color(238, 226, 204);
			light_271.Boost = 0.25f;
			light_271.Position = new Vector3(12, 32, 49);
			light_271.Scale = 75;
			collection.Add(light_271);
		}

		/// <summary>
		/// Appends a single PlayerSpawn for the Players team. A zero-tick cooldown, IsActive false,
		/// null particle effects and a zero size vector are all set explicitly rather than left to
		/// the defaults.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Engine engine)
		{
			var interactive_271 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			interactive_271.Tags.Name = "PlayerSpawn 1";
			interactive_271.Cooldown = new TimeSpan(0);
			interactive_271.IsActive = false;
			interactive_271.IdleParticles = null;
			interactive_271.BurstParticles = null;
			interactive_271.Team = Zendetix.AntiVirus.Interactives.Teams.Players;
			interactive_271.Size = new Vector3(0, 0, 0);
			interactive_271.Scale = 1;
			interactive_271.Position = new Vector3(33.25581f, 4.201478f, 41.21986f);
			// A non-identity rotation quaternion, unlike the identity used for the supercell.
			interactive_271.Rotation = new Quaternion(0.04697856f, 0.9110332f, -0.1084173f, 0.395041f);
			interactive_271.IsScannable = false;
			interactive_271.ScanDescription = null;
			// The scan heat colour is set even though IsScannable is false and the scan
			// description is null on the lines above.
			interactive_271.ScanHeatColor = new Color(64, 64, 255);
			collection.Add(interactive_271);
		}

		/// <summary>
		/// Creates a new Level on each call and returns it fully populated; GetMetadata is not
		/// called here.
		/// </summary>
		public static Zendetix.AntiVirus.Levels.Level GetEntity(Engine engine)
		{
			var level_271 = new Zendetix.AntiVirus.Levels.Level(engine);
			level_271.Tags.Name = "Level 1";
			level_271.MusicTrack = null;
			// The visibility data shares the path key used by the supercell and is read with id 0.
			level_271.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Art\FileSystemAntiVirusBase", 0L);
			level_271.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Concrete.PrecastSmooth");
			level_271.CameraProp = null;
			level_271.HazeColor = new Color(107, 122, 134);
			level_271.HazeDensity = 0.005f;
			// 214 is one above the highest surface id registered below (213).
			level_271.NextSurfacePropId = 214;
			level_271.SunEnabled = true;
			level_271.Sun = new Color(0, 0, 0);
			level_271.SunYaw = 0.5f;
			level_271.SunPitch = 1;
			level_271.AmbientEnabled = true;
			level_271.SkyAmbient = new Color(26, 26, 26);
			level_271.GroundAmbient = new Color(26, 26, 26);
			level_271.AmbientYaw = 0;
			level_271.AmbientPitch = 1.57f;
			level_271.BloomIntensity = 4;
			level_271.BloomThreshold = 1;
			level_271.BloomLevelA = 0.5f;
			level_271.BloomLevelB = 0.5f;
			level_271.BloomLevelC = 0.5f;
			level_271.BloomLevelD = 0.5f;
			// These calls depend on level_271 already existing, because they fill its own lists
			// rather than returning new ones.
			PopulateSupercells(level_271.Supercells, engine);
			PopulateProps(level_271.Props, engine);
			PopulateLights(level_271.Lights, engine);
			PopulateInteractives(level_271.Interactives, engine);
			// Each integer surface id is paired with one prop looked up by name; the ids are not
			// in ascending order and none repeats, while the same prop can be reused across ids
			// (the corner-bottom prop is used for 22, 93, 32, 16 and 191).
			level_271.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
			level_271.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
			level_271.AddSurfaceProp(93, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
			level_271.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
			level_271.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
			level_271.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
			level_271.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickAProp"));
			level_271.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
			level_271.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
			level_271.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
			level_271.AddSurfaceProp(162, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThinAProp"));
			level_271.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
			level_271.AddSurfaceProp(116, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickMiddleProp"));
			level_271.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickMiddleProp"));
			level_271.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowCornerProp"));
			level_271.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowMiddleProp"));
			level_271.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowCornerProp"));
			level_271.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowMiddleProp"));
			level_271.AddSurfaceProp(133, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowMiddleProp"));
			level_271.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowMiddleProp"));
			level_271.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
			level_271.AddSurfaceProp(106, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
			level_271.AddSurfaceProp(107, engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp"));
			level_271.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp"));
			level_271.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickAProp"));
			level_271.AddSurfaceProp(100, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
			level_271.AddSurfaceProp(102, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeEntranceBottomProp"));
			level_271.AddSurfaceProp(164, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
			level_271.AddSurfaceProp(113, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowCornerProp"));
			level_271.AddSurfaceProp(112, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowMiddleProp"));
			level_271.AddSurfaceProp(123, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickTopProp"));
			level_271.AddSurfaceProp(165, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThinAProp"));
			level_271.AddSurfaceProp(118, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
			level_271.AddSurfaceProp(160, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowProp"));
			level_271.AddSurfaceProp(166, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
			level_271.AddSurfaceProp(185, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickVarietyGrateProp"));
			level_271.AddSurfaceProp(187, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickVarietyPatioBottomProp"));
			level_271.AddSurfaceProp(173, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowProp"));
			level_271.AddSurfaceProp(189, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
			level_271.AddSurfaceProp(191, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
			level_271.AddSurfaceProp(204, engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp"));
			level_271.AddSurfaceProp(205, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeEntranceMiddleProp"));
			level_271.AddSurfaceProp(213, engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp"));
			level_271.AddSurfaceProp(212, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickVarietyBlockThinProp"));
			// Called only after all four collections are populated and all 44 surface props are
			// added, so moving it earlier would run it before those steps.
			level_271.AssignProps();
			return level_271;
		}
	}
}
