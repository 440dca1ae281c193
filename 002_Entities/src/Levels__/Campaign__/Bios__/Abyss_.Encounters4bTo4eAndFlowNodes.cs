/*
 * Static builders that hand-fill level lists with fixed entries: creep tumors, enemy spawns,
 * scannable creep growths, flow-strip nodes and prop flow nodes. Each method appends to the list
 * the caller passes in and creates no list of its own, so calling one twice adds duplicates. The
 * engine argument resolves enemy and growth templates by dotted name, and its data manager loads
 * tendril lists by level path and numeric key. Each creep-growth builder first fills the growth's
 * own Tumors list through its paired tumor builder, then adds the growth. The order of Add calls
 * is the order of the entries in the list.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Campaign__.Bios__
{
	public partial class Abyss_
	{
		/// <summary>
		/// Adds a single Node-type tumor with 35 health and the Spawning start state. Its transform
		/// matches none of the growths built below, so it is placed on its own rather than under
		/// one of them.
		/// </summary>
		public static void PopulateTumors27(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
		{
			CreepTumor creeptumor;
			// One local is reassigned to a fresh instance before each Add. Every entry is
			// therefore its own object, and setting a field on one entry never changes another.
			creeptumor = new CreepTumor();
			// XNA Quaternion takes its components in the order x, y, z, w.
			creeptumor.Rotation = new Quaternion(0.254973f, 0.7416232f, -0.4780175f, 0.3955795f);
			creeptumor.Position = new Vector3(-81.64211f, 30.82505f, -414.9607f);
			creeptumor.Type = CreepTumorType.Node;
			// No enemy is tied to this tumor. Every tumor in these builders leaves this null and
			// differs from the others only in transform.
			creeptumor.SpawnedEnemy = null;
			creeptumor.InitialState = CreepGrowthState.Spawning;
			creeptumor.Health = 35f;
			creeptumor.ChallengeScale = 1f;
			collection.Add(creeptumor);
		}

		/// <summary>
		/// Adds four neutral spawns in this order: carrier, infiltrator, shield bearer, warrior.
		/// The short tag names are unique within this list but recur in other lists, so only the
		/// EntityId tells spawns apart across lists.
		/// </summary>
		public static void PopulateEnemies17(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine)
		{
			EnemySpawn enemyspawn;
			enemyspawn = new EnemySpawn();
			enemyspawn.Tags.Name = "Car1";
			enemyspawn.Position = new Vector3(-57.33563f, 37.29483f, -393.4595f);
			enemyspawn.Rotation = new Quaternion(-0.02249995f, 0.9759724f, -0.1783663f, -0.1231136f);
			enemyspawn.Team = Teams.Neutral;
			// Each spawn and growth here gets a different 64-bit id literal. A copied entry needs
			// a new id, or two entities would share one.
			enemyspawn.EntityIdentifier = new EntityId(634933038256685445L);
			// Spawns start at rest. Every spawn in these builders is set to zero velocity, scale 1
			// and enabled.
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			// The template is looked up by its dotted name on every call. A renamed template path
			// has to be changed in each builder that uses it.
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
			collection.Add(enemyspawn);
			enemyspawn = new EnemySpawn();
			enemyspawn.Tags.Name = "Inf1";
			enemyspawn.Position = new Vector3(-61.51142f, 45.75219f, -367.0408f);
			enemyspawn.Rotation = new Quaternion(0.01376481f, -0.7128449f, 0.01399645f, 0.7010469f);
			enemyspawn.Team = Teams.Neutral;
			enemyspawn.EntityIdentifier = new EntityId(634933038256695445L);
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
			collection.Add(enemyspawn);
			enemyspawn = new EnemySpawn();
			enemyspawn.Tags.Name = "Sld1";
			enemyspawn.Position = new Vector3(-72.64758f, 39.68703f, -389.8982f);
			enemyspawn.Rotation = new Quaternion(0.3110102f, -0.3131036f, 0.1093322f, 0.8906657f);
			enemyspawn.Team = Teams.Neutral;
			enemyspawn.EntityIdentifier = new EntityId(634933038256695444L);
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
			collection.Add(enemyspawn);
			enemyspawn = new EnemySpawn();
			enemyspawn.Tags.Name = "War1";
			enemyspawn.Position = new Vector3(-52.60799f, 49.06742f, -391.55f);
			enemyspawn.Rotation = new Quaternion(-0.2480474f, -0.6480962f, -0.2363648f, 0.6801291f);
			enemyspawn.Team = Teams.Neutral;
			enemyspawn.EntityIdentifier = new EntityId(634933038256695443L);
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(enemyspawn);
		}

		/// <summary>
		/// Adds one warrior spawn. Its tag "War1" repeats the name used in PopulateEnemies17, but
		/// its id ends in 441 instead of 443.
		/// </summary>
		public static void PopulateEnemies18(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine)
		{
			EnemySpawn enemyspawn;
			enemyspawn = new EnemySpawn();
			enemyspawn.Tags.Name = "War1";
			enemyspawn.Position = new Vector3(-76.02041f, 48.6369f, -373.6758f);
			enemyspawn.Rotation = new Quaternion(-0.6898888f, -0.09372266f, 0.09662991f, 0.711289f);
			enemyspawn.Team = Teams.Neutral;
			enemyspawn.EntityIdentifier = new EntityId(634933038256695441L);
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(enemyspawn);
		}

		/// <summary>
		/// Builds one scannable neutral creep growth. PopulateTumors28 fills the growth's Tumors
		/// list before the growth is added to the caller's list.
		/// </summary>
		public static void PopulateCreep14(ExtendedList<CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
		{
			CreepGrowthInteractive creepgrowthinteractive;
			creepgrowthinteractive = new CreepGrowthInteractive();
			creepgrowthinteractive.Tags.Name = "CreepGrowth 1";
			// This is the only growth in these builders with a tumor prop path. PopulateCreep15
			// and PopulateCreep16 set it to null.
			creepgrowthinteractive.TumorProp = "Enemies.CreepCluster.CreepNoduleH";
			creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			// Tendrils come from the Abyss level data under a numeric key. Each growth uses a
			// different key, so copying a growth without changing the key would share one tendril
			// list. The escaped backslashes give a single-backslash path.
			creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 4045974L);
			// 20,000,000 ticks at 100 ns per tick make a 2-second fade delay. All three growths
			// use the same value.
			creepgrowthinteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
			creepgrowthinteractive.Team = Teams.Neutral;
			creepgrowthinteractive.Position = new Vector3(-91.14506f, 39.80457f, -392.7159f);
			creepgrowthinteractive.Rotation = new Quaternion(-0.1464567f, -0.7353805f, -0.1683173f, 0.6398712f);
			creepgrowthinteractive.IsScannable = true;
			creepgrowthinteractive.ScanDistance = 100f;
			// The scan colour is written as red, green, blue, alpha bytes: 64, 64, 255 at full
			// opacity.
			creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			creepgrowthinteractive.EntityIdentifier = new EntityId(634933038256705446L);
			// The growth is filled in place, so it already holds its tumor when it enters the
			// list.
			PopulateTumors28(creepgrowthinteractive.Tumors, engine);
			collection.Add(creepgrowthinteractive);
		}

		/// <summary>
		/// Uses the same position and rotation as the PopulateCreep14 growth, so the tumor sits at
		/// the growth's origin. Moving that growth means changing both transforms.
		/// </summary>
		public static void PopulateTumors28(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
		{
			CreepTumor creeptumor;
			creeptumor = new CreepTumor();
			creeptumor.Rotation = new Quaternion(-0.1464567f, -0.7353805f, -0.1683173f, 0.6398712f);
			creeptumor.Position = new Vector3(-91.14506f, 39.80457f, -392.7159f);
			creeptumor.Type = CreepTumorType.Node;
			creeptumor.SpawnedEnemy = null;
			creeptumor.InitialState = CreepGrowthState.Spawning;
			creeptumor.Health = 35f;
			creeptumor.ChallengeScale = 1f;
			collection.Add(creeptumor);
		}

		/// <summary>
		/// Adds one carrier spawn. Its position lies within about 0.7 units of the PopulateCreep15
		/// growth, so the two appear together.
		/// </summary>
		public static void PopulateEnemies19(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine)
		{
			EnemySpawn enemyspawn;
			enemyspawn = new EnemySpawn();
			enemyspawn.Tags.Name = "Car1";
			enemyspawn.Position = new Vector3(-34.14529f, 52.10518f, -408.9747f);
			enemyspawn.Rotation = new Quaternion(-0.07362621f, 0.9258777f, 0.2458182f, 0.2773141f);
			enemyspawn.Team = Teams.Neutral;
			enemyspawn.EntityIdentifier = new EntityId(634933038256705445L);
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
			collection.Add(enemyspawn);
		}

		/// <summary>
		/// Same setup as PopulateCreep14 except for a null tumor prop, a different tendril key and
		/// a different transform. PopulateTumors29 supplies its tumor.
		/// </summary>
		public static void PopulateCreep15(ExtendedList<CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
		{
			CreepGrowthInteractive creepgrowthinteractive;
			creepgrowthinteractive = new CreepGrowthInteractive();
			creepgrowthinteractive.Tags.Name = "CreepGrowth 1";
			// Null here, where PopulateCreep14 gives a prop path.
			creepgrowthinteractive.TumorProp = null;
			creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 4056426L);
			creepgrowthinteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
			creepgrowthinteractive.Team = Teams.Neutral;
			creepgrowthinteractive.Position = new Vector3(-34.11064f, 52.80574f, -408.8946f);
			creepgrowthinteractive.Rotation = new Quaternion(-0.06301325f, 0.9369348f, 0.2379385f, 0.2481284f);
			creepgrowthinteractive.IsScannable = true;
			creepgrowthinteractive.ScanDistance = 100f;
			creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			creepgrowthinteractive.EntityIdentifier = new EntityId(634933038256715446L);
			PopulateTumors29(creepgrowthinteractive.Tumors, engine);
			collection.Add(creepgrowthinteractive);
		}

		/// <summary>
		/// Repeats the transform of the PopulateCreep15 growth, so the tumor sits at that growth's
		/// origin.
		/// </summary>
		public static void PopulateTumors29(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
		{
			CreepTumor creeptumor;
			creeptumor = new CreepTumor();
			creeptumor.Rotation = new Quaternion(-0.06301325f, 0.9369348f, 0.2379385f, 0.2481284f);
			creeptumor.Position = new Vector3(-34.11064f, 52.80574f, -408.8946f);
			creeptumor.Type = CreepTumorType.Node;
			creeptumor.SpawnedEnemy = null;
			creeptumor.InitialState = CreepGrowthState.Spawning;
			creeptumor.Health = 35f;
			creeptumor.ChallengeScale = 1f;
			collection.Add(creeptumor);
		}

		/// <summary>
		/// Adds two strip nodes. Each node holds a left and a right world anchor at the same
		/// height, plus a local offset measured from the first node.
		/// </summary>
		public static void PopulateNodes13(ExtendedList<FlowStripNode> collection, Zendetix.Paragon.Engine engine)
		{
			FlowStripNode flowstripnode;
			flowstripnode = new FlowStripNode();
			flowstripnode.LeftAnchor = new Vector3(-31.35535f, 16.26499f, -592.5948f);
			flowstripnode.RightAnchor = new Vector3(-30.42595f, 16.26499f, -492.5991f);
			flowstripnode.LocalPosition = new Vector3(0f, 0f, 0f);
			// The anchors are about 100 units apart: dx ≈ 0.93 and dz ≈ 99.996 give a length of
			// about 100.0. This matches the scale.
			flowstripnode.Scale = 100f;
			collection.Add(flowstripnode);
			flowstripnode = new FlowStripNode();
			flowstripnode.LeftAnchor = new Vector3(-138.9468f, 16.26499f, -591.5948f);
			flowstripnode.RightAnchor = new Vector3(-138.0173f, 16.26499f, -491.5991f);
			// This offset equals the shift of the anchors from the first node. The left x goes
			// from -31.35535 to -138.9468, giving -107.5914, and z goes from -592.5948 to
			// -591.5948, giving +1. The right anchor shifts by the same amount.
			flowstripnode.LocalPosition = new Vector3(-107.5914f, 0f, 1f);
			flowstripnode.Scale = 100f;
			collection.Add(flowstripnode);
		}

		/// <summary>
		/// Adds ten prop flow nodes with local offsets, in the order they are listed. Downstream
		/// code that reads them sees this order.
		/// </summary>
		public static void PopulateNodes14(ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine)
		{
			PropFlowNode propflownode;
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-1.41702f, -51.2556f, -21.4711f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-1.936448f, -56.58549f, -13.05069f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-5.905956f, -68.81345f, -14.08839f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-5.717414f, -74.23676f, -8.712687f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(5.500144f, -77.02f, -3.636469f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(20.57858f, -73.16441f, -14.39492f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(29.10513f, -66.1637f, -33.27541f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(20.45313f, -60.17796f, -49.38774f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(9.439073f, -58.86135f, -52.93132f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(7.274347f, -51.89654f, -71.67483f);
			collection.Add(propflownode);
		}

		/// <summary>
		/// Adds seven nodes. The first offset (2.735205, -52.90797, -17.0243) is also the first
		/// node of PopulateNodes16, so the two lists start from the same point.
		/// </summary>
		public static void PopulateNodes15(ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine)
		{
			PropFlowNode propflownode;
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(2.735205f, -52.90797f, -17.0243f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-9.274396f, -51.5658f, -26.55949f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-10.202f, -59.82405f, -28.28952f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-16.81673f, -59.36439f, -28.54494f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-20.41929f, -63.25772f, -29.9166f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-21.73437f, -64.67895f, -30.41731f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-20.2734f, -68.08984f, -21.77023f);
			collection.Add(propflownode);
		}

		/// <summary>
		/// Adds ten nodes. It shares its first point with PopulateNodes15 and then moves to
		/// positive x before swinging back to negative x.
		/// </summary>
		public static void PopulateNodes16(ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine)
		{
			PropFlowNode propflownode;
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(2.735205f, -52.90797f, -17.0243f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(12.19395f, -51.60475f, -26.45466f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(17.88585f, -55.22172f, -32.10473f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(22.76958f, -62.41939f, -36.77157f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(17.32105f, -59.4047f, -45.50327f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-0.4810166f, -55.44268f, -56.28109f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-16.16444f, -55.61359f, -55.83202f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-25.2445f, -57.74771f, -50.09013f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-21.85717f, -59.95594f, -44.14766f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-36.9111f, -71.5769f, -12.87378f);
			collection.Add(propflownode);
		}

		/// <summary>
		/// Adds fifteen nodes with whole-number offsets. Z rises at every step, from 9 to 247, and
		/// y falls from a peak of 11 to -72.
		/// </summary>
		public static void PopulateNodes17(ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine)
		{
			PropFlowNode propflownode;
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-4f, 9f, 9f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-4f, 11f, 17f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-4f, 8f, 32f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-8f, 2f, 62f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-8f, -5f, 73f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-9f, -17f, 92f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-6f, -18f, 106f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(0f, -27f, 124f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(5f, -35f, 143f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-5f, -42f, 166f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-6f, -48f, 194f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			// In the last four nodes z barely changes (237, 239, 240, 247) while y drops from -48
			// to -72, so the sequence ends in a near-vertical descent.
			propflownode.LocalPosition = new Vector3(-6f, -48f, 237f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-6f, -50f, 239f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-6f, -64f, 240f);
			collection.Add(propflownode);
			propflownode = new PropFlowNode();
			propflownode.LocalPosition = new Vector3(-6f, -72f, 247f);
			collection.Add(propflownode);
		}

		/// <summary>
		/// Adds one shield-bearer spawn tagged "Sld1", the same tag as in PopulateEnemies17 but
		/// with a different id.
		/// </summary>
		public static void PopulateEnemies20(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine)
		{
			EnemySpawn enemyspawn;
			enemyspawn = new EnemySpawn();
			enemyspawn.Tags.Name = "Sld1";
			enemyspawn.Position = new Vector3(-64.67361f, 53.63736f, -383.0161f);
			enemyspawn.Rotation = new Quaternion(-0.1334173f, 0.8657792f, -0.3204176f, -0.360498f);
			enemyspawn.Team = Teams.Neutral;
			enemyspawn.EntityIdentifier = new EntityId(634933038256835453L);
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
			collection.Add(enemyspawn);
		}

		/// <summary>
		/// Same setup as PopulateCreep15 but with its own tendril key, transform and id.
		/// PopulateTumors30 supplies its tumor.
		/// </summary>
		public static void PopulateCreep16(ExtendedList<CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
		{
			CreepGrowthInteractive creepgrowthinteractive;
			creepgrowthinteractive = new CreepGrowthInteractive();
			creepgrowthinteractive.Tags.Name = "CreepGrowth 1";
			creepgrowthinteractive.TumorProp = null;
			creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 4057574L);
			creepgrowthinteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
			creepgrowthinteractive.Team = Teams.Neutral;
			creepgrowthinteractive.Position = new Vector3(-55.37265f, 55.73425f, -386.6223f);
			creepgrowthinteractive.Rotation = new Quaternion(0.1750317f, -0.5353901f, 0.1145189f, 0.818295f);
			creepgrowthinteractive.IsScannable = true;
			creepgrowthinteractive.ScanDistance = 100f;
			creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			creepgrowthinteractive.EntityIdentifier = new EntityId(634933038256845454L);
			// Fills the Tumors list before the Add, so the growth enters the caller's list with
			// its tumor attached.
			PopulateTumors30(creepgrowthinteractive.Tumors, engine);
			collection.Add(creepgrowthinteractive);
		}

		/// <summary>
		/// Uses the transform of the PopulateCreep16 growth. Like the other tumors, it is a Node
		/// type with 35 health and challenge scale 1.
		/// </summary>
		public static void PopulateTumors30(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
		{
			CreepTumor creeptumor;
			creeptumor = new CreepTumor();
			creeptumor.Rotation = new Quaternion(0.1750317f, -0.5353901f, 0.1145189f, 0.818295f);
			creeptumor.Position = new Vector3(-55.37265f, 55.73425f, -386.6223f);
			creeptumor.Type = CreepTumorType.Node;
			creeptumor.SpawnedEnemy = null;
			creeptumor.InitialState = CreepGrowthState.Spawning;
			creeptumor.Health = 35f;
			creeptumor.ChallengeScale = 1f;
			collection.Add(creeptumor);
		}
	}
}
