/*
 * Builds the level tagged "Level 1" for the Race arena entirely in code. GetEntity creates a Level
 * and sets its lighting and haze, then hands each of the level's collections to a matching
 * Populate method, which appends supercell geometry, prop markers, interactives, box regions and
 * triggers. Geometry comes from the engine's DataManager under the "Levels\Arenas\Race" path by
 * numeric key, while props, doors, particle systems, enemies and materials are fetched from the
 * engine by dotted entity name. Triggers hold no direct references to regions or doors; they name
 * them by tag strings, so the names set in PopulateInteractives and PopulateRegions must match the
 * strings in PopulateTriggers exactly.
 */
namespace Entities__.Levels__.Arenas__
{
    #region References

    using System.Collections.Generic;
    using System.IO;
    using System;
    using System.Threading.Tasks;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Player;
    using Zendetix.AntiVirus.Triggers;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;

    #endregion

    /// <summary>
    /// All members are static and receive the Engine as a parameter, so the class keeps no state of
    /// its own between calls, and every call builds new objects.
    /// </summary>
    public class Race_
    {
        /// <summary>
        /// Returns a new, empty dictionary on each call and never reads the engine parameter, so a
        /// caller that adds entries to the result changes only its own instance.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>() { };
        }

        /// <summary>
        /// Appends exactly one RoomSupercell to the supplied collection; each of its settings is
        /// either pulled from the DataManager under the Race data path or part of an identity
        /// transform.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell supercell;

