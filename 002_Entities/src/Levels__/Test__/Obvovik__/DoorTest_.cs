/*
 * Builds one level entirely in code from hard-coded values plus slots read from the
 * "Levels\\Test\\Obvovik\\DoorTest" data file. GetEntity creates the Level, sets its lighting,
 * haze and camera settings, then calls each Populate method in turn to fill the level's
 * collections, and calls AssignProps last. GetMetadata stands apart: it returns fresh lists of
 * folder names and an empty layer list under fixed string keys. Every method is static and takes
 * the engine as a parameter, and the methods share no state.
 */
namespace Entities__.Levels__.Test__.Obvovik__ {
  public class DoorTest_ {
    /// <summary>
    /// Returns a new dictionary with exactly three keys, "FolderNames", "PropFolderNames" and
    /// "Layers", each mapped to its own List&lt;string&gt;; Dictionary.Add throws on a repeated
    /// key, so any new entry needs a key not already used here.
    /// </summary>
    public static System.Collections.Generic.Dictionary<System.String, object> GetMetadata(Zendetix.Paragon.Engine engine) {
      System.Collections.Generic.Dictionary<System.String, object> metadata = new System.Collections.Generic.Dictionary<System.String, object>();
      
      System.Collections.Generic.List<System.String> folderNames = new System.Collections.Generic.List<System.String>();
      // Capacity only reserves space; Count stays 2 after the two Add calls. Setting Capacity
      // below the current Count throws, which is why it is set while the list is still empty.
      folderNames.Capacity = 4;
      folderNames.Add("Enemies.Replicator");
      folderNames.Add("Surfaces.WebBrowser");
      metadata.Add("FolderNames", folderNames);
      
      // A new list is created rather than clearing the old one, because the dictionary holds a
      // reference to the first list; calling Clear on it would also empty the "FolderNames" entry.
      folderNames = new System.Collections.Generic.List<System.String>();
      folderNames.Capacity = 4;
      folderNames.Add("Props.WebBrowserConcept");
      folderNames.Add("Props.AntiVirusBase.DoorFan");
      metadata.Add("PropFolderNames", folderNames);
      
      folderNames = new System.Collections.Generic.List<System.String>();
      // With Capacity 0 and no Add calls, "Layers" maps to an empty list rather than the key being
      // absent or null.
      folderNames.Capacity = 0;
      metadata.Add("Layers", folderNames);
      
      return metadata;
    }
    /// <summary>
    /// Adds two RoomSupercells in a fixed order: "LevelBase" at the origin with identity rotation
    /// and unit scale, then "PathingBlocker". Each gets its surfaces, unclaimed walls and vertex
    /// map from the data file before Cleanup runs, and is added to the collection only after that.
    /// </summary>
    public static void PopulateSupercells(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine) {
      Zendetix.AntiVirus.Levels.RoomSupercell supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
      // Each GetData call reads a slot from the "Levels\\Test\\Obvovik\\DoorTest" data file by
      // numeric key. The keys must match the slots in that file exactly, so renaming or moving the
      // level means changing every path here.
      supercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Obvovik\\DoorTest", 11747);
      supercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Test\\Obvovik\\DoorTest", 11751);
      supercell.Name = "LevelBase";
      supercell.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
      supercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
      supercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
      supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
      supercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Obvovik\\DoorTest", 25771);
      // Cleanup runs only after every field, VertexMap included, has been assigned.
      supercell.Cleanup();
      collection.Add(supercell);
      // Reusing the variable for a new instance leaves the first supercell untouched, since the
      // collection already holds it.
      supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
      supercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Obvovik\\DoorTest", 25775);
      // Only this supercell sets UntiledVisible and UntiledCollidable to false; "LevelBase" keeps
      // whatever values its constructor gives.
      supercell.UntiledVisible = false;
      supercell.UntiledCollidable = false;
      supercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Test\\Obvovik\\DoorTest", 25779);
      supercell.Name = "PathingBlocker";
      supercell.Position = new Microsoft.Xna.Framework.Vector3(43.39171f, -0.8292372f, -6.114542f);
      supercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
      // The scale is not uniform: 1.5 on X, 0.58 on Y and 1.26 on Z.
      supercell.Scale = new Microsoft.Xna.Framework.Vector3(1.5f, 0.58f, 1.26f);
      supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
      supercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Obvovik\\DoorTest", 26039);
      supercell.Cleanup();
      collection.Add(supercell);
    }
    /// <summary>
    /// Adds three markers for the same prop key, each getting its Prop by its own engine.GetEntity
    /// call. Tags.Name is set to that same key. All three share Y = -1.840876: two sit at X
    /// 53.30543, about 10.66 apart in Z, and the third is at X 67.30994.
    /// </summary>
    public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine) {
      Zendetix.Paragon.Graphics.PropMarker entity = new Zendetix.Paragon.Graphics.PropMarker();
      entity.Tags.Name = "Props.AntiVirusBase.ColumnBaseProp";
      entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.ColumnBaseProp");
      entity.Position = new Microsoft.Xna.Framework.Vector3(53.30543f, -1.840876f, 7.899288f);
      collection.Add(entity);
      entity = new Zendetix.Paragon.Graphics.PropMarker();
      entity.Tags.Name = "Props.AntiVirusBase.ColumnBaseProp";
      entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.ColumnBaseProp");
      entity.Position = new Microsoft.Xna.Framework.Vector3(53.30543f, -1.840876f, 18.56201f);
      collection.Add(entity);
      entity = new Zendetix.Paragon.Graphics.PropMarker();
      entity.Tags.Name = "Props.AntiVirusBase.ColumnBaseProp";
      entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.ColumnBaseProp");
      entity.Position = new Microsoft.Xna.Framework.Vector3(67.30994f, -1.840876f, 8.034731f);
      collection.Add(entity);
    }
    /// <summary>
    /// Adds five markers that differ only in Tags.Name. All are opaque white (255, 255, 255, 255)
    /// at the origin, added from "Light 4" down to "Light".
    /// </summary>
    public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine) {
      Zendetix.Paragon.Graphics.LightMarker entity = new Zendetix.Paragon.Graphics.LightMarker();
      entity.Tags.Name = "Light 4";
      entity.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
      entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
      collection.Add(entity);
      entity = new Zendetix.Paragon.Graphics.LightMarker();
      entity.Tags.Name = "Light 3";
      entity.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
      entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
      collection.Add(entity);
      entity = new Zendetix.Paragon.Graphics.LightMarker();
      entity.Tags.Name = "Light 2";
      entity.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
      entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
      collection.Add(entity);
      entity = new Zendetix.Paragon.Graphics.LightMarker();
      entity.Tags.Name = "Light 1";
      entity.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
      entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
      collection.Add(entity);
      entity = new Zendetix.Paragon.Graphics.LightMarker();
      entity.Tags.Name = "Light";
      entity.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
      entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
      collection.Add(entity);
    }
    /// <summary>
    /// Adds a PlayerSpawn, then a DoorInteractive. They use separate variables because their types
    /// differ, though both go into the same Interactive collection.
    /// </summary>
    public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine) {
      Zendetix.AntiVirus.Interactives.PlayerSpawn entity = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
      entity.Tags.Name = "PlayerSpawn 1";
      // new TimeSpan(0) is zero ticks, so the spawn has no cooldown.
      entity.Cooldown = new System.TimeSpan(0);
      entity.IsActive = false;
      entity.IdleParticles = null;
      entity.BurstParticles = null;
      entity.Team = 0;
      entity.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
      entity.Scale = 1f;
      entity.Position = new Microsoft.Xna.Framework.Vector3(13.04411f, 1f, 19.89861f);
      // This unit quaternion turns only about Y: the angle is 2·acos(|w|) = 2·acos(0.9765488) ≈
      // 24.9°, and the sign of y against w gives a turn of about -24.9°, the same as 335.1°.
      entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.2152923f, 0f, -0.9765488f);
      entity.IsScannable = false;
      entity.ScanDescription = null;
      // Color takes R, G, B, A bytes, so this is an opaque colour weighted toward blue.
      entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
      collection.Add(entity);
      Zendetix.AntiVirus.Interactives.DoorInteractive entity_ = new Zendetix.AntiVirus.Interactives.DoorInteractive();
      entity_.Tags.Name = "Door 1";
      // Only the Door asset is looked up by name through the engine; the DoorInteractive around it
      // is constructed directly.
      entity_.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Round");
      entity_.InitialState = false;
      entity_.IsLocked = false;
      entity_.IsImpassable = false;
      entity_.Scale = 1f;
      entity_.Position = new Microsoft.Xna.Framework.Vector3(-4.103478f, 3.939284f, 12.0062f);
      // Again a Y-only rotation: 2·acos(0.7484995) ≈ 83.1°.
      entity_.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.6631354f, 0f, 0.7484995f);
      entity_.ScanDescription = null;
      entity_.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      collection.Add(entity_);
    }
    /// <summary>
    /// Adds one sphere of radius 1.95. The AI cue point in PopulatePoints, at (68.02061, 1,
    /// 19.8907), is about 0.87 from this centre, so it lies inside the sphere.
    /// </summary>
    public static void PopulateRegions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Zendetix.Paragon.Engine engine) {
      Zendetix.AntiVirus.Interactives.SphereRegion entity = new Zendetix.AntiVirus.Interactives.SphereRegion();
      entity.Tags.Name = "Region 1";
      entity.Position = new Microsoft.Xna.Framework.Vector3(68.21918f, 1.658883f, 19.35959f);
      entity.Radius = 1.95f;
      collection.Add(entity);
    }
    /// <summary>
    /// Builds a single trigger from three parts: an event list, a condition and an operation list.
    /// It listens for TrainingStepCompleted, checks an IsTaggedCondition for the tag "Trainer" with
    /// Include set, and runs a DestroyCrateOperation.
    /// </summary>
    public static void PopulateTriggers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Zendetix.Paragon.Engine engine) {
      Zendetix.AntiVirus.Triggers.Trigger entity = new Zendetix.AntiVirus.Triggers.Trigger();
      entity.Tags.Name = "Trigger 1";
      // Tags.Name and Name are separate properties, and both are set to the same string here.
      entity.Name = "Trigger 1";
      entity.Enabled = true;
      Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> events = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
      Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent entity_1 = new Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent();
      entity_1.Event = Zendetix.AntiVirus.EventType.TrainingStepCompleted;
      events.Add(entity_1);
      entity.Events = events;
      Zendetix.AntiVirus.Triggers.IsTaggedCondition entity_2 = new Zendetix.AntiVirus.Triggers.IsTaggedCondition();
      entity_2.Include = true;
      Zendetix.AntiVirus.Triggers.TaggedMetadataLocator entity_3 = new Zendetix.AntiVirus.Triggers.TaggedMetadataLocator();
      // The locators for the condition and for the crate operation are separate objects, each with
      // Index set to -1.
      entity_3.Index = -1;
      entity_2.Locator = entity_3;
      entity_2.TagName = "Trainer";
      entity.Condition = entity_2;
      Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> operations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
      Zendetix.AntiVirus.Triggers.DestroyCrateOperation entity_4 = new Zendetix.AntiVirus.Triggers.DestroyCrateOperation();
      Zendetix.AntiVirus.Triggers.MetadataLocator<Zendetix.AntiVirus.Interactives.CrateInstance> entity_5 = new Zendetix.AntiVirus.Triggers.MetadataLocator<Zendetix.AntiVirus.Interactives.CrateInstance>();
      entity_5.Index = -1;
      entity_4.Crate = entity_5;
      operations.Add(entity_4);
      entity.Operations = operations;
      collection.Add(entity);
    }
    /// <summary>
    /// Adds one cue of type CrateDestroy. PopulatePoints calls Add on entity.Points directly, so
    /// this relies on the AICue constructor having created that list.
    /// </summary>
    public static void PopulateAICues(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICue> collection, Zendetix.Paragon.Engine engine) {
      Zendetix.AntiVirus.Levels.AICue entity = new Zendetix.AntiVirus.Levels.AICue();
      entity.Tags.Name = "Crate Destroy Point";
      entity.Name = "Crate Destroy Point";
      entity.CueType = Zendetix.AntiVirus.Levels.AICueType.CrateDestroy;
      PopulatePoints(entity.Points, engine);
      collection.Add(entity);
    }
    /// <summary>
    /// Adds a single cue point. Its InfluenceRange of 54.03274 is far larger than its Radius of
    /// 1.59597.
    /// </summary>
    public static void PopulatePoints(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Zendetix.Paragon.Engine engine) {
      Zendetix.AntiVirus.Levels.AICuePoint entity_ = new Zendetix.AntiVirus.Levels.AICuePoint();
      entity_.Position = new Microsoft.Xna.Framework.Vector3(68.02061f, 1f, 19.8907f);
      entity_.Radius = 1.59597f;
      entity_.InfluenceRange = 54.03274f;
      collection.Add(entity_);
    }
    /// <summary>
    /// Creates the Level, sets scalar and colour settings first, then fills each collection through
    /// the Populate methods. Every Populate call adds to a collection the Level already exposes, so
    /// this relies on the Level constructor having created each of them.
    /// </summary>
    public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine) {
      Zendetix.AntiVirus.Levels.Level entity = new Zendetix.AntiVirus.Levels.Level(engine);
      entity.Tags.Name = "AI Test Level";
      entity.MusicTrack = null;
      // 1e+005f is 100000.
      entity.StartingMemory = 1e+005f;
      // The visibility data comes from slot 0 of the same data file that the supercells use.
      entity.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Test\\Obvovik\\DoorTest", 0);
      entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
      entity.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
      // The haze colour has alpha 0 and the density below is 0.
      entity.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 0);
      entity.HazeDensity = 0f;
      entity.SunEnabled = true;
      entity.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255);
      entity.SunYaw = 0.5f;
      entity.SunPitch = 1f;
      entity.AmbientEnabled = true;
      entity.SkyAmbient = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
      entity.GroundAmbient = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
      entity.AmbientYaw = 0f;
      entity.AmbientPitch = 1.57f;
      entity.VolumeHorizontal = 128;
      PopulateSupercells(entity.Supercells, engine);
      PopulateProps(entity.Props, engine);
      PopulateLights(entity.Lights, engine);
      PopulateInteractives(entity.Interactives, engine);
      PopulateRegions(entity.Regions, engine);
      PopulateTriggers(entity.Triggers, engine);
      PopulateAICues(entity.AICues, engine);
      // AssignProps runs only after every Populate call, so the props and every other collection
      // are already filled when it runs.
      entity.AssignProps();
      return entity;
    }
  }
}
