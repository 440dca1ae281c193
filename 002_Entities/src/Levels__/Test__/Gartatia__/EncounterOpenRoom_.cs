/*
 * Builds the EncounterOpenRoom test level in code. GetEntity creates a Level, sets its lighting,
 * haze and music, fills its supercells, interactives, regions and triggers through the static
 * Populate methods, and then calls AssignProps. Bulk data such as surfaces, vertex maps, tendrils
 * and visibility comes from DataManager.GetData, using one shared path and a different numeric key
 * for each item. Enemies, props, materials and encounters are looked up by dotted entity name
 * instead. The encounter's enemies and creep nodes, and each node's tumors and spawn list, are
 * filled by nested helper calls before their owner is added to its list.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Gartatia__
{
	public class EncounterOpenRoom_
	{
		/// <summary>
		/// Returns a dictionary with a single "Layers" entry holding an empty list of strings, so
		/// this level reports no named layers.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			List<string> temp_Layers = new List<string>();
			// A new List already starts empty; setting Capacity to 0 does not change its contents,
			// and later adds still grow it as usual.
			temp_Layers.Capacity = 0;
			metadata.Add("Layers", temp_Layers);
			return metadata;
		}

		/// <summary>
		/// Adds one supercell named "Base" with an identity transform: zero position, the
		/// quaternion (0,0,0,1) and unit scale. Its geometry comes entirely from the data file.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Zendetix.Paragon.Engine engine)
		{
			RoomSupercell tempSurface = new RoomSupercell(engine);
			// Each GetData call pairs the level's data path with a distinct key. Surfaces,
			// UnclaimedWalls and VertexMap each read their own entry, so changing one key only
			// swaps that piece of data.
			tempSurface.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Gartatia\EncounterOpenRoom", 0x0001d30c);
			tempSurface.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Gartatia\EncounterOpenRoom", 0x0001d310);
			tempSurface.Name = @"Base";
			tempSurface.Position = new Vector3(0, 0, 0);
			tempSurface.Rotation = new Quaternion(0, 0, 0, 1);
			tempSurface.Scale = new Vector3(1, 1, 1);
			tempSurface.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None;
			tempSurface.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Gartatia\EncounterOpenRoom", 0x0002c614);
			// Cleanup runs after Surfaces, UnclaimedWalls and VertexMap are all assigned and
			// before the supercell is added, so it sees the fully loaded cell.
			tempSurface.Cleanup();
			collection.Add(tempSurface);
		}

		/// <summary>
		/// Adds two interactives in order: the preset encounter, which carries its own enemy and
		/// creep lists, and then a single player spawn.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Zendetix.Paragon.Engine engine)
		{
			PresetEncounterInteractive tempInteractive = new PresetEncounterInteractive();
			tempInteractive.Tags.Name = @"TestEncounter";
			// Seed is 0x0000000a, which is 10 in decimal. The encounter itself is resolved by
			// name, so renaming "Design.Encounters.Tum4Ten1War4" breaks this lookup.
			tempInteractive.Seed = 0x0000000a;
			tempInteractive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum4Ten1War4");
			tempInteractive.Scale = 40f;
			tempInteractive.Position = new Vector3(0, 0, -60);
			tempInteractive.ScanDescription = (String) null;
			tempInteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			// Enemies and Creep are filled in place on the encounter object before it is added to
			// the collection, so the encounter enters the level with both lists already populated.
			PopulateEnemies(tempInteractive.Enemies, engine);
			PopulateCreep(tempInteractive.Creep, engine);
			collection.Add(tempInteractive);
			// The player spawn starts inactive with no particle systems, a zero Size, zero
			// Cooldown (new TimeSpan(0) is zero ticks) and no scanning.
			PlayerSpawn tempInteractive_01b2 = new PlayerSpawn();
			tempInteractive_01b2.Tags.Name = @"PlayerSpawn 1";
			tempInteractive_01b2.Cooldown = new TimeSpan((long) 0);
			tempInteractive_01b2.IsActive = false;
			tempInteractive_01b2.IdleParticles = (Entity<ParticleSystem>) null;
			tempInteractive_01b2.BurstParticles = (Entity<ParticleSystem>) null;
			tempInteractive_01b2.Team = Teams.Red;
			tempInteractive_01b2.Size = new Vector3(0, 0, 0);
			tempInteractive_01b2.Scale = 1f;
			tempInteractive_01b2.Position = new Vector3(0, 0, 0);
			// This is a unit quaternion with w ≈ 0.898, which gives a total rotation of about
			// 2·acos(0.898) ≈ 52° around the normalized (-0.181, -0.393, -0.079) axis.
			tempInteractive_01b2.Rotation = new Quaternion(-0.1808219f, -0.3928987f, -0.07910017f, 0.8981521f);
			tempInteractive_01b2.IsScannable = false;
			tempInteractive_01b2.ScanDescription = (String) null;
			tempInteractive_01b2.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(tempInteractive_01b2);
		}

		/// <summary>
		/// Adds five enemy spawns, all on the Red team with zero velocity, unit scale and Enabled
		/// set. Enemy 1 uses the Tender entity and Enemies 2 to 5 use the Warrior entity.
		/// </summary>
		public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine)
		{
			// One variable is reused for every spawn. Each object is added before the variable is
			// pointed at a new EnemySpawn, so the earlier entries in the list are left untouched.
			EnemySpawn tempOuterVariable = new EnemySpawn();
			tempOuterVariable.Tags.Name = @"Enemy 1";
			tempOuterVariable.Position = new Vector3(-2.755596f, 5.805745f, -59.49024f);
			// (-0.7071068, 0, 0, 0.7071068) has w = cos(45°), which gives a 90° rotation about the
			// negative X axis. The first creep node and its first tumor use the same value.
			tempOuterVariable.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
			tempOuterVariable.Team = Teams.Red;
			tempOuterVariable.Velocity = new Vector3(0, 0, 0);
			tempOuterVariable.Scale = 1f;
			tempOuterVariable.Enabled = true;
			tempOuterVariable.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
			collection.Add(tempOuterVariable);
			tempOuterVariable = new EnemySpawn();
			tempOuterVariable.Tags.Name = @"Enemy 2";
			tempOuterVariable.Position = new Vector3(-5.627375f, 0, -40.67211f);
			tempOuterVariable.Rotation = new Quaternion(0, 0, 0, 1);
			tempOuterVariable.Team = Teams.Red;
			tempOuterVariable.Velocity = new Vector3(0, 0, 0);
			tempOuterVariable.Scale = 1f;
			tempOuterVariable.Enabled = true;
			tempOuterVariable.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(tempOuterVariable);
			tempOuterVariable = new EnemySpawn();
			tempOuterVariable.Tags.Name = @"Enemy 3";
			tempOuterVariable.Position = new Vector3(-6.55494f, -3.86449f, -49.86832f);
			tempOuterVariable.Rotation = new Quaternion(0, 0, 0, 1);
			tempOuterVariable.Team = Teams.Red;
			tempOuterVariable.Velocity = new Vector3(0, 0, 0);
			tempOuterVariable.Scale = 1f;
			tempOuterVariable.Enabled = true;
			tempOuterVariable.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(tempOuterVariable);
			tempOuterVariable = new EnemySpawn();
			tempOuterVariable.Tags.Name = @"Enemy 4";
			tempOuterVariable.Position = new Vector3(10.58906f, -5.255464f, -47.74672f);
			// w = 0.9106802 gives an angle of 2·acos(0.9107) ≈ 48.8° about +Y. Enemy 5's w of
			// 0.9997 gives only about 2.6°.
			tempOuterVariable.Rotation = new Quaternion(0, 0.4131122f, 0, 0.9106802f);
			tempOuterVariable.Team = Teams.Red;
			tempOuterVariable.Velocity = new Vector3(0, 0, 0);
			tempOuterVariable.Scale = 1f;
			tempOuterVariable.Enabled = true;
			tempOuterVariable.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(tempOuterVariable);
			tempOuterVariable = new EnemySpawn();
			tempOuterVariable.Tags.Name = @"Enemy 5";
			tempOuterVariable.Position = new Vector3(4.803593f, 0, -43.97616f);
			tempOuterVariable.Rotation = new Quaternion(0, 0.02248196f, 0, 0.9997472f);
			tempOuterVariable.Team = Teams.Red;
			tempOuterVariable.Velocity = new Vector3(0, 0, 0);
			tempOuterVariable.Scale = 1f;
			tempOuterVariable.Enabled = true;
			tempOuterVariable.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(tempOuterVariable);
		}

		/// <summary>
		/// Adds four creep nodes, all built from the "Enemies.Creep.Node" growth with their own
		/// tendril data key. Nodes 1 and 3 also get a spawn list, every node gets a tumor helper of
		/// its own, and nodes 3 and 4 set IsAlive to false.
		/// </summary>
		public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
		{
			CreepGrowthInteractive tempInteractive = new CreepGrowthInteractive();
			tempInteractive.Tags.Name = @"CreepGrowth 1";
			tempInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			tempInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Gartatia\EncounterOpenRoom", 0x0002c618);
			tempInteractive.Team = Teams.Red;
			tempInteractive.Scale = 1f;
			tempInteractive.Position = new Vector3(-1.931744f, 17.99403f, -60.40982f);
			tempInteractive.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
			tempInteractive.ScanDistance = 100f;
			tempInteractive.ScanDescription = (String) null;
			tempInteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			// PopulateSpawnList and PopulateTumors fill lists owned by this node, so each call
			// must come after the node is constructed and before the next `new` replaces the
			// variable.
			PopulateSpawnList(tempInteractive.SpawnList, engine);
			PopulateTumors(tempInteractive.Tumors, engine);
			collection.Add(tempInteractive);
			// The tag name "CreepGrowth 1" is repeated on all four nodes; only the tendril key,
			// placement and helper calls tell them apart.
			tempInteractive = new CreepGrowthInteractive();
			tempInteractive.Tags.Name = @"CreepGrowth 1";
			tempInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			tempInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Gartatia\EncounterOpenRoom", 0x0002fc14);
			tempInteractive.Team = Teams.Red;
			tempInteractive.Scale = 1f;
			tempInteractive.Position = new Vector3(1.688975f, -17.9271f, -67.04839f);
			// With w = 0, this is a 180° turn about the (0, -0.707, 0.707) axis. PopulateTumors01
			// repeats the same rotation and position for this node's tumor.
			tempInteractive.Rotation = new Quaternion(0, -0.7071068f, 0.7071068f, 0);
			tempInteractive.ScanDistance = 100f;
			tempInteractive.ScanDescription = (String) null;
			tempInteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors01(tempInteractive.Tumors, engine);
			collection.Add(tempInteractive);
			tempInteractive = new CreepGrowthInteractive();
			tempInteractive.Tags.Name = @"CreepGrowth 1";
			tempInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			// IsAlive is assigned only on this node and the next, so the first two nodes keep
			// whatever value the CreepGrowthInteractive constructor gives.
			tempInteractive.IsAlive = false;
			tempInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Gartatia\EncounterOpenRoom", 0x00033188);
			tempInteractive.Team = Teams.Red;
			tempInteractive.Scale = 1f;
			// No Rotation is assigned on this node, unlike the other three, so it keeps its
			// constructor's rotation. PopulateTumors02 uses the identity quaternion for its
			// tumors.
			tempInteractive.Position = new Vector3(0, 0, -34);
			tempInteractive.ScanDistance = 100f;
			tempInteractive.ScanDescription = (String) null;
			tempInteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateSpawnList01(tempInteractive.SpawnList, engine);
			PopulateTumors02(tempInteractive.Tumors, engine);
			collection.Add(tempInteractive);
			tempInteractive = new CreepGrowthInteractive();
			tempInteractive.Tags.Name = @"CreepGrowth 1";
			tempInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			tempInteractive.IsAlive = false;
			tempInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Gartatia\EncounterOpenRoom", 0x00036afc);
			tempInteractive.Team = Teams.Red;
			tempInteractive.Scale = 1f;
			tempInteractive.Position = new Vector3(-29.87476f, 0, -78.31293f);
			// w = 0.6286192 gives 2·acos(0.6286) ≈ 102° about -Y, matching the rotation used in
			// PopulateTumors03.
			tempInteractive.Rotation = new Quaternion(0, -0.7777133f, 0, 0.6286192f);
			tempInteractive.ScanDistance = 100f;
			tempInteractive.ScanDescription = (String) null;
			tempInteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors03(tempInteractive.Tumors, engine);
			collection.Add(tempInteractive);
		}

		/// <summary>
		/// Adds one Warrior spawn at the origin with identity rotation to the first node's spawn
		/// list. The EnemyType list accepts an EnemySpawn here, because EnemySpawn is assignable to
		/// EnemyType.
		/// </summary>
		public static void PopulateSpawnList(ExtendedList<EnemyType> collection, Zendetix.Paragon.Engine engine)
		{
			EnemySpawn tempOuterVariable = new EnemySpawn();
			tempOuterVariable.Tags.Name = @"Spawn 1";
			tempOuterVariable.Position = new Vector3(0, 0, 0);
			tempOuterVariable.Rotation = new Quaternion(0, 0, 0, 1);
			tempOuterVariable.Team = Teams.Red;
			tempOuterVariable.Velocity = new Vector3(0, 0, 0);
			tempOuterVariable.Scale = 1f;
			tempOuterVariable.Enabled = true;
			tempOuterVariable.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(tempOuterVariable);
		}

		/// <summary>
		/// First node's tumors. The first tumor repeats the node's own position and rotation, with
		/// type None, the Infected state, the TumorProp2B prop and 35 health. The second is an Egg
		/// in the Healthy state with the EggProp prop and 100 health.
		/// </summary>
		public static void PopulateTumors(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
		{
			CreepTumor tempOuterVariable = new CreepTumor();
			tempOuterVariable.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
			tempOuterVariable.Position = new Vector3(-1.931744f, 17.99403f, -60.40982f);
			tempOuterVariable.Type = CreepTumorType.None;
			// SpawnedEnemy is explicitly null on every tumor built in this level, whether its type
			// is None or Egg.
			tempOuterVariable.SpawnedEnemy = (EnemyType) null;
			tempOuterVariable.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			tempOuterVariable.InitialState = CreepGrowthState.Infected;
			tempOuterVariable.Health = 35f;
			collection.Add(tempOuterVariable);
			tempOuterVariable = new CreepTumor();
			tempOuterVariable.Rotation = new Quaternion(-0.3572548f, 0, 0, 0.934007f);
			tempOuterVariable.Position = new Vector3(-16.16119f, 17.93038f, -54.07174f);
			tempOuterVariable.Type = CreepTumorType.Egg;
			tempOuterVariable.SpawnedEnemy = (EnemyType) null;
			tempOuterVariable.Prop = engine.GetEntity<Prop>("Props.Creep.EggProp");
			tempOuterVariable.InitialState = CreepGrowthState.Healthy;
			tempOuterVariable.Health = 100f;
			collection.Add(tempOuterVariable);
		}

		/// <summary>
		/// Second node's only tumor, sitting exactly at the node's position (1.688975, -17.9271,
		/// -67.04839) with the node's 180° rotation.
		/// </summary>
		public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
		{
			CreepTumor tempOuterVariable = new CreepTumor();
			tempOuterVariable.Rotation = new Quaternion(0, -0.7071068f, 0.7071068f, 0);
			tempOuterVariable.Position = new Vector3(1.688975f, -17.9271f, -67.04839f);
			tempOuterVariable.Type = CreepTumorType.None;
			tempOuterVariable.SpawnedEnemy = (EnemyType) null;
			tempOuterVariable.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			tempOuterVariable.InitialState = CreepGrowthState.Infected;
			tempOuterVariable.Health = 35f;
			collection.Add(tempOuterVariable);
		}

		/// <summary>
		/// Identical to PopulateSpawnList except for the tag name "Spawn 2". It fills the third
		/// node's spawn list.
		/// </summary>
		public static void PopulateSpawnList01(ExtendedList<EnemyType> collection, Zendetix.Paragon.Engine engine)
		{
			EnemySpawn tempOuterVariable = new EnemySpawn();
			tempOuterVariable.Tags.Name = @"Spawn 2";
			tempOuterVariable.Position = new Vector3(0, 0, 0);
			tempOuterVariable.Rotation = new Quaternion(0, 0, 0, 1);
			tempOuterVariable.Team = Teams.Red;
			tempOuterVariable.Velocity = new Vector3(0, 0, 0);
			tempOuterVariable.Scale = 1f;
			tempOuterVariable.Enabled = true;
			tempOuterVariable.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(tempOuterVariable);
		}

		/// <summary>
		/// Third node's tumors: an Infected tumor at the node's position (0, 0, -34), and a Healthy
		/// Egg offset from it. Both use the identity rotation.
		/// </summary>
		public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
		{
			CreepTumor tempOuterVariable = new CreepTumor();
			tempOuterVariable.Rotation = new Quaternion(0, 0, 0, 1);
			tempOuterVariable.Position = new Vector3(0, 0, -34);
			tempOuterVariable.Type = CreepTumorType.None;
			tempOuterVariable.SpawnedEnemy = (EnemyType) null;
			tempOuterVariable.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			tempOuterVariable.InitialState = CreepGrowthState.Infected;
			tempOuterVariable.Health = 35f;
			collection.Add(tempOuterVariable);
			tempOuterVariable = new CreepTumor();
			tempOuterVariable.Rotation = new Quaternion(0, 0, 0, 1);
			tempOuterVariable.Position = new Vector3(-4.609003f, -15.72245f, -34.27796f);
			tempOuterVariable.Type = CreepTumorType.Egg;
			tempOuterVariable.SpawnedEnemy = (EnemyType) null;
			tempOuterVariable.Prop = engine.GetEntity<Prop>("Props.Creep.EggProp");
			tempOuterVariable.InitialState = CreepGrowthState.Healthy;
			tempOuterVariable.Health = 100f;
			collection.Add(tempOuterVariable);
		}

		/// <summary>
		/// Fourth node's only tumor, copying the node's position and its roughly 102° rotation
		/// about -Y.
		/// </summary>
		public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
		{
			CreepTumor tempOuterVariable = new CreepTumor();
			tempOuterVariable.Rotation = new Quaternion(0, -0.7777133f, 0, 0.6286192f);
			tempOuterVariable.Position = new Vector3(-29.87476f, 0, -78.31293f);
			tempOuterVariable.Type = CreepTumorType.None;
			tempOuterVariable.SpawnedEnemy = (EnemyType) null;
			tempOuterVariable.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			tempOuterVariable.InitialState = CreepGrowthState.Infected;
			tempOuterVariable.Health = 35f;
			collection.Add(tempOuterVariable);
		}

		/// <summary>
		/// Adds one cylinder region tagged "PlayRegion". Its base centre is at (0, -25, -30), and
		/// TopOffset (0, 50, 0) puts the top centre at (0, 25, -30), with radius 75 at both ends.
		/// </summary>
		public static void PopulateRegions(ExtendedList<Region> collection, Zendetix.Paragon.Engine engine)
		{
			CylinderRegion tempRegion = new CylinderRegion();
			// PopulateTriggers finds this region by the tag ("Region", "PlayRegion"), so renaming
			// it here without updating that tag breaks the trigger's region lookup.
			tempRegion.Tags.Name = @"PlayRegion";
			tempRegion.Position = new Vector3(0, -25, -30);
			tempRegion.TopOffset = new Vector3(0, 50, 0);
			tempRegion.TopRadius = 75f;
			tempRegion.BottomRadius = 75f;
			collection.Add(tempRegion);
		}

		/// <summary>
		/// Builds one trigger, "ResetTrigger", from three parts: a PlayerDead gameplay event, a
		/// WithinRegion condition on PlayRegion with Include set to false, and a
		/// LoadLevelOperation.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Trigger> collection, Zendetix.Paragon.Engine engine)
		{
			Trigger tempTrigger = new Trigger();
			tempTrigger.Tags.Name = @"ResetTrigger";
			tempTrigger.Name = @"ResetTrigger";
			tempTrigger.Enabled = true;
			// Events, Condition and Operations are each built as separate objects and then
			// assigned to the trigger before it is added to the collection.
			ExtendedList<Event> tempEvents = new ExtendedList<Event>();
			GameplayEventRaisedEvent temp_00ce = new GameplayEventRaisedEvent();
			temp_00ce.Event = EventType.PlayerDead;
			tempEvents.Add(temp_00ce);

			tempTrigger.Events = tempEvents;
			WithinRegionCondition temp_0109 = new WithinRegionCondition();
			temp_0109.Include = false;
			TagLocator<RegionInstance> temp_0129 = new TagLocator<RegionInstance>();
			// EntityTag.Create("Region", "PlayRegion") has to match the Tags.Name given to the
			// cylinder in PopulateRegions for the locator to resolve that region.
			temp_0129.Tag = EntityTag.Create(@"Region", @"PlayRegion");

			temp_0109.RegionLocator = temp_0129;

			tempTrigger.Condition = temp_0109;
			ExtendedList<Operation> tempOperations = new ExtendedList<Operation>();
			LoadLevelOperation temp_0167 = new LoadLevelOperation();
			// The level name is this level's own data path with dots in place of backslashes, so
			// the operation loads EncounterOpenRoom again. Its Layer is null.
			temp_0167.Level = @"Levels.Test.Gartatia.EncounterOpenRoom";
			temp_0167.Layer = (String) null;

			tempOperations.Add(temp_0167);

			tempTrigger.Operations = tempOperations;
			collection.Add(tempTrigger);
		}

		/// <summary>
		/// Entry point that returns the finished Level. Scalar settings are assigned first, then
		/// the four Populate calls fill the level's collections, and AssignProps runs last.
		/// </summary>
		public static Level GetEntity(Zendetix.Paragon.Engine engine)
		{
			Level tempEntity = new Level(engine);
			tempEntity.Tags.Name = @"Level 1";
			tempEntity.MusicTrack = @"OperatingSystem";
			tempEntity.StartingMemory = 0f;
			// Visibility reads key 0 from the same data path that the supercell and tendril
			// lookups use.
			tempEntity.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Test\Gartatia\EncounterOpenRoom", 0x00000000);
			tempEntity.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
			tempEntity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			// Colors are given as byte channels in R, G, B, A order, each from 0 to 255. Every
			// color in this level has alpha 255.
			tempEntity.HazeColor = new Color(102, 102, 115, 255);
			tempEntity.HazeDensity = 0.01f;
			tempEntity.SunEnabled = true;
			tempEntity.Sun = new Color(191, 191, 191, 255);
			tempEntity.SunYaw = 0.5f;
			tempEntity.SunPitch = 1f;
			tempEntity.AmbientEnabled = true;
			tempEntity.SkyAmbient = new Color(51, 76, 128, 255);
			tempEntity.GroundAmbient = new Color(76, 51, 26, 255);
			tempEntity.AmbientYaw = 0f;
			tempEntity.AmbientPitch = 1.57f;
			tempEntity.VolumeHorizontal = 128;

			// The Populate methods add to collections the Level already owns, so they must run
			// after construction. AssignProps is called only once all four have run, so it sees
			// the level's full contents.
			PopulateSupercells(tempEntity.Supercells, engine);
			PopulateInteractives(tempEntity.Interactives, engine);
			PopulateRegions(tempEntity.Regions, engine);
			PopulateTriggers(tempEntity.Triggers, engine);
			tempEntity.AssignProps();
			return tempEntity;
		}
	}
}
