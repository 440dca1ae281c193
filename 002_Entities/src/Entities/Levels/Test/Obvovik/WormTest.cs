/*
 * Builds a test level that holds a boss worm, one enemy spawn, five lights and an AI cue path.
 * GetMetadata lists the enemy, surface and prop folders, plus an empty Layers list. GetEntity
 * creates the Level and sets its starting memory, lighting and an empty load-operation list, then
 * fills Supercells, Lights, Interactives and AICues through the Populate methods before
 * AssignProps runs. Nested data is filled by further helpers: PopulateBoneNames fills the worm's
 * bone list and PopulatePoints fills the cue's points, each before its owner joins a level
 * collection. Geometry and visibility are read from DataManager under the path
 * "Levels\\Test\\Obvovik\\WormTest".
 */
using System;
using System.Collections.Generic;

using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Test__.Obvovik__
{
    public class WormTest_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // tempList is reassigned to a new List each time, so the three dictionary values are
            // separate objects; changing one does not change the others.
            List<string> tempList;
			tempList = new List<string>();
			// Setting Capacity to 4 only reserves room; the list still holds just the two names
			// added. Dictionary.Add throws if a key repeats, so each of the three keys may appear
			// only once.
			tempList.Capacity = 4;
			tempList.Add("Enemies.Replicator");
			tempList.Add("Surfaces.WebBrowser");
			metadata.Add("FolderNames", tempList);
			tempList = new List<string>();
			tempList.Capacity = 4;
			tempList.Add("Props.WebBrowserConcept");
			tempList.Add("Props.AntiVirusBase.DoorFan");
			metadata.Add("PropFolderNames", tempList);
			tempList = new List<string>();
			// Layers maps to an empty list, not to null, so readers can loop over it without a
			// null check.
			tempList.Capacity = 0;
			metadata.Add("Layers", tempList);
            return metadata;
        }
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Adds one RoomSupercell named "LevelBase". Its surfaces, unclaimed walls and vertex
            // map come from stored data by key, it has the identity transform, and it is cleaned
            // up before it is added.
            RoomSupercell supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Obvovik\\WormTest", 7037L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Obvovik\\WormTest", 7041L);
			supercell.Name = "LevelBase";
			supercell.Position = new Vector3(0.00000f, 0.00000f, 0.00000f);
			supercell.Rotation = new Quaternion(0.00000f, 0.00000f, 0.00000f, 1.00000f);
			supercell.Scale = new Vector3(1.00000f, 1.00000f, 1.00000f);
			supercell.Smoothing = PropSmoothing.KeepBoth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Obvovik\\WormTest", 22469L);
			supercell.Cleanup();
			collection.Add(supercell);
        }
        /// <summary>
        /// Adds five light markers, all opaque white and all at the origin. They differ only in
        /// name and EntityIdentifier, and the names run from "Light 4" down to "Light" in add
        /// order.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker marker = new LightMarker();
			marker.Tags.Name = "Light 4";
			marker.Light = new Color(255, 255, 255, 255);
			marker.Position = new Vector3(0.00000f, 0.00000f, 0.00000f);
			marker.EntityIdentifier = new EntityId(634855950969862408L);
			collection.Add(marker);
			marker = new LightMarker();
			marker.Tags.Name = "Light 3";
			marker.Light = new Color(255, 255, 255, 255);
			marker.Position = new Vector3(0.00000f, 0.00000f, 0.00000f);
			marker.EntityIdentifier = new EntityId(634855950969882409L);
			collection.Add(marker);
			marker = new LightMarker();
			marker.Tags.Name = "Light 2";
			marker.Light = new Color(255, 255, 255, 255);
			marker.Position = new Vector3(0.00000f, 0.00000f, 0.00000f);
			marker.EntityIdentifier = new EntityId(634855950969882408L);
			collection.Add(marker);
			marker = new LightMarker();
			marker.Tags.Name = "Light 1";
			marker.Light = new Color(255, 255, 255, 255);
			marker.Position = new Vector3(0.00000f, 0.00000f, 0.00000f);
			marker.EntityIdentifier = new EntityId(634855950969882407L);
			collection.Add(marker);
			marker = new LightMarker();
			marker.Tags.Name = "Light";
			marker.Light = new Color(255, 255, 255, 255);
			marker.Position = new Vector3(0.00000f, 0.00000f, 0.00000f);
			marker.EntityIdentifier = new EntityId(634855950969892409L);
			collection.Add(marker);
        }
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // Adds three interactives in this order: the player spawn, the boss worm and the enemy
            // spawn. Unlike the doors in VisibilityTest, each one is given its own
            // EntityIdentifier.
            PlayerSpawn interactive = new PlayerSpawn();
			interactive.Tags.Name = "PlayerSpawn 1";
			interactive.Cooldown = new TimeSpan(0L);
			interactive.IsActive = false;
			interactive.IdleParticles = null;
			interactive.BurstParticles = null;
			interactive.Team = Teams.Player;
			interactive.Size = new Vector3(0.00000f, 0.00000f, 0.00000f);
			interactive.Scale = 1.00000f;
			interactive.Position = new Vector3(12.12471f, 6.00000f, -27.16266f);
			interactive.Rotation = new Quaternion(-0.07220946f, -0.9036945f, 0.05181143f, 0.4188529f);
			interactive.IsScannable = false;
			interactive.ScanHeatColor = new Color(64, 64, 255, 255);
			interactive.EntityIdentifier = new EntityId(634899192844264030L);
			collection.Add(interactive);
			BossWormInteractive interactive1 = new BossWormInteractive();
			interactive1.Tags.Name = "BossWorm 1";
			interactive1.Speed = 20.00000f;
			interactive1.SpinRate = 0.10000f;
			interactive1.SpinRadius = 2.00000f;
			interactive1.CollisionAvoidance = 1.00000f;
			interactive1.CollisionAvoidanceStrength = 1.00000f;
			interactive1.IsInvulnerable = false;
			interactive1.CanSmashWalls = true;
			interactive1.ChargePlayerWhenShot = true;
			interactive1.ChargeWhenScanned = true;
			interactive1.CollideWhenBelow = -10000.00000f;
			// TimeSpan counts 100-nanosecond ticks. 30000000 ticks is 3 seconds between charges,
			// and 10000000 ticks below is a 1-second charge.
			interactive1.TimeBetweenCharges = new TimeSpan(30000000L);
			interactive1.ChargeDuration = new TimeSpan(10000000L);
			interactive1.Health = 1.00000f;
			interactive1.GoalRadius = 5.00000f;
			interactive1.CollisonEffect = null;
			interactive1.RoarEffect = null;
			interactive1.DamageMultiplier = 30.00000f;
			interactive1.ForceMultiplier = 100.00000f;
			// The worm is built at half scale, while the other two interactives keep scale 1.
			interactive1.Scale = 0.50000f;
			interactive1.Position = new Vector3(42.48717f, 3.011749f, -22.44081f);
			interactive1.Rotation = new Quaternion(0.00000f, -0.7071068f, 0.7071068f, 0.00000f);
			interactive1.IsScannable = true;
			interactive1.ScanHeatColor = new Color(64, 64, 255, 255);
			interactive1.EntityIdentifier = new EntityId(634932202095371642L);
			// The bone list is filled before the worm is added, so the worm enters the collection
			// with all ten names in place.
			PopulateBoneNames(interactive1.BoneNames, engine);
			collection.Add(interactive1);
			EnemySpawnInteractive interactive2 = new EnemySpawnInteractive();
			interactive2.Tags.Name = "Enemy 1";
			interactive2.Enabled = true;
			// The enemy is looked up by name through engine.GetEntity while the level is being
			// built, not stored inline.
			interactive2.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WatcherBot");
			interactive2.Team = Teams.Enemy;
			interactive2.Scale = 1.00000f;
			interactive2.Position = new Vector3(26.70330f, 0.2303963f, -26.13558f);
			interactive2.Rotation = new Quaternion(0.03887127f, -0.7060376f, 0.7060376f, -0.03887127f);
			interactive2.IsScannable = false;
			interactive2.ScanHeatColor = new Color(64, 64, 255, 255);
			interactive2.EntityIdentifier = new EntityId(634932218170091063L);
			collection.Add(interactive2);
        }
        /// <summary>
        /// Adds ten names in order: Head first, then TailA through TailI. The list keeps this add
        /// order.
        /// </summary>
        public static void PopulateBoneNames(ExtendedList<string> collection, Engine engine)
        {
            collection.Add("Head");
			collection.Add("TailA");
			collection.Add("TailB");
			collection.Add("TailC");
			collection.Add("TailD");
			collection.Add("TailE");
			collection.Add("TailF");
			collection.Add("TailG");
			collection.Add("TailH");
			collection.Add("TailI");
        }
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            // Adds one cue of type Visited for the Player team. Its points are filled through
            // PopulatePoints before the cue itself joins the collection.
            AICue cue = new AICue();
			cue.Tags.Name = "AICue 1";
			cue.CueType = AICueType.Visited;
			cue.Team = Teams.Player;
			PopulatePoints(cue.Points, engine);
			collection.Add(cue);
        }
        /// <summary>
        /// Adds six points. Four of them use Radius 1 and InfluenceRange 5. The third uses 6.691964
        /// and 4.059073, and the sixth keeps Radius 1 with InfluenceRange 0.8350786. Every Y is
        /// about 1 except the fourth point's, at -1.129684.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint point = new AICuePoint();
			point.Position = new Vector3(14.44661f, 1.00000f, -1.938829f);
			point.Radius = 1.00000f;
			point.InfluenceRange = 5.00000f;
			collection.Add(point);
			 // point is reassigned to a new AICuePoint after each Add, so the earlier points stay
			 // in the list unchanged.
			 point = new AICuePoint();
			point.Position = new Vector3(19.68159f, 1.00000f, -11.19002f);
			point.Radius = 1.00000f;
			point.InfluenceRange = 5.00000f;
			collection.Add(point);
			 point = new AICuePoint();
			point.Position = new Vector3(61.55682f, 1.000002f, -17.26213f);
			point.Radius = 6.691964f;
			point.InfluenceRange = 4.059073f;
			collection.Add(point);
			 point = new AICuePoint();
			point.Position = new Vector3(31.16381f, -1.129684f, -20.44613f);
			point.Radius = 1.00000f;
			point.InfluenceRange = 5.00000f;
			collection.Add(point);
			 point = new AICuePoint();
			point.Position = new Vector3(17.21119f, 1.00000f, -18.60259f);
			point.Radius = 1.00000f;
			point.InfluenceRange = 5.00000f;
			collection.Add(point);
			 point = new AICuePoint();
			point.Position = new Vector3(12.16281f, 1.00000f, 0.1412709f);
			point.Radius = 1.00000f;
			point.InfluenceRange = 0.8350786f;
			collection.Add(point);
        }
        public static Level GetEntity(Engine engine)
        {
            Level entity = new Level(engine);
            entity.Tags.Name = "AI Test Level";
			entity.MusicTrack = null;
			entity.BossMusicTrack = null;
			entity.StartingMemory = 100000.00000f;
			entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Obvovik\\WormTest", 0L);
			ExtendedList<Operation> tempOperations;
			// LoadOperations is given a new empty list rather than null.
			tempOperations = new ExtendedList<Operation>();
			entity.LoadOperations = tempOperations;
			entity.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			// The haze color has alpha 0, and the density below is 0.
			entity.HazeColor = new Color(102, 102, 115, 0);
			entity.HazeDensity = 0.00000f;
			entity.SunEnabled = true;
			entity.Sun = new Color(191, 191, 191, 255);
			entity.SunYaw = 0.50000f;
			entity.SunPitch = 1.00000f;
			entity.AmbientEnabled = true;
			entity.SkyAmbient = new Color(128, 128, 128, 255);
			entity.GroundAmbient = new Color(128, 128, 128, 255);
			entity.AmbientYaw = 0.00000f;
			entity.AmbientPitch = 1.57000f;
			entity.VolumeHorizontal = 128;
			// Geometry, lights, interactives and cues are all added first, and AssignProps runs
			// last on the filled level.
			PopulateSupercells(entity.Supercells, engine);
			PopulateLights(entity.Lights, engine);
			PopulateInteractives(entity.Interactives, engine);
			PopulateAICues(entity.AICues, engine);
            entity.AssignProps();
            return entity;
        }
    }
}
