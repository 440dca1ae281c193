/*
 * Builds the "AI Test Level" as a Level object in code: its lighting and haze values, and the
 * contents of its collections. GetEntity creates the Level, fills it through the Populate methods
 * and calls AssignProps only after all four collections are filled. The room geometry and the
 * visibility group are read through the engine's DataManager under one resource path, each with
 * its own numeric key. GetMetadata is separate and returns string-keyed folder and layer name
 * lists. The same engine instance is passed to each step.
 */
namespace Entities__.Levels__.Test__.Obvovik__ {
    using Zendetix.AntiVirus.Levels;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Triggers;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    
    public class AITest_ {
		/// <summary>
		/// Returns a dictionary with three keys, "FolderNames", "PropFolderNames" and "Layers",
		/// each mapped to a List&lt;string&gt;. The first two lists hold two names each, and the
		/// layer list is empty.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
			System.Collections.Generic.Dictionary<string, object> cd = new System.Collections.Generic.Dictionary<string, object>();
			System.Collections.Generic.List<string> __FolderNames = new System.Collections.Generic.List<string>();
			__FolderNames.Capacity = 4;
			__FolderNames.Add("Enemies.Replicator");
			__FolderNames.Add("Surfaces.WebBrowser");
			cd.Add("FolderNames", __FolderNames);
			System.Collections.Generic.List<string> __PropFolderNames = new System.Collections.Generic.List<string>();
			__PropFolderNames.Capacity = 4;
			__PropFolderNames.Add("Props.WebBrowserConcept");
			__PropFolderNames.Add("Props.AntiVirusBase.DoorFan");
			cd.Add("PropFolderNames", __PropFolderNames);
			System.Collections.Generic.List<string> __Layers = new System.Collections.Generic.List<string>();
			__Layers.Capacity = 0;
			cd.Add("Layers", __Layers);
			return cd;
		}
		
		
		/// <summary>
		/// Adds a single RoomSupercell. Its surfaces, unclaimed walls and vertex map are all
		/// fetched from the same resource path under the keys 57, 61 and 13153, each requested with
		/// its own generic type.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine) {
			RoomSupercell RoomSupercell0 = new RoomSupercell(engine);
			RoomSupercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface> >("Levels\\Test\\Obvovik\\AITest", 57L);
			RoomSupercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object> >("Levels\\Test\\Obvovik\\AITest", 61L);
			RoomSupercell0.Name = "LevelBase";
			RoomSupercell0.Position = new Vector3(0f, 0f, 0f);
			// The quaternion (0, 0, 0, 1) is the identity rotation. With a zero position and unit
			// scale, the supercell gets no transform.
			RoomSupercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			RoomSupercell0.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell0.Smoothing = PropSmoothing.Flat;
			RoomSupercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Obvovik\\AITest", 13153L);
			// Cleanup runs once every property, including VertexMap, has been set, and before the
			// supercell is added to the collection.
			RoomSupercell0.Cleanup();
			collection.Add(RoomSupercell0);
		}
		
		/// <summary>
		/// Adds five light markers. All are opaque white and placed at the origin, so only their
		/// names and EntityId values tell them apart. They are added from "Light 4" down to
		/// "Light".
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
			LightMarker LightMarker0 = new LightMarker();
			LightMarker0.Tags.Name = "Light 4";
			LightMarker0.Light = new Color(255, 255, 255, 255);
			LightMarker0.Position = new Vector3(0f, 0f, 0f);
			// Each EntityId is built from a 64-bit literal cast to ulong. The five values differ
			// from one another.
			LightMarker0.EntityIdentifier = new EntityId((ulong)634855950969862408L);
			collection.Add(LightMarker0);
			LightMarker LightMarker1 = new LightMarker();
			LightMarker1.Tags.Name = "Light 3";
			LightMarker1.Light = new Color(255, 255, 255, 255);
			LightMarker1.Position = new Vector3(0f, 0f, 0f);
			LightMarker1.EntityIdentifier = new EntityId((ulong)634855950969882409L);
			collection.Add(LightMarker1);
			LightMarker LightMarker2 = new LightMarker();
			LightMarker2.Tags.Name = "Light 2";
			LightMarker2.Light = new Color(255, 255, 255, 255);
			LightMarker2.Position = new Vector3(0f, 0f, 0f);
			LightMarker2.EntityIdentifier = new EntityId((ulong)634855950969882408L);
			collection.Add(LightMarker2);
			LightMarker LightMarker3 = new LightMarker();
			LightMarker3.Tags.Name = "Light 1";
			LightMarker3.Light = new Color(255, 255, 255, 255);
			LightMarker3.Position = new Vector3(0f, 0f, 0f);
			LightMarker3.EntityIdentifier = new EntityId((ulong)634855950969882407L);
			collection.Add(LightMarker3);
			LightMarker LightMarker4 = new LightMarker();
			LightMarker4.Tags.Name = "Light";
			LightMarker4.Light = new Color(255, 255, 255, 255);
			LightMarker4.Position = new Vector3(0f, 0f, 0f);
			LightMarker4.EntityIdentifier = new EntityId((ulong)634855950969892409L);
			collection.Add(LightMarker4);
		}
		
		/// <summary>
		/// Adds two interactives in order. The first is a player spawn with a zero cooldown,
		/// IsActive false, no team, no particles and IsScannable false. The second is a scannable
		/// DynamicProp with collision enabled.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine) {
			PlayerSpawn PlayerSpawn0 = new PlayerSpawn();
			PlayerSpawn0.Tags.Name = "PlayerSpawn 1";
			PlayerSpawn0.Cooldown = new System.TimeSpan(0L);
			PlayerSpawn0.IsActive = false;
			PlayerSpawn0.IdleParticles = null;
			PlayerSpawn0.BurstParticles = null;
			PlayerSpawn0.Team = Teams.None;
			PlayerSpawn0.Size = new Vector3(0f, 0f, 0f);
			PlayerSpawn0.Scale = 1f;
			PlayerSpawn0.Position = new Vector3(12.12471f, 6f, -27.16266f);
			// Unlike the supercell's identity rotation, this quaternion holds explicit components,
			// so the spawn is turned rather than axis-aligned.
			PlayerSpawn0.Rotation = new Quaternion(-0.07220946f, -0.9036945f, 0.05181143f, 0.4188529f);
			PlayerSpawn0.IsScannable = false;
			PlayerSpawn0.ScanHeatColor = new Color(64, 64, 255, 255);
			PlayerSpawn0.EntityIdentifier = new EntityId((ulong)634899192844264030L);
			collection.Add(PlayerSpawn0);
			DynamicProp DynamicProp0 = new DynamicProp();
			DynamicProp0.Tags.Name = "DynamicProp 1";
			// The prop is resolved by its dotted entity name through engine.GetEntity when the
			// level is built, not copied from level data.
			DynamicProp0.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
			DynamicProp0.CollisionEnabled = true;
			DynamicProp0.Scale = 1f;
			DynamicProp0.Position = new Vector3(26.02772f, 4.842455f, 65.9f);
			DynamicProp0.IsScannable = true;
			DynamicProp0.ScanDescription = "CRAP";
			DynamicProp0.ScanLineOfSight = false;
			DynamicProp0.ScanHeatColor = new Color(64, 64, 255, 255);
			DynamicProp0.EntityIdentifier = new EntityId((ulong)634950592426114956L);
			collection.Add(DynamicProp0);
		}
		
		/// <summary>
		/// Builds one Investigate cue with no team. Its Points list is filled by PopulatePoints
		/// before the cue is added, so the cue already holds its six points when it enters the
		/// collection.
		/// </summary>
		public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine) {
			AICue AICue0 = new AICue();
			AICue0.Tags.Name = "AICue 1";
			AICue0.CueType = AICueType.Investigate;
			AICue0.Team = Teams.None;
			PopulatePoints(AICue0.Points, engine);
			collection.Add(AICue0);
		}
		
		/// <summary>
		/// Adds six cue points. Four use radius 1 and influence range 5. AICuePoint2 uses a larger
		/// radius (6.69) with a smaller range (4.06), and AICuePoint5 keeps radius 1 but has a
		/// range of only 0.835.
		/// </summary>
		public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine) {
			AICuePoint AICuePoint0 = new AICuePoint();
			AICuePoint0.Position = new Vector3(14.44661f, 1f, -1.938829f);
			AICuePoint0.Radius = 1f;
			AICuePoint0.InfluenceRange = 5f;
			collection.Add(AICuePoint0);
			AICuePoint AICuePoint1 = new AICuePoint();
			AICuePoint1.Position = new Vector3(19.68159f, 1f, -11.19002f);
			AICuePoint1.Radius = 1f;
			AICuePoint1.InfluenceRange = 5f;
			collection.Add(AICuePoint1);
			AICuePoint AICuePoint2 = new AICuePoint();
			AICuePoint2.Position = new Vector3(61.55682f, 1.000002f, -17.26213f);
			AICuePoint2.Radius = 6.691964f;
			AICuePoint2.InfluenceRange = 4.059073f;
			collection.Add(AICuePoint2);
			AICuePoint AICuePoint3 = new AICuePoint();
			// This point's height is negative (-1.13), while the other points sit at or near 1.
			AICuePoint3.Position = new Vector3(31.16381f, -1.129684f, -20.44613f);
			AICuePoint3.Radius = 1f;
			AICuePoint3.InfluenceRange = 5f;
			collection.Add(AICuePoint3);
			AICuePoint AICuePoint4 = new AICuePoint();
			AICuePoint4.Position = new Vector3(17.21119f, 1f, -18.60259f);
			AICuePoint4.Radius = 1f;
			AICuePoint4.InfluenceRange = 5f;
			collection.Add(AICuePoint4);
			AICuePoint AICuePoint5 = new AICuePoint();
			AICuePoint5.Position = new Vector3(12.16281f, 1f, 0.1412709f);
			AICuePoint5.Radius = 1f;
			AICuePoint5.InfluenceRange = 0.8350786f;
			collection.Add(AICuePoint5);
		}
		
		/// <summary>
		/// Assembles and returns the finished Level. Scalar settings come first, then the
		/// supercells, lights, interactives and AI cues are added to the Level's own lists, and
		/// AssignProps is called last.
		/// </summary>
		public static Level GetEntity(Engine engine) {
			Level Level0 = new Level(engine);
			Level0.Tags.Name = "AI Test Level";
			Level0.MusicTrack = null;
			Level0.BossMusicTrack = null;
			Level0.StartingMemory = 100000f;
			// The visibility group uses key 0 on the same resource path that PopulateSupercells
			// reads from.
			Level0.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Obvovik\\AITest", 0L);
			// LoadOperations is assigned a new, empty list, so no load operations are set up here.
			ExtendedList<Operation> LoadOperations = new ExtendedList<Operation>();
			Level0.LoadOperations = LoadOperations;
			Level0.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			Level0.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			// The haze color has alpha 0 and the density on the next line is 0.
			Level0.HazeColor = new Color(102, 102, 115, 0);
			Level0.HazeDensity = 0f;
			Level0.SunEnabled = true;
			Level0.Sun = new Color(191, 191, 191, 255);
			Level0.SunYaw = 0.5f;
			Level0.SunPitch = 1f;
			Level0.AmbientEnabled = true;
			Level0.SkyAmbient = new Color(128, 128, 128, 255);
			Level0.GroundAmbient = new Color(128, 128, 128, 255);
			Level0.AmbientYaw = 0f;
			Level0.AmbientPitch = 1.57f;
			Level0.VolumeHorizontal = 128;
			// Each Populate call writes into a collection owned by Level0. These calls must follow
			// the Level constructor and precede AssignProps.
			PopulateSupercells(Level0.Supercells, engine);
			PopulateLights(Level0.Lights, engine);
			PopulateInteractives(Level0.Interactives, engine);
			PopulateAICues(Level0.AICues, engine);
			Level0.AssignProps();
			return Level0;
		}
	}
}
