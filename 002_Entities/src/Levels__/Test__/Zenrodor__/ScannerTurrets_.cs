/*
 * Builds an AI test level with one room, five lights, a player spawn, a turret enemy spawn, two
 * fields, one trigger and one AI path cue, all from fixed values. GetEntity creates the Level and
 * sets its lighting. It then fills Supercells, Lights, Interactives, Fields, Triggers and AICues,
 * in that order, through the Populate methods, and finally calls AssignProps on the complete
 * level. PopulateAICues hands its cue's point list to PopulatePoints. Room geometry comes from the
 * engine's DataManager under one level path with separate integer keys. GetMetadata is independent
 * and lists the enemy, surface and prop folders the level names, along with an empty layer list.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Test__.Zenrodor__
{
    public class ScannerTurrets_
    {
        /// <summary>
        /// Returns a new dictionary on every call with three keys: "FolderNames" and
        /// "PropFolderNames", each holding two entries, and "Layers", which is empty.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, Object>();
            var folders = new List<string>();
            // Capacity 4 reserves room beyond the two names added; it does not limit how many can
            // be added.
            folders.Capacity = 4;
            folders.Add("Enemies.Replicator");
            folders.Add("Surfaces.WebBrowser");
            metadata.Add("FolderNames", folders);

            var propFolders = new List<string>();
            propFolders.Capacity = 4;
            propFolders.Add("Props.WebBrowserConcept");
            propFolders.Add("Props.AntiVirusBase.DoorFan");
            metadata.Add("PropFolderNames", propFolders);

            var layers = new List<string>();
            layers.Capacity = 0;
            metadata.Add("Layers", layers);
            return metadata;
        }

        /// <summary>
        /// Adds one supercell, named "LevelBase", at the origin with identity rotation and unit
        /// scale, so its stored geometry is used unchanged.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var obj = new RoomSupercell(engine);
            // Surfaces, unclaimed walls and the vertex map share the same data path and are told
            // apart only by their keys.
            obj.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Zenrodor\\ScannerTurrets", 13529);
            obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Zenrodor\\ScannerTurrets", 13533);
            obj.Name = "LevelBase";
            obj.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0, (float)0, (float)1);
            obj.Scale = new Microsoft.Xna.Framework.Vector3((float)1, (float)1, (float)1);
            obj.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal;
            obj.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Zenrodor\\ScannerTurrets", 27553);
            // Cleanup runs once every property is set, including the vertex map read just before
            // it, and before the supercell is added.
            obj.Cleanup();
            collection.Add(obj);
        }

        /// <summary>
        /// Adds five light markers, named from "Light 4" down to "Light", in that order. All five
        /// sit at the origin and differ only in name and identifier.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            var obj = new Zendetix.Paragon.Graphics.LightMarker();
            obj.Tags.Name = "Light 4";
            // This is the float overload of Color, which takes channels on a 0–1 scale, so each
            // 255 clamps to the maximum and the light comes out white.
            obj.Light = new Microsoft.Xna.Framework.Color((float)255, (float)255, (float)255, (float)255);
            obj.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            obj.EntityIdentifier = new Zendetix.Paragon.EntityId(634868863699893825ul);
            collection.Add(obj);

            obj = new Zendetix.Paragon.Graphics.LightMarker();
            obj.Tags.Name = "Light 3";
            obj.Light = new Microsoft.Xna.Framework.Color((float)255, (float)255, (float)255, (float)255);
            obj.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            obj.EntityIdentifier = new Zendetix.Paragon.EntityId(634868863699963829ul);
            collection.Add(obj);

            obj = new Zendetix.Paragon.Graphics.LightMarker();
            obj.Tags.Name = "Light 2";
            obj.Light = new Microsoft.Xna.Framework.Color((float)255, (float)255, (float)255, (float)255);
            obj.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            obj.EntityIdentifier = new Zendetix.Paragon.EntityId(634868863699963828ul);
            collection.Add(obj);

            obj = new Zendetix.Paragon.Graphics.LightMarker();
            obj.Tags.Name = "Light 1";
            obj.Light = new Microsoft.Xna.Framework.Color((float)255, (float)255, (float)255, (float)255);
            obj.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            obj.EntityIdentifier = new Zendetix.Paragon.EntityId(634868863699963827ul);
            collection.Add(obj);

            obj = new Zendetix.Paragon.Graphics.LightMarker();
            obj.Tags.Name = "Light";
            obj.Light = new Microsoft.Xna.Framework.Color((float)255, (float)255, (float)255, (float)255);
            obj.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            obj.EntityIdentifier = new Zendetix.Paragon.EntityId(634868863699973829ul);
            collection.Add(obj);
        }

        /// <summary>
        /// Adds the player spawn first and then the enemy spawn. The enemy spawn's enemy type is
        /// looked up from the engine by name rather than built here.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            var obj = new PlayerSpawn();
            obj.Tags.Name = "PlayerSpawn 1";
            obj.Cooldown = new TimeSpan((long)0);
            obj.IsActive = false;
            obj.IdleParticles = null;
            obj.BurstParticles = null;
            // Apart from its position and rotation, this spawn is set up like a spectator spawn:
            // zero size, zero cooldown, inactive, no particles and no scan description.
            obj.Team = Teams.Spectator;
            obj.Size = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            obj.Scale = (float)1;
            obj.Position = new Microsoft.Xna.Framework.Vector3((float)15.40098, (float)1, (float)16.41021);
            // With x and z both zero, this quaternion turns only about the Y axis.
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0.2152923, (float)0, (float)-0.9765488);
            obj.IsScannable = false;
            obj.ScanDescription = null;
            obj.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            obj.EntityIdentifier = new Zendetix.Paragon.EntityId(634868863699973828ul);
            collection.Add(obj);

            var enemySpawn = new EnemySpawnInteractive();
            enemySpawn.Tags.Name = "Enemy 29";
            enemySpawn.Enabled = true;
            // The turret definition is fetched from the engine by its entity key, so it must
            // already be registered there when this level is built.
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.OSDefender.OSTestTurret");
            enemySpawn.Team = Teams.Enemy;
            // The turret spawns at half scale (0.5), while the player spawn uses 1.
            enemySpawn.Scale = (float)0.5;
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3((float)15.15683, (float)6.333801, (float)0.9348907);
            // With w equal to 0, this quaternion is a 180° turn about the axis (0, -0.7071,
            // 0.7071), which lies halfway between -Y and +Z.
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.7071068, (float)0.7071068, (float)0);
            enemySpawn.IsScannable = false;
            enemySpawn.ScanDescription = null;
            enemySpawn.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            enemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634868863700013831ul);
            collection.Add(enemySpawn);
        }

        /// <summary>
        /// Adds a wind field tied to a named region and then a damage field whose region tag is
        /// null. Each gets its own TagLocator instance.
        /// </summary>
        public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
        {
            var windField = new WindField();
            windField.Tags.Name = "Field 1";
            windField.Position = new Microsoft.Xna.Framework.Vector3((float)42, (float)4, (float)-4);
            // Towards is the zero vector; with the PlaneWave type, direction and strength come
            // from the fields set below.
            windField.Towards = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            // A magnitude of 1000 is paired with a clamp range of 0 to 20, a minimum distance of 0
            // and no attenuation.
            windField.Magnitude = (float)1000;
            windField.MaxClamp = (float)20;
            windField.MinDistance = (float)0;
            windField.MinClamp = (float)0;
            windField.FieldType = WindFieldType.PlaneWave;
            windField.Attenuation = (float)0;
            // The wind applies only to entities tagged "Friendly".
            windField.ApplyToTag = "Friendly";
            // The region is found by a tag made from the group "Region" and the name "Region 3",
            // not by a direct reference, so a region with that tag must exist in the level.
            var tag = new TagLocator<RegionInstance>();
            tag.Tag = Zendetix.Paragon.EntityTag.Create("Region", "Region 3");
            windField.Region = tag;
            windField.InitiallyActive = true;
            windField.EntityIdentifier = new Zendetix.Paragon.EntityId(634868863700033833ul);
            collection.Add(windField);

            var damageField = new DamageField();
            damageField.Tags.Name = "Field 2";
            tag = new TagLocator<RegionInstance>();
            // The damage field's locator is given a null tag, so it names no region. Only its
            // name, activity flag and identifier are set.
            tag.Tag = null;
            damageField.Region = tag;
            damageField.InitiallyActive = true;
            damageField.EntityIdentifier = new Zendetix.Paragon.EntityId(634868863700053834ul);
            collection.Add(damageField);
        }

        /// <summary>
        /// Builds one enabled trigger. Its event list holds a single ImmediatelyEvent, its
        /// condition is left null, and its operation list holds a single ShowCounterOperation.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            var trigger = new Trigger();
            trigger.Tags.Name = "Trigger 1";
            trigger.Enabled = true;
            var events = new ExtendedList<Event>();
            var immediateEvent = new ImmediatelyEvent();
            immediateEvent.EntityIdentifier = new Zendetix.Paragon.EntityId(634868863700143839ul);
            events.Add(immediateEvent);
            trigger.Events = events;
            trigger.Condition = null;
            var operations = new ExtendedList<Operation>();
            // The message and the variable are both "Progress", and the value is displayed as a
            // time.
            var showCounter = new ShowCounterOperation();
            showCounter.Message = "Progress";
            showCounter.Variable = "Progress";
            showCounter.Type = DisplayType.Time;
            operations.Add(showCounter);
            trigger.Operations = operations;
            trigger.EntityIdentifier = new Zendetix.Paragon.EntityId(634868863700053833ul);
            collection.Add(trigger);
        }

        /// <summary>
        /// Adds one cue of type Path. Its points are filled in place through PopulatePoints before
        /// the cue is added to the collection.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            var obj = new AICue();
            obj.Tags.Name = "AICue 1";
            obj.CueType = AICueType.Path;
            PopulatePoints(obj.Points, engine);
            collection.Add(obj);
        }

        /// <summary>
        /// Adds thirteen points in sequence, and the list keeps them in that order. Every point
        /// uses radius 1.922877.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            var obj = new AICuePoint();
            obj.Position = new Microsoft.Xna.Framework.Vector3(51.14163f, 0f, -32.08244f);
            obj.Radius = 1.922877f;
            // Only this first point has an influence range of 13.49229; the other twelve use
            // 0.2095842.
            obj.InfluenceRange = 13.49229f;
            collection.Add(obj);

            obj = new AICuePoint();
            obj.Position = new Microsoft.Xna.Framework.Vector3(49.27129f, 0f, -24.26194f);
            obj.Radius = 1.922877f;
            obj.InfluenceRange = 0.2095842f;
            collection.Add(obj);

            obj = new AICuePoint();
            obj.Position = new Microsoft.Xna.Framework.Vector3(47.97438f, 0f, -19.08131f);
            obj.Radius = 1.922877f;
            obj.InfluenceRange = 0.2095842f;
            collection.Add(obj);

            obj = new AICuePoint();
            obj.Position = new Microsoft.Xna.Framework.Vector3(44.86775f, 0f, -14.69413f);
            obj.Radius = 1.922877f;
            obj.InfluenceRange = 0.2095842f;
            collection.Add(obj);

            obj = new AICuePoint();
            obj.Position = new Microsoft.Xna.Framework.Vector3(39.90178f, 0f, -13.78251f);
            obj.Radius = 1.922877f;
            obj.InfluenceRange = 0.2095842f;
            collection.Add(obj);

            obj = new AICuePoint();
            obj.Position = new Microsoft.Xna.Framework.Vector3(34.30442f, 0f, -14.28579f);
            obj.Radius = 1.922877f;
            obj.InfluenceRange = 0.2095842f;
            collection.Add(obj);

            obj = new AICuePoint();
            obj.Position = new Microsoft.Xna.Framework.Vector3(28.62788f, 0f, -18.96275f);
            obj.Radius = 1.922877f;
            obj.InfluenceRange = 0.2095842f;
            collection.Add(obj);

            obj = new AICuePoint();
            obj.Position = new Microsoft.Xna.Framework.Vector3(22.48754f, 0f, -27.25636f);
            obj.Radius = 1.922877f;
            obj.InfluenceRange = 0.2095842f;
            collection.Add(obj);

            obj = new AICuePoint();
            obj.Position = new Microsoft.Xna.Framework.Vector3(14.16808f, 0f, -29.06073f);
            obj.Radius = 1.922877f;
            obj.InfluenceRange = 0.2095842f;
            collection.Add(obj);

            obj = new AICuePoint();
            obj.Position = new Microsoft.Xna.Framework.Vector3(4.495211f, 0f, -23.96279f);
            obj.Radius = 1.922877f;
            obj.InfluenceRange = 0.2095842f;
            collection.Add(obj);

            obj = new AICuePoint();
            obj.Position = new Microsoft.Xna.Framework.Vector3(5.608679f, 0f, -9.722404f);
            obj.Radius = 1.922877f;
            obj.InfluenceRange = 0.2095842f;
            collection.Add(obj);

            obj = new AICuePoint();
            // This is the only point with a nonzero Y (2.115126); every other point lies at Y = 0.
            obj.Position = new Microsoft.Xna.Framework.Vector3(6.662876f, 2.115126f, -0.8832321f);
            obj.Radius = 1.922877f;
            obj.InfluenceRange = 0.2095842f;
            collection.Add(obj);

            obj = new AICuePoint();
            obj.Position = new Microsoft.Xna.Framework.Vector3(8.490653f, 0f, 10.56311f);
            obj.Radius = 1.922877f;
            obj.InfluenceRange = 0.2095842f;
            collection.Add(obj);
        }

        /// <summary>
        /// This is the entry point. The level uses the neutral default material and the editor
        /// camera prop, both fetched by name.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var obj = new Level(engine);
            obj.Tags.Name = "AI Test Level";
            obj.MusicTrack = null;
            obj.StartingMemory = (float)0;
            obj.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Zenrodor\\ScannerTurrets", 0);
            obj.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
            obj.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            // Haze is turned off through a density of 0, and its color alpha is also 0.
            obj.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 0);
            obj.HazeDensity = (float)0;
            obj.SunEnabled = true;
            obj.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255);
            obj.SunYaw = (float)0.5;
            obj.SunPitch = (float)1;
            obj.AmbientEnabled = true;
            // Sky and ground ambient are the same mid grey (128, 128, 128), so the ambient light
            // does not vary between sky and ground.
            obj.SkyAmbient = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            obj.GroundAmbient = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            obj.AmbientYaw = (float)0;
            obj.AmbientPitch = 1.57f;
            obj.VolumeHorizontal = 128;
            // All six collections are filled before AssignProps runs, so it works on the finished
            // level.
            PopulateSupercells(obj.Supercells, engine);
            PopulateLights(obj.Lights, engine);
            PopulateInteractives(obj.Interactives, engine);
            PopulateFields(obj.Fields, engine);
            PopulateTriggers(obj.Triggers, engine);
            PopulateAICues(obj.AICues, engine);
            obj.AssignProps();
            return obj;
        }
    }
}
