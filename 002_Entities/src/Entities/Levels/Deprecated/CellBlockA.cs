/*
 * Builds one fixed level in code: it creates a Level with its lighting, haze, bloom and material
 * settings, then fills its collections. The collections are supercells (geometry blocks whose
 * surfaces, walls and vertex maps come from the engine's DataManager), prop markers, lights,
 * interactives, a region and a trigger. GetEntity is the entry point and calls each Populate
 * method on the matching Level list. It then binds numeric surface prop ids to prop entities and
 * calls AssignProps last. Every method is static and receives the same Engine, which resolves
 * named entities through GetEntity and data blocks through DataManager.GetData.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Triggers;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

namespace Entities__.Levels__.Deprecated__
{
    /// <summary>
    /// Holds no state: each call to GetEntity builds a fresh Level, and the Populate methods only
    /// append to the lists they are given, so calling one twice on the same list adds duplicates.
    /// </summary>
    public class CellBlockA_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call; the engine argument is not read, so
        /// callers get no metadata entries for this level.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>();
        }

        /// <summary>
        /// Appends eleven supercells in a fixed order, seven ArcSupercells and four RoomSupercells.
        /// Each one takes its Surfaces, UnclaimedWalls and VertexMap from the same data path, told
        /// apart by the integer passed as the second argument. Those integers rise from one call to
        /// the next through the whole method, so a supercell's data keys must stay paired with its
        /// own entry when entries are moved or copied.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // This first arc and the next three share position, scale and segment count and differ
            // only in rotation. Rotation here is a quaternion with w = cos(θ/2); w ≈ -4.37e-8 is
            // the float rounding of cos(90°), so θ = 180° about Y. The following entries use w =
            // 0.7071068 = cos(45°), a 90° turn about Y in one direction or the other. The last
            // uses identity, so the four arcs sit at quarter turns around the origin.
            Supercell supercell = new ArcSupercell(engine) { Segments = 19, Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockA", 139329), UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockA", 142658), Name = "Arc5", Position = new Vector3(0.0f, 0.0f, 0.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), Scale = new Vector3(5.0f, 0.75f, 5.0f), Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Smoothed, VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockA", 144198) };
            // Cleanup is called on every supercell after its initializer has set all data and
            // transform properties and before it joins the collection, so it always runs on a
            // fully configured object.
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new ArcSupercell(engine) { Segments = 19, Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockA", 144202), UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockA", 147531), Name = "Arc4", Position = new Vector3(0.0f, 0.0f, 0.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), Scale = new Vector3(5.0f, 0.75f, 5.0f), Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Smoothed, VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockA", 149071) };
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new ArcSupercell(engine) { Segments = 19, Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockA", 149075), UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockA", 152404), Name = "Arc3", Position = new Vector3(0.0f, 0.0f, 0.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), Scale = new Vector3(5.0f, 0.75f, 5.0f), Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Smoothed, VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockA", 153944) };
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new ArcSupercell(engine) { Segments = 19, Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockA", 153948), UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockA", 157277), Name = "Arc", Position = new Vector3(0.0f, 0.0f, 0.0f), Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f), Scale = new Vector3(5.0f, 0.75f, 5.0f), Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Smoothed, VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockA", 158817) };
            supercell.Cleanup();
            collection.Add(supercell);
            // RoomSupercells set no Segments and use Smoothing None, while every ArcSupercell here
            // uses Smoothed. The three rooms stack on the Y axis at -1, 7 and 11, all unrotated
            // and unscaled.
            supercell = new RoomSupercell(engine) { Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockA", 158821), UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockA", 188500), Name = "Room", Position = new Vector3(0.0f, -1.0f, 0.0f), Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f), Scale = new Vector3(1.0f, 1.0f, 1.0f), Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None, VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockA", 190904) };
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new RoomSupercell(engine) { Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockA", 190908), UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockA", 201937), Name = "Room2", Position = new Vector3(0.0f, 7.0f, 0.0f), Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f), Scale = new Vector3(1.0f, 1.0f, 1.0f), Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None, VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockA", 205557) };
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new RoomSupercell(engine) { Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockA", 205561), UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockA", 216065), Name = "Room3", Position = new Vector3(0.0f, 11.0f, 0.0f), Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f), Scale = new Vector3(1.0f, 1.0f, 1.0f), Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None, VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockA", 220021) };
            supercell.Cleanup();
            collection.Add(supercell);
            // Arc2 and Arc7 use (-0.7071068, 0, 0, 0.7071068), a -90° turn about X, so unlike the
            // first four arcs they are turned about a horizontal axis. Their Segments is 8 rather
            // than 19 and their scale is 1.
            supercell = new ArcSupercell(engine) { Segments = 8, Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockA", 220025), UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockA", 221629), Name = "Arc2", Position = new Vector3(-10.0f, 29.0f, 0.0f), Rotation = new Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f), Scale = new Vector3(1.0f, 1.0f, 1.0f), Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Smoothed, VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockA", 222145) };
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new ArcSupercell(engine) { Segments = 8, Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockA", 222149), UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockA", 223753), Name = "Arc7", Position = new Vector3(-30.0f, 49.0f, 0.0f), Rotation = new Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f), Scale = new Vector3(1.0f, 1.0f, 1.0f), Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Smoothed, VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockA", 224269) };
            supercell.Cleanup();
            collection.Add(supercell);
            // Arc6 mixes X/Y and Z/W components of equal size; the ±3.09e-8 terms are float
            // rounding of zero, so the quaternion is effectively (0, -0.7071068, 0.7071068, 0).
            supercell = new ArcSupercell(engine) { Segments = 8, Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockA", 224273), UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockA", 225927), Name = "Arc6", Position = new Vector3(-10.0f, 49.0f, 0.0f), Rotation = new Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f), Scale = new Vector3(1.0f, 1.0f, 1.0f), Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.Smoothed, VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockA", 226411) };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room4 lies near the player spawn and the trigger region defined further down, at
            // (-38, 59, 0) and (-57, 58, 0), so moving this room without them separates the spawn
            // point from its geometry.
            supercell = new RoomSupercell(engine) { Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockA", 226415), UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockA", 228044), Name = "Room4", Position = new Vector3(-36.0f, 59.0f, 0.0f), Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f), Scale = new Vector3(1.0f, 1.0f, 1.0f), Smoothing = global::Zendetix.Paragon.Graphics.PropSmoothing.None, VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockA", 228496) };
            supercell.Cleanup();
            collection.Add(supercell);
        }

        /// <summary>
        /// Adds prop markers that place shared prop entities, looked up by name from the engine, at
        /// fixed positions. Markers without a Rotation keep whatever default PropMarker gives them.
        /// Tags = { Name = ... } is a nested object initializer: it sets Name on the Tags object
        /// the marker already has instead of assigning a new one.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // The first marker of each prop kind is tagged with the prop's own entity name, and
            // later markers use numbered names, so the tag is not always the prop name.
            collection.Add(new PropMarker { Tags = { Name = "Props.AntiVirusBase.ColumnDoubleProp" }, Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp"), Position = new Vector3(24.0f, 2.0f, 0.0f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 1" }, Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp"), Position = new Vector3(-12.0f, 5.0f, -12.0f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 2" }, Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp"), Position = new Vector3(-12.0f, 2.0f, -24.0f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 3" }, Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp"), Position = new Vector3(-12.0f, 2.0f, -24.0f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 4" }, Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp"), Position = new Vector3(-24.0f, 2.0f, 0.0f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 5" }, Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp"), Position = new Vector3(-24.0f, 5.0f, -12.0f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 6" }, Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp"), Position = new Vector3(12.0f, 5.0f, -12.0f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 7" }, Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp"), Position = new Vector3(24.0f, 5.0f, -12.0f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 8" }, Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp"), Position = new Vector3(0.0f, 5.0f, -24.0f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 9" }, Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp"), Position = new Vector3(12.0f, 5.0f, -24.0f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 10" }, Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp"), Position = new Vector3(-12.0f, 5.0f, 12.0f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 11" }, Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp"), Position = new Vector3(-24.0f, 5.0f, 12.0f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 12" }, Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp"), Position = new Vector3(12.0f, 5.0f, 12.0f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 13" }, Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp"), Position = new Vector3(0.0f, 2.0f, 24.0f) });
            // The pipe markers all sit at height 15 and share a +90° turn about X (x = w =
            // 0.7071068). Twelve or thirty-two units out from the vertical axis, they form two
            // rings of four around it.
            collection.Add(new PropMarker { Tags = { Name = "Props.EmailClient.PipeMailEProp" }, Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"), Position = new Vector3(0.0f, 15.0f, 12.0f), Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 14" }, Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"), Position = new Vector3(12.0f, 15.0f, 0.0f), Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f) });
            // The tunnel connector sits on the vertical axis at height 26, above the pipe rings,
            // with the same X rotation.
            collection.Add(new PropMarker { Tags = { Name = "Props.WebBrowser.TunnelConnectorIndustrial.Prop" }, Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop"), Position = new Vector3(0.0f, 26.0f, 0.0f), Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 15" }, Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"), Position = new Vector3(0.0f, 15.0f, -12.0f), Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 16" }, Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"), Position = new Vector3(-12.0f, 15.0f, 0.0f), Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 17" }, Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"), Position = new Vector3(-32.0f, 15.0f, 0.0f), Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 18" }, Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"), Position = new Vector3(0.0f, 15.0f, 32.0f), Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 19" }, Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"), Position = new Vector3(32.0f, 15.0f, 0.0f), Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f) });
            collection.Add(new PropMarker { Tags = { Name = "Prop 20" }, Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"), Position = new Vector3(0.0f, 15.0f, -32.0f), Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f) });
        }

        /// <summary>
        /// Adds four light markers. Each sets Light as an RGBA colour in bytes and a Scale, and
        /// only some set Boost, Area or Volume; any property left out keeps LightMarker's default.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // This light sets Area 1 and Volume true but no Boost, so its boost is whatever
            // LightMarker defaults to, unlike the three lights below.
            collection.Add(new LightMarker { Tags = { Name = "Light 2" }, Light = new Color(149, 165, 177, 255), Area = 1.0f, Volume = true, Position = new Vector3(-21.0f, 50.0f, 0.0f), Scale = 20.0f });
            // The strongest light, Boost 5 with Area 0, is at (-55, 59, 0). That is about 2.24
            // units from the centre of Region 1 (dx 2, dy 1), inside its radius of 10.
            collection.Add(new LightMarker { Tags = { Name = "Light 3" }, Light = new Color(34, 247, 44, 255), Boost = 5.0f, Area = 0.0f, Position = new Vector3(-55.0f, 59.0f, 0.0f), Scale = 20.0f });
            collection.Add(new LightMarker { Tags = { Name = "Light 1" }, Light = new Color(166, 115, 52, 255), Boost = 1.0f, Volume = true, Position = new Vector3(-46.0f, 57.0f, 0.0f), Scale = 20.0f });
            // The only light at the centre column, at height 15 with Scale 40, twice the 20 used
            // by the others.
            collection.Add(new LightMarker { Tags = { Name = "Light" }, Light = new Color(166, 115, 52, 255), Boost = 1.5f, Volume = true, Position = new Vector3(0.0f, 15.0f, 0.0f), Scale = 40.0f });
        }

        /// <summary>
        /// Adds one player spawn and three preset encounters. All four set IsScannable false with a
        /// null ScanDescription and the same scan heat colour (64, 64, 255, 255).
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // Cooldown is zero ticks and Size is a zero vector. The spawn starts with IsActive
            // false and no particle effects. Its rotation is a -90° turn about Y. At (-38, 59, 0)
            // it is about 19.03 units from Region 1's centre (sqrt(19² + 1²)), so the player
            // starts outside that radius-10 sphere.
            collection.Add(new PlayerSpawn { Tags = { Name = "PlayerSpawn 1" }, Cooldown = new TimeSpan(0), IsActive = false, IdleParticles = null, BurstParticles = null, Team = Zendetix.AntiVirus.Interactives.Teams.Neutral, Size = new Vector3(0.0f, 0.0f, 0.0f), Scale = 1.0f, Position = new Vector3(-38.0f, 59.0f, 0.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), IsScannable = false, ScanDescription = null, ScanHeatColor = new Color(64, 64, 255, 255) });
            // Each encounter instance points at the same PresetEncounter entity resolved by name.
            // Encounters 1 and 2 share one rotation quaternion but have different positions. The
            // tags are numbered 1, 3, 2 in insertion order, so list order does not follow tag
            // numbers.
            collection.Add(new PresetEncounterInteractive { Tags = { Name = "PresetEncounter 1" }, PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2"), Scale = 1.0f, Position = new Vector3(5.725538f, 19.38548f, -28.07572f), Rotation = new Quaternion(0.6411703f, -0.2981619f, 0.2981618f, 0.6411706f), IsScannable = false, ScanDescription = null, ScanHeatColor = new Color(64, 64, 255, 255) });
            collection.Add(new PresetEncounterInteractive { Tags = { Name = "PresetEncounter 3" }, PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2"), Scale = 1.0f, Position = new Vector3(9.900001f, 19.47385f, 23.56269f), Rotation = new Quaternion(1.545431E-08f, 0.7071068f, -1.545431E-08f, 0.7071068f), IsScannable = false, ScanDescription = null, ScanHeatColor = new Color(64, 64, 255, 255) });
            collection.Add(new PresetEncounterInteractive { Tags = { Name = "PresetEncounter 2" }, PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2"), Scale = 1.0f, Position = new Vector3(-28.55959f, 7.684163f, -5.463623f), Rotation = new Quaternion(0.6411703f, -0.2981619f, 0.2981618f, 0.6411706f), IsScannable = false, ScanDescription = null, ScanHeatColor = new Color(64, 64, 255, 255) });
        }

        /// <summary>
        /// Adds the single sphere region that the trigger in PopulateTriggers refers to by its tag
        /// name.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            // The tag name "Region 1" must match the name in the trigger's TagLocator; renaming
            // one without the other leaves the trigger pointing at a name with no region.
            collection.Add(new SphereRegion() { Tags = { Name = "Region 1" }, Position = new Vector3(-57.0f, 58.0f, 0.0f), Radius = 10.0f });
        }

        /// <summary>
        /// Adds one enabled trigger with no condition. Its only event fires on entry into the
        /// region tagged "Region 1", and its only operation loads the level named
        /// "Levels.Deprecated.Lobby" with a null layer.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            // The name is set twice, once on Tags and once on the trigger's own Name property, and
            // both hold "Trigger 1". EntityTag.Create takes a kind and a name, here "Region" and
            // "Region 1". The global:: prefix starts name lookup at the root namespace, so these
            // references resolve the same way whatever names are in scope here.
            collection.Add(new Trigger { Tags = { Name = "Trigger 1" }, Name = "Trigger 1", Enabled = true, Events = new ExtendedList<Event> { new PlayerEnteredRegionEvent { Region = new TagLocator<RegionInstance> { Tag = global::Zendetix.Paragon.EntityTag.Create("Region", "Region 1") }, RegionEvent = global::Zendetix.AntiVirus.Triggers.RegionEvent.Enter } }, Condition = null, Operations = new ExtendedList<Operation> { new LoadLevelOperation { Level = "Levels.Deprecated.Lobby", Layer = null } } });
        }

        /// <summary>
        /// Builds the level, fills it in a fixed order, registers surface props by id and returns
        /// it after AssignProps. Each call resolves every named entity and data block again through
        /// the engine.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // Visibility is read from the same data path as the supercells, with key 0. Sun is
            // black (0, 0, 0, 255) while SunEnabled is true. Sky and ground ambient both use (15,
            // 15, 15, 255). NextSurfacePropId is 222, one above the largest id registered below
            // (221).
            Level level = new Level(engine) { Tags = { Name = "Level 1" }, MusicTrack = null, Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\CellBlockA", 0), Material = engine.GetEntity<Material>("Materials.Tile.VariationB"), CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp"), HazeColor = new Color(33, 33, 37, 255), HazeDensity = 0.003f, NextSurfacePropId = 222, SunEnabled = true, Sun = new Color(0, 0, 0, 255), SunYaw = 0.5f, SunPitch = 1.0f, AmbientEnabled = true, SkyAmbient = new Color(15, 15, 15, 255), GroundAmbient = new Color(15, 15, 15, 255), AmbientYaw = 0.0f, AmbientPitch = 1.57f, BloomIntensity = 4.0f, BloomThreshold = 1.0f, BloomLevelA = 0.5f, BloomLevelB = 0.5f, BloomLevelC = 0.5f, BloomLevelD = 0.5f };
            // The Populate methods append to lists owned by the new Level. They run before any
            // AddSurfaceProp call, so the supercells with their surface data are already in place
            // when ids are bound.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);
            PopulateInteractives(level.Interactives, engine);
            PopulateRegions(level.Regions, engine);
            PopulateTriggers(level.Triggers, engine);
            // Each call binds an integer surface prop id to a prop entity resolved by name.
            // Several entities are bound to more than one id; FlooringAProp, for example, appears
            // under 175, 187, 195 and 221. The calls are not in id order.
            level.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.JailWallsAProp"));
            level.AddSurfaceProp(90, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingAProp"));
            level.AddSurfaceProp(151, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.JailWallsBProp"));
            level.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CellDoorProp"));
            level.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.JailWallsBProp"));
            level.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.JailWallsBProp"));
            level.AddSurfaceProp(175, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(186, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
            level.AddSurfaceProp(206, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockFloorProp"));
            level.AddSurfaceProp(187, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(188, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
            level.AddSurfaceProp(189, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortProp"));
            level.AddSurfaceProp(190, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            level.AddSurfaceProp(197, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
            level.AddSurfaceProp(195, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(196, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CellDoorProp"));
            level.AddSurfaceProp(200, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            level.AddSurfaceProp(217, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(208, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(215, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(219, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(221, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            // Called once, after every supercell and surface prop id is in place, so whatever it
            // assigns is based on the complete set of both.
            level.AssignProps();
            return level;
        }
    }
}
