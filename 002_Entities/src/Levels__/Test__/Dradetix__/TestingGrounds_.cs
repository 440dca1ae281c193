/*
 * Builds a test level entirely in code. GetEntity creates a Level, sets its environment and
 * lighting values, fills six of the level's collections by calling the Populate methods in a fixed
 * order, and finally calls AssignProps. Each Populate method appends newly built objects to the
 * collection passed in. Shared assets are looked up by dotted name through engine.GetEntity, and
 * bulk data such as surfaces, the vertex map, tendrils and visibility comes from
 * engine.DataManager.GetData, always under one data path with a numeric key. GetEntity does not
 * call PopulateTumors; PopulateInteractives calls it to fill the creep growth's tumor list, and
 * GetMetadata plays no part in building the level.
 */
namespace Entities__.Levels__.Test__.Dradetix__
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.AntiVirus.Gameplay;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Interactives;
    
    /// <summary>
    /// Holds only static methods and no fields, so nothing carries over between calls. Each call to
    /// GetEntity builds a new Level with its own markers, interactives, fields and regions.
    /// </summary>
    public class TestingGrounds_
    {
        /// <summary>
        /// Returns a new dictionary with exactly one entry, "Layers", which maps to an empty string
        /// list. The list starts at capacity 0 and grows if a caller adds names. Because each call
        /// builds a fresh dictionary, changing one result does not affect later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            var items = new List<string>(0);
            metadata.Add("Layers", items);
            return metadata;
        }

        /// <summary>
        /// Adds a single region control whose team name and region tag are both null.
        /// </summary>
        public static void PopulateEditorRegionControls(ExtendedList<EditorRegionControl> collection, Engine engine)
        {
            EditorRegionControl entity;
            { entity = new EditorRegionControl(engine);
                entity.TeamName = null;
                entity.RegionTag = null;
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Adds one room supercell named "Base" with an identity transform: zero position, the
        /// identity quaternion (0,0,0,1) and unit scale. The loaded surfaces and vertex map are
        /// therefore placed as stored, without being moved, turned or resized.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell entity;
            { entity = new RoomSupercell(engine);
                // Surfaces, UnclaimedWalls and VertexMap are all read from the same data path. The
                // number passed with each read selects which stored block is returned.
                entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Dradetix\\TestingGrounds", 50108);
                entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Dradetix\\TestingGrounds", 50112);
                entity.Name = "Base";
                entity.Position = new Vector3(0, 0, 0);
                entity.Rotation = new Quaternion(0, 0, 0, 1);
                entity.Scale = new Vector3(1, 1, 1);
                entity.Smoothing = PropSmoothing.Smooth;
                entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Dradetix\\TestingGrounds", 110596);
                // Cleanup runs only after all three data-backed properties are assigned and before
                // the cell is added. If it were moved above those assignments, it would see the
                // values the properties had before.
                entity.Cleanup();
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Adds two prop markers. Each marker's Tags.Name is the same dotted string used to fetch
        /// its Prop, so the marker is labelled by its asset.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker marker;
            { marker = new PropMarker();
                marker.Tags.Name = "Enemies.Test.TrainingBotV1BlueProp";
                marker.Prop = engine.GetEntity<Prop>("Enemies.Test.TrainingBotV1BlueProp");
                marker.Position = new Vector3(6.322044f, -12.09339f, 5.321195f);
                // x and z are zero, so this is a turn about the Y axis only. The angle is
                // 2·acos(0.724836), about 87 degrees.
                marker.Rotation = new Quaternion(0, 0.6889215f, 0, 0.724836f);
                // Each entity in this file gets its own literal id, and no two entities here share
                // one. A copied block needs a new id of its own.
                marker.EntityIdentifier = new EntityId(634869060658872103);
                collection.Add(marker);
            }

            { marker = new PropMarker();
                marker.Tags.Name = "Enemies.Citizens.ClergyBrokenProp";
                marker.Prop = engine.GetEntity<Prop>("Enemies.Citizens.ClergyBrokenProp");
                marker.Position = new Vector3(-13.24012f, -6.95087f, 16.47405f);
                // x and y are zero, so this is a turn about Z. Negating every component gives the
                // same rotation, (0,0,0.4852,0.8744), so the angle is 2·acos(0.8744), about 58
                // degrees.
                marker.Rotation = new Quaternion(0, 0, -0.4852007f, -0.8744028f);
                marker.EntityIdentifier = new EntityId(634869060658922106);
                collection.Add(marker);
            }
        }

        /// <summary>
        /// Appends 29 interactives in this order: particles 1–6, two pickups, door 1, enemies 1–3,
        /// particles 7, enemies 4–5, doors 2–3, enemies 6–9, one creep growth, three dynamic props,
        /// particles 8–10 and enemy 10. The collection ends up in the order of the Add calls. The
        /// six locals are reused: each block assigns a new object before setting it, so objects
        /// already added are never touched again.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            Particles particles;
            { particles = new Particles();
                particles.Tags.Name = "Particles 1";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.BlueprintMediumOrange");
                particles.Scale = 1.0f;
                particles.Position = new Vector3(0.1331601f, 0.3059998f, -21.66691f);
                // (0.7071068, 0, 0, 0.7071068) is a 90 degree turn about X. Particles 2–7 assign
                // no Rotation and keep whatever the Particles type starts with.
                particles.Rotation = new Quaternion(0.7071068f, 0, 0, 0.7071068f);
                particles.IsScannable = false;
                particles.ScanDescription = null;
                // Heat colour is set even though this emitter is not scannable. Every particle
                // emitter and enemy spawn here uses (64,64,255,255).
                particles.ScanHeatColor = new Color(64, 64, 255, 255);
                particles.EntityIdentifier = new EntityId(634869060658922105);
                collection.Add(particles);
            }

            { particles = new Particles();
                particles.Tags.Name = "Particles 2";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.ScanStreamTEST");
                particles.Scale = 1.0f;
                particles.Position = new Vector3(7.400989f, -11.53565f, -16.02056f);
                particles.IsScannable = false;
                particles.ScanDescription = null;
                particles.ScanHeatColor = new Color(64, 64, 255, 255);
                particles.EntityIdentifier = new EntityId(634869060658942107);
                collection.Add(particles);
            }

            { particles = new Particles();
                particles.Tags.Name = "Particles 3";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.VortexTest");
                particles.Scale = 1.0f;
                particles.Position = new Vector3(-0.5777497f, -11.53565f, -16.02056f);
                particles.IsScannable = false;
                particles.ScanDescription = null;
                particles.ScanHeatColor = new Color(64, 64, 255, 255);
                particles.EntityIdentifier = new EntityId(634869060658952107);
                collection.Add(particles);
            }

            { particles = new Particles();
                particles.Tags.Name = "Particles 4";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.PowerCanister004");
                particles.Scale = 1.0f;
                // Particles 4 sits within a fraction of a unit of the world origin.
                particles.Position = new Vector3(0.005843639f, -0.1577721f, 0.05023396f);
                particles.IsScannable = false;
                particles.ScanDescription = null;
                particles.ScanHeatColor = new Color(64, 64, 255, 255);
                particles.EntityIdentifier = new EntityId(634869060658952106);
                collection.Add(particles);
            }

            { particles = new Particles();
                particles.Tags.Name = "Particles 5";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.ScreenBracket2");
                particles.Scale = 1.0f;
                // Particles 5 and 6 share x and lie about 0.29 apart in z. Both are within roughly
                // 1.1 units of the first prop marker at (6.32, -12.09, 5.32).
                particles.Position = new Vector3(7.164488f, -12.78147f, 5.469057f);
                particles.IsScannable = false;
                particles.ScanDescription = null;
                particles.ScanHeatColor = new Color(64, 64, 255, 255);
                particles.EntityIdentifier = new EntityId(634869060658952105);
                collection.Add(particles);
            }

            { particles = new Particles();
                particles.Tags.Name = "Particles 6";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.ScreenBracket1");
                particles.Scale = 1.0f;
                particles.Position = new Vector3(7.164488f, -12.76725f, 5.180731f);
                particles.IsScannable = false;
                particles.ScanDescription = null;
                particles.ScanHeatColor = new Color(64, 64, 255, 255);
                particles.EntityIdentifier = new EntityId(634869060658952104);
                collection.Add(particles);
            }

            Pickup pickup;
            { pickup = new Pickup();
                pickup.Tags.Name = "Pickup 1";
                // Item is left null, so this pickup has only its display Prop and no item value
                // set.
                pickup.Item = null;
                pickup.Prop = engine.GetEntity<Prop>("Weapons.LaserProp");
                pickup.Scale = 1.0f;
                pickup.Position = new Vector3(-12.5f, 11.03121f, 7.503081f);
                pickup.IsScannable = true;
                pickup.ScanDescription = null;
                pickup.ScanHeatColor = new Color(64, 64, 255, 255);
                pickup.EntityIdentifier = new EntityId(634869060658962108);
                collection.Add(pickup);
            }

            { pickup = new Pickup();
                pickup.Tags.Name = "Pickup 2";
                pickup.Item = null;
                pickup.Prop = engine.GetEntity<Prop>("Weapons.Ecannon_DmgProp");
                pickup.Scale = 1.0f;
                // Shares y and z with Pickup 1 and differs only in x: 5.330246 − (−12.5) =
                // 17.830246 units apart.
                pickup.Position = new Vector3(5.330246f, 11.03121f, 7.503081f);
                pickup.IsScannable = true;
                pickup.ScanDescription = null;
                pickup.ScanHeatColor = new Color(64, 64, 255, 255);
                pickup.EntityIdentifier = new EntityId(634869060658992110);
                collection.Add(pickup);
            }

            DoorInteractive door;
            { door = new DoorInteractive();
                door.Tags.Name = "Door 1";
                door.Door = engine.GetEntity<Door>("Doors.IrisSystemLockGOLD");
                door.InitialState = false;
                door.IsLocked = false;
                door.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Key;
                door.KeepOpen = false;
                door.IsImpassable = false;
                door.Scale = 1.0f;
                door.Position = new Vector3(20.0f, 0, 0);
                // (0, −0.7071068, 0, 0.7071068) is a 90 degree turn about −Y. Door 2 uses the same
                // rotation.
                door.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
                door.IsScannable = true;
                door.ScanDescription = null;
                // All three doors use black as their heat colour, unlike the blue used by the
                // other scannable items.
                door.ScanHeatColor = new Color(0, 0, 0, 255);
                door.EntityIdentifier = new EntityId(634869060658992109);
                collection.Add(door);
            }

            EnemySpawnInteractive spawn;
            { spawn = new EnemySpawnInteractive();
                spawn.Tags.Name = "Enemy 1";
                spawn.Enabled = true;
                spawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                spawn.Team = Zendetix.AntiVirus.Interactives.Teams.AI;
                spawn.Scale = 1.0f;
                spawn.Position = new Vector3(51.60504f, 0.3809924f, -5.826338f);
                spawn.IsScannable = false;
                spawn.ScanDescription = null;
                spawn.ScanHeatColor = new Color(64, 64, 255, 255);
                spawn.EntityIdentifier = new EntityId(634869060659012111);
                collection.Add(spawn);
            }

            { spawn = new EnemySpawnInteractive();
                spawn.Tags.Name = "Enemy 2";
                spawn.Enabled = true;
                spawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                spawn.Team = Zendetix.AntiVirus.Interactives.Teams.AI;
                spawn.Scale = 1.0f;
                spawn.Position = new Vector3(56.4244f, 3.663878f, -4.434073f);
                spawn.IsScannable = false;
                spawn.ScanDescription = null;
                spawn.ScanHeatColor = new Color(64, 64, 255, 255);
                spawn.EntityIdentifier = new EntityId(634869060659032112);
                collection.Add(spawn);
            }

            { spawn = new EnemySpawnInteractive();
                spawn.Tags.Name = "Enemy 3";
                spawn.Enabled = true;
                spawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                spawn.Team = Zendetix.AntiVirus.Interactives.Teams.AI;
                spawn.Scale = 1.0f;
                // Enemy 3 matches Enemy 2 in x and y. It is offset in z by 6.407782 − 4.434073 ≈
                // 1.97 units.
                spawn.Position = new Vector3(56.4244f, 3.663878f, -6.407782f);
                spawn.IsScannable = false;
                spawn.ScanDescription = null;
                spawn.ScanHeatColor = new Color(64, 64, 255, 255);
                spawn.EntityIdentifier = new EntityId(634869060659032111);
                collection.Add(spawn);
            }

            { particles = new Particles();
                particles.Tags.Name = "Particles 7";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.GravityWell");
                particles.Scale = 1.0f;
                particles.Position = new Vector3(12.01031f, -4.063115f, 22.92469f);
                particles.IsScannable = false;
                particles.ScanDescription = null;
                particles.ScanHeatColor = new Color(64, 64, 255, 255);
                particles.EntityIdentifier = new EntityId(634869060659032110);
                collection.Add(particles);
            }

            { spawn = new EnemySpawnInteractive();
                spawn.Tags.Name = "Enemy 4";
                spawn.Enabled = true;
                spawn.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
                spawn.Team = Zendetix.AntiVirus.Interactives.Teams.AI;
                spawn.Scale = 1.0f;
                spawn.Position = new Vector3(53.54182f, -5.036964f, -7.483877f);
                spawn.IsScannable = false;
                spawn.ScanDescription = null;
                spawn.ScanHeatColor = new Color(64, 64, 255, 255);
                spawn.EntityIdentifier = new EntityId(634869060659032109);
                collection.Add(spawn);
            }

            { spawn = new EnemySpawnInteractive();
                spawn.Tags.Name = "Enemy 5";
                spawn.Enabled = true;
                spawn.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
                spawn.Team = Zendetix.AntiVirus.Interactives.Teams.AI;
                spawn.Scale = 1.0f;
                spawn.Position = new Vector3(52.32357f, -5.036964f, -2.9668f);
                spawn.IsScannable = false;
                spawn.ScanDescription = null;
                spawn.ScanHeatColor = new Color(64, 64, 255, 255);
                spawn.EntityIdentifier = new EntityId(634869060659032108);
                collection.Add(spawn);
            }

            { door = new DoorInteractive();
                door.Tags.Name = "Door 2";
                door.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
                door.InitialState = false;
                door.IsLocked = false;
                door.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Key;
                door.KeepOpen = false;
                door.IsImpassable = false;
                door.Scale = 1.0f;
                // Door 2 sits within about 0.09 units of Door 1 at (20, 0, 0) and has the same
                // rotation, but uses a different door asset.
                door.Position = new Vector3(19.91744f, -0.009206295f, -0.008560061f);
                door.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
                door.IsScannable = true;
                door.ScanDescription = null;
                door.ScanHeatColor = new Color(0, 0, 0, 255);
                door.EntityIdentifier = new EntityId(634869060659032107);
                collection.Add(door);
            }

            { door = new DoorInteractive();
                door.Tags.Name = "Door 3";
                door.Door = engine.GetEntity<Door>("Doors.Jail");
                door.InitialState = false;
                door.IsLocked = false;
                door.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Key;
                door.KeepOpen = false;
                door.IsImpassable = false;
                door.Scale = 1.0f;
                door.Position = new Vector3(-22.04873f, 3.999302f, 12.02479f);
                // Every component is ±0.5, so the angle is 2·acos(0.5) = 120 degrees, about the
                // axis (−1, 1, −1)/√3.
                door.Rotation = new Quaternion(-0.5f, 0.5f, -0.5f, 0.5f);
                door.IsScannable = true;
                door.ScanDescription = null;
                door.ScanHeatColor = new Color(0, 0, 0, 255);
                door.EntityIdentifier = new EntityId(634869060659032106);
                collection.Add(door);
            }

            { spawn = new EnemySpawnInteractive();
                spawn.Tags.Name = "Enemy 6";
                spawn.Enabled = true;
                spawn.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
                spawn.Team = Zendetix.AntiVirus.Interactives.Teams.AI;
                spawn.Scale = 1.0f;
                spawn.Position = new Vector3(-30.70589f, 6.834346f, -22.61601f);
                spawn.IsScannable = false;
                spawn.ScanDescription = null;
                spawn.ScanHeatColor = new Color(64, 64, 255, 255);
                spawn.EntityIdentifier = new EntityId(634869060659032105);
                collection.Add(spawn);
            }

            { spawn = new EnemySpawnInteractive();
                spawn.Tags.Name = "Enemy 7";
                spawn.Enabled = true;
                spawn.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
                spawn.Team = Zendetix.AntiVirus.Interactives.Teams.AI;
                spawn.Scale = 1.0f;
                spawn.Position = new Vector3(-40.93482f, 3.7731f, -24.15866f);
                spawn.IsScannable = false;
                spawn.ScanDescription = null;
                spawn.ScanHeatColor = new Color(64, 64, 255, 255);
                spawn.EntityIdentifier = new EntityId(634869060659042112);
                collection.Add(spawn);
            }

            { spawn = new EnemySpawnInteractive();
                spawn.Tags.Name = "Enemy 8";
                spawn.Enabled = true;
                spawn.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
                spawn.Team = Zendetix.AntiVirus.Interactives.Teams.AI;
                spawn.Scale = 1.0f;
                spawn.Position = new Vector3(-34.70686f, 3.295009f, -40.29359f);
                spawn.IsScannable = false;
                spawn.ScanDescription = null;
                spawn.ScanHeatColor = new Color(64, 64, 255, 255);
                spawn.EntityIdentifier = new EntityId(634869060659042111);
                collection.Add(spawn);
            }

            { spawn = new EnemySpawnInteractive();
                spawn.Tags.Name = "Enemy 9";
                spawn.Enabled = true;
                spawn.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
                spawn.Team = Zendetix.AntiVirus.Interactives.Teams.AI;
                spawn.Scale = 1.0f;
                spawn.Position = new Vector3(-93.12278f, 7.341138f, 12.11013f);
                // Enemy 9 is the only spawn in this file with an explicit rotation. The others
                // keep the type's starting rotation.
                spawn.Rotation = new Quaternion(0.2896366f, 0.424227f, -0.1453083f, 0.845593f);
                spawn.IsScannable = false;
                spawn.ScanDescription = null;
                spawn.ScanHeatColor = new Color(64, 64, 255, 255);
                spawn.EntityIdentifier = new EntityId(634869060659042110);
                collection.Add(spawn);
            }

            CreepGrowthInteractive growth;
            { growth = new CreepGrowthInteractive();
                growth.Tags.Name = "CreepGrowth 1";
                growth.TumorProp = null;
                growth.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                growth.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Dradetix\\TestingGrounds", 110600);
                // TimeSpan ticks are 100 ns each, so 20,000,000 ticks is a 2 second fade delay.
                growth.DamageFieldFadeDelay = new TimeSpan(20000000);
                growth.Team = Zendetix.AntiVirus.Interactives.Teams.Environment;
                growth.Position = new Vector3(-16.74724f, -16.6613f, -19.82003f);
                growth.Rotation = new Quaternion(0.8300424f, -0.1382136f, -0.08874591f, 0.5329641f);
                growth.IsScannable = true;
                growth.ScanDistance = 100.0f;
                growth.ScanHeatColor = new Color(64, 64, 255, 255);
                growth.EntityIdentifier = new EntityId(634885152956628878);
                // Fills growth.Tumors before the growth is added to the collection. PopulateTumors
                // calls Add on that list directly, so it relies on CreepGrowthInteractive having
                // created the list already.
                PopulateTumors(growth.Tumors, engine);
                collection.Add(growth);
            }

            DynamicProp prop;
            { prop = new DynamicProp();
                prop.Tags.Name = "DynamicProp 1";
                prop.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
                prop.Scale = 1.0f;
                prop.Position = new Vector3(16.23713f, -15.95319f, -20.93365f);
                prop.Rotation = new Quaternion(-0.2842826f, 0.8874747f, 0.3454388f, 0.1106536f);
                prop.IsScannable = true;
                prop.ScanHeatColor = new Color(64, 64, 255, 255);
                prop.EntityIdentifier = new EntityId(634885152956708887);
                collection.Add(prop);
            }

            { prop = new DynamicProp();
                prop.Tags.Name = "DynamicProp 2";
                prop.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
                prop.Scale = 1.0f;
                prop.Position = new Vector3(-7.268994f, -17.10641f, 20.43329f);
                prop.Rotation = new Quaternion(-0.06309139f, 0.9037631f, -0.2877991f, 0.3104891f);
                prop.IsScannable = true;
                prop.ScanHeatColor = new Color(64, 64, 255, 255);
                prop.EntityIdentifier = new EntityId(634885178619895147);
                collection.Add(prop);
            }

            { prop = new DynamicProp();
                prop.Tags.Name = "DynamicProp 3";
                prop.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
                prop.Scale = 1.0f;
                prop.Position = new Vector3(10.31285f, -17.10641f, 20.43329f);
                prop.Rotation = new Quaternion(-0.06309139f, 0.9037631f, -0.2877991f, 0.3104891f);
                prop.IsScannable = true;
                prop.ScanHeatColor = new Color(64, 64, 255, 255);
                prop.EntityIdentifier = new EntityId(634885184921327048);
                collection.Add(prop);
            }

            { particles = new Particles();
                particles.Tags.Name = "Particles 8";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Gameplay.CreepDamageField3");
                particles.Scale = 1.0f;
                particles.Position = new Vector3(14.95774f, -13.92661f, -20.28858f);
                // w is zero, so this is a 180 degree turn about the axis (0, −1, 1)/√2.
                particles.Rotation = new Quaternion(0, -0.7071068f, 0.7071068f, 0);
                particles.IsScannable = false;
                particles.ScanHeatColor = new Color(64, 64, 255, 255);
                particles.EntityIdentifier = new EntityId(634885152956718889);
                collection.Add(particles);
            }

            { particles = new Particles();
                particles.Tags.Name = "Particles 9";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Gameplay.CreepDamageField3");
                particles.Scale = 1.0f;
                particles.Position = new Vector3(-7.751756f, -16.59415f, 18.93567f);
                // (0, 1, 0, 0) is a 180 degree turn about Y. Particles 10 uses the same rotation.
                particles.Rotation = new Quaternion(0, 1.0f, 0, 0);
                particles.IsScannable = false;
                particles.ScanHeatColor = new Color(64, 64, 255, 255);
                particles.EntityIdentifier = new EntityId(634885178619925150);
                collection.Add(particles);
            }

            { particles = new Particles();
                particles.Tags.Name = "Particles 10";
                particles.InitiallyActive = true;
                particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Gameplay.CreepDamageField8");
                particles.Scale = 1.0f;
                particles.Position = new Vector3(10.80502f, -15.2246f, 18.93567f);
                particles.Rotation = new Quaternion(0, 1.0f, 0, 0);
                particles.IsScannable = false;
                particles.ScanHeatColor = new Color(64, 64, 255, 255);
                particles.EntityIdentifier = new EntityId(634885184921337050);
                collection.Add(particles);
            }

            { spawn = new EnemySpawnInteractive();
                spawn.Tags.Name = "Enemy 10";
                spawn.Enabled = true;
                // Enemy 10 is placed far above the rest of the level, at y ≈ 46.2, where every
                // other entity has y between about −17.1 and 11.1.
                spawn.Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorPhase2Enemy");
                spawn.Team = Zendetix.AntiVirus.Interactives.Teams.AI;
                spawn.Scale = 1.0f;
                spawn.Position = new Vector3(0.6112976f, 46.22017f, -11.33623f);
                spawn.IsScannable = false;
                spawn.ScanHeatColor = new Color(64, 64, 255, 255);
                spawn.EntityIdentifier = new EntityId(634941428185773168);
                collection.Add(spawn);
            }
        }

        /// <summary>
        /// Adds one tumor at the same position and rotation as CreepGrowth 1. It is an Enemy-type
        /// tumor with no spawned enemy set, starts Inactive, and has 35 health and challenge scale
        /// 1. The only call shown is from PopulateInteractives, on the growth's own Tumors list.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor;
            { tumor = new CreepTumor();
                tumor.Rotation = new Quaternion(0.8300424f, -0.1382136f, -0.08874591f, 0.5329641f);
                tumor.Position = new Vector3(-16.74724f, -16.6613f, -19.82003f);
                tumor.Type = CreepTumorType.Enemy;
                tumor.SpawnedEnemy = null;
                tumor.InitialState = CreepGrowthState.Inactive;
                tumor.Health = 35.0f;
                tumor.ChallengeScale = 1f;
                collection.Add(tumor);
            }
        }

        /// <summary>
        /// Fields name their regions by tag through a TagLocator rather than holding a region
        /// object, so this method does not depend on PopulateRegions having run first.
        /// </summary>
        public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
        {
            DamageField field;
            { field = new DamageField();
                field.Tags.Name = "dmg";
                field.DamagePerSecond = 10.0f;
                // The tag uses the kind "Region" and the same text that PopulateRegions gives the
                // box region as its name. Change both places together.
                field.Region = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> { Tag = EntityTag.Create("Region", "OW MY BAWLS") };
                field.InitiallyActive = true;
                field.EntityIdentifier = new EntityId(634869060659042109);
                collection.Add(field);
            }

            WindField wind;
            { wind = new WindField();
                wind.Tags.Name = "gravity";
                // Position (0,0,−11.17) and Towards (0,0,−21.91) differ by 10.74 along −Z. The
                // sphere region's centre, z = −16.82, lies between the two points.
                wind.Position = new Vector3(0, 0, -11.17143f);
                wind.Towards = new Vector3(0, 0, -21.9122f);
                // Magnitude 75 with MaxClamp 25 and MinClamp, MinDistance and Attenuation all 0.
                // How these values combine is decided by WindField.
                wind.Magnitude = 75.0f;
                wind.MaxClamp = 25.0f;
                wind.MinDistance = 0.0f;
                wind.MinClamp = 0.0f;
                wind.Attenuation = 0.0f;
                // ApplyToTag is lowercase "vortex", the same text as the tag value added to the
                // sphere region. The Region locator below uses capitalised "Vortex", which is the
                // sphere's name.
                wind.ApplyToTag = "vortex";
                wind.Region = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> { Tag = EntityTag.Create("Region", "Vortex") };
                wind.InitiallyActive = true;
                wind.EntityIdentifier = new EntityId(634869060659052113);
                collection.Add(wind);
            }
        }

        /// <summary>
        /// Adds one sphere and one box. Only the sphere gets an extra tag; the box is identified
        /// only by its name.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            SphereRegion sphere;
            { sphere = new SphereRegion();
                sphere.Tags.Add(EntityTag.Create("Region", "vortex"));
                sphere.Tags.Name = "Vortex";
                sphere.Position = new Vector3(0, 0, -16.82025f);
                // A radius of 8 about z = −16.82 spans z from −24.82 to −8.82 on the Z axis.
                sphere.Radius = 8.0f;
                collection.Add(sphere);
            }

            BoxRegion box;
            { box = new BoxRegion();
                box.Tags.Name = "OW MY BAWLS";
                box.Position = new Vector3(0, 0, -21.64657f);
                // The box is centred at z = −21.65 and scaled 13 × 13 × 2, making it a thin slab
                // across X and Y. Its name is the tag the damage field looks up.
                box.Scale = new Vector3(13.0f, 13.0f, 2.0f);
                collection.Add(box);
            }
        }

        /// <summary>
        /// Creates and fully fills a new Level. The property assignments come first, the six
        /// Populate calls append to the level's own lists, and AssignProps runs last, once every
        /// list is filled.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            // The sun colour, yaw and pitch below are set even though SunEnabled is false. Ambient
            // lighting is enabled, with separate sky and ground colours.
            level.StartingMemory = 200000f;
            // Visibility comes from the same data path as the supercell data, using key 0.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Dradetix\\TestingGrounds", 0);
            level.Material = engine.GetEntity<Material>("Materials.MetalPanel.MetalPanel");
            level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            level.HazeColor = new Color(102, 102, 115, 255);
            level.HazeDensity = 0.01f;
            level.SunEnabled = false;
            level.Sun = new Color(191, 191, 191, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1f;
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color(51, 76, 128, 255);
            level.GroundAmbient = new Color(76, 51, 26, 255);
            level.AmbientYaw = 0f;
            level.AmbientPitch = 1.57f;
            level.VolumeHorizontal = 128;

            // Each Populate call appends straight to a list owned by the level, so Level's
            // constructor must have created every one of these lists. An Add on a null list would
            // throw.
            PopulateEditorRegionControls(level.EditorRegionControls, engine);
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateInteractives(level.Interactives, engine);
            PopulateFields(level.Fields, engine);
            PopulateRegions(level.Regions, engine);

            // AssignProps is called after all six collections are filled, so it runs with every
            // prop marker and interactive already in place.
            level.AssignProps();

            return level;
        }
    }
}
