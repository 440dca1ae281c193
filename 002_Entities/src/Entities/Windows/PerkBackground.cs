/*
 * Builds one level definition in code: GetEntity creates a Level, sets its haze, sun and ambient
 * lighting, and then fills its collections in a fixed order. That order is supercells, props,
 * lights and interactives, then surface-prop mappings, and AssignProps runs last. Geometry comes
 * from engine.DataManager under the single resource path "Windows\\PerkBackground", with a
 * different numeric key for each blob. Props and materials are resolved by dotted entity names
 * through engine.GetEntity. Every method is static and holds no state; each populate method
 * appends to the collection it is handed and relies on the engine passed in.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Windows__
{
	public class PerkBackground_
	{
		/// <summary>
		/// Returns a one-entry dictionary whose "Layers" value is an empty string list, so callers
		/// reading layers find the key present but with nothing in it.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			List<string> valueOverride = new List<string>();
			valueOverride.Capacity = 0;
			dictionary.Add("Layers", valueOverride);
			return dictionary;
		}
		/// <summary>
		/// Appends two RoomSupercell instances, "Base" and "Room", each built from three
		/// DataManager blobs: surfaces, unclaimed walls and a vertex map.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			Supercell supercell = new RoomSupercell(engine);
			// All three lookups for a supercell share the resource path and differ only by key;
			// the second supercell uses its own keys, so the two never share geometry data.
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Windows\\PerkBackground", 26354L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Windows\\PerkBackground", 29508L);
			supercell.Name = "Base";
			supercell.Position = new Vector3(0f, 2f, 8f);
			// Identity quaternion (0,0,0,1), so the cell is not rotated; scale of one leaves it at
			// authored size.
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.Vertex;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Windows\\PerkBackground", 30136L);
			// Cleanup runs only after every field, including VertexMap, is assigned and before the
			// cell is added, so it works on the finished data.
			supercell.Cleanup();
			collection.Add(supercell);
			// The local is reassigned to a new instance rather than mutated, so the first
			// supercell already in the collection is not changed by the lines below.
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Windows\\PerkBackground", 30140L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Windows\\PerkBackground", 34394L);
			supercell.Name = "Room";
			supercell.Position = new Vector3(0f, 6f, 0f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.Vertex;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Windows\\PerkBackground", 34558L);
			supercell.Cleanup();
			collection.Add(supercell);
		}
		/// <summary>
		/// Appends 13 prop markers: three centre pieces stacked at x=2, z near -2, then ten copies
		/// of the same refinery pipe prop laid out on a grid.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.OperatingSystem.AltarDisplayNoSfxProp";
			// The marker keeps both the name in Tags and the resolved Prop; both use the same
			// string, so renaming one without the other would make them disagree.
			propMarker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarDisplayNoSfxProp");
			propMarker.Position = new Vector3(2f, -3.699049f, -2.27776f);
			propMarker.Scale = 0.63f;
			propMarker.EntityIdentifier = new EntityId(634861031791007015L);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseTowerColumnProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerColumnProp");
			// No Scale is set here, so this column keeps whatever default PropMarker gives, unlike
			// the 0.63 and 0.2 scaled neighbours.
			propMarker.Position = new Vector3(2f, -11.25042f, -2.312631f);
			propMarker.EntityIdentifier = new EntityId(634908550891177855L);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.AntiVirusBase.OracleCoreScreensProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
			propMarker.Position = new Vector3(2f, -3.101936f, -2f);
			// Rotation is a small unit quaternion (w about 0.995), tilting the screens by a few
			// degrees.
			propMarker.Rotation = new Quaternion(-0.03005769f, -0.09501211f, -0.002870143f, 0.9950181f);
			propMarker.Scale = 0.2f;
			propMarker.EntityIdentifier = new EntityId(634928600687364698L);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			// The ten pipe markers sit at y=-4 in two rows, z=-6 and z=18, with x stepping by 8
			// from -14 to 18; for example 2, 10, 18, -6, -14 along z=-6.
			propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
			propMarker.Position = new Vector3(2f, -4f, -6f);
			// (0,0,0.7071068,0.7071068) is a 90 degree turn about the Z axis, applied the same way
			// to every pipe.
			propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			propMarker.EntityIdentifier = new EntityId(634931131358211099L);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
			propMarker.Position = new Vector3(10f, -4f, -6f);
			propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			// Each marker gets its own EntityId even when prop and rotation match, so identical
			// pipes stay distinct entities.
			propMarker.EntityIdentifier = new EntityId(634931131465167216L);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
			propMarker.Position = new Vector3(18f, -4f, -6f);
			propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			propMarker.EntityIdentifier = new EntityId(634931132001007865L);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
			propMarker.Position = new Vector3(18f, -4f, 18f);
			propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			propMarker.EntityIdentifier = new EntityId(634931132347557686L);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
			propMarker.Position = new Vector3(10f, -4f, 18f);
			propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			propMarker.EntityIdentifier = new EntityId(634931132403480885L);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
			propMarker.Position = new Vector3(2f, -4f, 18f);
			propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			propMarker.EntityIdentifier = new EntityId(634931132440202985L);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
			propMarker.Position = new Vector3(-6f, -4f, 18f);
			propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			propMarker.EntityIdentifier = new EntityId(634931132488365740L);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
			propMarker.Position = new Vector3(-14f, -4f, 18f);
			propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			propMarker.EntityIdentifier = new EntityId(634931134032904083L);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
			propMarker.Position = new Vector3(-6f, -4f, -6f);
			propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			propMarker.EntityIdentifier = new EntityId(634931131388922855L);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
			propMarker.Position = new Vector3(-14f, -4f, -6f);
			propMarker.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			propMarker.EntityIdentifier = new EntityId(634931132001007864L);
			collection.Add(propMarker);
		}
		/// <summary>
		/// Adds two warm lights of the same colour at the same point (2,1,-2); they differ only in
		/// scale (22 against 20) and in that the second is a volume light.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light";
			lightMarker.Light = new Color(177, 135, 83, 255);
			lightMarker.Area = 1f;
			lightMarker.Position = new Vector3(2f, 1f, -2f);
			lightMarker.Scale = 22f;
			lightMarker.EntityIdentifier = new EntityId(634908550454922904L);
			collection.Add(lightMarker);
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 1";
			lightMarker.Light = new Color(177, 135, 83, 255);
			lightMarker.Area = 1f;
			// Only this second light sets Volume; the first leaves it at its default.
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(2f, 1f, -2f);
			lightMarker.Scale = 20f;
			lightMarker.EntityIdentifier = new EntityId(634908550891197857L);
			collection.Add(lightMarker);
		}
		/// <summary>
		/// Adds a single player spawn for the Freelancer team, created inactive and not scannable.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			PlayerSpawn playerSpawn = new PlayerSpawn();
			playerSpawn.Tags.Name = "PlayerSpawn 2";
			// A TimeSpan of zero ticks, so no cooldown.
			playerSpawn.Cooldown = new TimeSpan(0L);
			playerSpawn.IsActive = false;
			playerSpawn.IdleParticles = null;
			playerSpawn.BurstParticles = null;
			playerSpawn.Team = Teams.Freelancer;
			// Zero size with a scale of one; the spawn is placed by Position and Rotation.
			playerSpawn.Size = new Vector3(0f, 0f, 0f);
			playerSpawn.Scale = 1f;
			playerSpawn.Position = new Vector3(-5.64821f, 4.983752f, -11.17281f);
			playerSpawn.Rotation = new Quaternion(0.004659473f, -0.8712513f, 0.008243578f, 0.4907458f);
			playerSpawn.IsScannable = false;
			playerSpawn.ScanDescription = null;
			// Scan colour is set even though IsScannable is false above.
			playerSpawn.ScanHeatColor = new Color(64, 64, 255, 255);
			playerSpawn.EntityIdentifier = new EntityId(634861029858466472L);
			collection.Add(playerSpawn);
		}
		/// <summary>
		/// Assembles the full level; the populate calls write into the level's own Supercells,
		/// Props, Lights and Interactives collections, so the level must be constructed first.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			Level level = new Level(engine);
			level.Tags.Name = "Level 1";
			level.MusicTrack = null;
			level.StartingMemory = 0f;
			level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Windows\\PerkBackground", 0L);
			// A new empty operation list, so the level has no load operations.
			ExtendedList<Operation> extendedList = new ExtendedList<Operation>();

			level.LoadOperations = extendedList;
			level.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			level.HazeColor = new Color(38, 38, 38, 255);
			level.HazeDensity = 0.03f;
			// The sun colour, yaw and pitch are still assigned while SunEnabled is false, keeping
			// values ready if the flag is turned on.
			level.SunEnabled = false;
			level.Sun = new Color(191, 191, 191, 255);
			level.SunYaw = 0.5f;
			level.SunPitch = 1f;
			level.AmbientEnabled = true;
			level.SkyAmbient = new Color(9, 9, 10, 255);
			level.GroundAmbient = new Color(11, 10, 8, 255);
			level.AmbientYaw = 0f;
			// 1.57 is about pi/2, a quarter turn in radians.
			level.AmbientPitch = 1.57f;
			level.VolumeHorizontal = 64;
			level.ArenaVisibility = true;
			PopulateSupercells(level.Supercells, engine);
			PopulateProps(level.Props, engine);
			PopulateLights(level.Lights, engine);
			PopulateInteractives(level.Interactives, engine);
			// Maps integer surface ids to props. The same prop can back several ids:
			// CloisterFlooringLowered serves 46, 52 and 56, and LoadingDockGrateIntoFloor serves
			// 48, 58 and 78.
			level.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			level.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			level.AddSurfaceProp(54, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
			level.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			level.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			level.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			level.AddSurfaceProp(58, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			level.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			level.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			level.AddSurfaceProp(71, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			level.AddSurfaceProp(72, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			level.AddSurfaceProp(74, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			level.AddSurfaceProp(75, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
			level.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			level.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			level.AddSurfaceProp(80, engine.GetEntity<Prop>("Props.WebBrowser.LCDWallProp"));
			// Runs last, after every populate call and every AddSurfaceProp mapping, so it sees
			// the complete set of supercells, props and surface-prop entries.
			level.AssignProps();
			return level;
		}
	}
}
