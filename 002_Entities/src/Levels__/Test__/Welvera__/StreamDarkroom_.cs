/*
 * Builds one playable level entirely from constant values and returns it from GetEntity. GetEntity
 * creates the Level and sets its lighting, haze, material and memory. It then passes the level's
 * own collections to the Populate methods, which fill them with room geometry, interactives, a
 * damage field, box regions and triggers. Entities refer to each other only through EntityTag
 * category and name strings, so a switch, enemy spawn, field or trigger and every locator naming
 * it must keep the same name. Last, byte-keyed surface props are registered and AssignProps runs.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Weapons;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Test__.Welvera__
{
    /// <summary>
    /// Has only static members and no state; every method works on the Engine and collections it is
    /// given.
    /// </summary>
    public class StreamDarkroom_
    {
            /// <summary>
            /// Returns a dictionary with one key, "Layers", whose value is an empty string list, so
            /// a caller reading the layers gets a list to iterate rather than a missing key.
            /// </summary>
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> result = new Dictionary<string, object>();
                List<String> layers = new List<String>();
                // A new List already starts with capacity zero; this keeps the metadata list empty
                // with nothing reserved.
                layers.Capacity = 0;
                result.Add("Layers", layers);
                return result;
            }
        
            /// <summary>
            /// Appends six supercells in this order: a base room, four 12-segment arcs, then a
            /// second room. Each gets its surfaces, unclaimed walls and vertex map from the same
            /// level data path under its own numeric key, then has its transform and smoothing set
            /// and Cleanup called before it is added.
            /// </summary>
            public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
            {
                RoomSupercell _0 = new RoomSupercell(engine);
                // The three data reads per supercell each use a separate key; the key passed
                // selects which stored object comes back.
                _0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\StreamDarkroom", 126313L);
                _0.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\StreamDarkroom", 136742L);
                _0.Name = "Base";
                _0.Position = new Vector3(0f, 0f, 0f);
                _0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
                _0.Scale = new Vector3(1f, 1f, 1f);
                // Both rooms use smoothing value 0 and all four arcs use value 1, cast straight
                // from the integer.
                _0.Smoothing = ((PropSmoothing)(0));
                _0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Welvera\\StreamDarkroom", 145066L);
                // Cleanup runs only after every property, including VertexMap, has been assigned,
                // and before the supercell goes into the collection.
                _0.Cleanup();
                collection.Add(_0);
                // Segments is set first, before the geometry data and transform, on each arc.
                ArcSupercell _1 = new ArcSupercell(engine);
                _1.Segments = 12;
                _1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\StreamDarkroom", 145070L);
                _1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\StreamDarkroom", 146999L);
                _1.Name = "Arc";
                _1.Position = new Vector3(58f, -8f, -10f);
                // A unit quaternion (0, -sin 45°, 0, cos 45°) turns the arc 90 degrees about the
                // negative Y axis.
                _1.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
                _1.Scale = new Vector3(1f, 1f, 1f);
                _1.Smoothing = ((PropSmoothing)(1));
                _1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Welvera\\StreamDarkroom", 148075L);
                _1.Cleanup();
                collection.Add(_1);
                // A fresh instance is created before the variable is reused, so the arc already
                // added keeps its own values.
                _1 = new ArcSupercell(engine);
                _1.Segments = 12;
                _1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\StreamDarkroom", 148079L);
                _1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\StreamDarkroom", 149983L);
                // Arc3 sits at the same point as Arc but with the identity rotation (w = 1), so
                // the two differ only by a 90 degree turn.
                _1.Name = "Arc3";
                _1.Position = new Vector3(58f, -8f, -10f);
                _1.Rotation = new Quaternion(0f, 0f, 0f, 1f);
                _1.Scale = new Vector3(1f, 1f, 1f);
                _1.Smoothing = ((PropSmoothing)(1));
                _1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Welvera\\StreamDarkroom", 151075L);
                _1.Cleanup();
                collection.Add(_1);
                _1 = new ArcSupercell(engine);
                _1.Segments = 12;
                _1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\StreamDarkroom", 151079L);
                _1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\StreamDarkroom", 153008L);
                _1.Name = "Arc2";
                _1.Position = new Vector3(58f, -8f, -22f);
                // This is a 180 degree turn about Y: w = cos 90°, which in single precision comes
                // out as about -4.37e-8 instead of exactly 0.
                _1.Rotation = new Quaternion(0f, 1f, 0f, -0.00000004371139f);
                _1.Scale = new Vector3(1f, 1f, 1f);
                _1.Smoothing = ((PropSmoothing)(1));
                _1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Welvera\\StreamDarkroom", 154084L);
                _1.Cleanup();
                collection.Add(_1);
                _1 = new ArcSupercell(engine);
                _1.Segments = 12;
                _1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\StreamDarkroom", 154088L);
                _1.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\StreamDarkroom", 155992L);
                _1.Name = "Arc4";
                _1.Position = new Vector3(58f, -8f, -22f);
                // Arc4 shares Arc2's position; (0, sin 45°, 0, cos 45°) turns it 90 degrees about
                // positive Y, so this pair also differs only by rotation.
                _1.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                _1.Scale = new Vector3(1f, 1f, 1f);
                _1.Smoothing = ((PropSmoothing)(1));
                _1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Welvera\\StreamDarkroom", 157084L);
                _1.Cleanup();
                collection.Add(_1);
                // The second room reuses the variable of the first room after it was added; it is
                // placed at (88, -16, -12) with identity rotation.
                _0 = new RoomSupercell(engine);
                _0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\StreamDarkroom", 157088L);
                _0.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\StreamDarkroom", 160142L);
                _0.Name = "Room";
                _0.Position = new Vector3(88f, -16f, -12f);
                _0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
                _0.Scale = new Vector3(1f, 1f, 1f);
                _0.Smoothing = ((PropSmoothing)(0));
                _0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Welvera\\StreamDarkroom", 160466L);
                _0.Cleanup();
                collection.Add(_0);
            }
        
            /// <summary>
            /// Adds, in order, one player spawn, three switches and two enemy spawns. Every
            /// EntityIdentifier in this file is a distinct value. The switch and enemy names set
            /// through Tags.Name are the ones the triggers later locate by tag.
            /// </summary>
            public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
            {
                // The spawn has a zero cooldown, no particles, zero size and IsActive false, and
                // sits at (0, -2, 0).
                PlayerSpawn _2 = new PlayerSpawn();
                _2.Tags.Name = "PlayerSpawn 1";
                _2.Cooldown = new TimeSpan(0L);
                _2.IsActive = false;
                _2.IdleParticles = null;
                _2.BurstParticles = null;
                // The team values are plain integer casts: 0 for the player spawn, 1 for every
                // switch and 2 for both enemy spawns.
                _2.Team = ((Teams)(0));
                _2.Size = new Vector3(0f, 0f, 0f);
                _2.Scale = 1f;
                _2.Position = new Vector3(0f, -2f, 0f);
                _2.IsScannable = false;
                _2.ScanDescription = null;
                _2.ScanHeatColor = new Color(64, 64, 255, 255);
                _2.EntityIdentifier = new EntityId(634869030929099224UL);
                collection.Add(_2);
                // "FrontBotSpawnSwitch" is the name the FrontBotSpawn trigger's switch locator
                // uses.
                Switch _3 = new Switch();
                _3.Tags.Name = "FrontBotSpawnSwitch";
                // All three switches use the same terminal prop, fetched from the engine by entity
                // path, at half scale.
                _3.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
                _3.InitialState = false;
                _3.IsLocked = false;
                _3.Team = ((Teams)(1));
                _3.TriggerBoxScale = new Vector3(2f, 2f, 2f);
                _3.TriggerRadius = 2f;
                _3.OnColor = new Color(64, 64, 0, 255);
                _3.LockOnScan = false;
                _3.Scale = 0.5f;
                _3.Position = new Vector3(-20f, -8f, -2f);
                _3.Rotation = new Quaternion(0f, 1f, 0f, -0.00000004371139f);
                _3.IsScannable = true;
                _3.ScanDescription = null;
                _3.ScanHeatColor = new Color(64, 64, 255, 255);
                _3.EntityIdentifier = new EntityId(634869030929139227UL);
                // The helper writes into the TriggerPosition object the switch already holds, not
                // a new one, so the switch must expose a non-null TriggerPosition by this point.
                PopulateTriggerPosition(_3.TriggerPosition, engine);
                collection.Add(_3);
                _3 = new Switch();
                // "RearBotSpawnSwitch" is named by the RearBotSpawn trigger. Its trigger position
                // is filled by PopulateTriggerPosition01.
                _3.Tags.Name = "RearBotSpawnSwitch";
                _3.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
                _3.InitialState = false;
                _3.IsLocked = false;
                _3.Team = ((Teams)(1));
                _3.TriggerBoxScale = new Vector3(2f, 2f, 2f);
                _3.TriggerRadius = 2f;
                _3.OnColor = new Color(64, 64, 0, 255);
                _3.LockOnScan = false;
                _3.Scale = 0.5f;
                _3.Position = new Vector3(-20f, -8f, -26f);
                _3.IsScannable = true;
                _3.ScanDescription = null;
                _3.ScanHeatColor = new Color(64, 64, 255, 255);
                _3.EntityIdentifier = new EntityId(634869030929169228UL);
                PopulateTriggerPosition01(_3.TriggerPosition, engine);
                collection.Add(_3);
                _3 = new Switch();
                // The name contains a space. The KillPlayerInit trigger's locator spells it
                // exactly "Kill Switch".
                _3.Tags.Name = "Kill Switch";
                _3.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
                _3.InitialState = false;
                _3.IsLocked = false;
                _3.Team = ((Teams)(1));
                _3.TriggerBoxScale = new Vector3(2f, 2f, 2f);
                _3.TriggerRadius = 2f;
                _3.OnColor = new Color(64, 64, 0, 255);
                _3.LockOnScan = false;
                _3.Scale = 0.5f;
                _3.Position = new Vector3(-26f, -8f, -14f);
                _3.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
                _3.IsScannable = true;
                _3.ScanDescription = null;
                _3.ScanHeatColor = new Color(64, 64, 255, 255);
                _3.EntityIdentifier = new EntityId(634869030929169227UL);
                PopulateTriggerPosition02(_3.TriggerPosition, engine);
                collection.Add(_3);
                // "FrontBot" and "RearBot" are the names the SpawnEnemyOperation locators use.
                // Both spawns are enabled and use the same enemy entity.
                EnemySpawnInteractive _4 = new EnemySpawnInteractive();
                _4.Tags.Name = "FrontBot";
                _4.Enabled = true;
                _4.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                _4.Team = ((Teams)(2));
                _4.Scale = 1f;
                _4.Position = new Vector3(-56.78838f, -1.836816f, -12.10449f);
                // The rotation is a near-unit quaternion, mostly a turn about Y with small X and Z
                // tilts.
                _4.Rotation = new Quaternion(-0.005316646f, 0.7231954f, 0.00556758f, 0.6906006f);
                _4.IsScannable = false;
                _4.ScanDescription = null;
                _4.ScanHeatColor = new Color(64, 64, 255, 255);
                _4.EntityIdentifier = new EntityId(634869030929169226UL);
                collection.Add(_4);
                _4 = new EnemySpawnInteractive();
                _4.Tags.Name = "RearBot";
                _4.Enabled = true;
                _4.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                _4.Team = ((Teams)(2));
                _4.Scale = 1f;
                _4.Position = new Vector3(-105f, -2f, -66f);
                _4.Rotation = new Quaternion(0.01358347f, 0.3971429f, -0.005878768f, 0.9176374f);
                _4.IsScannable = false;
                _4.ScanDescription = null;
                _4.ScanHeatColor = new Color(64, 64, 255, 255);
                _4.EntityIdentifier = new EntityId(634869030929189230UL);
                collection.Add(_4);
            }
        
            /// <summary>
            /// Used for the front switch. It moves the trigger region one unit down and sets both
            /// RotationOffset and Rotation to the same 180 degree turn about Y.
            /// </summary>
            public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
            {
                SwitchTriggerRegionPosition _5 = obj;
                _5.PositionOffset = new Vector3(0f, -1f, 0f);
                _5.RotationOffset = new Quaternion(0f, 1f, 0f, -0.00000004371139f);
                _5.Rotation = new Quaternion(0f, 1f, 0f, -0.00000004371139f);
            }
        
            /// <summary>
            /// Used for the rear switch. It sets the same one-unit-down offset and a 90 degree turn
            /// about positive Y for both rotation fields.
            /// </summary>
            public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
            {
                SwitchTriggerRegionPosition _5 = obj;
                _5.PositionOffset = new Vector3(0f, -1f, 0f);
                _5.RotationOffset = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                _5.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            }
        
            /// <summary>
            /// Used for the kill switch. Its values are the same as in PopulateTriggerPosition01,
            /// so a change to one does not carry over to the other.
            /// </summary>
            public static void PopulateTriggerPosition02(SwitchTriggerRegionPosition obj, Engine engine)
            {
                SwitchTriggerRegionPosition _5 = obj;
                _5.PositionOffset = new Vector3(0f, -1f, 0f);
                _5.RotationOffset = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                _5.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            }
        
            /// <summary>
            /// Adds one damage field dealing 100 per second. Its region is a locator naming
            /// category "Region" and name "KillRegion", the box added in PopulateRegions. The field
            /// starts inactive, and the KillPlayerInit and KillPlayerActive triggers are what
            /// change its state.
            /// </summary>
            public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
            {
                DamageField _6 = new DamageField();
                _6.Tags.Name = "KillField";
                _6.DamagePerSecond = 100f;
                TagLocator<RegionInstance> _7 = new TagLocator<RegionInstance>();
                _7.Tag = EntityTag.Create("Region", "KillRegion");
                _6.Region = _7;
                _6.InitiallyActive = false;
                _6.EntityIdentifier = new EntityId(634869030929189229UL);
                collection.Add(_6);
            }
        
            /// <summary>
            /// Adds two axis-aligned boxes given by position and per-axis scale. KillRegion is the
            /// one the damage field names. RandomBox is not named by any locator in this file.
            /// </summary>
            public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
            {
                BoxRegion _8 = new BoxRegion();
                _8.Tags.Name = "KillRegion";
                _8.Position = new Vector3(-75f, -6f, -43f);
                // The scale values are non-uniform (95.03 × 27.9 × 83.17), so the box stretches
                // differently along each axis.
                _8.Scale = new Vector3(95.03f, 27.9f, 83.17f);
                collection.Add(_8);
                _8 = new BoxRegion();
                _8.Tags.Name = "RandomBox";
                _8.Position = new Vector3(0f, 0f, 7f);
                _8.Scale = new Vector3(1f, 1f, 1f);
                collection.Add(_8);
            }
        
            /// <summary>
            /// Adds four triggers, each with one event, no condition and an operation list. Three
            /// fire on a switch state change: two spawn an enemy by tag, and the third changes the
            /// kill field and targets the fourth trigger. The fourth starts disabled and fires on a
            /// periodic event.
            /// </summary>
            public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
            {
                Trigger _9 = new Trigger();
                _9.Tags.Name = "FrontBotSpawn";
                _9.Enabled = true;
                ExtendedList<Event> _10 = new ExtendedList<Event>();
                SwitchStateChangedEvent _11 = new SwitchStateChangedEvent();
                TagLocator<SwitchInstance> _12 = new TagLocator<SwitchInstance>();
                _12.Tag = EntityTag.Create("Switch", "FrontBotSpawnSwitch");
                _11.SwitchLocator = _12;
                _11.InitialValue = false;
                // All three switch events use change type value 0 and InitialValue false, matching
                // each switch's InitialState of false.
                _11.ChangeType = ((SwitchStateChangedEvent.StateChangeType)(0));
                _11.EntityIdentifier = new EntityId(634869030929229232UL);
                _10.Add(_11);
                _9.Events = _10;
                _9.Condition = null;
                ExtendedList<Operation> _13 = new ExtendedList<Operation>();
                SpawnEnemyOperation _14 = new SpawnEnemyOperation();
                TagLocator<EnemySpawnInstance> _15 = new TagLocator<EnemySpawnInstance>();
                _15.Tag = EntityTag.Create("Enemy", "FrontBot");
                _14.Enemy = _15;
                _13.Add(_14);
                _9.Operations = _13;
                _9.EntityIdentifier = new EntityId(634869030929199230UL);
                collection.Add(_9);
                _9 = new Trigger();
                _9.Tags.Name = "RearBotSpawn";
                _9.Enabled = true;
                _10 = new ExtendedList<Event>();
                _11 = new SwitchStateChangedEvent();
                _12 = new TagLocator<SwitchInstance>();
                _12.Tag = EntityTag.Create("Switch", "RearBotSpawnSwitch");
                _11.SwitchLocator = _12;
                _11.InitialValue = false;
                _11.ChangeType = ((SwitchStateChangedEvent.StateChangeType)(0));
                _11.EntityIdentifier = new EntityId(634869030929269233UL);
                _10.Add(_11);
                _9.Events = _10;
                _9.Condition = null;
                _13 = new ExtendedList<Operation>();
                _14 = new SpawnEnemyOperation();
                _15 = new TagLocator<EnemySpawnInstance>();
                _15.Tag = EntityTag.Create("Enemy", "RearBot");
                _14.Enemy = _15;
                _13.Add(_14);
                _9.Operations = _13;
                _9.EntityIdentifier = new EntityId(634869030929269234UL);
                collection.Add(_9);
                _9 = new Trigger();
                // KillPlayerInit runs two operations in list order: first it sets KillField's
                // state, then it changes the enabled state of the trigger named
                // "KillPlayerActive".
                _9.Tags.Name = "KillPlayerInit";
                _9.Enabled = true;
                _10 = new ExtendedList<Event>();
                _11 = new SwitchStateChangedEvent();
                _12 = new TagLocator<SwitchInstance>();
                _12.Tag = EntityTag.Create("Switch", "Kill Switch");
                _11.SwitchLocator = _12;
                _11.InitialValue = false;
                _11.ChangeType = ((SwitchStateChangedEvent.StateChangeType)(0));
                _11.EntityIdentifier = new EntityId(634869030929269231UL);
                _10.Add(_11);
                _9.Events = _10;
                _9.Condition = null;
                _13 = new ExtendedList<Operation>();
                ActivateFieldOperation _16 = new ActivateFieldOperation();
                TagLocator<FieldInstance> _17 = new TagLocator<FieldInstance>();
                _17.Tag = EntityTag.Create("Field", "KillField");
                _16.Field = _17;
                // This trigger sets the field to state value 0, while KillPlayerActive later sets
                // it to value 1.
                _16.State = ((ActiveState)(0));
                _13.Add(_16);
                ChangeTriggerEnabledOperation _18 = new ChangeTriggerEnabledOperation();
                TagLocator<TriggerInstance> _19 = new TagLocator<TriggerInstance>();
                _19.Tag = EntityTag.Create("Trigger", "KillPlayerActive");
                _18.Trigger = _19;
                // The action is integer value 0 of ChangeTriggerEnabledOperation.Action, applied
                // to the trigger located by the name "KillPlayerActive".
                _18.ChangeAction = ((ChangeTriggerEnabledOperation.Action)(0));
                _13.Add(_18);
                _9.Operations = _13;
                _9.EntityIdentifier = new EntityId(634869030929269232UL);
                collection.Add(_9);
                _9 = new Trigger();
                _9.Tags.Name = "KillPlayerActive";
                // This trigger is added with Enabled false, so it sits in the list until some
                // operation changes its enabled state.
                _9.Enabled = false;
                _10 = new ExtendedList<Event>();
                PeriodicEvent _20 = new PeriodicEvent();
                // TimeSpan counts 100 ns ticks, so 30,000,000 ticks is 3 seconds of initial
                // offset. Time is zero and ApplyAfterInitial is true.
                _20.InitialOffset = new TimeSpan(30000000L);
                _20.Time = new TimeSpan(0L);
                _20.ApplyAfterInitial = true;
                _20.EntityIdentifier = new EntityId(634869030929279234UL);
                _10.Add(_20);
                _9.Events = _10;
                _9.Condition = null;
                _13 = new ExtendedList<Operation>();
                _16 = new ActivateFieldOperation();
                _17 = new TagLocator<FieldInstance>();
                _17.Tag = EntityTag.Create("Field", "KillField");
                _16.Field = _17;
                _16.State = ((ActiveState)(1));
                _13.Add(_16);
                _9.Operations = _13;
                _9.EntityIdentifier = new EntityId(634869030929279235UL);
                collection.Add(_9);
            }
        
            /// <summary>
            /// Creates the level, sets scalar and lighting properties, then fills the level's own
            /// collections in place with the Populate methods. It registers the surface props and
            /// calls AssignProps last, then returns the finished level.
            /// </summary>
            public static Level GetEntity(Engine engine)
            {
                Level _21 = new Level(engine);
                _21.Tags.Name = "Level 1";
                _21.MusicTrack = null;
                _21.StartingMemory = 200000f;
                // The visibility group comes from the same level data path as the supercell
                // geometry, under key 0.
                _21.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Welvera\\StreamDarkroom", 0L);
                _21.Material = engine.GetEntity<Material>("Materials.Ceramic.BlackCeramic");
                _21.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
                _21.HazeColor = new Color(0, 0, 0, 255);
                _21.HazeDensity = 0.01f;
                _21.SunEnabled = true;
                _21.Sun = new Color(65, 65, 65, 255);
                _21.SunYaw = 0.5f;
                _21.SunPitch = 1f;
                _21.AmbientEnabled = true;
                _21.SkyAmbient = new Color(200, 208, 222, 255);
                _21.GroundAmbient = new Color(224, 205, 185, 255);
                _21.AmbientYaw = 0f;
                // 1.57 is about π/2, so if pitch is in radians the ambient direction is a quarter
                // turn from level.
                _21.AmbientPitch = 1.57f;
                // 128 is the midpoint of the byte range 0–255.
                _21.VolumeHorizontal = ((System.Byte)(128));
                // Each Populate method appends to a collection the Level already owns, so nothing
                // here assigns a new list to the level.
                PopulateSupercells(_21.Supercells, engine);
                PopulateInteractives(_21.Interactives, engine);
                PopulateFields(_21.Fields, engine);
                PopulateRegions(_21.Regions, engine);
                PopulateTriggers(_21.Triggers, engine);
                // Each call pairs a byte key with a prop; the keys are not in order, and several
                // keys share one prop, such as CautionTile for 18, 16 and 13.
                _21.AddSurfaceProp(((System.Byte)(1)), engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
                _21.AddSurfaceProp(((System.Byte)(18)), engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
                _21.AddSurfaceProp(((System.Byte)(3)), engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
                _21.AddSurfaceProp(((System.Byte)(4)), engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
                _21.AddSurfaceProp(((System.Byte)(17)), engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelAProp"));
                _21.AddSurfaceProp(((System.Byte)(16)), engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
                _21.AddSurfaceProp(((System.Byte)(7)), engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelAProp"));
                _21.AddSurfaceProp(((System.Byte)(8)), engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                _21.AddSurfaceProp(((System.Byte)(9)), engine.GetEntity<Prop>("Props.WebBrowser.Forcefield"));
                _21.AddSurfaceProp(((System.Byte)(10)), engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
                _21.AddSurfaceProp(((System.Byte)(11)), engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelAProp"));
                _21.AddSurfaceProp(((System.Byte)(12)), engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
                _21.AddSurfaceProp(((System.Byte)(13)), engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
                _21.AddSurfaceProp(((System.Byte)(14)), engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
                _21.AddSurfaceProp(((System.Byte)(15)), engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelAProp"));
                _21.AddSurfaceProp(((System.Byte)(19)), engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
                // AssignProps runs only after all sixteen AddSurfaceProp calls and after the
                // supercells have been populated.
                _21.AssignProps();
                return _21;
            }
    }
}
