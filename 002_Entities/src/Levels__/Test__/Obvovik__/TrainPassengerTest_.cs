/*
 * Builds a test level entirely in code. GetEntity creates a Level, sets its lighting, haze and
 * shared data, and then fills its supercell, light, interactive, trigger and AI cue collections
 * through the Populate methods before calling AssignProps. GetMetadata is separate and reports the
 * folder lists that the level declares. The level holds a player spawn, five enemy spawns that
 * share one tag, a paused train, ten citizen panels in a row and a nine-point AI cue. Two triggers
 * refer to the train, the enemy spawns and each other only by tag text, so those names have to
 * match across methods.
 */
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Test__.Obvovik__
{
    /// <summary>
    /// The class has no fields and only static methods that take the Engine, so no state carries
    /// over from one call to the next.
    /// </summary>
    public class TrainPassengerTest_
    {
        /// <summary>
        /// Returns three string lists keyed by name. Values are typed as object, so a reader has to
        /// cast each one back to List&lt;string&gt;.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, object>();
            var list1 = new List<string>();
            // Capacity only preallocates space. Two names are added, so Count ends at 2 and the
            // spare slots stay empty.
            list1.Capacity = 4;
            list1.Add("Enemies.Replicator");
            list1.Add("Surfaces.WebBrowser");
            // These key strings are what a caller looks up, so renaming one changes what the
            // caller finds.
            dictionary.Add("FolderNames", list1);
            var list2 = new List<string>();
            list2.Capacity = 4;
            list2.Add("Props.WebBrowserConcept");
            list2.Add("Props.AntiVirusBase.DoorFan");
            dictionary.Add("PropFolderNames", list2);
            var list3 = new List<string>();
            // Capacity 0 and no Add calls, so "Layers" is present with an empty list rather than
            // missing from the dictionary.
            list3.Capacity = 0;
            dictionary.Add("Layers", list3);
            return dictionary;
        }

        /// <summary>
        /// Adds one RoomSupercell named "LevelBase" whose surfaces, unclaimed walls and vertex map
        /// come from stored level data rather than from values in this file.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var entity = new RoomSupercell(engine);
            // This call, the two below and the Visibility call in GetEntity all use the same
            // resource path and differ only by the numeric key, so the path text must stay
            // identical in all four.
            entity.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Obvovik\\TrainPassengerTest", (long)57);
            entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Obvovik\\TrainPassengerTest", (long)61);
            entity.Name = "LevelBase";
            // Origin position, the identity quaternion (0,0,0,1) and unit scale make the supercell
            // transform a no-op, so the loaded geometry keeps its stored coordinates.
            entity.Position = new Vector3(0F, 0F, 0F);
            entity.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            entity.Scale = new Vector3(1F, 1F, 1F);
            entity.Smoothing = PropSmoothing.Sharp;
            entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Obvovik\\TrainPassengerTest", (long)8513);
            // Cleanup runs after every property, including VertexMap, has been assigned, and
            // before the supercell joins the collection.
            entity.Cleanup();
            collection.Add(entity);
        }

        /// <summary>
        /// Adds five opaque white lights, all placed at the origin and each with its own
        /// EntityIdentifier. They are added in name order "Light 4" down to "Light".
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker>  collection, Engine engine)
        {
            var entity = new LightMarker();
            entity.Tags.Name = "Light 4";
            entity.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            entity.Position = new Vector3(0F, 0F, 0F);
            // The identifiers differ only in their last digits. Each light has a distinct value,
            // so copying a block to add a light also needs a new identifier.
            entity.EntityIdentifier = new EntityId(634855950969862408);
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 3";
            entity.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            entity.Position = new Vector3(0F, 0F, 0F);
            entity.EntityIdentifier = new EntityId(634855950969882409);
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 2";
            entity.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            entity.Position = new Vector3(0F, 0F, 0F);
            entity.EntityIdentifier = new EntityId(634855950969882408);
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light 1";
            entity.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            entity.Position = new Vector3(0F, 0F, 0F);
            entity.EntityIdentifier = new EntityId(634855950969882407);
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light";
            entity.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            entity.Position = new Vector3(0F, 0F, 0F);
            entity.EntityIdentifier = new EntityId(634855950969892409);
            collection.Add(entity);
        }

        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // The player spawn starts inactive, has a zero cooldown (TimeSpan of 0 ticks), no
            // particles, a zero size and the neutral team.
            var entity = new PlayerSpawn();
            entity.Tags.Name = "PlayerSpawn 1";
            entity.Cooldown = new TimeSpan(0);
            entity.IsActive = false;
            entity.IdleParticles = null;
            entity.BurstParticles = null;
            entity.Team = Teams.Neutral;
            entity.Size = new Vector3(0F, 0F, 0F);
            entity.Scale = 1F;
            entity.Position = new Vector3(16.78535F, 0.9356104F, -34.29235F);
            // A rotation about the Y axis only. w = 0.796 gives an angle of 2·acos(0.796) ≈ 74.5°,
            // and the negative y component turns it the opposite way round the axis.
            entity.Rotation = new Quaternion(0F, -0.6051864F, 0F, 0.7960838F);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            // Every interactive in this file uses the same heat color (64,64,255,255), whether or
            // not it is scannable.
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634855950969892408);
            collection.Add(entity);
            // Each of the five enemy spawns gets the tag ("Enemy","Citizen") through Tags.Add on
            // top of its own Name. That shared tag is the one the "Forward Train" trigger's
            // SpawnEnemyOperation names.
            var entity1 = new EnemySpawnInteractive();
            entity1.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
            entity1.Tags.Name = "Enemy 19";
            entity1.Enabled = true;
            // All five spawns fetch the same enemy entity key, so they differ only in name,
            // position, rotation and identifier.
            entity1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
            entity1.Team = Teams.Replicants;
            entity1.Scale = 1F;
            // The five spawns sit at y ≈ 0.336, with x between about 15 and 22 and z between about
            // 6.5 and 25.3.
            entity1.Position = new Vector3(16.99536F, 0.3360038F, 25.27139F);
            // w = 0.0757 gives 2·acos(0.0757) ≈ 171.3° about the Y axis. Four of the five spawns
            // use this rotation.
            entity1.Rotation = new Quaternion(0F, -0.9971288F, 0F, 0.07572377F);
            entity1.IsScannable = false;
            entity1.ScanDescription = null;
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity1.EntityIdentifier = new EntityId(634859488738993646);
            collection.Add(entity1);
            entity1 = new EnemySpawnInteractive();
            entity1.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
            entity1.Tags.Name = "Enemy 20";
            entity1.Enabled = true;
            entity1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
            entity1.Team = Teams.Replicants;
            entity1.Scale = 1F;
            entity1.Position = new Vector3(18.8667F, 0.3359924F, 19.50976F);
            entity1.Rotation = new Quaternion(0F, -0.9971288F, 0F, 0.07572377F);
            entity1.IsScannable = false;
            entity1.ScanDescription = null;
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity1.EntityIdentifier = new EntityId(634861857731751788);
            collection.Add(entity1);
            entity1 = new EnemySpawnInteractive();
            entity1.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
            entity1.Tags.Name = "Enemy 21";
            entity1.Enabled = true;
            entity1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
            entity1.Team = Teams.Replicants;
            entity1.Scale = 1F;
            entity1.Position = new Vector3(16.62595F, 0.3359886F, 10.16002F);
            // This spawn alone is turned less: w = 0.675 gives 2·acos(0.675) ≈ 95.1° about the Y
            // axis.
            entity1.Rotation = new Quaternion(0F, -0.7379314F, 0F, 0.6748758F);
            entity1.IsScannable = false;
            entity1.ScanDescription = null;
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity1.EntityIdentifier = new EntityId(634861857742792419);
            collection.Add(entity1);
            entity1 = new EnemySpawnInteractive();
            entity1.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
            entity1.Tags.Name = "Enemy 22";
            entity1.Enabled = true;
            entity1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
            entity1.Team = Teams.Replicants;
            entity1.Scale = 1F;
            entity1.Position = new Vector3(15.17463F, 0.3359962F, 6.513559F);
            entity1.Rotation = new Quaternion(0F, -0.9971288F, 0F, 0.07572377F);
            entity1.IsScannable = false;
            entity1.ScanDescription = null;
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity1.EntityIdentifier = new EntityId(634861857755273133);
            collection.Add(entity1);
            entity1 = new EnemySpawnInteractive();
            entity1.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
            entity1.Tags.Name = "Enemy 23";
            entity1.Enabled = true;
            entity1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
            entity1.Team = Teams.Replicants;
            entity1.Scale = 1F;
            entity1.Position = new Vector3(21.98286F, 0.3359772F, 19.38968F);
            entity1.Rotation = new Quaternion(0F, -0.9971288F, 0F, 0.07572377F);
            entity1.IsScannable = false;
            entity1.ScanDescription = null;
            entity1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity1.EntityIdentifier = new EntityId(634861857769193929);
            collection.Add(entity1);
            // The train is set up here, but nothing in this file moves it. Only the trigger's
            // ActivateTrainOperation acts on it.
            var entity2 = new TrainInteractive();
            // The text "Train 1" is the same as the tag ("Train","Train 1") that the trigger uses
            // to locate this train, so renaming one means renaming the other.
            entity2.Tags.Name = "Train 1";
            // TimeSpan ticks are 100 ns, so 100000000 ticks is 10 seconds.
            entity2.Interval = new TimeSpan(100000000);
            entity2.Speed = 50F;
            entity2.Acceleration = 50F;
            // The train starts in Pausing, and the trigger's ActivateTrainOperation also asks for
            // Pausing.
            entity2.InitialState = TrainState.Pausing;
            entity2.Train = engine.GetEntity<Train>("Props.Trains.CommuterTrainClose");
            entity2.Scale = 1F;
            entity2.Position = new Vector3(88.00333F, -2.618F, 35.06583F);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new EntityId(634861856471429701);
            collection.Add(entity2);
            // Ten citizen panels follow, identical except for name, z position, identifier and
            // which PopulateDockPoint method fills them. Each takes one observer-bot citizen at a
            // time, is a waiting point rather than a docking point, and resets itself after
            // ResetTime.
            var entity3 = new CitizenPanel();
            entity3.Tags.Name = "CitizenPanel 1";
            entity3.AllowMultipleCitizens = false;
            entity3.CitizenType = CitizenType.Observerbot;
            entity3.AutoReset = true;
            // 450000000 ticks at 100 ns each is 45 seconds. All ten panels use this value.
            entity3.ResetTime = new TimeSpan(450000000);
            entity3.IsDockingPoint = false;
            entity3.IsWaitingPoint = true;
            entity3.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TileProp");
            entity3.InitialState = true;
            entity3.Scale = 1F;
            // Every panel sits at x = 35, y = -2. The z values run -3, -7, 1, 5, 9, 13, 17, 21,
            // 25, 29, so the row is spaced 4 units apart from -7 to 29, with panel 2 at the low
            // end instead of panel 1.
            entity3.Position = new Vector3(35F, -2F, -3F);
            entity3.IsScannable = true;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity3.EntityIdentifier = new EntityId(634898190192460470);
            // Fills the panel's own DockPoint object before the panel is added. Each panel has its
            // own method so its offset can be changed alone.
            PopulateDockPoint(entity3.DockPoint, engine);
            collection.Add(entity3);
            entity3 = new CitizenPanel();
            entity3.Tags.Name = "CitizenPanel 2";
            entity3.AllowMultipleCitizens = false;
            entity3.CitizenType = CitizenType.Observerbot;
            entity3.AutoReset = true;
            entity3.ResetTime = new TimeSpan(450000000);
            entity3.IsDockingPoint = false;
            entity3.IsWaitingPoint = true;
            entity3.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TileProp");
            entity3.InitialState = true;
            entity3.Scale = 1F;
            // Panel 2 sits at z = -7, the low end of the row, one step below panel 1.
            entity3.Position = new Vector3(35F, -2F, -7F);
            entity3.IsScannable = true;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity3.EntityIdentifier = new EntityId(634898192137431716);
            // Dock point for panel 2. Each later panel calls the next numbered method, so panel N
            // uses PopulateDockPoint0(N-1).
            PopulateDockPoint01(entity3.DockPoint, engine);
            collection.Add(entity3);
            entity3 = new CitizenPanel();
            entity3.Tags.Name = "CitizenPanel 3";
            entity3.AllowMultipleCitizens = false;
            entity3.CitizenType = CitizenType.Observerbot;
            entity3.AutoReset = true;
            entity3.ResetTime = new TimeSpan(450000000);
            entity3.IsDockingPoint = false;
            entity3.IsWaitingPoint = true;
            entity3.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TileProp");
            entity3.InitialState = true;
            entity3.Scale = 1F;
            // Panel 3 continues the row upward from z = 1 in steps of 4.
            entity3.Position = new Vector3(35F, -2F, 1F);
            entity3.IsScannable = true;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity3.EntityIdentifier = new EntityId(634898190853128258);
            PopulateDockPoint02(entity3.DockPoint, engine);
            collection.Add(entity3);
            entity3 = new CitizenPanel();
            entity3.Tags.Name = "CitizenPanel 4";
            entity3.AllowMultipleCitizens = false;
            entity3.CitizenType = CitizenType.Observerbot;
            entity3.AutoReset = true;
            entity3.ResetTime = new TimeSpan(450000000);
            entity3.IsDockingPoint = false;
            entity3.IsWaitingPoint = true;
            entity3.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TileProp");
            entity3.InitialState = true;
            entity3.Scale = 1F;
            entity3.Position = new Vector3(35F, -2F, 5F);
            entity3.IsScannable = true;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity3.EntityIdentifier = new EntityId(634898190884010024);
            PopulateDockPoint03(entity3.DockPoint, engine);
            collection.Add(entity3);
            entity3 = new CitizenPanel();
            entity3.Tags.Name = "CitizenPanel 5";
            entity3.AllowMultipleCitizens = false;
            entity3.CitizenType = CitizenType.Observerbot;
            entity3.AutoReset = true;
            entity3.ResetTime = new TimeSpan(450000000);
            entity3.IsDockingPoint = false;
            entity3.IsWaitingPoint = true;
            entity3.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TileProp");
            entity3.InitialState = true;
            entity3.Scale = 1F;
            entity3.Position = new Vector3(35F, -2F, 9F);
            entity3.IsScannable = true;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity3.EntityIdentifier = new EntityId(634898190904811214);
            PopulateDockPoint04(entity3.DockPoint, engine);
            collection.Add(entity3);
            entity3 = new CitizenPanel();
            entity3.Tags.Name = "CitizenPanel 6";
            entity3.AllowMultipleCitizens = false;
            entity3.CitizenType = CitizenType.Observerbot;
            entity3.AutoReset = true;
            entity3.ResetTime = new TimeSpan(450000000);
            entity3.IsDockingPoint = false;
            entity3.IsWaitingPoint = true;
            entity3.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TileProp");
            entity3.InitialState = true;
            entity3.Scale = 1F;
            entity3.Position = new Vector3(35F, -2F, 13F);
            entity3.IsScannable = true;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity3.EntityIdentifier = new EntityId(634898190926252440);
            PopulateDockPoint05(entity3.DockPoint, engine);
            collection.Add(entity3);
            entity3 = new CitizenPanel();
            entity3.Tags.Name = "CitizenPanel 7";
            entity3.AllowMultipleCitizens = false;
            entity3.CitizenType = CitizenType.Observerbot;
            entity3.AutoReset = true;
            entity3.ResetTime = new TimeSpan(450000000);
            entity3.IsDockingPoint = false;
            entity3.IsWaitingPoint = true;
            entity3.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TileProp");
            entity3.InitialState = true;
            entity3.Scale = 1F;
            entity3.Position = new Vector3(35F, -2F, 17F);
            entity3.IsScannable = true;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity3.EntityIdentifier = new EntityId(634898190969484913);
            PopulateDockPoint06(entity3.DockPoint, engine);
            collection.Add(entity3);
            entity3 = new CitizenPanel();
            entity3.Tags.Name = "CitizenPanel 8";
            entity3.AllowMultipleCitizens = false;
            entity3.CitizenType = CitizenType.Observerbot;
            entity3.AutoReset = true;
            entity3.ResetTime = new TimeSpan(450000000);
            entity3.IsDockingPoint = false;
            entity3.IsWaitingPoint = true;
            entity3.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TileProp");
            entity3.InitialState = true;
            entity3.Scale = 1F;
            entity3.Position = new Vector3(35F, -2F, 21F);
            entity3.IsScannable = true;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity3.EntityIdentifier = new EntityId(634898192007404279);
            PopulateDockPoint07(entity3.DockPoint, engine);
            collection.Add(entity3);
            entity3 = new CitizenPanel();
            entity3.Tags.Name = "CitizenPanel 9";
            entity3.AllowMultipleCitizens = false;
            entity3.CitizenType = CitizenType.Observerbot;
            entity3.AutoReset = true;
            entity3.ResetTime = new TimeSpan(450000000);
            entity3.IsDockingPoint = false;
            entity3.IsWaitingPoint = true;
            entity3.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TileProp");
            entity3.InitialState = true;
            entity3.Scale = 1F;
            entity3.Position = new Vector3(35F, -2F, 25F);
            entity3.IsScannable = true;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity3.EntityIdentifier = new EntityId(634898192028045459);
            PopulateDockPoint08(entity3.DockPoint, engine);
            collection.Add(entity3);
            entity3 = new CitizenPanel();
            entity3.Tags.Name = "CitizenPanel 10";
            entity3.AllowMultipleCitizens = false;
            entity3.CitizenType = CitizenType.Observerbot;
            entity3.AutoReset = true;
            entity3.ResetTime = new TimeSpan(450000000);
            entity3.IsDockingPoint = false;
            entity3.IsWaitingPoint = true;
            entity3.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TileProp");
            entity3.InitialState = true;
            entity3.Scale = 1F;
            // Panel 10 at z = 29 is the high end of the row.
            entity3.Position = new Vector3(35F, -2F, 29F);
            entity3.IsScannable = true;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity3.EntityIdentifier = new EntityId(634898192137471718);
            PopulateDockPoint09(entity3.DockPoint, engine);
            collection.Add(entity3);
        }

        /// <summary>
        /// Writes the two offsets onto the SpawnOffset passed in and returns nothing. The panel
        /// sees the result through its DockPoint property.
        /// </summary>
        public static void PopulateDockPoint(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Engine engine)
        {
            var entity = obj;
            // An offset of one unit along negative Z. All ten dock point methods in this file
            // write this same value.
            entity.PositionOffset = new Vector3(0F, 0F, -1F);
            entity.RotationOffset = new Quaternion(0F, 0F, 0F, 0F);
        }

        /// <summary>
        /// Used by CitizenPanel 2. Writes the same values as PopulateDockPoint.
        /// </summary>
        public static void PopulateDockPoint01(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Engine engine)
        {
            var entity = obj;
            entity.PositionOffset = new Vector3(0F, 0F, -1F);
            entity.RotationOffset = new Quaternion(0F, 0F, 0F, 0F);
        }

        /// <summary>
        /// Used by CitizenPanel 3. Writes the same values as PopulateDockPoint.
        /// </summary>
        public static void PopulateDockPoint02(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Engine engine)
        {
            var entity = obj;
            entity.PositionOffset = new Vector3(0F, 0F, -1F);
            entity.RotationOffset = new Quaternion(0F, 0F, 0F, 0F);
        }

        /// <summary>
        /// Used by CitizenPanel 4. Writes the same values as PopulateDockPoint.
        /// </summary>
        public static void PopulateDockPoint03(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Engine engine)
        {
            var entity = obj;
            entity.PositionOffset = new Vector3(0F, 0F, -1F);
            entity.RotationOffset = new Quaternion(0F, 0F, 0F, 0F);
        }

        /// <summary>
        /// Used by CitizenPanel 5. Writes the same values as PopulateDockPoint.
        /// </summary>
        public static void PopulateDockPoint04(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Engine engine)
        {
            var entity = obj;
            entity.PositionOffset = new Vector3(0F, 0F, -1F);
            entity.RotationOffset = new Quaternion(0F, 0F, 0F, 0F);
        }

        /// <summary>
        /// Used by CitizenPanel 6. Writes the same values as PopulateDockPoint.
        /// </summary>
        public static void PopulateDockPoint05(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Engine engine)
        {
            var entity = obj;
            entity.PositionOffset = new Vector3(0F, 0F, -1F);
            entity.RotationOffset = new Quaternion(0F, 0F, 0F, 0F);
        }

        /// <summary>
        /// Used by CitizenPanel 7. Writes the same values as PopulateDockPoint.
        /// </summary>
        public static void PopulateDockPoint06(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Engine engine)
        {
            var entity = obj;
            entity.PositionOffset = new Vector3(0F, 0F, -1F);
            entity.RotationOffset = new Quaternion(0F, 0F, 0F, 0F);
        }

        /// <summary>
        /// Used by CitizenPanel 8. Writes the same values as PopulateDockPoint.
        /// </summary>
        public static void PopulateDockPoint07(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Engine engine)
        {
            var entity = obj;
            entity.PositionOffset = new Vector3(0F, 0F, -1F);
            entity.RotationOffset = new Quaternion(0F, 0F, 0F, 0F);
        }

        /// <summary>
        /// Used by CitizenPanel 9. Writes the same values as PopulateDockPoint.
        /// </summary>
        public static void PopulateDockPoint08(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Engine engine)
        {
            var entity = obj;
            entity.PositionOffset = new Vector3(0F, 0F, -1F);
            entity.RotationOffset = new Quaternion(0F, 0F, 0F, 0F);
        }

        /// <summary>
        /// Used by CitizenPanel 10. Writes the same values as PopulateDockPoint.
        /// </summary>
        public static void PopulateDockPoint09(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Engine engine)
        {
            var entity = obj;
            entity.PositionOffset = new Vector3(0F, 0F, -1F);
            entity.RotationOffset = new Quaternion(0F, 0F, 0F, 0F);
        }

        /// <summary>
        /// Adds two triggers that work as a pair. "Enable Forward" turns on "Forward Train", and
        /// "Forward Train" acts once and then turns itself off again.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            var entity = new Trigger();
            entity.Tags.Name = "Forward Train";
            // Starts disabled, so its periodic event does nothing until "Enable Forward" enables
            // it by name.
            entity.Enabled = false;
            var list1 = new ExtendedList<Event>();
            var periodic1 = new PeriodicEvent();
            periodic1.InitialOffset = new TimeSpan(0);
            // 40000000 ticks is 4 seconds between periodic events, with an initial offset of zero.
            periodic1.Time = new TimeSpan(40000000);
            periodic1.ApplyAfterInitial = false;
            periodic1.EntityIdentifier = new EntityId(634862024732449124);
            list1.Add(periodic1);
            entity.Events = list1;
            entity.Condition = null;
            var list2 = new ExtendedList<Operation>();
            // The first operation locates the train by the tag ("Train","Train 1") rather than by
            // reference, and asks for the Pausing state.
            var activateTrain1 = new ActivateTrainOperation();
            activateTrain1.State = TrainState.Pausing;
            var tag_ = new TagLocator<TrainInstance>();
            tag_.Tag = EntityTag.Create("Train", "Train 1");
            activateTrain1.Train = tag_;
            list2.Add(activateTrain1);
            // The trigger names itself ("Trigger","Forward Train") and disables itself, so after
            // one run it stays idle until re-enabled.
            var changeTrigger1 = new ChangeTriggerEnabledOperation();
            var tag_1 = new TagLocator<TriggerInstance>();
            tag_1.Tag = EntityTag.Create("Trigger", "Forward Train");
            changeTrigger1.Trigger = tag_1;
            changeTrigger1.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            list2.Add(changeTrigger1);
            // Uses the same ("Enemy","Citizen") tag given to all five enemy spawns in
            // PopulateInteractives. Operations are added in this order: train, disable, spawn.
            var enemy1 = new SpawnEnemyOperation();
            var tag_2 = new TagLocator<EnemySpawnInstance>();
            tag_2.Tag = EntityTag.Create("Enemy", "Citizen");
            enemy1.Enemy = tag_2;
            list2.Add(enemy1);
            entity.Operations = list2;
            entity.EntityIdentifier = new EntityId(634859334787818144);
            collection.Add(entity);
            // The variables from the first trigger are reassigned to fresh objects, so the first
            // trigger keeps its own lists.
            entity = new Trigger();
            entity.Tags.Name = "Enable Forward";
            // Enabled from the start, with no condition. It reacts to the CompletedObjective
            // gameplay event.
            entity.Enabled = true;
            list1 = new ExtendedList<Event>();
            var gameplayRaised1 = new GameplayEventRaisedEvent();
            gameplayRaised1.Event = EventType.CompletedObjective;
            gameplayRaised1.EntityIdentifier = new EntityId(634866162849507963);
            list1.Add(gameplayRaised1);
            entity.Events = list1;
            entity.Condition = null;
            list2 = new ExtendedList<Operation>();
            changeTrigger1 = new ChangeTriggerEnabledOperation();
            tag_1 = new TagLocator<TriggerInstance>();
            tag_1.Tag = EntityTag.Create("Trigger", "Forward Train");
            changeTrigger1.Trigger = tag_1;
            // Enable is the counterpart of the Disable above. Each completed objective re-arms
            // "Forward Train" for another run.
            changeTrigger1.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
            list2.Add(changeTrigger1);
            entity.Operations = list2;
            entity.EntityIdentifier = new EntityId(634866162849507964);
            collection.Add(entity);
        }

        /// <summary>
        /// Adds one path-type AI cue whose Points list is filled in place before the cue is added.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            var entity = new AICue();
            entity.Tags.Name = "AICue 1";
            entity.CueType = AICueType.Path;
            PopulatePoints(entity.Points, engine);
            collection.Add(entity);
        }

        /// <summary>
        /// Adds nine cue points in sequence, each with radius 1 and influence range 5. The first
        /// point (89.26, 1, 37.84) lies near the train's position (88.00, -2.618, 35.07).
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            var entity = new AICuePoint();
            entity.Position = new Vector3(89.25877F, 1F, 37.84473F);
            entity.Radius = 1F;
            entity.InfluenceRange = 5F;
            collection.Add(entity);
            entity = new AICuePoint();
            entity.Position = new Vector3(70.69148F, 1F, 77.92331F);
            entity.Radius = 1F;
            entity.InfluenceRange = 5F;
            collection.Add(entity);
            entity = new AICuePoint();
            entity.Position = new Vector3(43.19391F, 1F, 53.10648F);
            entity.Radius = 1F;
            entity.InfluenceRange = 5F;
            collection.Add(entity);
            entity = new AICuePoint();
            // This fourth point is the only one marked as a stopping point. The rest leave
            // IsStoppingPoint at its default.
            entity.IsStoppingPoint = true;
            entity.Position = new Vector3(41.22146F, 0.8055344F, -35.27339F);
            entity.Radius = 1F;
            entity.InfluenceRange = 5F;
            collection.Add(entity);
            entity = new AICuePoint();
            // From here on, the points sit at y = 1.000008 instead of 1 and go around through
            // negative z.
            entity.Position = new Vector3(40.91213F, 1.000008F, -64.73566F);
            entity.Radius = 1F;
            entity.InfluenceRange = 5F;
            collection.Add(entity);
            entity = new AICuePoint();
            entity.Position = new Vector3(69.92796F, 1.000008F, -87.77432F);
            entity.Radius = 1F;
            entity.InfluenceRange = 5F;
            collection.Add(entity);
            entity = new AICuePoint();
            entity.Position = new Vector3(107.402F, 1.000008F, -74.00851F);
            entity.Radius = 1F;
            entity.InfluenceRange = 5F;
            collection.Add(entity);
            entity = new AICuePoint();
            entity.Position = new Vector3(109.0329F, 1.000008F, -38.07875F);
            entity.Radius = 1F;
            entity.InfluenceRange = 5F;
            collection.Add(entity);
            entity = new AICuePoint();
            entity.Position = new Vector3(107.684F, 1.000008F, -10.16221F);
            entity.Radius = 1F;
            entity.InfluenceRange = 5F;
            collection.Add(entity);
        }

        /// <summary>
        /// Builds and returns the whole level. It sets the level's own settings first, then fills
        /// each collection through its Populate method, and calls AssignProps last.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var entity = new Level(engine);
            entity.Tags.Name = "AI Test Level";
            entity.MusicTrack = null;
            entity.StartingMemory = 100000F;
            // Key 0 on the same resource path that PopulateSupercells reads.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Obvovik\\TrainPassengerTest", (long)0);
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
            entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // The haze color has alpha 0 and the density is 0.
            entity.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 0);
            entity.HazeDensity = 0F;
            entity.SunEnabled = true;
            // The sun is a mid grey (191 of 255 per channel), and sky and ground ambient are both
            // 128 grey.
            entity.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255);
            entity.SunYaw = 0.5F;
            entity.SunPitch = 1F;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.GroundAmbient = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AmbientYaw = 0F;
            entity.AmbientPitch = 1.57F;
            entity.VolumeHorizontal = 128;
            // Each Populate call fills a collection that the Level already owns, so the level must
            // be constructed before these calls.
            PopulateSupercells(entity.Supercells, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);
            PopulateTriggers(entity.Triggers, engine);
            PopulateAICues(entity.AICues, engine);
            // Runs after all five collections have been filled, so whatever it reads from them is
            // already in place.
            entity.AssignProps();
            return entity;
        }
    }
}