            // The supercell is constructed with the engine, unlike the markers, interactives,
            // regions and triggers elsewhere in this class, which use parameterless constructors.
            supercell = new RoomSupercell(engine);
            // The three DataManager reads in this method share one path and differ only by the
            // long key (12, 87941 and 89145), with the generic type argument naming the type
            // expected back for each key.
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Arenas\\Race", 12L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Arenas\\Race", 87941L);
            supercell.Name = "LevelBase";
            // Position at the origin, a rotation of x, y, z all 0 with w 1, and a scale of 1 on
            // every axis together form an identity transform.
            supercell.Position = new Vector3(0f, 0f, 0f);
            supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            // Smoothing is set through a numeric cast, so which PropSmoothing member this selects
            // depends on the enum's declared values rather than on a name.
            supercell.Smoothing = (PropSmoothing)0;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Arenas\\Race", 89145L);
            // Cleanup runs only after Surfaces, UnclaimedWalls and VertexMap are all assigned and
            // before the supercell joins the collection, so it operates on the fully loaded data;
            // moving it above any of those assignments would change what it sees.
            supercell.Cleanup();
            collection.Add(supercell);
        }

        /// <summary>
        /// Appends three prop markers: two copies of the surgical arm prop and one seal prop placed
        /// between them. Each marker fetches its Prop with engine.GetEntity using the same string
        /// as its tag name, except the third, whose tag is "Prop 1".
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker marker;

            marker = new PropMarker();
            marker.Tags.Name = "Props.AntiVirusBase.MechanicalSurgicalArm.Prop";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
            // Mirror is set only on this first marker; the other two keep whatever PropMarker's
            // constructor gives them.
            marker.Mirror = true;
            marker.Position = new Vector3(214.2051f, -24.73014f, 67.13009f);
            // A quaternion with y and w both 0.7071068, the sine and cosine of 45 degrees, is a
            // 90-degree turn about the Y axis; the seal below uses the negative y value, which
            // turns it 90 degrees the other way.
            marker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            // Scale on a PropMarker is a single float, so the arm is shrunk uniformly to 0.69 on
            // all axes, unlike the Vector3 scale used on the supercell.
            marker.Scale = 0.69f;
            collection.Add(marker);
            // Each marker starts from a new instance, so no setting carries over from the previous
            // marker.
            marker = new PropMarker();
            marker.Tags.Name = "Props.Primative.BabyHarpSeal.Prop";
            marker.Prop = engine.GetEntity<Prop>("Props.Primative.BabyHarpSeal.Prop");
            // The seal sits at z 73.22, between the two arms at z 67.13 and 77.11, whose midpoint
            // is (67.13 + 77.11) / 2 = 72.12. It is also about 0.74 higher in y and 0.61 further
            // along x than the arms.
            marker.Position = new Vector3(214.8107f, -23.99178f, 73.21674f);
            marker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            marker.Scale = 0.15f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 1";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
            // This third marker copies the first marker's prop, x, y, rotation and scale and
            // changes only z, by 77.11283 - 67.13009 = 9.98 units; it does not set Mirror.
            marker.Position = new Vector3(214.2051f, -24.73014f, 77.11283f);
            marker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            marker.Scale = 0.69f;
            collection.Add(marker);
        }

        /// <summary>
        /// Appends, in order, one player spawn, five locked doors, one particle emitter and ten
        /// enemy spawns. The doors' tag names are the strings PopulateTriggers uses to find them,
        /// so renaming a door here without changing the matching EntityTag.Create call leaves that
        /// trigger's tag naming a door this class does not create.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            PlayerSpawn spawn;
            DoorInteractive door;
            Particles particles;
            EnemySpawnInteractive enemyspawn;

            // The player spawn sits at the origin with zero size, a zero cooldown and IsActive
            // false; both particle references are explicit nulls, so no particle entity is fetched
            // for it.
            spawn = new PlayerSpawn();
            spawn.Tags.Name = "PlayerSpawn 1";
            // TimeSpan.Parse reads "00:00:00" as hours:minutes:seconds, giving a zero TimeSpan;
            // the periodic trigger later uses the same string form for its timings.
            spawn.Cooldown = TimeSpan.Parse("00:00:00");
            spawn.IsActive = false;
            spawn.IdleParticles = (Entity<ParticleSystem>)null;
            spawn.BurstParticles = (Entity<ParticleSystem>)null;
            // Team is chosen by numeric cast: the player spawn uses 0 and every enemy spawn below
            // uses 2, so in this file the two sides differ only by these integers.
            spawn.Team = (Teams)0;
            spawn.Size = new Vector3(0f, 0f, 0f);
            spawn.Scale = 1f;
            spawn.Position = new Vector3(0f, 0f, 0f);
            // This rotation is close to, but not exactly, a -90-degree turn about Y: y is -0.7038
            // and w 0.7104 instead of -0.7071 and 0.7071, and x and z carry small values, so a
            // slight tilt is included.
            spawn.Rotation = new Quaternion(0.001126679f, -0.7038339f, 0.00138595f, 0.7103623f);
            spawn.IsScannable = false;
            spawn.ScanDescription = null;
            // Color takes red, green, blue and alpha bytes; (64, 64, 255, 255) is an opaque blue
            // shared by the spawn, the particles and every enemy spawn, while every door uses
            // opaque black.
            spawn.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(spawn);
            // All five doors use the same "Doors.Maintenance" entity, scale 0.6, InitialState true
            // and IsLocked true, and differ only in tag name, position and rotation. Tag names are
            // not created in numeric order: "Door 4" comes first and "Door 1" fourth.
            door = new DoorInteractive();
            door.Tags.Name = "Door 4";
            door.Door = engine.GetEntity<Door>("Doors.Maintenance");
            door.InitialState = true;
            door.IsLocked = true;
            door.Scale = 0.6f;
            door.Position = new Vector3(201.2164f, -26.33706f, 72.1645f);
            door.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            door.IsScannable = false;
            door.ScanDescription = null;
            door.ScanHeatColor = new Color(0, 0, 0, 255);
            collection.Add(door);
            door = new DoorInteractive();
            door.Tags.Name = "Door 3";
            door.Door = engine.GetEntity<Door>("Doors.Maintenance");
            door.InitialState = true;
            door.IsLocked = true;
            door.Scale = 0.6f;
            door.Position = new Vector3(69.78102f, -10.67081f, 63.91328f);
            door.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            door.IsScannable = false;
            door.ScanDescription = null;
            door.ScanHeatColor = new Color(0, 0, 0, 255);
            collection.Add(door);
            door = new DoorInteractive();
            door.Tags.Name = "Door 2";
            door.Door = engine.GetEntity<Door>("Doors.Maintenance");
            door.InitialState = true;
            door.IsLocked = true;
            door.Scale = 0.6f;
            door.Position = new Vector3(43.18613f, 25.5855f, 7.78083f);
            // Among the numbered doors only Door 2 uses +0.7071068 for y, turning it 90 degrees
            // about Y the opposite way to Doors 1, 3 and 4.
            door.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            door.IsScannable = false;
            door.ScanDescription = null;
            door.ScanHeatColor = new Color(0, 0, 0, 255);
            collection.Add(door);
            door = new DoorInteractive();
            door.Tags.Name = "Door 1";
            door.Door = engine.GetEntity<Door>("Doors.Maintenance");
            door.InitialState = true;
            door.IsLocked = true;
            door.Scale = 0.6f;
            door.Position = new Vector3(96.21874f, -6.614345f, -3.972434f);
            door.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            door.IsScannable = false;
            door.ScanDescription = null;
            door.ScanHeatColor = new Color(0, 0, 0, 255);
            collection.Add(door);
            door = new DoorInteractive();
            // The tag "Area 2 Start" is close to, but distinct from, the region tag "Area 2 Start
            // Region"; the Area 2 trigger names each by its own exact string.
            door.Tags.Name = "Area 2 Start";
            door.Door = engine.GetEntity<Door>("Doors.Maintenance");
            door.InitialState = true;
            door.IsLocked = true;
            door.Scale = 0.6f;
            door.Position = new Vector3(122.4199f, 69.06425f, -0.0667603f);
            // The quaternion (0.5, -0.5, 0.5, 0.5) has w = 0.5 = cos(60 degrees), so it is a
            // 120-degree rotation about the normalised axis (1, -1, 1), unlike the other doors,
            // whose rotations are about Y alone.
            door.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            door.IsScannable = false;
            door.ScanDescription = null;
            door.ScanHeatColor = new Color(0, 0, 0, 255);
            collection.Add(door);
            // Only one Particles interactive is created; it references the
            // "ParticleSystems.Sparks.Nova" system, starts with InitiallyActive true and receives
            // no Rotation assignment, unlike the doors.
            particles = new Particles();
            particles.Tags.Name = "Particles 1";
            particles.InitiallyActive = true;
            particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Nova");
            particles.Scale = 1f;
            particles.Position = new Vector3(19.79519f, 0f, 19.69f);
            particles.IsScannable = false;
            particles.ScanDescription = null;
            particles.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(particles);
            // Ten enemy spawns follow, all enabled and all using the same
            // "Enemies.Citizens.ObserverCorruptedBot" entity, team 2 and scale 1; only the tag
            // name and position vary, and none sets a rotation. A new instance is created for
            // each, so no field carries over.
            enemyspawn = new EnemySpawnInteractive();
            enemyspawn.Tags.Name = "EnemySpawn 1";
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemyspawn.Team = (Teams)2;
            enemyspawn.Scale = 1f;
            enemyspawn.Position = new Vector3(146.0656f, -5.021768f, 59.22094f);
            enemyspawn.IsScannable = false;
            enemyspawn.ScanDescription = null;
            enemyspawn.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawnInteractive();
            enemyspawn.Tags.Name = "EnemySpawn 2";
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemyspawn.Team = (Teams)2;
            enemyspawn.Scale = 1f;
            enemyspawn.Position = new Vector3(112.4062f, -16.7698f, 66.86502f);
            enemyspawn.IsScannable = false;
            enemyspawn.ScanDescription = null;
            enemyspawn.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawnInteractive();
            enemyspawn.Tags.Name = "EnemySpawn 3";
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemyspawn.Team = (Teams)2;
            enemyspawn.Scale = 1f;
            // EnemySpawn 2 and EnemySpawn 3 share the same z, 66.86502, and differ only in x and
            // y.
            enemyspawn.Position = new Vector3(53.73323f, -7.893831f, 66.86502f);
            enemyspawn.IsScannable = false;
            enemyspawn.ScanDescription = null;
            enemyspawn.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawnInteractive();
            enemyspawn.Tags.Name = "EnemySpawn 4";
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemyspawn.Team = (Teams)2;
            enemyspawn.Scale = 1f;
            enemyspawn.Position = new Vector3(12.9253f, 44.09264f, 58.76171f);
            enemyspawn.IsScannable = false;
            enemyspawn.ScanDescription = null;
            enemyspawn.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawnInteractive();
            enemyspawn.Tags.Name = "EnemySpawn 5";
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemyspawn.Team = (Teams)2;
            enemyspawn.Scale = 1f;
            enemyspawn.Position = new Vector3(48.63395f, 27.79026f, -2.261983f);
            enemyspawn.IsScannable = false;
            enemyspawn.ScanDescription = null;
            enemyspawn.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawnInteractive();
            enemyspawn.Tags.Name = "EnemySpawn 6";
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemyspawn.Team = (Teams)2;
            enemyspawn.Scale = 1f;
            enemyspawn.Position = new Vector3(83.38374f, 41.53991f, -0.4555564f);
            enemyspawn.IsScannable = false;
            enemyspawn.ScanDescription = null;
            enemyspawn.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawnInteractive();
            enemyspawn.Tags.Name = "EnemySpawn 7";
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemyspawn.Team = (Teams)2;
            enemyspawn.Scale = 1f;
            enemyspawn.Position = new Vector3(116.2113f, 57.5619f, 1.143109f);
            enemyspawn.IsScannable = false;
            enemyspawn.ScanDescription = null;
            enemyspawn.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawnInteractive();
            enemyspawn.Tags.Name = "EnemySpawn 8";
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemyspawn.Team = (Teams)2;
            enemyspawn.Scale = 1f;
            enemyspawn.Position = new Vector3(124.8283f, 35.33221f, 7.82525f);
            enemyspawn.IsScannable = false;
            enemyspawn.ScanDescription = null;
            enemyspawn.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawnInteractive();
            enemyspawn.Tags.Name = "EnemySpawn 9";
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemyspawn.Team = (Teams)2;
            enemyspawn.Scale = 1f;
            enemyspawn.Position = new Vector3(90.70585f, 3.61329f, -7.24215f);
            enemyspawn.IsScannable = false;
            enemyspawn.ScanDescription = null;
            enemyspawn.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawnInteractive();
            enemyspawn.Tags.Name = "EnemySpawn 10";
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemyspawn.Team = (Teams)2;
            enemyspawn.Scale = 1f;
            enemyspawn.Position = new Vector3(67.84851f, 4.459718f, 4.938263f);
            enemyspawn.IsScannable = false;
            enemyspawn.ScanDescription = null;
            enemyspawn.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(enemyspawn);
        }

        /// <summary>
        /// Appends seven box regions, each identified by its tag name; a PlayerEnteredRegionEvent
        /// in PopulateTriggers names each region by that string, so the two must stay identical.
        /// Regions here receive only a Position and a Vector3 Scale, with no rotation.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            BoxRegion region;

            region = new BoxRegion();
            // The tag includes an underscore and an exclamation mark, "Victory_Region!", and the
            // victory trigger's locator repeats it character for character.
            region.Tags.Name = "Victory_Region!";
            region.Position = new Vector3(212.5146f, -21.99599f, 70.13087f);
            // The seal prop at (214.81, -23.99, 73.22) lies within this box whether Scale is read
            // as full size or half size: its offsets from the centre are about 2.30, 2.00 and
            // 3.09, all below the half sizes 7.35, 7.91 and 8.26.
            region.Scale = new Vector3(14.7001f, 15.82084f, 16.52773f);
            collection.Add(region);
            region = new BoxRegion();
            // The area regions are added in the order 5, 4, 3, 1, 2 rather than by area number;
            // the triggers name them by tag, not by position in the list.
            region.Tags.Name = "Area 5 Start Region";
            region.Position = new Vector3(75.52154f, -8.053114f, 64.00313f);
            region.Scale = new Vector3(3.488922f, 4.336032f, 4.272251f);
            collection.Add(region);
            region = new BoxRegion();
            region.Tags.Name = "Area 4 Start Region";
            region.Position = new Vector3(39.56352f, 27.91285f, 7.513383f);
            region.Scale = new Vector3(3.167652f, 3.951071f, 4.658346f);
            collection.Add(region);
            region = new BoxRegion();
            region.Tags.Name = "Area 3 Start Region";
            region.Position = new Vector3(120.0098f, 76.2691f, -0.5156795f);
            region.Scale = new Vector3(5.493401f, 4.354042f, 4.974043f);
            collection.Add(region);
            region = new BoxRegion();
            region.Tags.Name = "Area 1 Start Region";
            region.Position = new Vector3(9.682529f, 0.1313781f, -0.3094037f);
            region.Scale = new Vector3(8.681642f, 3.802446f, 12.92182f);
            collection.Add(region);
            region = new BoxRegion();
            region.Tags.Name = "Area 2 Start Region";
            region.Position = new Vector3(103.6348f, -2.218086f, -3.901844f);
            region.Scale = new Vector3(3.195694f, 6.436172f, 9.803688f);
            collection.Add(region);
            region = new BoxRegion();
            // Instructions01 and Victory_Region! are the two regions whose triggers only show a
            // message and operate no door.
            region.Tags.Name = "Instructions01";
            region.Position = new Vector3(43.792f, 4.41f, -1.955f);
            region.Scale = new Vector3(6.249741f, 14.32f, 16.31f);
            collection.Add(region);
        }

        /// <summary>
        /// Appends eight triggers. The first seven each fire on a PlayerEnteredRegionEvent for one
        /// region; the last fires on a one-second PeriodicEvent and writes the server variable that
        /// the Area 1 counter reads. Every trigger has a null Condition.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger trigger;
            // These locals are reassigned for every trigger, and events and operations receive
            // brand-new lists each time, so each trigger owns separate lists and adding to one
            // never changes another's.
            ExtendedList<Event> events;
            ExtendedList<Operation> operations;

            trigger = new Trigger();
            trigger.Tags.Name = "Area 1 Start Trigger";
            // Each trigger sets Tags.Name and Name to the same string, and the code keeps the two
            // identical for all eight triggers.
            trigger.Name = "Area 1 Start Trigger";
            trigger.Enabled = true;
            events = new ExtendedList<Event>();
            // The numeric suffixes on these locals only keep the names unique, since all triggers
            // are built inside one method scope and C# forbids two locals with the same name
            // there.
            var event1596343394 = new PlayerEnteredRegionEvent();
            var event1596343394_region = new TagLocator<RegionInstance>();
            // The locator stores a tag built from the kind "Region" and the region's tag name, so
            // the trigger refers to the region through this tag rather than through an object
            // reference.
            event1596343394_region.Tag = EntityTag.Create("Region", "Area 1 Start Region");
            event1596343394.Region = event1596343394_region;
            // RegionEvent is cast from 0 on every region trigger, so its meaning comes from
            // whichever enum member has that value.
            event1596343394.RegionEvent = (RegionEvent)0;
            events.Add(event1596343394);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new ExtendedList<Operation>();
            var operation2067978336 = new OperateDoorOperation();
            var operation2067978336_door = new TagLocator<DoorInstance>();
            operation2067978336_door.Tag = EntityTag.Create("Door", "Door 1");
            operation2067978336.Door = operation2067978336_door;
            // ChangeAction is cast from 1 in every door operation in this method, so all five door
            // triggers request the same kind of change on doors that all start with InitialState
            // true and IsLocked true.
            operation2067978336.ChangeAction = (OperateDoorOperation.Action)1;
            operations.Add(operation2067978336);
            var operation1006571286 = new ShowMessageOperation();
            // Operations are added in the order door change, message, counter; Areas 3, 4 and 5
            // skip the message and add only the door change and the counter.
            operation1006571286.Message = "Lockdown Procedure Initiated!";
            // Every ShowMessageOperation in this method uses Seconds 5 and MessageType 0.
            operation1006571286.Seconds = 5f;
            operation1006571286.Type = (MessageType)0;
            operations.Add(operation1006571286);
            var operation1488038171 = new ShowCounterOperation();
            operation1488038171.Message = "Area 1 Time Elapsed";
            // The Variable string links this counter to a server variable by name: "Area 1
            // Countdown Timer Variable" matches the VariableName set by the periodic trigger at
            // the end of this method, so the two strings must change together.
            operation1488038171.Variable = "Area 1 Countdown Timer Variable";
            operations.Add(operation1488038171);
            trigger.Operations = operations;
            collection.Add(trigger);
            trigger = new Trigger();
            trigger.Tags.Name = "Area 2 Start Trigger";
            trigger.Name = "Area 2 Start Trigger";
            trigger.Enabled = true;
            events = new ExtendedList<Event>();
            var event3208083418 = new PlayerEnteredRegionEvent();
            var event3208083418_region = new TagLocator<RegionInstance>();
            event3208083418_region.Tag = EntityTag.Create("Region", "Area 2 Start Region");
            event3208083418.Region = event3208083418_region;
            event3208083418.RegionEvent = (RegionEvent)0;
            events.Add(event3208083418);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new ExtendedList<Operation>();
            var operation2396271650 = new OperateDoorOperation();
            var operation2396271650_door = new TagLocator<DoorInstance>();
            // This door lookup uses "Area 2 Start", the tag of the fifth door created in
            // PopulateInteractives, rather than a "Door N" name.
            operation2396271650_door.Tag = EntityTag.Create("Door", "Area 2 Start");
            operation2396271650.Door = operation2396271650_door;
            operation2396271650.ChangeAction = (OperateDoorOperation.Action)1;
            operations.Add(operation2396271650);
            var operation1615524299 = new ShowMessageOperation();
            operation1615524299.Message = "Preparing Baby Harp Seal Euthanasia System...";
            operation1615524299.Seconds = 5f;
            operation1615524299.Type = (MessageType)0;
            operations.Add(operation1615524299);
            var operation383134574 = new ShowCounterOperation();
            operation383134574.Message = "Area 2 Time Elapsed";
            operation383134574.Variable = "Area 2 Countdown Timer Variable";
            operations.Add(operation383134574);
            trigger.Operations = operations;
            collection.Add(trigger);
            trigger = new Trigger();
            trigger.Tags.Name = "Area 3 Start Trigger";
            trigger.Name = "Area 3 Start Trigger";
            trigger.Enabled = true;
            events = new ExtendedList<Event>();
            var event907518757 = new PlayerEnteredRegionEvent();
            var event907518757_region = new TagLocator<RegionInstance>();
            event907518757_region.Tag = EntityTag.Create("Region", "Area 3 Start Region");
            event907518757.Region = event907518757_region;
            event907518757.RegionEvent = (RegionEvent)0;
            events.Add(event907518757);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new ExtendedList<Operation>();
            var operation1783170247 = new OperateDoorOperation();
            var operation1783170247_door = new TagLocator<DoorInstance>();
            // Area 3's trigger targets "Door 2", Area 4's targets "Door 3" and Area 5's targets
            // "Door 4", so from Area 3 onward the door numbers run one behind the area numbers,
            // while Area 1 targets "Door 1".
            operation1783170247_door.Tag = EntityTag.Create("Door", "Door 2");
            operation1783170247.Door = operation1783170247_door;
            operation1783170247.ChangeAction = (OperateDoorOperation.Action)1;
            operations.Add(operation1783170247);
            var operation1464653370 = new ShowCounterOperation();
            operation1464653370.Message = "Area 3 Time Elapsed";
            operation1464653370.Variable = "Area 3 Countdown Timer Variable";
            operations.Add(operation1464653370);
            trigger.Operations = operations;
            collection.Add(trigger);
            trigger = new Trigger();
            trigger.Tags.Name = "Area 4 Start Trigger";
            trigger.Name = "Area 4 Start Trigger";
            trigger.Enabled = true;
            events = new ExtendedList<Event>();
            var event318967422 = new PlayerEnteredRegionEvent();
            var event318967422_region = new TagLocator<RegionInstance>();
            event318967422_region.Tag = EntityTag.Create("Region", "Area 4 Start Region");
            event318967422.Region = event318967422_region;
            event318967422.RegionEvent = (RegionEvent)0;
            events.Add(event318967422);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new ExtendedList<Operation>();
            var operation2308871348 = new OperateDoorOperation();
            var operation2308871348_door = new TagLocator<DoorInstance>();
            operation2308871348_door.Tag = EntityTag.Create("Door", "Door 3");
            operation2308871348.Door = operation2308871348_door;
            operation2308871348.ChangeAction = (OperateDoorOperation.Action)1;
            operations.Add(operation2308871348);
            var operation617540607 = new ShowCounterOperation();
            operation617540607.Message = "Area 4 Time Elapsed";
            operation617540607.Variable = "Area 4 Countdown Timer Variable";
            operations.Add(operation617540607);
            trigger.Operations = operations;
            collection.Add(trigger);
            trigger = new Trigger();
            trigger.Tags.Name = "Area 5 Start Trigger";
            trigger.Name = "Area 5 Start Trigger";
            trigger.Enabled = true;
            events = new ExtendedList<Event>();
            var event2156552129 = new PlayerEnteredRegionEvent();
            var event2156552129_region = new TagLocator<RegionInstance>();
            event2156552129_region.Tag = EntityTag.Create("Region", "Area 5 Start Region");
            event2156552129.Region = event2156552129_region;
            event2156552129.RegionEvent = (RegionEvent)0;
            events.Add(event2156552129);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new ExtendedList<Operation>();
            var operation3612090665 = new OperateDoorOperation();
            var operation3612090665_door = new TagLocator<DoorInstance>();
            operation3612090665_door.Tag = EntityTag.Create("Door", "Door 4");
            operation3612090665.Door = operation3612090665_door;
            operation3612090665.ChangeAction = (OperateDoorOperation.Action)1;
            operations.Add(operation3612090665);
            var operation3024822378 = new ShowCounterOperation();
            operation3024822378.Message = "Area 5 Time Elapsed";
            operation3024822378.Variable = "Area 5 Countdown Timer Variable";
            operations.Add(operation3024822378);
            trigger.Operations = operations;
            collection.Add(trigger);
            trigger = new Trigger();
            trigger.Tags.Name = "InstructionsTrigger01";
            trigger.Name = "InstructionsTrigger01";
            trigger.Enabled = true;
            events = new ExtendedList<Event>();
            var event3254883248 = new PlayerEnteredRegionEvent();
            var event3254883248_region = new TagLocator<RegionInstance>();
            event3254883248_region.Tag = EntityTag.Create("Region", "Instructions01");
            event3254883248.Region = event3254883248_region;
            event3254883248.RegionEvent = (RegionEvent)0;
            events.Add(event3254883248);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new ExtendedList<Operation>();
            var operation2082543514 = new ShowMessageOperation();
            operation2082543514.Message = "100 Seconds Per Section Until Release of Gas!";
            operation2082543514.Seconds = 5f;
            operation2082543514.Type = (MessageType)0;
            operations.Add(operation2082543514);
            trigger.Operations = operations;
            collection.Add(trigger);
            trigger = new Trigger();
            trigger.Tags.Name = "Victory!";
            trigger.Name = "Victory!";
            trigger.Enabled = true;
            events = new ExtendedList<Event>();
            var event727755836 = new PlayerEnteredRegionEvent();
            var event727755836_region = new TagLocator<RegionInstance>();
            // The victory trigger's event names "Victory_Region!", the box that also contains the
            // seal prop's position, and its only operation shows a message.
            event727755836_region.Tag = EntityTag.Create("Region", "Victory_Region!");
            event727755836.Region = event727755836_region;
            event727755836.RegionEvent = (RegionEvent)0;
            events.Add(event727755836);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new ExtendedList<Operation>();
            var operation1572312617 = new ShowMessageOperation();
            operation1572312617.Message = "You Saved the Seal!";
            operation1572312617.Seconds = 5f;
            operation1572312617.Type = (MessageType)0;
            operations.Add(operation1572312617);
            trigger.Operations = operations;
            collection.Add(trigger);
            // Unlike the other triggers, this one has no region event; a PeriodicEvent with a zero
            // InitialOffset drives it.
            trigger = new Trigger();
            trigger.Tags.Name = "Area 1 Countdown Timer Trigger";
            trigger.Name = "Area 1 Countdown Timer Trigger";
            trigger.Enabled = true;
            events = new ExtendedList<Event>();
            var event2259647992 = new PeriodicEvent();
            event2259647992.InitialOffset = TimeSpan.Parse("00:00:00");
            // TimeSpan.Parse("00:00:01") yields a TimeSpan of one second.
            event2259647992.Time = TimeSpan.Parse("00:00:01");
            events.Add(event2259647992);
            trigger.Events = events;
            trigger.Condition = null;
            operations = new ExtendedList<Operation>();
            // Writes Value 1f to this variable using the task cast from 1; the variable name must
            // match the Area 1 counter's Variable string exactly, or the two no longer refer to
            // the same variable.
            var operation511007010 = new SetServerVariableOperation();
            operation511007010.VariableName = "Area 1 Countdown Timer Variable";
            operation511007010.Value = 1f;
            operation511007010.Task = (VariableTask)1;
            operations.Add(operation511007010);
            trigger.Operations = operations;
            collection.Add(trigger);
        }

        /// <summary>
        /// Builds and returns a new Level. Scalar settings are assigned first, then the five
        /// Populate methods fill the collections the Level already owns, then surface props are
        /// registered and AssignProps runs; because the Populate methods call Add on them,
        /// level.Supercells, Props, Interactives, Regions and Triggers must be non-null after
        /// construction.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level level;

            level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            // Visibility uses key 0 under the same Race data path as the supercell data.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Arenas\\Race", 0L);
            level.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            level.CameraProp = null;
            level.HazeColor = new Color(102, 102, 115, 255);
            level.HazeDensity = 0.01f;
            // NextSurfacePropId is 97, one more than 96, the highest id passed to AddSurfaceProp
            // below.
            level.NextSurfacePropId = 97;
            level.SunEnabled = true;
            // The sun and both ambient colours use equal red, green and blue bytes, so they are
            // grey, whereas the haze colour has blue 115 against 102 for red and green.
            level.Sun = new Color(191, 191, 191, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1f;
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color(82, 82, 82, 255);
            level.GroundAmbient = new Color(82, 82, 82, 255);
            level.AmbientYaw = 0f;
            // 1.57 is just under half of pi, which is about 1.5708.
            level.AmbientPitch = 1.57f;
            level.BloomIntensity = 4f;
            level.BloomThreshold = 1f;
            level.BloomLevelA = 0.5f;
            level.BloomLevelB = 0.5f;
            level.BloomLevelC = 0.5f;
            level.BloomLevelD = 0.5f;
            // Because the triggers hold tag strings rather than object references, nothing in this
            // method passes a door or region into a trigger, even though triggers are filled last.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateInteractives(level.Interactives, engine);
            PopulateRegions(level.Regions, engine);
            PopulateTriggers(level.Triggers, engine);
            // Ids 19, 21 and 31 all map to the same floor prop, and ids 51 and 33 to the same wall
            // prop; the ids are not registered in ascending order, and none repeats.
            level.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(96, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallGProp"));
            level.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailBProp"));
            // Id 70 is the only surface prop taken from the Wormhole set rather than the
            // AntiVirusBase set.
            level.AddSurfaceProp(70, engine.GetEntity<Prop>("Surfaces.Wormhole.DuctingBracketProp"));
            level.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(95, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailCProp"));
            // AssignProps is called once, after every Populate call and every AddSurfaceProp, so
            // it runs against the complete set of registrations and collections.
            level.AssignProps();
            // Each call constructs its own Level, so separate calls return separate Level objects.
            return level;
        }
    }
}
