/*
 * Builds one level entirely in code. GetEntity creates the Level and sets its haze, sun, ambient
 * and bloom values. It then fills the level's supercell, interactive, region and trigger lists
 * through the four Populate methods, registers surface props by numeric id, and calls AssignProps.
 * Geometry comes from DataManager: every read uses the same path and its own numeric key. Doors,
 * props, enemies, materials and encounters are fetched from the engine by dotted entity name. The
 * key pickup's "Key1" tag links it to the only trigger, which records the pickup in a server
 * variable.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Deprecated__
{
    /// <summary>
    /// Static builder with no fields. Each method works only on the engine and the collection it is
    /// handed, so the only shared state is the Level under construction.
    /// </summary>
    public class CellBlockB_
    {
        /// <summary>
        /// Returns a new, empty dictionary on each call, so a caller can add entries without
        /// affecting later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();


            return metadata;
        }

        /// <summary>
        /// Adds five supercells in a fixed order: room "Base", arcs "Arc" and "Arc2", then rooms
        /// "Room" and "Room2". Each one follows the same pattern: create it, assign geometry from
        /// DataManager, set its transform and shading, call Cleanup, then add it to the collection.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell roomSupercell;
            ArcSupercell arcSupercell;

            // The local variable is reused for each room, but every `new` creates a separate
            // object, so cells already added are left untouched.
            roomSupercell = new RoomSupercell(engine);
            // Surfaces, UnclaimedWalls and VertexMap are read under one path, each with its own
            // key. If the stored data is rebuilt, these keys must still point at the matching
            // entries.
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockB", 254961L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockB", 255365L);
            roomSupercell.Name = "Base";
            roomSupercell.Position = new Vector3(-3.0f, -4.0f, 49.0f);
            roomSupercell.Rotation = Quaternion.Identity;
            roomSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            roomSupercell.Smoothing = PropSmoothing.FlatShaded;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockB", 259369L);
            // Cleanup runs only after Surfaces, UnclaimedWalls, VertexMap and the transform are
            // all assigned, and the cell is added after it.
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);

            arcSupercell = new ArcSupercell(engine);
            // Segments and Angle are set before the geometry. Twenty segments over 180 degrees
            // means each segment spans 180 / 20 = 9 degrees.
            arcSupercell.Segments = 20;
            arcSupercell.Angle = 180.0f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockB", 259373L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockB", 275577L);
            arcSupercell.Name = "Arc";
            arcSupercell.Position = new Vector3(11.0f, 0.0f, -9.0f);
            arcSupercell.Rotation = Quaternion.Identity;
            arcSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            // Both arcs use SmoothShaded, while all three rooms use FlatShaded.
            arcSupercell.Smoothing = PropSmoothing.SmoothShaded;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockB", 283869L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);

            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Segments = 20;
            arcSupercell.Angle = 180.0f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockB", 283873L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockB", 303002L);
            arcSupercell.Name = "Arc2";
            arcSupercell.Position = new Vector3(-13.0f, 0.0f, -9.0f);
            // This quaternion (x, y, z, w) is a half turn about Y: y = sin(90°) = 1, and w =
            // cos(90°) comes out as -4.371139E-08 in float rather than exactly 0. Arc2 sits at x =
            // -13, against Arc's 11, with the same y and z, and faces the other way.
            arcSupercell.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            arcSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            arcSupercell.Smoothing = PropSmoothing.SmoothShaded;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockB", 313790L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);

            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockB", 313794L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockB", 322148L);
            roomSupercell.Name = "Room";
            roomSupercell.Position = new Vector3(9.0f, -28.0f, 1.0f);
            roomSupercell.Rotation = Quaternion.Identity;
            roomSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            roomSupercell.Smoothing = PropSmoothing.FlatShaded;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockB", 325496L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);

            roomSupercell = new RoomSupercell(engine);
            roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\CellBlockB", 325500L);
            roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\CellBlockB", 332354L);
            roomSupercell.Name = "Room2";
            roomSupercell.Position = new Vector3(-11.0f, -28.0f, -19.0f);
            // Same half turn about Y as Arc2. Room2 sits at (-11, -28, -19), against Room's
            // unrotated (9, -28, 1).
            roomSupercell.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            roomSupercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            roomSupercell.Smoothing = PropSmoothing.FlatShaded;
            roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\CellBlockB", 335478L);
            roomSupercell.Cleanup();
            collection.Add(roomSupercell);

        }

        /// <summary>
        /// Adds seven interactives in this order: player spawn, encounter 1, door, key pickup,
        /// encounter 3, encounter 2, enemy spawn. Each has its name, transform and scan settings
        /// set before it is added.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            PlayerSpawn playerSpawn;
            EnemySpawnInteractive enemySpawnInteractive;
            PresetEncounterInteractive presetEncounterInteractive;
            DoorInteractive doorInteractive;
            Pickup pickup;

            playerSpawn = new PlayerSpawn();
            playerSpawn.Tags.Name = "PlayerSpawn 1";
            // A zero-tick TimeSpan gives the spawn no cooldown.
            playerSpawn.Cooldown = new System.TimeSpan(0L);
            // The spawn is created inactive, with no idle or burst particles and a zero size.
            playerSpawn.IsActive = false;
            playerSpawn.IdleParticles = null;
            playerSpawn.BurstParticles = null;
            playerSpawn.Team = Teams.Team0;
            playerSpawn.Size = new Vector3(0.0f, 0.0f, 0.0f);
            playerSpawn.Scale = 1.0f;
            playerSpawn.Position = new Vector3(-0.5278492f, -5.646736f, 19.20825f);
            playerSpawn.IsScannable = false;
            playerSpawn.ScanDescription = null;
            // The int overload of Color takes components from 0 to 255, so this is an opaque,
            // mostly blue colour. Most interactives here use it; the door uses opaque black.
            playerSpawn.ScanHeatColor = new Color((int)64, (int)64, (int)255, (int)255);
            collection.Add(playerSpawn);

            presetEncounterInteractive = new PresetEncounterInteractive();
            presetEncounterInteractive.Tags.Name = "PresetEncounter 1";
            // All three encounters resolve the same entity name and use a scale of 20. Only their
            // positions and rotations differ.
            presetEncounterInteractive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            presetEncounterInteractive.Scale = 20.0f;
            presetEncounterInteractive.Position = new Vector3(-12.62223f, -2.425234f, 2.763581f);
            presetEncounterInteractive.ScanDescription = null;
            presetEncounterInteractive.ScanHeatColor = new Color((int)64, (int)64, (int)255, (int)255);
            collection.Add(presetEncounterInteractive);

            doorInteractive = new DoorInteractive();
            doorInteractive.Tags.Name = "Door 1";
            doorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            doorInteractive.InitialState = false;
            // The door starts locked, with InitialState false. No trigger in this class changes
            // either value.
            doorInteractive.IsLocked = true;
            doorInteractive.Scale = 1.0f;
            doorInteractive.Position = new Vector3(-0.9579968f, -9.939863f, -8.955057f);
            // (-0.7071068, 0, 0, 0.7071068) is a -90 degree turn about X, since sin(-45°) and
            // cos(45°) are both about 0.7071 in magnitude.
            doorInteractive.Rotation = new Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f);
            doorInteractive.ScanDescription = null;
            doorInteractive.ScanHeatColor = new Color((int)0, (int)0, (int)0, (int)255);
            collection.Add(doorInteractive);

            pickup = new Pickup();
            // The tag value "Key1" must match the TagName used by the "Pickup Key 1" trigger.
            // Renaming one without the other stops the trigger's condition from matching this
            // pickup.
            pickup.Tags.Add(EntityTag.Create("Pickup", "Key1"));
            pickup.Tags.Name = "Pickup 1";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyAProp");
            pickup.Scale = 1.0f;
            pickup.Position = new Vector3(-9.690937f, -9.398598f, -0.3670268f);
            // (0, 1, 0, 0) is an exact half turn about Y.
            pickup.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, 0.0f);
            pickup.ScanDistance = 32.0f;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color((int)64, (int)64, (int)255, (int)255);
            collection.Add(pickup);

            presetEncounterInteractive = new PresetEncounterInteractive();
            // "PresetEncounter 3" is added before "PresetEncounter 2", so the names do not follow
            // list order.
            presetEncounterInteractive.Tags.Name = "PresetEncounter 3";
            presetEncounterInteractive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            presetEncounterInteractive.Scale = 20.0f;
            presetEncounterInteractive.Position = new Vector3(-29.03776f, -24.28402f, -8.878958f);
            // Nearly a pure Y rotation, since the x and z parts are on the order of 1e-8. With w ≈
            // 0.2998, the angle is 2·acos(0.2998) ≈ 145 degrees.
            presetEncounterInteractive.Rotation = new Quaternion(5.064186E-09f, 0.9539893f, -1.611249E-08f, 0.2998406f);
            presetEncounterInteractive.ScanDescription = null;
            presetEncounterInteractive.ScanHeatColor = new Color((int)64, (int)64, (int)255, (int)255);
            collection.Add(presetEncounterInteractive);

            presetEncounterInteractive = new PresetEncounterInteractive();
            presetEncounterInteractive.Tags.Name = "PresetEncounter 2";
            presetEncounterInteractive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            presetEncounterInteractive.Scale = 20.0f;
            presetEncounterInteractive.Position = new Vector3(12.71199f, -6.691778f, 5.018623f);
            // (0, -0.7071068, 0, 0.7071068) is a -90 degree turn about Y.
            presetEncounterInteractive.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            presetEncounterInteractive.ScanDescription = null;
            presetEncounterInteractive.ScanHeatColor = new Color((int)64, (int)64, (int)255, (int)255);
            collection.Add(presetEncounterInteractive);

            enemySpawnInteractive = new EnemySpawnInteractive();
            enemySpawnInteractive.Tags.Name = "EnemySpawn 1";
            enemySpawnInteractive.Enabled = true;
            enemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.TrainingBot.TenderBot");
            // The enemy spawns on Team2, while the player spawn uses Team0.
            enemySpawnInteractive.Team = Teams.Team2;
            enemySpawnInteractive.Scale = 1.0f;
            enemySpawnInteractive.Position = new Vector3(5.084767f, -8.737803f, -33.05594f);
            enemySpawnInteractive.IsScannable = false;
            enemySpawnInteractive.ScanDescription = null;
            enemySpawnInteractive.ScanHeatColor = new Color((int)64, (int)64, (int)255, (int)255);
            collection.Add(enemySpawnInteractive);

        }

        /// <summary>
        /// Adds a single box region with the same name as the level, "Level 1". Its Scale is a
        /// per-axis vector (70, 20, 50), unlike the single float Scale on interactives.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            BoxRegion boxRegion;

            boxRegion = new BoxRegion();
            boxRegion.Tags.Name = "Level 1";
            boxRegion.Position = new Vector3(-2.199477f, -5.958766f, -6.937101f);
            boxRegion.Scale = new Vector3(70.0f, 20.0f, 50.0f);
            collection.Add(boxRegion);
        }

        /// <summary>
        /// Adds one trigger. When a Pickup gameplay event is raised and the "Key1" tag condition
        /// holds, it sets the server variable "Key1PickedUp".
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger trigger;

            trigger = new Trigger();
            trigger.Tags.Name = "Pickup Key 1";
            trigger.Name = "Pickup Key 1";
            trigger.Enabled = true;
            // The Events and Operations lists are assigned new before anything is added to them.
            trigger.Events = new ExtendedList<Event>();
            trigger.Events.Add(new GameplayEventRaisedEvent() { Event = EventType.Pickup, });
            // Include is true, and both the locator and the condition name "Key1", the same value
            // tagged on Pickup 1.
            trigger.Condition = new IsTaggedCondition()
            {
                Include = true,
                Locator = new TagNameLocator()
                {
                    TagName = "Key1",
                },
                TagName = "Key1",
            };
            trigger.Operations = new ExtendedList<Operation>();
            // With VariableTask.Set, the variable is given Value 1.0.
            trigger.Operations.Add(new SetServerVariableOperation()
            {
                VariableName = "Key1PickedUp",
                Value = 1.0f,
                Task = VariableTask.Set,
            });
            collection.Add(trigger);

        }

        /// <summary>
        /// Scalar settings are assigned first, then the four Populate calls fill the level's own
        /// lists, then surface props are registered. AssignProps runs last.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var entity = new Level(engine);

            entity.Tags.Name = "Level 1";
            entity.MusicTrack = null;
            // Visibility is read from the same data path as the supercells, with key 0.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\CellBlockB", 0L);
            entity.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            entity.HazeColor = new Color((int)103, (int)103, (int)116, (int)255);
            entity.HazeDensity = 0.01f;
            // 52 is above every surface id registered below; the highest is 50.
            entity.NextSurfacePropId = 52;
            entity.SunEnabled = true;
            entity.Sun = new Color((int)15, (int)15, (int)15, (int)255);
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1.0f;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color((int)6, (int)10, (int)18, (int)255);
            entity.GroundAmbient = new Color((int)20, (int)13, (int)6, (int)255);
            entity.AmbientYaw = 0.0f;
            // 1.57 is approximately π/2.
            entity.AmbientPitch = 1.57f;
            entity.BloomIntensity = 4.0f;
            entity.BloomThreshold = 1.0f;
            entity.BloomLevelA = 0.5f;
            entity.BloomLevelB = 0.5f;
            entity.BloomLevelC = 0.5f;
            entity.BloomLevelD = 0.5f;
            // Each Populate call adds into a collection owned by the new Level rather than
            // returning a list.
            PopulateSupercells(entity.Supercells, engine);
            PopulateInteractives(entity.Interactives, engine);
            PopulateRegions(entity.Regions, engine);
            PopulateTriggers(entity.Triggers, engine);

            // Each call binds a surface id to a prop, and the ids are not in order. Ids 14 and 19
            // are bound to the same DividerPortLargeNoLightProp.
            entity.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeLockedProp"));
            entity.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.JailWallsAProp"));
            entity.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
            entity.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerWallTile"));
            entity.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            entity.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelAProp"));
            entity.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeNoLightProp"));
            entity.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.JailWallsCProp"));
            entity.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeNoLightProp"));
            entity.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
            entity.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailCProp"));
            entity.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
            entity.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringCProp"));
            // Called only after the supercells and every surface-prop binding are in place.
            entity.AssignProps();
            return entity;
        }

        
    }
}
