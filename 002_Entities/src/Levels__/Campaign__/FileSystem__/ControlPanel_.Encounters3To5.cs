/*
 * Builds part of a campaign level's content in code. Each method takes a collection from its
 * caller, appends preset objects with fixed positions, rotations, teams and asset references, and
 * returns nothing. Enemy spawns and creep growths get their templates from engine.GetEntity by
 * dotted name. Creep growths also load their tendril lists through engine.DataManager.GetData,
 * using this level's path and a numeric key. Each Creep method fills every growth's Tumors list by
 * calling one Tumors method per growth before adding the growth. The Layers methods each add one
 * layer name to a string set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
	public partial class ControlPanel_
	{
		/// <summary>
		/// Appends one capital tumor with no spawned enemy, starting in the SpreadResource state
		/// with 35 health and challenge scale 1.
		/// </summary>
		public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine)
		{
			{
				// The inner braces limit item_ to this block, which lets every block in the file
				// declare a local with the same name.
				CreepTumor item_;
				item_ = new CreepTumor();
				item_.Rotation = new Quaternion(-0.1452565f, 0.6920264f, 0.1452565f, 0.6920264f);
				item_.Position = new Vector3(89.35504f, 1.674725f, -42.91418f);
				item_.Type = CreepTumorType.Capital;
				// The cast only gives null a type; the tumor is set to spawn no enemy.
				item_.SpawnedEnemy = (EnemyType)null;
				item_.InitialState = CreepGrowthState.SpreadResource;
				item_.Health = 35.0f;
				item_.ChallengeScale = 1.0f;
				collection.Add(item_);
			}
		}
		
		/// <summary>
		/// Adds the one layer name this group uses. The collection is a HashSet, so if "Inbound" is
		/// already present, Add returns false and leaves the set as it was, and this method ignores
		/// the result.
		/// </summary>
		public static void PopulateLayers06(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
			
		}

		
		/// <summary>
		/// Appends three spawns on the Process team, one from the Tender template and two from the
		/// WelderCorruptedBot template. Each starts at rest, at scale 1 and enabled, so they differ
		/// only in name, position, rotation and identifier.
		/// </summary>
		public static void PopulateEnemies05(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			{
				EnemySpawn item_;
				item_ = new EnemySpawn();
				item_.Tags.Name = "Tender";
				item_.Position = new Vector3(-54.24464f, 12.66078f, 16.21927f);
				// A quaternion of the form (sin(θ/2), 0, 0, cos(θ/2)) turns about X. Here
				// asin(0.4713972) is about 28.1°, so the spawn is pitched about 56.25°.
				item_.Rotation = new Quaternion(0.4713972f, 0.0f, 0.0f, 0.881921f);
				item_.Team = Teams.Process;
				// The identifiers are literal constants and all of them in the file differ; within
				// this method they count down by one (…341, …340, …339).
				item_.EntityIdentifier = new EntityId(634898377089010341u);
				item_.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
				item_.Scale = 1.0f;
				item_.Enabled = true;
				// The template is found by this dotted string when the method runs, so a renamed
				// template asset means editing the string here.
				item_.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
				collection.Add(item_);
			}
			{
				EnemySpawn item_;
				item_ = new EnemySpawn();
				item_.Tags.Name = "Welder";
				item_.Position = new Vector3(-43.05601f, 24.55203f, -4.152907f);
				// The E-09 components are float rounding noise, so this is in effect a -90° turn
				// about X.
				item_.Rotation = new Quaternion(-0.7071068f, 6.496334E-09f, -6.496334E-09f, 0.7071068f);
				item_.Team = Teams.Process;
				item_.EntityIdentifier = new EntityId(634898377089010340u);
				item_.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
				item_.Scale = 1.0f;
				item_.Enabled = true;
				item_.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
				collection.Add(item_);
			}
			{
				EnemySpawn item_;
				item_ = new EnemySpawn();
				item_.Tags.Name = "Welder";
				item_.Position = new Vector3(-54.4581f, 19.65505f, 31.13886f);
				item_.Rotation = new Quaternion(-0.1346728f, 0.0465997f, 0.006340554f, 0.9897735f);
				item_.Team = Teams.Process;
				item_.EntityIdentifier = new EntityId(634898377089010339u);
				item_.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
				item_.Scale = 1.0f;
				item_.Enabled = true;
				item_.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
				collection.Add(item_);
			}
		}
		
		/// <summary>
		/// Appends two growths built from the Creep.Node template. Each loads its own tendril list
		/// and gets its tumor from PopulateTumors10 or PopulateTumors11 before it is added, so the
		/// caller only ever receives growths whose Tumors are already filled.
		/// </summary>
		public static void PopulateCreep05(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			{
				CreepGrowthInteractive item_;
				item_ = new CreepGrowthInteractive();
				// Both growths in this method carry the same name, so only EntityIdentifier tells
				// them apart.
				item_.Tags.Name = "CreepGrowth 1";
				item_.TumorProp = (string)null;
				item_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
				// The long key picks which stored tendril list this growth receives under the
				// ControlPanel level path. Changing either the key or the path points the growth
				// at different data.
				item_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\ControlPanel", (long)4323505);
				// TimeSpan counts 100-nanosecond ticks, so 20,000,000 ticks is 2 seconds.
				item_.DamageFieldFadeDelay = new TimeSpan(20000000L);
				item_.Team = Teams.Process;
				item_.Position = new Vector3(-50.00244f, 14.92705f, 14.3445f);
				// 0.7071068 is both sin 45° and cos 45°, so (0, 0.7071068, 0, 0.7071068) is a 90°
				// turn about Y.
				item_.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
				item_.IsScannable = true;
				item_.ScanDistance = 100.0f;
				// XNA's Color takes red, green, blue and alpha bytes, so this is a mostly blue
				// tint at full opacity.
				item_.ScanHeatColor = new Color((byte)64, (byte)64, (byte)255, (byte)255);
				item_.EntityIdentifier = new EntityId(634898377089010338u);
				// This reads item_.Tumors straight after construction, so the constructor must
				// supply that list; the call adds to it rather than replacing it.
				PopulateTumors10(item_.Tumors, engine);
				collection.Add(item_);
			}
			{
				CreepGrowthInteractive item_;
				item_ = new CreepGrowthInteractive();
				item_.Tags.Name = "CreepGrowth 1";
				item_.TumorProp = (string)null;
				item_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
				item_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\ControlPanel", (long)4335785);
				item_.DamageFieldFadeDelay = new TimeSpan(20000000L);
				item_.Team = Teams.Process;
				item_.Position = new Vector3(-76.39902f, 20.19562f, 14.62746f);
				item_.Rotation = new Quaternion(0.0f, -0.279851f, 0.0f, 0.9600435f);
				item_.IsScannable = true;
				item_.ScanDistance = 100.0f;
				item_.ScanHeatColor = new Color((byte)64, (byte)64, (byte)255, (byte)255);
				item_.EntityIdentifier = new EntityId(634898377089020342u);
				PopulateTumors11(item_.Tumors, engine);
				collection.Add(item_);
			}
		}
		
		/// <summary>
		/// Supplies the tumor for the first growth in PopulateCreep05 and repeats that growth's
		/// position and rotation exactly. If the growth is moved, these values have to move with
		/// it.
		/// </summary>
		public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Engine engine)
		{
			{
				CreepTumor item_;
				item_ = new CreepTumor();
				item_.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
				item_.Position = new Vector3(-50.00244f, 14.92705f, 14.3445f);
				item_.Type = CreepTumorType.Capital;
				item_.SpawnedEnemy = (EnemyType)null;
				item_.InitialState = CreepGrowthState.SpreadResource;
				item_.Health = 35.0f;
				item_.ChallengeScale = 1.0f;
				collection.Add(item_);
			}
		}
		
		/// <summary>
		/// Supplies the tumor for the second growth in PopulateCreep05, copying its position and
		/// rotation, which must change in step with it.
		/// </summary>
		public static void PopulateTumors11(ExtendedList<CreepTumor> collection, Engine engine)
		{
			{
				CreepTumor item_;
				item_ = new CreepTumor();
				item_.Rotation = new Quaternion(0.0f, -0.279851f, 0.0f, 0.9600435f);
				item_.Position = new Vector3(-76.39902f, 20.19562f, 14.62746f);
				item_.Type = CreepTumorType.Capital;
				item_.SpawnedEnemy = (EnemyType)null;
				item_.InitialState = CreepGrowthState.SpreadResource;
				item_.Health = 35.0f;
				item_.ChallengeScale = 1.0f;
				collection.Add(item_);
			}
		}

		
		/// <summary>
		/// Adds the same single layer name as PopulateLayers06 to its own set.
		/// </summary>
		public static void PopulateLayers07(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
			
		}

		
		/// <summary>
		/// Has the same shape as PopulateEnemies05 at other spots: one Tender spawn and two
		/// WelderCorruptedBot spawns, all on the Process team.
		/// </summary>
		public static void PopulateEnemies06(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			{
				EnemySpawn item_;
				item_ = new EnemySpawn();
				item_.Tags.Name = "Tender";
				item_.Position = new Vector3(-79.42912f, 21.39863f, -12.80405f);
				// Negating every component of a quaternion leaves the rotation unchanged. This one
				// equals (0, -0.9238781, 0, 0.3826869), and since acos(0.3826869) is about 67.5°,
				// it is a 135° turn about negative Y.
				item_.Rotation = new Quaternion(0.0f, 0.9238781f, 0.0f, -0.3826869f);
				item_.Team = Teams.Process;
				item_.EntityIdentifier = new EntityId(634899237491087682u);
				item_.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
				item_.Scale = 1.0f;
				item_.Enabled = true;
				item_.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
				collection.Add(item_);
			}
			{
				EnemySpawn item_;
				item_ = new EnemySpawn();
				item_.Tags.Name = "Welder";
				item_.Position = new Vector3(-60.24488f, 27.0755f, -17.383f);
				item_.Rotation = new Quaternion(0.005114765f, 0.7959782f, -0.006726363f, 0.6052663f);
				item_.Team = Teams.Process;
				item_.EntityIdentifier = new EntityId(634899237491087681u);
				item_.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
				item_.Scale = 1.0f;
				item_.Enabled = true;
				item_.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
				collection.Add(item_);
			}
			{
				EnemySpawn item_;
				item_ = new EnemySpawn();
				// The name is "Enemy 1", but the Welder template is assigned below, and that
				// template key, not the name, decides what spawns.
				item_.Tags.Name = "Enemy 1";
				item_.Position = new Vector3(-39.31559f, 33.12621f, 42.31383f);
				item_.Rotation = new Quaternion(-0.1747953f, 0.09244935f, 0.01648755f, 0.9801162f);
				item_.Team = Teams.Process;
				item_.EntityIdentifier = new EntityId(634899237491087680u);
				item_.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
				item_.Scale = 1.0f;
				item_.Enabled = true;
				item_.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
				collection.Add(item_);
			}
		}
		
		/// <summary>
		/// Appends two Creep.Node growths, each with its own tendril key. Their tumors come from
		/// PopulateTumors12 and PopulateTumors13.
		/// </summary>
		public static void PopulateCreep06(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			{
				CreepGrowthInteractive item_;
				item_ = new CreepGrowthInteractive();
				item_.Tags.Name = "CreepGrowth 1";
				item_.TumorProp = (string)null;
				item_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
				item_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\ControlPanel", (long)4347161);
				item_.DamageFieldFadeDelay = new TimeSpan(20000000L);
				item_.Team = Teams.Process;
				item_.Position = new Vector3(-81.59621f, 22.2209f, -13.99588f);
				item_.Rotation = new Quaternion(0.0f, -0.6776552f, 0.0f, 0.7353798f);
				item_.IsScannable = true;
				item_.ScanDistance = 100.0f;
				item_.ScanHeatColor = new Color((byte)64, (byte)64, (byte)255, (byte)255);
				item_.EntityIdentifier = new EntityId(634899237491087679u);
				PopulateTumors12(item_.Tumors, engine);
				collection.Add(item_);
			}
			{
				CreepGrowthInteractive item_;
				item_ = new CreepGrowthInteractive();
				item_.Tags.Name = "CreepGrowth 1";
				item_.TumorProp = (string)null;
				item_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
				item_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\ControlPanel", (long)4360625);
				item_.DamageFieldFadeDelay = new TimeSpan(20000000L);
				item_.Team = Teams.Process;
				item_.Position = new Vector3(-58.54888f, 18.45298f, -13.90581f);
				// Unlike most growths here, this rotation has X and Z parts, so the growth is
				// tilted off level rather than only turned about Y.
				item_.Rotation = new Quaternion(0.2882435f, 0.4455084f, -0.1540694f, 0.833487f);
				item_.IsScannable = true;
				item_.ScanDistance = 100.0f;
				item_.ScanHeatColor = new Color((byte)64, (byte)64, (byte)255, (byte)255);
				item_.EntityIdentifier = new EntityId(634899237491097682u);
				PopulateTumors13(item_.Tumors, engine);
				collection.Add(item_);
			}
		}
		
		/// <summary>
		/// Supplies the tumor for the first growth in PopulateCreep06, with that growth's exact
		/// position and rotation.
		/// </summary>
		public static void PopulateTumors12(ExtendedList<CreepTumor> collection, Engine engine)
		{
			{
				CreepTumor item_;
				item_ = new CreepTumor();
				item_.Rotation = new Quaternion(0.0f, -0.6776552f, 0.0f, 0.7353798f);
				item_.Position = new Vector3(-81.59621f, 22.2209f, -13.99588f);
				item_.Type = CreepTumorType.Capital;
				item_.SpawnedEnemy = (EnemyType)null;
				item_.InitialState = CreepGrowthState.SpreadResource;
				item_.Health = 35.0f;
				item_.ChallengeScale = 1.0f;
				collection.Add(item_);
			}
		}
		
		/// <summary>
		/// Supplies the tumor for the tilted second growth in PopulateCreep06, copying its rotation
		/// including the X and Z parts.
		/// </summary>
		public static void PopulateTumors13(ExtendedList<CreepTumor> collection, Engine engine)
		{
			{
				CreepTumor item_;
				item_ = new CreepTumor();
				item_.Rotation = new Quaternion(0.2882435f, 0.4455084f, -0.1540694f, 0.833487f);
				item_.Position = new Vector3(-58.54888f, 18.45298f, -13.90581f);
				item_.Type = CreepTumorType.Capital;
				item_.SpawnedEnemy = (EnemyType)null;
				item_.InitialState = CreepGrowthState.SpreadResource;
				item_.Health = 35.0f;
				item_.ChallengeScale = 1.0f;
				collection.Add(item_);
			}
		}

		
		/// <summary>
		/// Adds the "Inbound" layer name to its set, like the other Layers methods.
		/// </summary>
		public static void PopulateLayers08(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
			
		}

		
		/// <summary>
		/// Appends one Tender spawn and two WelderCorruptedBot spawns, built the same way as in the
		/// two earlier Enemies methods.
		/// </summary>
		public static void PopulateEnemies07(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			{
				EnemySpawn item_;
				item_ = new EnemySpawn();
				item_.Tags.Name = "Tender";
				item_.Position = new Vector3(-41.58427f, 22.51798f, -49.98065f);
				// Ignoring the E-08 noise, this is (sin 22.5°, 0, 0, cos 22.5°), a 45° turn about
				// X.
				item_.Rotation = new Quaternion(0.3826818f, -6.206574E-08f, 2.570834E-08f, 0.9238802f);
				item_.Team = Teams.Process;
				item_.EntityIdentifier = new EntityId(634899237491107683u);
				item_.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
				item_.Scale = 1.0f;
				item_.Enabled = true;
				item_.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
				collection.Add(item_);
			}
			{
				EnemySpawn item_;
				item_ = new EnemySpawn();
				item_.Tags.Name = "Welder";
				item_.Position = new Vector3(-30.66455f, 29.6428f, -54.96217f);
				item_.Rotation = new Quaternion(0.01068065f, 0.4413307f, -0.005253402f, 0.8972656f);
				item_.Team = Teams.Process;
				item_.EntityIdentifier = new EntityId(634899237491107682u);
				item_.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
				item_.Scale = 1.0f;
				item_.Enabled = true;
				item_.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
				collection.Add(item_);
			}
			{
				EnemySpawn item_;
				item_ = new EnemySpawn();
				item_.Tags.Name = "Enemy 1";
				item_.Position = new Vector3(-21.08172f, 46.26155f, -9.466816f);
				item_.Rotation = new Quaternion(-0.121429f, 0.2567658f, 0.03253681f, 0.9582629f);
				item_.Team = Teams.Process;
				item_.EntityIdentifier = new EntityId(634899237491107681u);
				item_.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
				item_.Scale = 1.0f;
				item_.Enabled = true;
				item_.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
				collection.Add(item_);
			}
		}
		
		/// <summary>
		/// Appends two Creep.Node growths whose tumors are filled by PopulateTumors14 and
		/// PopulateTumors15 before each growth is added.
		/// </summary>
		public static void PopulateCreep07(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			{
				CreepGrowthInteractive item_;
				item_ = new CreepGrowthInteractive();
				item_.Tags.Name = "CreepGrowth 1";
				item_.TumorProp = (string)null;
				item_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
				item_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\ControlPanel", (long)4368269);
				item_.DamageFieldFadeDelay = new TimeSpan(20000000L);
				item_.Team = Teams.Process;
				item_.Position = new Vector3(-39.61991f, 26.72045f, -52.62414f);
				// This is close to (-sin 39.4°, 0, 0, cos 39.4°), a pitch of about -79° about X;
				// the tiny Y and Z parts are rounding.
				item_.Rotation = new Quaternion(-0.6343932f, -8.47729E-09f, 1.032961E-08f, 0.7730105f);
				item_.IsScannable = true;
				item_.ScanDistance = 100.0f;
				item_.ScanHeatColor = new Color((byte)64, (byte)64, (byte)255, (byte)255);
				item_.EntityIdentifier = new EntityId(634899237491107680u);
				PopulateTumors14(item_.Tumors, engine);
				collection.Add(item_);
			}
			{
				CreepGrowthInteractive item_;
				item_ = new CreepGrowthInteractive();
				item_.Tags.Name = "CreepGrowth 1";
				item_.TumorProp = (string)null;
				item_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
				item_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\ControlPanel", (long)4379961);
				item_.DamageFieldFadeDelay = new TimeSpan(20000000L);
				item_.Team = Teams.Process;
				item_.Position = new Vector3(-40.53696f, 18.08121f, -52.49855f);
				// With w near zero, this is a half turn (180°) about an axis halfway between
				// negative Y and positive Z.
				item_.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
				item_.IsScannable = true;
				item_.ScanDistance = 100.0f;
				item_.ScanHeatColor = new Color((byte)64, (byte)64, (byte)255, (byte)255);
				item_.EntityIdentifier = new EntityId(634899237491117684u);
				PopulateTumors15(item_.Tumors, engine);
				collection.Add(item_);
			}
		}
		
		/// <summary>
		/// Supplies the tumor for the first growth in PopulateCreep07, matching its position and
		/// rotation.
		/// </summary>
		public static void PopulateTumors14(ExtendedList<CreepTumor> collection, Engine engine)
		{
			{
				CreepTumor item_;
				item_ = new CreepTumor();
				item_.Rotation = new Quaternion(-0.6343932f, -8.47729E-09f, 1.032961E-08f, 0.7730105f);
				item_.Position = new Vector3(-39.61991f, 26.72045f, -52.62414f);
				item_.Type = CreepTumorType.Capital;
				item_.SpawnedEnemy = (EnemyType)null;
				item_.InitialState = CreepGrowthState.SpreadResource;
				item_.Health = 35.0f;
				item_.ChallengeScale = 1.0f;
				collection.Add(item_);
			}
		}
		
		/// <summary>
		/// Supplies the tumor for the second growth in PopulateCreep07, copying its half-turn
		/// rotation and position.
		/// </summary>
		public static void PopulateTumors15(ExtendedList<CreepTumor> collection, Engine engine)
		{
			{
				CreepTumor item_;
				item_ = new CreepTumor();
				item_.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
				item_.Position = new Vector3(-40.53696f, 18.08121f, -52.49855f);
				item_.Type = CreepTumorType.Capital;
				item_.SpawnedEnemy = (EnemyType)null;
				item_.InitialState = CreepGrowthState.SpreadResource;
				item_.Health = 35.0f;
				item_.ChallengeScale = 1.0f;
				collection.Add(item_);
			}
		}

		
		/// <summary>
		/// Adds the "Inbound" layer name; a repeat Add to the same set has no effect.
		/// </summary>
		public static void PopulateLayers09(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");
			
		}


	}
}
