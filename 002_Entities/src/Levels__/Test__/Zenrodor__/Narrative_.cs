/*
 * Builds one test level and reports its layer names. GetEntity creates the Level, sets its music,
 * memory, haze, sun and ambient values, then calls one Populate method per collection: supercells,
 * lights, interactives, regions, triggers, camera paths and layers. After that it maps surface
 * indexes to props and calls AssignProps. Triggers find their targets by tag names ("Region 1",
 * "Switch 1", "Door 1") that must equal the Tags.Name strings set on those entities. GetMetadata
 * separately returns the same two layer names, "A" and "Z", that PopulateLayers05 puts on the
 * level.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Player = Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using Particles = Zendetix.AntiVirus.Interactives.Particles;
namespace Entities__.Levels__.Test__.Zenrodor__ {
public class Narrative_ {
/// <summary>
/// Returns a dictionary with one entry, "Layers", that maps to the list ["A", "Z"]. The engine
/// argument is not read. The names match what PopulateLayers05 adds to the level, so a layer added
/// in one place must be added in the other.
/// </summary>
public static Dictionary<string, object> GetMetadata(Engine engine) {
Dictionary<string, object> dictionary = new Dictionary<string, object>();
List<string> list = new List<string>();
// The capacity equals the two names added below and only sizes the backing array.
list.Capacity = 2;
list.Add("A");
list.Add("Z");
dictionary.Add("Layers", list);
return dictionary;
}
/// <summary>
/// Adds two supercells in this order: the arc, then the room named "LevelBase". Their surfaces,
/// unclaimed walls and vertex maps are loaded through DataManager from the same asset path. Each
/// field uses its own numeric key, so each key must stay paired with the property it fills.
/// </summary>
public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine) {
ArcSupercell arcSupercell = new ArcSupercell(engine);
arcSupercell.Conage = 1;
arcSupercell.DomeHeight = 2;
arcSupercell.Segments = 48;
arcSupercell.Angle = 360;
arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Zenrodor\\Narrative", 39643L);
arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Zenrodor\\Narrative", 48047L);
arcSupercell.Name = "Arc";
arcSupercell.Position = new Vector3(0, 0, 0);
arcSupercell.Rotation = new Quaternion(0, 0, 0, 1);
// Scales by 1.05 on x and z and 1 on y, so the arc is 5% wider but keeps its height. For example,
// a vertex at x = 10 ends up at x = 10.5.
arcSupercell.Scale = new Vector3(1.05f, 1, 1.05f);
arcSupercell.Smoothing = PropSmoothing.Both;
arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Zenrodor\\Narrative", 48819L);
// Cleanup runs only after every geometry field, including VertexMap, is assigned, and before the
// supercell joins the collection.
arcSupercell.Cleanup();
collection.Add(arcSupercell);
RoomSupercell roomSupercell = new RoomSupercell(engine);
roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Zenrodor\\Narrative", 48823L);
roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Zenrodor\\Narrative", 55827L);
roomSupercell.Name = "LevelBase";
roomSupercell.Position = new Vector3(0, 0, 0);
roomSupercell.Rotation = new Quaternion(0, 0, 0, 1);
roomSupercell.Scale = new Vector3(1, 1, 1);
roomSupercell.Smoothing = PropSmoothing.None;
roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Zenrodor\\Narrative", 58375L);
roomSupercell.Cleanup();
collection.Add(roomSupercell);
}
/// <summary>
/// Adds six light markers. One variable is reused, but it gets a new LightMarker before each fill,
/// so every Add stores a separate object. Only "Light 5" is a spotlight with shadows and a
/// rotation; the other five are volume lights with no rotation set.
/// </summary>
public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
LightMarker lightMarker = new LightMarker();
lightMarker.Tags.Name = "Light 5";
lightMarker.Light = new Color(255, 255, 255, 255);
lightMarker.Area = 0.372f;
lightMarker.Spotlight = true;
// The spotlight cone uses Angle 90 and Sharpness about 6.47. Area 0.372 is set here and 1 on
// "Light 2"; the other lights leave Area unset.
lightMarker.Angle = 90;
lightMarker.Sharpness = 6.469999f;
lightMarker.Shadow = true;
lightMarker.Position = new Vector3(20.12129f, 1.290516f, 19.27932f);
lightMarker.Rotation = new Quaternion(0.6312823f, 0.554391f, -0.04645307f, 0.5403475f);
lightMarker.Scale = 45.73794f;
lightMarker.EntityIdentifier = new EntityId(634868928015792484L);
collection.Add(lightMarker);
lightMarker = new LightMarker();
lightMarker.Tags.Name = "Light 4";
lightMarker.Light = new Color(146, 211, 255, 255);
// Volume lights set only colour, position and Scale. The scales are 25, 25, 10, 20 and 30 from
// "Light 4" down to "Light".
lightMarker.Volume = true;
lightMarker.Position = new Vector3(0.1654091f, 2.842939f, -17.81855f);
lightMarker.Scale = 25;
lightMarker.EntityIdentifier = new EntityId(634868928015882489L);
collection.Add(lightMarker);
lightMarker = new LightMarker();
lightMarker.Tags.Name = "Light 3";
lightMarker.Light = new Color(255, 150, 68, 255);
lightMarker.Volume = true;
lightMarker.Position = new Vector3(-9.564108f, 2.892858f, 4.940239f);
lightMarker.Scale = 25;
lightMarker.EntityIdentifier = new EntityId(634868928015882488L);
collection.Add(lightMarker);
lightMarker = new LightMarker();
lightMarker.Tags.Name = "Light 2";
lightMarker.Light = new Color(161, 214, 255, 255);
lightMarker.Area = 1;
lightMarker.Volume = true;
lightMarker.Position = new Vector3(16.1691f, -16.18113f, 36.63911f);
lightMarker.Scale = 10;
lightMarker.EntityIdentifier = new EntityId(634868928015882487L);
collection.Add(lightMarker);
lightMarker = new LightMarker();
lightMarker.Tags.Name = "Light 1";
lightMarker.Light = new Color(146, 211, 255, 255);
lightMarker.Volume = true;
lightMarker.Position = new Vector3(0.6757331f, -0.02938366f, 19.90532f);
lightMarker.Scale = 20;
lightMarker.EntityIdentifier = new EntityId(634868928015892489L);
collection.Add(lightMarker);
lightMarker = new LightMarker();
lightMarker.Tags.Name = "Light";
lightMarker.Light = new Color(247, 168, 106, 255);
lightMarker.Volume = true;
lightMarker.Position = new Vector3(19.62026f, 2.892862f, 0);
lightMarker.Scale = 30;
lightMarker.EntityIdentifier = new EntityId(634868928015892488L);
collection.Add(lightMarker);
}
/// <summary>
/// Adds five interactives in order: spawn 1, the door, the switch, spawn 2 and the particles. The
/// Tags.Name values set here are the strings that PopulateTriggers uses in EntityTag.Create to
/// reach the switch and the door.
/// </summary>
public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine) {
PlayerSpawn playerSpawn = new PlayerSpawn();
playerSpawn.Tags.Name = "PlayerSpawn 1";
// A TimeSpan of zero ticks gives this spawn no cooldown. It also starts inactive and has no idle
// or burst particles.
playerSpawn.Cooldown = new TimeSpan(0);
playerSpawn.IsActive = false;
playerSpawn.IdleParticles = null;
playerSpawn.BurstParticles = null;
playerSpawn.Team = Teams.Computers;
playerSpawn.Size = new Vector3(0, 0, 0);
playerSpawn.Scale = 1;
playerSpawn.Position = new Vector3(11.44358f, 1.969424f, 4.320213f);
playerSpawn.IsScannable = false;
playerSpawn.ScanDescription = null;
playerSpawn.ScanHeatColor = new Color(0, 0, 0, 0);
playerSpawn.EntityIdentifier = new EntityId(634868928015892487L);
// Spawn 1 goes on layer "A" and spawn 2 on layer "Z". The door and the particles get no layer
// call, so their Layers sets stay as constructed.
PopulateLayers(playerSpawn.Layers, engine);
collection.Add(playerSpawn);
DoorInteractive doorInteractive = new DoorInteractive();
doorInteractive.Tags.Name = "Door 1";
// The door model is looked up from the engine by its dotted entity key. Props, particle systems,
// materials and surfaces are resolved the same way below.
doorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
doorInteractive.InitialState = false;
doorInteractive.IsLocked = false;
// The lock type AlwaysUnlocked agrees with IsLocked = false and InitialState = false.
doorInteractive.LockType = DoorLockType.AlwaysUnlocked;
doorInteractive.IsImpassable = false;
doorInteractive.Scale = 1;
doorInteractive.Position = new Vector3(16, -16, 30);
doorInteractive.IsScannable = true;
doorInteractive.ScanDistance = 100;
doorInteractive.ScanDescription = "TestDoor";
doorInteractive.ScanDescriptionType = Player.MessageType.Default;
doorInteractive.RemoveHighlight = true;
doorInteractive.ScanHeatColor = new Color(64, 64, 255, 255);
doorInteractive.EntityIdentifier = new EntityId(634868928015922491L);
collection.Add(doorInteractive);
// The @ prefix is needed because "switch" is a C# keyword.
Switch @switch = new Switch();
@switch.Tags.Name = "Switch 1";
@switch.Prop = engine.GetEntity<Prop>("Props.Switch.ModelProp");
@switch.InitialState = false;
@switch.IsLocked = false;
@switch.Team = Teams.Player;
@switch.TriggerBoxScale = new Vector3(2, 2, 2);
@switch.TriggerRadius = 2;
@switch.OnColor = new Color(0, 0, 0, 255);
@switch.LockOnScan = true;
@switch.Scale = 1;
@switch.Position = new Vector3(10, -16, 36);
// The quaternion (-0.5, -0.5, -0.5, 0.5) has unit length, since 4 × 0.25 = 1.
// PopulateTriggerPosition reuses the same value for the trigger region.
@switch.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
@switch.Highlighted = true;
@switch.IsScannable = true;
@switch.ScanDescription = "This is a short message. (3) This is a much longer message that should word wrap correctly despite having time in it. (6)";
@switch.ScanDescriptionType = Player.MessageType.Default;
@switch.RemoveHighlight = true;
@switch.ScanHeatColor = new Color(64, 64, 255, 255);
@switch.EntityIdentifier = new EntityId(634868928015952493L);
// Fills the switch's existing TriggerPosition object before the switch is added. Then the switch
// is put on layer "A".
PopulateTriggerPosition(@switch.TriggerPosition, engine);
PopulateLayers01(@switch.Layers, engine);
collection.Add(@switch);
// The variable is reused for a second spawn. The first PlayerSpawn is already in the collection
// and keeps its own values.
playerSpawn = new PlayerSpawn();
playerSpawn.Tags.Name = "PlayerSpawn 2";
playerSpawn.Cooldown = new TimeSpan(0);
playerSpawn.IsActive = false;
playerSpawn.IdleParticles = null;
playerSpawn.BurstParticles = null;
playerSpawn.Team = Teams.Computers;
playerSpawn.Size = new Vector3(0, 0, 0);
playerSpawn.Scale = 1;
playerSpawn.Position = new Vector3(12.65917f, 0.6421981f, 7.8762f);
playerSpawn.IsScannable = false;
playerSpawn.ScanDescription = null;
// This is the only field besides position, name and layer that differs from spawn 1: spawn 1 has
// an all-zero heat colour.
playerSpawn.ScanHeatColor = new Color(64, 64, 255, 255);
playerSpawn.EntityIdentifier = new EntityId(634868928016072500L);
PopulateLayers02(playerSpawn.Layers, engine);
collection.Add(playerSpawn);
Particles particles = new Particles();
particles.Tags.Name = "Particles 1";
particles.InitiallyActive = true;
particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.FurnanceA");
particles.Scale = 1;
particles.Position = new Vector3(14.03654f, -16.55592f, 33.45794f);
particles.IsScannable = false;
particles.ScanDescription = null;
particles.ScanHeatColor = new Color(64, 64, 255, 255);
particles.EntityIdentifier = new EntityId(634868928016072499L);
collection.Add(particles);
}
/// <summary>
/// PopulateLayers, PopulateLayers01 to 04 each add one layer name to the set they are given.
/// Because the target is a HashSet, adding a name twice leaves one entry.
/// </summary>
public static void PopulateLayers(HashSet<string> collection, Engine engine) {
collection.Add("A");
}
/// <summary>
/// Writes through a local alias of obj. It sets the offset one unit down on y and uses the same
/// rotation for both RotationOffset and Rotation.
/// </summary>
public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine) {
SwitchTriggerRegionPosition switchTriggerRegionPosition;
switchTriggerRegionPosition = obj;
switchTriggerRegionPosition.PositionOffset = new Vector3(0, -1, 0);
switchTriggerRegionPosition.RotationOffset = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
switchTriggerRegionPosition.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
}
public static void PopulateLayers01(HashSet<string> collection, Engine engine) {
collection.Add("A");
}
public static void PopulateLayers02(HashSet<string> collection, Engine engine) {
collection.Add("Z");
}
/// <summary>
/// Adds one box region, "Region 1", on layer "A". Its z scale of about 0.65 against x of about 8.2
/// and y of about 6.9 makes it a thin slab.
/// </summary>
public static void PopulateRegions(ExtendedList<Region> collection, Engine engine) {
BoxRegion boxRegion = new BoxRegion();
boxRegion.Tags.Name = "Region 1";
boxRegion.Position = new Vector3(15.42365f, -15.6939f, 23.64954f);
boxRegion.Scale = new Vector3(8.209331f, 6.87572f, 0.6535892f);
PopulateLayers03(boxRegion.Layers, engine);
collection.Add(boxRegion);
}
public static void PopulateLayers03(HashSet<string> collection, Engine engine) {
collection.Add("A");
}
/// <summary>
/// Adds two triggers that form a chain. Entering "Region 1" shows a 5-second message and sets
/// "Switch 1" to KeepOpen. When "Switch 1" turns on, the highlight on "Door 1" toggles. Only the
/// first trigger gets a layer.
/// </summary>
public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine) {
Trigger trigger = new Trigger();
trigger.Tags.Name = "RegionTrigger";
trigger.Enabled = true;
ExtendedList<Event> extendedList = new ExtendedList<Event>();
PlayerEnteredRegionEvent playerEnteredRegionEvent = new PlayerEnteredRegionEvent();
TagLocator<RegionInstance> regionInstance = new TagLocator<RegionInstance>();
// The second argument is the Tags.Name given to the box region in PopulateRegions. The two are
// linked only by this text, so renaming one side breaks the lookup.
regionInstance.Tag = EntityTag.Create("Region", "Region 1");
playerEnteredRegionEvent.Region = regionInstance;
playerEnteredRegionEvent.RegionEvent = RegionEvent.Empty;
playerEnteredRegionEvent.EntityIdentifier = new EntityId(634868928016192506L);
extendedList.Add(playerEnteredRegionEvent);
trigger.Events = extendedList;
// A null Condition means the trigger has no condition attached to its event.
trigger.Condition = null;
ExtendedList<Operation> extendedList1 = new ExtendedList<Operation>();
ShowMessageOperation showMessageOperation = new ShowMessageOperation();
showMessageOperation.Message = "BrowserHeavyIndustry03";
showMessageOperation.Seconds = 5;
showMessageOperation.Type = Player.MessageType.Default;
extendedList1.Add(showMessageOperation);
SetSwitchStateOperation setSwitchStateOperation = new SetSwitchStateOperation();
TagLocator<SwitchInstance> switchInstance = new TagLocator<SwitchInstance>();
switchInstance.Tag = EntityTag.Create("Switch", "Switch 1");
setSwitchStateOperation.Switch = switchInstance;
// KeepOpen is the state written to the switch. The second trigger listens for that switch being
// turned on.
setSwitchStateOperation.State = SwitchState.KeepOpen;
extendedList1.Add(setSwitchStateOperation);
trigger.Operations = extendedList1;
trigger.EntityIdentifier = new EntityId(634868928016102501L);
PopulateLayers04(trigger.Layers, engine);
collection.Add(trigger);
trigger = new Trigger();
trigger.Tags.Name = "Trigger 1";
trigger.Enabled = true;
// New event and operation lists are created, so the first trigger's lists are not changed when the
// second trigger is filled.
extendedList = new ExtendedList<Event>();
SwitchStateChangedEvent switchStateChangedEvent = new SwitchStateChangedEvent();
switchInstance = new TagLocator<SwitchInstance>();
switchInstance.Tag = EntityTag.Create("Switch", "Switch 1");
switchStateChangedEvent.SwitchLocator = switchInstance;
switchStateChangedEvent.InitialValue = false;
// The event fires on the TurnedOn change of "Switch 1", with InitialValue false matching the
// switch's InitialState.
switchStateChangedEvent.ChangeType = SwitchStateChangedEvent.StateChangeType.TurnedOn;
switchStateChangedEvent.EntityIdentifier = new EntityId(634868928016402518L);
extendedList.Add(switchStateChangedEvent);
trigger.Events = extendedList;
trigger.Condition = null;
extendedList1 = new ExtendedList<Operation>();
HighlightOperation highlightOperation = new HighlightOperation();
TagLocator<InteractiveInstanceBase> interactive = new TagLocator<InteractiveInstanceBase>();
interactive.Tag = EntityTag.Create("Door", "Door 1");
highlightOperation.Interactive = interactive;
// ToggleHighlight flips the door's highlight each time this trigger's operations run.
highlightOperation.ChangeAction = HighlightOperation.Action.ToggleHighlight;
extendedList1.Add(highlightOperation);
trigger.Operations = extendedList1;
trigger.EntityIdentifier = new EntityId(634868928016392518L);
collection.Add(trigger);
}
public static void PopulateLayers04(HashSet<string> collection, Engine engine) {
collection.Add("A");
}
/// <summary>
/// Adds one camera path named "CameraPath" whose nodes come from PopulateNodes.
/// </summary>
public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine) {
CameraPath cameraPath = new CameraPath();
cameraPath.Name = "CameraPath";
PopulateNodes(cameraPath.Nodes, engine);
collection.Add(cameraPath);
}
public static void PopulateNodes(ExtendedList<CameraPathNode> collection, Engine engine) {
CameraPathNode cameraPathNode = new CameraPathNode();
cameraPathNode.Tags.Name = "CameraPathNode 1";
// The two nodes mark Progress 0 and 1, the start and end of the path.
cameraPathNode.Progress = 0;
cameraPathNode.Position = new Vector3(21.77033f, 1.372794f, 1.562026f);
cameraPathNode.Rotation = new Quaternion(-0.0126464f, 0.6994644f, 0.01238117f, 0.7144482f);
cameraPathNode.EntityIdentifier = new EntityId(634868928016422520L);
collection.Add(cameraPathNode);
cameraPathNode = new CameraPathNode();
// Both nodes share the Tags.Name "CameraPathNode 1". They differ only in Progress, position,
// rotation and EntityIdentifier.
cameraPathNode.Tags.Name = "CameraPathNode 1";
cameraPathNode.Progress = 1;
cameraPathNode.Position = new Vector3(-6.401142f, 1.561025f, -23.5618f);
cameraPathNode.Rotation = new Quaternion(-0.0008227674f, -0.9987624f, -0.01767902f, 0.0464816f);
cameraPathNode.EntityIdentifier = new EntityId(634868928016432520L);
collection.Add(cameraPathNode);
}
/// <summary>
/// Unlike the other layer helpers, this one fills a SortedSet, the level's own layer list, with
/// both "A" and "Z".
/// </summary>
public static void PopulateLayers05(SortedSet<string> collection, Engine engine) {
collection.Add("A");
collection.Add("Z");
}
/// <summary>
/// Builds the full level. It sets scalar settings first, then fills each collection, then registers
/// surface props, and returns the finished Level.
/// </summary>
public static Level GetEntity(Engine engine) {
Level level = new Level(engine);
level.Tags.Name = "Level 1";
level.MusicTrack = "EmailClient";
level.StartingMemory = 100000;
// The visibility data comes from the same asset path as the supercell geometry, under key 0.
level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Zenrodor\\Narrative", 0L);
level.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
level.HazeColor = new Color(105, 105, 105, 255);
level.HazeDensity = 0.005f;
level.SunEnabled = true;
// The sun is enabled, but its colour is black.
level.Sun = new Color(0, 0, 0, 255);
level.SunYaw = 0.5f;
level.SunPitch = 1;
level.AmbientEnabled = true;
level.SkyAmbient = new Color(12, 12, 12, 255);
level.GroundAmbient = new Color(12, 12, 12, 255);
level.AmbientYaw = 0;
level.AmbientPitch = 1.57f;
level.VolumeHorizontal = 128;
// Regions and interactives are filled before triggers, and triggers refer to them only by tag
// text.
PopulateSupercells(level.Supercells, engine);
PopulateLights(level.Lights, engine);
PopulateInteractives(level.Interactives, engine);
PopulateRegions(level.Regions, engine);
PopulateTriggers(level.Triggers, engine);
PopulateCameraPaths(level.CameraPaths, engine);
PopulateLayers05(level.Layers, engine);
// Each call pairs a surface index with a prop, and the indexes are not in order. Some props serve
// several indexes: FloorAProp is used for 8, 21, 28 and 38, and CautionTile for 6, 20 and 39.
level.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
level.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
level.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallKProp"));
level.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
level.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
level.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
level.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
level.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
level.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
level.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
level.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
level.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
level.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
level.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
level.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
// AssignProps is called once, after every AddSurfaceProp call and after the supercells are in
// place.
level.AssignProps();
return level;
}
}
}
