/*
 * Fills caller-supplied collections and objects with fixed encounter data for one level: hostile
 * enemy spawns, creep growths with their tumors, a flow node, layer names, and position and
 * rotation offsets for triggers, spawns and dock points. Each method either appends newly built
 * instances to the collection it is given or overwrites fields on the object it is given. No
 * method returns a value or keeps state between calls. Enemy definitions, creep nodes and tendril
 * lists come from the engine by key. PopulateCreep19 calls PopulateTumors57 and PopulateTumors58
 * to fill each growth's own tumor list before adding that growth.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
	public partial class Outbound_
	{
		/// <summary>
		/// Appends four hostile enemy spawns, named "Enemy 5" to "Enemy 8", in that order, so
		/// callers indexing the list see them in this sequence. Each spawn starts at rest with zero
		/// velocity, unit scale and enabled. The first two use the "Enemies.Leech.Enemy" definition
		/// and the last two use "Enemies.Tender.Enemy".
		/// </summary>
		public static void PopulateEnemies24(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			// One variable is reused for every spawn; a new instance is created before each block,
			// so no two list entries share an object.
			EnemySpawn enemySpawn = new EnemySpawn();
			enemySpawn.Tags.Name = "Enemy 5";
			enemySpawn.Position = new Vector3(-133.9329f, 27.60713f, -80.61969f);
			enemySpawn.Rotation = new Quaternion(-0.4428605f, 0.3220823f, 0.1742907f, 0.8183889f);
			enemySpawn.Team = Teams.Hostile;
			// The four identifiers here all differ from each other and from the creep growth
			// identifiers below; keep them distinct when copying a block.
			enemySpawn.EntityIdentifier = new EntityId(634897439894664758UL);
			enemySpawn.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn.Scale = 1f;
			enemySpawn.Enabled = true;
			// The enemy definition is resolved through the engine by string key at populate time,
			// so a misspelt key only shows up when this method runs.
			enemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			collection.Add(enemySpawn);
			// Reassigning to a fresh EnemySpawn here is what keeps "Enemy 6" from overwriting the
			// fields of "Enemy 5" already in the list.
			enemySpawn = new EnemySpawn();
			enemySpawn.Tags.Name = "Enemy 6";
			enemySpawn.Position = new Vector3(-145.6651f, 25.81986f, -88.65811f);
			enemySpawn.Rotation = new Quaternion(-0.185595f, 0.7876543f, -0.5141014f, -0.28435f);
			enemySpawn.Team = Teams.Hostile;
			enemySpawn.EntityIdentifier = new EntityId(634897439894674759UL);
			enemySpawn.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn.Scale = 1f;
			enemySpawn.Enabled = true;
			enemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			collection.Add(enemySpawn);
			enemySpawn = new EnemySpawn();
			enemySpawn.Tags.Name = "Enemy 7";
			enemySpawn.Position = new Vector3(-136.599f, 24.28296f, -84.95486f);
			enemySpawn.Rotation = new Quaternion(0.007427959f, 0.7757581f, -0.6309578f, -0.006041482f);
			enemySpawn.Team = Teams.Hostile;
			enemySpawn.EntityIdentifier = new EntityId(634897439894674758UL);
			enemySpawn.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn.Scale = 1f;
			enemySpawn.Enabled = true;
			// From this spawn on, the definition key switches from the Leech to the Tender enemy.
			enemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
			collection.Add(enemySpawn);
			enemySpawn = new EnemySpawn();
			enemySpawn.Tags.Name = "Enemy 8";
			enemySpawn.Position = new Vector3(-135.2873f, 24.76995f, -78.82421f);
			enemySpawn.Rotation = new Quaternion(0.2367499f, -0.3994287f, 0.1075687f, 0.8791105f);
			enemySpawn.Team = Teams.Hostile;
			enemySpawn.EntityIdentifier = new EntityId(634897439894674757UL);
			enemySpawn.Velocity = new Vector3(0f, 0f, 0f);
			enemySpawn.Scale = 1f;
			enemySpawn.Enabled = true;
			enemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
			collection.Add(enemySpawn);
		}

		/// <summary>
		/// Appends two creep growths that share the "Enemies.Creep.Node" growth definition, the
		/// hostile team, scan settings and damage fade delay. They differ in position, rotation,
		/// tendril data key, identifier and tumor list. Both carry the same Tags.Name, so the
		/// EntityIdentifier is what tells them apart.
		/// </summary>
		public static void PopulateCreep19(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			CreepGrowthInteractive creepGrowthInteractive = new CreepGrowthInteractive();
			creepGrowthInteractive.Tags.Name = "CreepGrowth 1";
			// No tumor prop is set; tumors are supplied through the Tumors list filled further
			// down.
			creepGrowthInteractive.TumorProp = null;
			creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			// Tendrils are loaded from level data under the level path with a numeric key; the
			// second growth uses a different key, so each growth gets its own tendril list.
			creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3185793L);
			// TimeSpan counts 100-nanosecond ticks, so 20,000,000 ticks is 2 seconds.
			creepGrowthInteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
			creepGrowthInteractive.Team = Teams.Hostile;
			creepGrowthInteractive.Position = new Vector3(-134.4085f, 28.58687f, -81.60303f);
			creepGrowthInteractive.Rotation = new Quaternion(-0.2472814f, 0.1511745f, 0.03909176f, 0.9562793f);
			creepGrowthInteractive.IsScannable = true;
			creepGrowthInteractive.ScanDistance = 100f;
			// Color takes red, green, blue and alpha bytes, so this is a mostly blue colour at
			// full opacity; both growths use the same value.
			creepGrowthInteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			creepGrowthInteractive.EntityIdentifier = new EntityId(634897439894674756UL);
			// Fills this growth's own Tumors list, so it needs that list to already exist on a
			// freshly constructed growth. The tumor placed there sits at exactly this growth's
			// position and rotation.
			PopulateTumors57(creepGrowthInteractive.Tumors, engine);
			// The growth is added only after its tumors are in place, so anything reading the list
			// sees complete growths.
			collection.Add(creepGrowthInteractive);
			// Second growth, built the same way; PopulateTumors58 below matches its position and
			// rotation.
			creepGrowthInteractive = new CreepGrowthInteractive();
			creepGrowthInteractive.Tags.Name = "CreepGrowth 1";
			creepGrowthInteractive.TumorProp = null;
			creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			// A different tendril key from the first growth, so the two growths do not share
			// tendril data.
			creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3196525L);
			creepGrowthInteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
			creepGrowthInteractive.Team = Teams.Hostile;
			creepGrowthInteractive.Position = new Vector3(-137.0746f, 21.41567f, -82.8784f);
			creepGrowthInteractive.Rotation = new Quaternion(0.4124942f, 0.4598257f, -0.2549718f, 0.7439075f);
			creepGrowthInteractive.IsScannable = true;
			creepGrowthInteractive.ScanDistance = 100f;
			creepGrowthInteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			creepGrowthInteractive.EntityIdentifier = new EntityId(634897439894684760UL);
			PopulateTumors58(creepGrowthInteractive.Tumors, engine);
			collection.Add(creepGrowthInteractive);
		}

		/// <summary>
		/// Adds the single tumor of the first growth in PopulateCreep19, at the same position and
		/// rotation as that growth. If the growth is moved, this tumor must be moved with it or
		/// they will separate.
		/// </summary>
		public static void PopulateTumors57(ExtendedList<CreepTumor> collection, Engine engine)
		{
			// Every tumor method in this file uses the same settings: Weaver type, Dormant start,
			// 35 health, challenge scale 1 and no spawned enemy. Only rotation and position vary.
			CreepTumor creepTumor = new CreepTumor();
			creepTumor.Rotation = new Quaternion(-0.2472814f, 0.1511745f, 0.03909176f, 0.9562793f);
			creepTumor.Position = new Vector3(-134.4085f, 28.58687f, -81.60303f);
			creepTumor.Type = CreepTumorType.Weaver;
			creepTumor.SpawnedEnemy = null;
			// The tumor starts dormant rather than active.
			creepTumor.InitialState = CreepGrowthState.Dormant;
			creepTumor.Health = 35f;
			creepTumor.ChallengeScale = 1f;
			collection.Add(creepTumor);
		}

		/// <summary>
		/// Adds the single tumor of the second growth in PopulateCreep19, mirroring that growth's
		/// position and rotation exactly, so the two must be edited together.
		/// </summary>
		public static void PopulateTumors58(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor creepTumor = new CreepTumor();
			creepTumor.Rotation = new Quaternion(0.4124942f, 0.4598257f, -0.2549718f, 0.7439075f);
			creepTumor.Position = new Vector3(-137.0746f, 21.41567f, -82.8784f);
			creepTumor.Type = CreepTumorType.Weaver;
			creepTumor.SpawnedEnemy = null;
			creepTumor.InitialState = CreepGrowthState.Dormant;
			creepTumor.Health = 35f;
			creepTumor.ChallengeScale = 1f;
			collection.Add(creepTumor);
		}

		/// <summary>
		/// Appends one flow node with only a local offset set, lying 68.88 units below its owner on
		/// Y and 2 units along Z.
		/// </summary>
		public static void PopulateNodes17(ExtendedList<PropFlowNode> collection, Engine engine)
		{
			PropFlowNode propFlowNode = new PropFlowNode();
			// The position is local, so it is relative to whatever owns the node rather than a
			// world coordinate.
			propFlowNode.LocalPosition = new Vector3(0f, -68.88039f, 2f);
			collection.Add(propFlowNode);
		}

		/// <summary>
		/// Overwrites the offset fields of the trigger position passed in rather than creating a
		/// new one. The caller's instance must be non-null.
		/// </summary>
		public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
		{
			// The local is only an alias for obj; the writes below go through it.
			SwitchTriggerRegionPosition switchTriggerRegionPosition = obj;
			switchTriggerRegionPosition.PositionOffset = new Vector3(0f, -1f, 0f);
			// In every trigger, spawn and dock method here, Rotation is given the same value as
			// RotationOffset, so the two stay equal after the call.
			switchTriggerRegionPosition.RotationOffset = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
			switchTriggerRegionPosition.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
		}

		/// <summary>
		/// Adds one layer name to the set. A HashSet ignores an entry it already holds, so calling
		/// this more than once leaves the set unchanged. This is the only layer method here that
		/// adds something other than "Main".
		/// </summary>
		public static void PopulateLayers21(HashSet<string> collection, Engine engine)
		{
			collection.Add("Challenge Combat 1");
		}

		/// <summary>
		/// Adds "Main". The layer methods that follow do the same, each for its own caller.
		/// </summary>
		public static void PopulateLayers22(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		public static void PopulateLayers23(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		public static void PopulateLayers24(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		public static void PopulateLayers25(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		public static void PopulateLayers26(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		public static void PopulateLayers27(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		public static void PopulateLayers28(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		public static void PopulateLayers29(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		/// <summary>
		/// A lone tumor away from the growths in PopulateCreep19, with the shared tumor settings
		/// and its own world position and rotation.
		/// </summary>
		public static void PopulateTumors59(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor creepTumor = new CreepTumor();
			creepTumor.Rotation = new Quaternion(-0.1290012f, 0.869805f, -0.3602847f, -0.3114367f);
			creepTumor.Position = new Vector3(15.91169f, 12.55315f, 163.4269f);
			creepTumor.Type = CreepTumorType.Weaver;
			creepTumor.SpawnedEnemy = null;
			creepTumor.InitialState = CreepGrowthState.Dormant;
			creepTumor.Health = 35f;
			creepTumor.ChallengeScale = 1f;
			collection.Add(creepTumor);
		}

		public static void PopulateLayers30(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		/// <summary>
		/// Another lone tumor; its rotation has only tiny X and Z parts, with the rotation almost
		/// entirely in Y and W.
		/// </summary>
		public static void PopulateTumors60(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor creepTumor = new CreepTumor();
			creepTumor.Rotation = new Quaternion(5.252384E-05f, -0.4274839f, 2.483686E-05f, 0.904023f);
			creepTumor.Position = new Vector3(-19.70764f, 19.56726f, 197.7315f);
			creepTumor.Type = CreepTumorType.Weaver;
			creepTumor.SpawnedEnemy = null;
			creepTumor.InitialState = CreepGrowthState.Dormant;
			creepTumor.Health = 35f;
			creepTumor.ChallengeScale = 1f;
			collection.Add(creepTumor);
		}

		public static void PopulateLayers31(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		public static void PopulateTumors61(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor creepTumor = new CreepTumor();
			creepTumor.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			creepTumor.Position = new Vector3(2.40544f, 18.38864f, 209.1737f);
			creepTumor.Type = CreepTumorType.Weaver;
			creepTumor.SpawnedEnemy = null;
			creepTumor.InitialState = CreepGrowthState.Dormant;
			creepTumor.Health = 35f;
			creepTumor.ChallengeScale = 1f;
			collection.Add(creepTumor);
		}

		public static void PopulateLayers32(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		public static void PopulateTumors62(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor creepTumor = new CreepTumor();
			creepTumor.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			creepTumor.Position = new Vector3(13.04132f, 25.4f, 191.6074f);
			creepTumor.Type = CreepTumorType.Weaver;
			creepTumor.SpawnedEnemy = null;
			creepTumor.InitialState = CreepGrowthState.Dormant;
			creepTumor.Health = 35f;
			creepTumor.ChallengeScale = 1f;
			collection.Add(creepTumor);
		}

		public static void PopulateLayers33(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		public static void PopulateTumors63(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor creepTumor = new CreepTumor();
			creepTumor.Rotation = new Quaternion(-1.957756E-05f, 0.9415181f, -5.470232E-05f, -0.3369625f);
			creepTumor.Position = new Vector3(-17.15711f, 21.37908f, 179.0313f);
			creepTumor.Type = CreepTumorType.Weaver;
			creepTumor.SpawnedEnemy = null;
			creepTumor.InitialState = CreepGrowthState.Dormant;
			creepTumor.Health = 35f;
			creepTumor.ChallengeScale = 1f;
			collection.Add(creepTumor);
		}

		public static void PopulateLayers34(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		/// <summary>
		/// Sets a trigger region offset with nonzero X, Y and Z; Rotation is again kept equal to
		/// RotationOffset.
		/// </summary>
		public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition switchTriggerRegionPosition = obj;
			switchTriggerRegionPosition.PositionOffset = new Vector3(-10.24f, 1.6f, -1.650009f);
			switchTriggerRegionPosition.RotationOffset = new Quaternion(-0.444517f, 0.5499133f, 0.5499133f, 0.444517f);
			switchTriggerRegionPosition.Rotation = new Quaternion(-0.444517f, 0.5499133f, 0.5499133f, 0.444517f);
		}

		public static void PopulateLayers35(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		/// <summary>
		/// Sets a trigger offset using the same field pattern as the other trigger methods. Its
		/// offset and rotation differ from PopulateTriggerPosition03, which follows.
		/// </summary>
		public static void PopulateTriggerPosition02(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition switchTriggerRegionPosition = obj;
			switchTriggerRegionPosition.PositionOffset = new Vector3(26.05f, 7.049999f, 31.41f);
			switchTriggerRegionPosition.RotationOffset = new Quaternion(-0.3657725f, -0.6051533f, -0.6051533f, 0.3657725f);
			switchTriggerRegionPosition.Rotation = new Quaternion(-0.3657725f, -0.6051533f, -0.6051533f, 0.3657725f);
		}

		public static void PopulateTriggerPosition03(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition switchTriggerRegionPosition = obj;
			switchTriggerRegionPosition.PositionOffset = new Vector3(23.60999f, 0.6299992f, 28.66f);
			switchTriggerRegionPosition.RotationOffset = new Quaternion(-0.6392829f, -0.3021877f, -0.3021877f, 0.6392829f);
			switchTriggerRegionPosition.Rotation = new Quaternion(-0.6392829f, -0.3021877f, -0.3021877f, 0.6392829f);
		}

		public static void PopulateLayers36(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		/// <summary>
		/// Overwrites the spawn offset passed in: one unit down on Y, with only Y and W rotation
		/// parts set.
		/// </summary>
		public static void PopulateSpawnPosition(SpawnOffset obj, Engine engine)
		{
			SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, -1f, 0f);
			spawnOffset.RotationOffset = new Quaternion(0f, -0.9242133f, 0f, 0.3818771f);
			spawnOffset.Rotation = new Quaternion(0f, -0.9242133f, 0f, 0.3818771f);
		}

		public static void PopulateLayers37(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		/// <summary>
		/// Same one-unit-down offset as PopulateSpawnPosition, but with a rotation that has parts
		/// on every axis.
		/// </summary>
		public static void PopulateSpawnPosition01(SpawnOffset obj, Engine engine)
		{
			SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, -1f, 0f);
			spawnOffset.RotationOffset = new Quaternion(0.1375393f, 0.1866084f, 0.1600377f, -0.9595041f);
			spawnOffset.Rotation = new Quaternion(0.1375393f, 0.1866084f, 0.1600377f, -0.9595041f);
		}

		public static void PopulateSpawnPosition02(SpawnOffset obj, Engine engine)
		{
			SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(-8.109997f, 0.1999998f, -3.460007f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0.3502074f, 0f, 0.9366722f);
			spawnOffset.Rotation = new Quaternion(0f, 0.3502074f, 0f, 0.9366722f);
		}

		public static void PopulateLayers38(HashSet<string> collection, Engine engine)
		{
			collection.Add("Main");
		}

		/// <summary>
		/// Spawn offset with nonzero X and Z. Its rotation has only Y and W parts, like
		/// PopulateSpawnPosition02.
		/// </summary>
		public static void PopulateSpawnPosition03(SpawnOffset obj, Engine engine)
		{
			SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(-4.803295f, -1f, -13.28379f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0.2334454f, 0f, 0.9723699f);
			spawnOffset.Rotation = new Quaternion(0f, 0.2334454f, 0f, 0.9723699f);
		}

		/// <summary>
		/// Dock point methods all place the offset one unit back on Z. PopulateDockPoint to
		/// PopulateDockPoint03 set identical values, so changing one without the others makes those
		/// dock points differ.
		/// </summary>
		public static void PopulateDockPoint(SpawnOffset obj, Engine engine)
		{
			SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(9.501284E-08f, 0.2310543f, -2.340922E-08f, 0.9729409f);
			spawnOffset.Rotation = new Quaternion(9.501284E-08f, 0.2310543f, -2.340922E-08f, 0.9729409f);
		}

		public static void PopulateDockPoint01(SpawnOffset obj, Engine engine)
		{
			SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(9.501284E-08f, 0.2310543f, -2.340922E-08f, 0.9729409f);
			spawnOffset.Rotation = new Quaternion(9.501284E-08f, 0.2310543f, -2.340922E-08f, 0.9729409f);
		}

		public static void PopulateDockPoint02(SpawnOffset obj, Engine engine)
		{
			SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(9.501284E-08f, 0.2310543f, -2.340922E-08f, 0.9729409f);
			spawnOffset.Rotation = new Quaternion(9.501284E-08f, 0.2310543f, -2.340922E-08f, 0.9729409f);
		}

		public static void PopulateDockPoint03(SpawnOffset obj, Engine engine)
		{
			SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(9.501284E-08f, 0.2310543f, -2.340922E-08f, 0.9729409f);
			spawnOffset.Rotation = new Quaternion(9.501284E-08f, 0.2310543f, -2.340922E-08f, 0.9729409f);
		}

		/// <summary>
		/// This dock point and PopulateDockPoint05 share a rotation different from the earlier
		/// four, while keeping the same one-unit Z offset.
		/// </summary>
		public static void PopulateDockPoint04(SpawnOffset obj, Engine engine)
		{
			SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0.7880107f, 0f, 0.6156615f);
			spawnOffset.Rotation = new Quaternion(0f, 0.7880107f, 0f, 0.6156615f);
		}

		public static void PopulateDockPoint05(SpawnOffset obj, Engine engine)
		{
			SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0.7880107f, 0f, 0.6156615f);
			spawnOffset.Rotation = new Quaternion(0f, 0.7880107f, 0f, 0.6156615f);
		}

		/// <summary>
		/// Lone tumor with the shared tumor settings; its Y position is negative, unlike the other
		/// tumors here.
		/// </summary>
		public static void PopulateTumors64(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor creepTumor = new CreepTumor();
			creepTumor.Rotation = new Quaternion(-1.090884E-07f, 0.9040827f, 2.307786E-07f, 0.4273575f);
			creepTumor.Position = new Vector3(141.7286f, -16.5013f, 207.3103f);
			creepTumor.Type = CreepTumorType.Weaver;
			creepTumor.SpawnedEnemy = null;
			creepTumor.InitialState = CreepGrowthState.Dormant;
			creepTumor.Health = 35f;
			creepTumor.ChallengeScale = 1f;
			collection.Add(creepTumor);
		}

		/// <summary>
		/// Last tumor method, with the same fixed settings. A new tumor method should copy every
		/// field set here so it does not fall back on constructor defaults.
		/// </summary>
		public static void PopulateTumors65(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor creepTumor = new CreepTumor();
			creepTumor.Rotation = new Quaternion(0.01009129f, -0.6576036f, 0.7532079f, -0.0115584f);
			creepTumor.Position = new Vector3(-0.9329095f, 10.57045f, 200.0442f);
			creepTumor.Type = CreepTumorType.Weaver;
			creepTumor.SpawnedEnemy = null;
			creepTumor.InitialState = CreepGrowthState.Dormant;
			creepTumor.Health = 35f;
			creepTumor.ChallengeScale = 1f;
			collection.Add(creepTumor);
		}
	}
}
