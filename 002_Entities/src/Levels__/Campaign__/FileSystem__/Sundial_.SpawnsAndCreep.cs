/*
 * Supplies fixed setup data for the Sundial level: each Populate method takes a collection the
 * caller owns, plus the engine, and fills it in place rather than returning a new one. Layer
 * methods add one or two layer names to a string set, and the node methods each append two
 * flow-strip nodes. PopulateEnemies appends three spawns whose enemy templates are looked up
 * through engine.GetEntity. Each creep method builds three growths, loads each growth's tendrils
 * through engine.DataManager, and calls one matching tumor method to fill that growth's Tumors
 * list before adding the growth. Within this file each tumor method is called by exactly one
 * growth, and PopulateTriggerPosition changes the object it is given.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
namespace Entities__.Levels__.Campaign__.FileSystem__
{
	public partial class Sundial_
	{
		/// <summary>
		/// Adds one layer name to the caller's set. Like every layer method here it adds rather
		/// than replaces, so names already in the set stay, and a name that is already present
		/// leaves the set unchanged because HashSet ignores duplicates.
		/// </summary>
		public static void PopulateLayers01(HashSet<string> collection, Engine engine)
		{
			collection.Add("First Entrance");
		}
		/// <summary>
		/// Appends two nodes in order. In each node the anchors lie 20 apart along x, symmetric
		/// about x = 0, which matches Scale 20.
		/// </summary>
		public static void PopulateNodes(ExtendedList<FlowStripNode> collection, Engine engine)
		{
			FlowStripNode nodeExampledZero = new FlowStripNode();
			nodeExampledZero.LeftAnchor = new Vector3(-10f, -1.905939f, 18f);
			nodeExampledZero.RightAnchor = new Vector3(10f, -1.905939f, 18f);
			nodeExampledZero.LocalPosition = new Vector3(0f, -1.25f, -2f);
			nodeExampledZero.Scale = 20f;
			collection.Add(nodeExampledZero);

			// From the first node to this one, the anchor midpoint moves from (0, -1.905939, 18)
			// to (0, -1.747631, 82) and LocalPosition moves from (0, -1.25, -2) to (0, -1.091692,
			// 62). Both steps are (0, 0.158308, 64), so moving one without the other breaks that
			// shared offset.
			FlowStripNode nodeExampledOne = new FlowStripNode();
			nodeExampledOne.LeftAnchor = new Vector3(-10f, -1.747631f, 82f);
			nodeExampledOne.RightAnchor = new Vector3(10f, -1.747631f, 82f);
			nodeExampledOne.LocalPosition = new Vector3(0f, -1.091692f, 62f);
			nodeExampledOne.Scale = 20f;
			collection.Add(nodeExampledOne);

		}
		/// <summary>
		/// Same two-node pattern on a slanted strip. The anchor distance is sqrt(62.63781² +
		/// 41.24930²) = sqrt(5625) = 75, which equals Scale.
		/// </summary>
		public static void PopulateNodes01(ExtendedList<FlowStripNode> collection, Engine engine)
		{
			FlowStripNode nodeExampledZero = new FlowStripNode();
			nodeExampledZero.LeftAnchor = new Vector3(-104.3189f, -8.753707f, -89.62465f);
			nodeExampledZero.RightAnchor = new Vector3(-41.68109f, -8.753707f, -48.37535f);
			nodeExampledZero.LocalPosition = new Vector3(0f, -1.25f, -2f);
			nodeExampledZero.Scale = 75f;
			collection.Add(nodeExampledZero);

			// The anchor midpoint moves from (-73, -8.753707, -69) to (-100, -8.503707, -28), a
			// step of (-27, 0.25, 41). This is the same step LocalPosition takes, from (0, -1.25,
			// -2) to (-27, -1, 39).
			FlowStripNode nodeExampledOne = new FlowStripNode();
			nodeExampledOne.LeftAnchor = new Vector3(-131.3189f, -8.503707f, -48.62465f);
			nodeExampledOne.RightAnchor = new Vector3(-68.68109f, -8.503707f, -7.375353f);
			nodeExampledOne.LocalPosition = new Vector3(-27f, -1f, 39f);
			nodeExampledOne.Scale = 75f;
			collection.Add(nodeExampledOne);

		}
		public static void PopulateLayers02(HashSet<string> collection, Engine engine)
		{
			collection.Add("First Entrance");
		}
		/// <summary>
		/// Adds two names instead of one, so a user of this set is placed under both Second and
		/// Third Entrance.
		/// </summary>
		public static void PopulateLayers03(HashSet<string> collection, Engine engine)
		{
			collection.Add("Second Entrance");
			collection.Add("Third Entrance");
		}
		public static void PopulateLayers04(HashSet<string> collection, Engine engine)
		{
			collection.Add("First Entrance");
		}
		/// <summary>
		/// Same two names as PopulateLayers03.
		/// </summary>
		public static void PopulateLayers05(HashSet<string> collection, Engine engine)
		{
			collection.Add("Second Entrance");
			collection.Add("Third Entrance");
		}
		public static void PopulateLayers06(HashSet<string> collection, Engine engine)
		{
			collection.Add("First Entrance");
		}
		/// <summary>
		/// Adds Second Entrance alone, without Third Entrance.
		/// </summary>
		public static void PopulateLayers07(HashSet<string> collection, Engine engine)
		{
			collection.Add("Second Entrance");
		}
		public static void PopulateLayers08(HashSet<string> collection, Engine engine)
		{
			collection.Add("Third Entrance");
		}
		/// <summary>
		/// First method here that adds "Boss Worm Battle"; layers 15 and 16 add the same name.
		/// </summary>
		public static void PopulateLayers09(HashSet<string> collection, Engine engine)
		{
			collection.Add("Boss Worm Battle");
		}
		public static void PopulateLayers10(HashSet<string> collection, Engine engine)
		{
			collection.Add("Third Entrance");
		}
		public static void PopulateLayers11(HashSet<string> collection, Engine engine)
		{
			collection.Add("Third Entrance");
		}
		/// <summary>
		/// Edits the passed object through a local alias instead of creating a new one. The offset
		/// moves it one unit down on y, and both offsets overwrite whatever the object held before.
		/// </summary>
		public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition switchTriggerRegionPositionExampledZero = obj;
			switchTriggerRegionPositionExampledZero.PositionOffset = new Vector3(0f, -1f, 0f);
			switchTriggerRegionPositionExampledZero.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}
		public static void PopulateLayers12(HashSet<string> collection, Engine engine)
		{
			collection.Add("Third Entrance");
		}
		public static void PopulateLayers13(HashSet<string> collection, Engine engine)
		{
			collection.Add("First Entrance");
		}
		public static void PopulateLayers14(HashSet<string> collection, Engine engine)
		{
			collection.Add("Second Entrance");
		}
		public static void PopulateLayers15(HashSet<string> collection, Engine engine)
		{
			collection.Add("Boss Worm Battle");
		}
		public static void PopulateLayers16(HashSet<string> collection, Engine engine)
		{
			collection.Add("Boss Worm Battle");
		}
		/// <summary>
		/// Appends three spawns. Each starts enabled, at rest with zero velocity, at scale 1 and on
		/// Teams.None, and takes its enemy template from engine.GetEntity by key, so those keys
		/// must resolve when this runs. Bif1 uses the Bifurcator key; Car1 and Car2 share the
		/// Carrier key.
		/// </summary>
		public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn enemy0Zero = new EnemySpawn();
			enemy0Zero.Tags.Name = "Bif1";
			enemy0Zero.Position = new Vector3(-2.799448f, 11.46949f, -0.1675119f);
			enemy0Zero.Rotation = new Quaternion(-0.1191096f, 0.8787936f, 0.2927846f, 0.3575078f);
			enemy0Zero.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			// Each spawn gets its own EntityIdentifier, and no two of the three values are the
			// same.
			enemy0Zero.EntityIdentifier = new EntityId(634931149229559353uL);
			enemy0Zero.Velocity = new Vector3(0f, 0f, 0f);
			enemy0Zero.Scale = 1f;
			enemy0Zero.Enabled = true;
			enemy0Zero.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
			collection.Add(enemy0Zero);

			EnemySpawn enemy0One = new EnemySpawn();
			enemy0One.Tags.Name = "Car1";
			enemy0One.Position = new Vector3(-0.4028757f, 6.895199f, 42.94006f);
			enemy0One.Rotation = new Quaternion(0.2175892f, 0.4754305f, -0.1226343f, 0.843553f);
			enemy0One.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			enemy0One.EntityIdentifier = new EntityId(634931149229559352uL);
			enemy0One.Velocity = new Vector3(0f, 0f, 0f);
			enemy0One.Scale = 1f;
			enemy0One.Enabled = true;
			enemy0One.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");
			collection.Add(enemy0One);

			EnemySpawn enemy0Two = new EnemySpawn();
			enemy0Two.Tags.Name = "Car2";
			enemy0Two.Position = new Vector3(-34.11568f, 21.72164f, -9.40648f);
			// For a unit quaternion, w = cos(θ/2) = 0.7071068 gives θ = 90°, and the single x
			// component of -0.7071067 puts the axis on negative x. So Car2 is turned 90° about X
			// in the negative sense.
			enemy0Two.Rotation = new Quaternion(-0.7071067f, 0f, 0f, 0.7071068f);
			enemy0Two.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			enemy0Two.EntityIdentifier = new EntityId(634931149229559351uL);
			enemy0Two.Velocity = new Vector3(0f, 0f, 0f);
			enemy0Two.Scale = 1f;
			enemy0Two.Enabled = true;
			enemy0Two.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");
			collection.Add(enemy0Two);

		}
		public static void PopulateLayers17(HashSet<string> collection, Engine engine)
		{
			collection.Add("Third Entrance");
		}
		/// <summary>
		/// Builds three growths. Growth comes from the "Enemies.Creep.Node" entity, and Tendrils
		/// come from engine.DataManager under the Sundial level path with a key unique to each
		/// growth. Tumors are filled before each Add, so the collection only receives growths whose
		/// tumors are already set.
		/// </summary>
		public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			CreepGrowthInteractive creepGrowthInteractiveExampledZero = new CreepGrowthInteractive();
			// All three growths use the name "CreepGrowth 1"; their position, rotation, tendril
			// key and EntityIdentifier are what differ.
			creepGrowthInteractiveExampledZero.Tags.Name = "CreepGrowth 1";
			// Only the second growth in this method names a TumorProp ("CreepNoduleF"); the first
			// and third leave it null.
			creepGrowthInteractiveExampledZero.TumorProp = null;
			creepGrowthInteractiveExampledZero.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractiveExampledZero.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3476014);
			// 20,000,000 ticks at 100 ns per tick is 2 seconds, the same delay every growth in
			// this file uses.
			creepGrowthInteractiveExampledZero.DamageFieldFadeDelay = new TimeSpan( 20000000);
			creepGrowthInteractiveExampledZero.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			creepGrowthInteractiveExampledZero.Position = new Vector3(-1.186209f, 11.55793f, 2.559714f);
			creepGrowthInteractiveExampledZero.Rotation = new Quaternion(9.630242E-08f, 0.7071066f, -9.63024E-08f, 0.7071069f);
			creepGrowthInteractiveExampledZero.IsScannable = true;
			creepGrowthInteractiveExampledZero.ScanDistance = 100f;
			// The color bytes are red 64, green 64, blue 255 and alpha 255, giving a mostly blue,
			// fully opaque scan color that all six growths share.
			creepGrowthInteractiveExampledZero.ScanHeatColor = new Color(64, 64, 255, 255);
			creepGrowthInteractiveExampledZero.EntityIdentifier = new EntityId(634931149394438783uL);
			// Passes the growth's own Tumors list, so the tumor lands inside this growth and not
			// in the outer collection.
			PopulateTumors(creepGrowthInteractiveExampledZero.Tumors, engine);
			collection.Add(creepGrowthInteractiveExampledZero);

			CreepGrowthInteractive creepGrowthInteractiveExampledOne = new CreepGrowthInteractive();
			creepGrowthInteractiveExampledOne.Tags.Name = "CreepGrowth 1";
			creepGrowthInteractiveExampledOne.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
			creepGrowthInteractiveExampledOne.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractiveExampledOne.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3491162);
			creepGrowthInteractiveExampledOne.DamageFieldFadeDelay = new TimeSpan( 20000000);
			creepGrowthInteractiveExampledOne.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			creepGrowthInteractiveExampledOne.Position = new Vector3(-83.11611f, 9.221991f, 4.370547f);
			creepGrowthInteractiveExampledOne.Rotation = new Quaternion(-0.08037714f, -0.6878381f, -0.07707893f, 0.7172706f);
			creepGrowthInteractiveExampledOne.IsScannable = true;
			creepGrowthInteractiveExampledOne.ScanDistance = 100f;
			creepGrowthInteractiveExampledOne.ScanHeatColor = new Color(64, 64, 255, 255);
			creepGrowthInteractiveExampledOne.EntityIdentifier = new EntityId(634931149394558791uL);
			PopulateTumors01(creepGrowthInteractiveExampledOne.Tumors, engine);
			collection.Add(creepGrowthInteractiveExampledOne);

			CreepGrowthInteractive creepGrowthInteractiveExampledTwo = new CreepGrowthInteractive();
			creepGrowthInteractiveExampledTwo.Tags.Name = "CreepGrowth 1";
			creepGrowthInteractiveExampledTwo.TumorProp = null;
			creepGrowthInteractiveExampledTwo.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractiveExampledTwo.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3503518);
			creepGrowthInteractiveExampledTwo.DamageFieldFadeDelay = new TimeSpan( 20000000);
			creepGrowthInteractiveExampledTwo.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			creepGrowthInteractiveExampledTwo.Position = new Vector3(-42.62395f, -0.7331562f, 9.824553f);
			creepGrowthInteractiveExampledTwo.Rotation = new Quaternion(-7.307333E-05f, -0.7069891f, 0.7072244f, 7.309765E-05f);
			creepGrowthInteractiveExampledTwo.IsScannable = true;
			creepGrowthInteractiveExampledTwo.ScanDistance = 100f;
			creepGrowthInteractiveExampledTwo.ScanHeatColor = new Color(64, 64, 255, 255);
			creepGrowthInteractiveExampledTwo.EntityIdentifier = new EntityId(634931149394658797uL);
			PopulateTumors02(creepGrowthInteractiveExampledTwo.Tumors, engine);
			collection.Add(creepGrowthInteractiveExampledTwo);

		}
		/// <summary>
		/// Gives the first growth one tumor. Its rotation and position repeat that growth's pose
		/// exactly, so changing either pose without the other moves the tumor off its growth.
		/// </summary>
		public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor creepTumorExampledZero = new CreepTumor();
			creepTumorExampledZero.Rotation = new Quaternion(9.630242E-08f, 0.7071066f, -9.63024E-08f, 0.7071069f);
			creepTumorExampledZero.Position = new Vector3(-1.186209f, 11.55793f, 2.559714f);
			creepTumorExampledZero.Type = CreepTumorType.None;
			creepTumorExampledZero.SpawnedEnemy = null;
			// The tumor starts grown, with 35 health, challenge scale 1, Type None and no spawned
			// enemy; every tumor in this file uses these settings.
			creepTumorExampledZero.InitialState = CreepGrowthState.Grown;
			creepTumorExampledZero.Health = 35f;
			creepTumorExampledZero.ChallengeScale = 1f;
			collection.Add(creepTumorExampledZero);

		}
		/// <summary>
		/// One tumor for the growth at (-83.11611, 9.221991, 4.370547), copying that growth's
		/// position and rotation.
		/// </summary>
		public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor creepTumorExampledZero = new CreepTumor();
			creepTumorExampledZero.Rotation = new Quaternion(-0.08037714f, -0.6878381f, -0.07707893f, 0.7172706f);
			creepTumorExampledZero.Position = new Vector3(-83.11611f, 9.221991f, 4.370547f);
			creepTumorExampledZero.Type = CreepTumorType.None;
			creepTumorExampledZero.SpawnedEnemy = null;
			creepTumorExampledZero.InitialState = CreepGrowthState.Grown;
			creepTumorExampledZero.Health = 35f;
			creepTumorExampledZero.ChallengeScale = 1f;
			collection.Add(creepTumorExampledZero);

		}
		/// <summary>
		/// One tumor at the third growth's pose. A w of about 7.3e-5 means a turn of nearly 180°
		/// about an axis between -y and +z.
		/// </summary>
		public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor creepTumorExampledZero = new CreepTumor();
			creepTumorExampledZero.Rotation = new Quaternion(-7.307333E-05f, -0.7069891f, 0.7072244f, 7.309765E-05f);
			creepTumorExampledZero.Position = new Vector3(-42.62395f, -0.7331562f, 9.824553f);
			creepTumorExampledZero.Type = CreepTumorType.None;
			creepTumorExampledZero.SpawnedEnemy = null;
			creepTumorExampledZero.InitialState = CreepGrowthState.Grown;
			creepTumorExampledZero.Health = 35f;
			creepTumorExampledZero.ChallengeScale = 1f;
			collection.Add(creepTumorExampledZero);

		}
		/// <summary>
		/// Adds Third Entrance alone.
		/// </summary>
		public static void PopulateLayers18(HashSet<string> collection, Engine engine)
		{
			collection.Add("Third Entrance");
		}
		/// <summary>
		/// Second set of three growths, built in the same order as in PopulateCreep, with tumors
		/// filled by PopulateTumors03, 04 and 05 respectively.
		/// </summary>
		public static void PopulateCreep01(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			CreepGrowthInteractive creepGrowthInteractiveExampledZero = new CreepGrowthInteractive();
			creepGrowthInteractiveExampledZero.Tags.Name = "CreepGrowth 1";
			creepGrowthInteractiveExampledZero.TumorProp = null;
			creepGrowthInteractiveExampledZero.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractiveExampledZero.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3517066);
			creepGrowthInteractiveExampledZero.DamageFieldFadeDelay = new TimeSpan( 20000000);
			creepGrowthInteractiveExampledZero.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			creepGrowthInteractiveExampledZero.Position = new Vector3(-13.17755f, -1.965588f, -3.688673f);
			creepGrowthInteractiveExampledZero.Rotation = new Quaternion(0.4902645f, -0.1058154f, 0.06011057f, 0.8630357f);
			creepGrowthInteractiveExampledZero.IsScannable = true;
			creepGrowthInteractiveExampledZero.ScanDistance = 100f;
			creepGrowthInteractiveExampledZero.ScanHeatColor = new Color(64, 64, 255, 255);
			creepGrowthInteractiveExampledZero.EntityIdentifier = new EntityId(634931149538036997uL);
			PopulateTumors03(creepGrowthInteractiveExampledZero.Tumors, engine);
			collection.Add(creepGrowthInteractiveExampledZero);

			CreepGrowthInteractive creepGrowthInteractiveExampledOne = new CreepGrowthInteractive();
			creepGrowthInteractiveExampledOne.Tags.Name = "CreepGrowth 1";
			creepGrowthInteractiveExampledOne.TumorProp = null;
			creepGrowthInteractiveExampledOne.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractiveExampledOne.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3530726);
			creepGrowthInteractiveExampledOne.DamageFieldFadeDelay = new TimeSpan( 20000000);
			creepGrowthInteractiveExampledOne.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			creepGrowthInteractiveExampledOne.Position = new Vector3(-13.78884f, -0.7594795f, -26.99982f);
			// A quaternion and its negation give the same rotation, so this equals (0.7251104, 0,
			// 0, 0.6886327). Since acos(0.6886327) ≈ 46.5°, that is a turn of about 93° about +x.
			creepGrowthInteractiveExampledOne.Rotation = new Quaternion(-0.7251104f, 0f, 0f, -0.6886327f);
			creepGrowthInteractiveExampledOne.IsScannable = true;
			creepGrowthInteractiveExampledOne.ScanDistance = 100f;
			creepGrowthInteractiveExampledOne.ScanHeatColor = new Color(64, 64, 255, 255);
			creepGrowthInteractiveExampledOne.EntityIdentifier = new EntityId(634931149538117002uL);
			PopulateTumors04(creepGrowthInteractiveExampledOne.Tumors, engine);
			collection.Add(creepGrowthInteractiveExampledOne);

			CreepGrowthInteractive creepGrowthInteractiveExampledTwo = new CreepGrowthInteractive();
			creepGrowthInteractiveExampledTwo.Tags.Name = "CreepGrowth 1";
			// Of the three growths in this method, only this one names a TumorProp
			// ("CreepNoduleG").
			creepGrowthInteractiveExampledTwo.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
			creepGrowthInteractiveExampledTwo.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractiveExampledTwo.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3545566);
			creepGrowthInteractiveExampledTwo.DamageFieldFadeDelay = new TimeSpan( 20000000);
			creepGrowthInteractiveExampledTwo.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			// This growth sits close to the first one in this method, with a nearly equal
			// rotation. The position differences (0.04142, 0.02513, 0.04687) give sqrt(0.004544) ≈
			// 0.067 units.
			creepGrowthInteractiveExampledTwo.Position = new Vector3(-13.13613f, -1.940461f, -3.641799f);
			creepGrowthInteractiveExampledTwo.Rotation = new Quaternion(0.4904663f, -0.1057878f, 0.06012743f, 0.8629232f);
			creepGrowthInteractiveExampledTwo.IsScannable = true;
			creepGrowthInteractiveExampledTwo.ScanDistance = 100f;
			creepGrowthInteractiveExampledTwo.ScanHeatColor = new Color(64, 64, 255, 255);
			creepGrowthInteractiveExampledTwo.EntityIdentifier = new EntityId(634931149538307013uL);
			PopulateTumors05(creepGrowthInteractiveExampledTwo.Tumors, engine);
			collection.Add(creepGrowthInteractiveExampledTwo);

		}
		/// <summary>
		/// One tumor at the pose of the first growth in PopulateCreep01.
		/// </summary>
		public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor creepTumorExampledZero = new CreepTumor();
			creepTumorExampledZero.Rotation = new Quaternion(0.4902645f, -0.1058154f, 0.06011057f, 0.8630357f);
			creepTumorExampledZero.Position = new Vector3(-13.17755f, -1.965588f, -3.688673f);
			creepTumorExampledZero.Type = CreepTumorType.None;
			creepTumorExampledZero.SpawnedEnemy = null;
			creepTumorExampledZero.InitialState = CreepGrowthState.Grown;
			creepTumorExampledZero.Health = 35f;
			creepTumorExampledZero.ChallengeScale = 1f;
			collection.Add(creepTumorExampledZero);

		}
		/// <summary>
		/// One tumor matching the second growth's pose, including its negative w.
		/// </summary>
		public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor creepTumorExampledZero = new CreepTumor();
			creepTumorExampledZero.Rotation = new Quaternion(-0.7251104f, 0f, 0f, -0.6886327f);
			creepTumorExampledZero.Position = new Vector3(-13.78884f, -0.7594795f, -26.99982f);
			creepTumorExampledZero.Type = CreepTumorType.None;
			creepTumorExampledZero.SpawnedEnemy = null;
			creepTumorExampledZero.InitialState = CreepGrowthState.Grown;
			creepTumorExampledZero.Health = 35f;
			creepTumorExampledZero.ChallengeScale = 1f;
			collection.Add(creepTumorExampledZero);

		}
		/// <summary>
		/// One tumor matching the third growth's pose, so it also lies about 0.067 units from the
		/// tumor set by PopulateTumors03.
		/// </summary>
		public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor creepTumorExampledZero = new CreepTumor();
			creepTumorExampledZero.Rotation = new Quaternion(0.4904663f, -0.1057878f, 0.06012743f, 0.8629232f);
			creepTumorExampledZero.Position = new Vector3(-13.13613f, -1.940461f, -3.641799f);
			creepTumorExampledZero.Type = CreepTumorType.None;
			creepTumorExampledZero.SpawnedEnemy = null;
			creepTumorExampledZero.InitialState = CreepGrowthState.Grown;
			creepTumorExampledZero.Health = 35f;
			creepTumorExampledZero.ChallengeScale = 1f;
			collection.Add(creepTumorExampledZero);

		}
		/// <summary>
		/// Last layer method; like layers 08, 10, 11, 12, 17 and 18, it adds only "Third Entrance".
		/// </summary>
		public static void PopulateLayers19(HashSet<string> collection, Engine engine)
		{
			collection.Add("Third Entrance");
		}
	}
}
