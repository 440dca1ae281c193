/*
 * Creates the preset creep growths and enemy spawns for one passenger-station encounter and
 * appends them to lists that the caller supplies. PopulateCreep02 and PopulateCreep03 each build
 * four creep growth interactives. Each growth loads its tendril list from the level's data by a
 * numeric key, then a matching PopulateTumorsNN helper adds one egg tumor to that growth's Tumors
 * list before the growth itself is added. PopulateEnemies03 adds four enemy spawns whose enemies
 * come from engine templates. The methods share no state besides the engine passed in, and they
 * only append, so calling one twice adds duplicate entries.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix; using Zendetix.Paragon; using Zendetix.AntiVirus; using Zendetix.AntiVirus.Enemies; using Zendetix.AntiVirus.Interactives;
using Color = Microsoft.Xna.Framework.Color;

#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
	public partial class Outbound_
	{
		/// <summary>
		/// Builds four growths one after another, reusing the single obj variable. Each block runs
		/// in a fixed order: create, configure, fill tumors, add. All four get the same Tags.Name,
		/// "CreepGrowth 1", so only EntityIdentifier tells them apart.
		/// </summary>
		public static void PopulateCreep02(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			var obj = new CreepGrowthInteractive();
			// This tag value is shared by every growth and spawn in this partial class, which
			// groups them as one encounter.
			obj.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
			obj.Tags.Name = "CreepGrowth 1";
			// Only the first growth in this method names a tumor prop; the other three set
			// TumorProp to null.
			obj.TumorProp = "Enemies.CreepCluster.CreepNoduleD";
			obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			// Tendrils are looked up by level path and key rather than built here. Each growth
			// uses a different key, so copying a block without changing the key gives two growths
			// the same tendril data.
			obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2588705L);
			// Every growth here uses the same two-second fade delay, scan distance of 100 and
			// opaque blue-tinted scan colour (RGBA 64, 64, 255, 255).
			obj.DamageFieldFadeDelay = TimeSpan.FromSeconds(2.0);
			obj.Team = Teams.Creep;
			// This position and rotation are repeated exactly in PopulateTumors06, so the egg sits
			// at the growth's own origin. Moving the growth without editing the tumor would
			// separate them.
			obj.Position = new Vector3(50.22838f, 13.43955f, -45.47441f);
			obj.Rotation = new Quaternion(0.02733858f, 0.897487f, -0.4365905f, 0.05619916f);
			obj.IsScannable = true;
			obj.ScanDistance = 100f;
			obj.ScanHeatColor = new Color(64, 64, 255, 255);
			// Identifiers differ per object, even by one in the last digit (…082 here, …081 next).
			// A new entry needs its own value.
			obj.EntityIdentifier = new EntityId(634897445110403082UL);
			// Tumors are filled before the Add on the next line, so the growth enters the
			// collection already holding its egg.
			PopulateTumors06(obj.Tumors, engine);
			collection.Add(obj);
			// A new instance must be assigned before reconfiguring. Otherwise the setters below
			// would overwrite the growth that was just added.
			obj = new CreepGrowthInteractive();
			obj.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
			obj.Tags.Name = "CreepGrowth 1";
			obj.TumorProp = null;
			obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2595817L);
			obj.DamageFieldFadeDelay = TimeSpan.FromSeconds(2.0);
			obj.Team = Teams.Creep;
			obj.Position = new Vector3(51.83442f, 21.52731f, -41.28664f);
			obj.Rotation = new Quaternion(-0.4914712f, -0.3520532f, -0.2265714f, 0.7636623f);
			obj.IsScannable = true;
			obj.ScanDistance = 100f;
			obj.ScanHeatColor = new Color(64, 64, 255, 255);
			obj.EntityIdentifier = new EntityId(634897445110403081UL);
			// Pairs the second growth with PopulateTumors07, whose pose matches this growth's
			// position and rotation.
			PopulateTumors07(obj.Tumors, engine);
			collection.Add(obj);
			obj = new CreepGrowthInteractive();
			obj.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
			obj.Tags.Name = "CreepGrowth 1";
			obj.TumorProp = null;
			obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2610381L);
			obj.DamageFieldFadeDelay = TimeSpan.FromSeconds(2.0);
			obj.Team = Teams.Creep;
			obj.Position = new Vector3(56.46574f, 17.23389f, -45.44263f);
			obj.Rotation = new Quaternion(-0.0501915f, 0.9015931f, 0.1088737f, 0.4156406f);
			obj.IsScannable = true;
			obj.ScanDistance = 100f;
			obj.ScanHeatColor = new Color(64, 64, 255, 255);
			obj.EntityIdentifier = new EntityId(634897445110423083UL);
			// Pairs the third growth with PopulateTumors08, whose pose matches this growth's
			// position and rotation.
			PopulateTumors08(obj.Tumors, engine);
			collection.Add(obj);
			obj = new CreepGrowthInteractive();
			obj.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
			obj.Tags.Name = "CreepGrowth 1";
			obj.TumorProp = null;
			obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2622997L);
			obj.DamageFieldFadeDelay = TimeSpan.FromSeconds(2.0);
			obj.Team = Teams.Creep;
			obj.Position = new Vector3(51.03186f, 21.01353f, -49.46231f);
			obj.Rotation = new Quaternion(-0.6970044f, -0.02301172f, 0.02364901f, 0.7163072f);
			obj.IsScannable = true;
			obj.ScanDistance = 100f;
			obj.ScanHeatColor = new Color(64, 64, 255, 255);
			obj.EntityIdentifier = new EntityId(634897445110423082UL);
			// Pairs the fourth growth with PopulateTumors09, whose pose matches this growth's
			// position and rotation.
			PopulateTumors09(obj.Tumors, engine);
			collection.Add(obj);
		}
		/// <summary>
		/// Adds one egg tumor with the first PopulateCreep02 growth's pose. It starts in the
		/// Spawned state with 35 health, a challenge scale of 1 and no spawned enemy. The engine
		/// parameter is not used.
		/// </summary>
		public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(0.02733858f, 0.897487f, -0.4365905f, 0.05619916f);
			obj.Position = new Vector3(50.22838f, 13.43955f, -45.47441f);
			obj.Type = CreepTumorType.Egg;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Spawned;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);
		}
		/// <summary>
		/// Adds the egg for the second PopulateCreep02 growth. Its values match PopulateTumors06
		/// except for the copied pose.
		/// </summary>
		public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.4914712f, -0.3520532f, -0.2265714f, 0.7636623f);
			obj.Position = new Vector3(51.83442f, 21.52731f, -41.28664f);
			obj.Type = CreepTumorType.Egg;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Spawned;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);
		}
		/// <summary>
		/// Adds the egg for the third PopulateCreep02 growth, with the same fixed stats and that
		/// growth's pose.
		/// </summary>
		public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.0501915f, 0.9015931f, 0.1088737f, 0.4156406f);
			obj.Position = new Vector3(56.46574f, 17.23389f, -45.44263f);
			obj.Type = CreepTumorType.Egg;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Spawned;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);
		}
		/// <summary>
		/// Adds the egg for the fourth PopulateCreep02 growth, with the same fixed stats and that
		/// growth's pose.
		/// </summary>
		public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.6970044f, -0.02301172f, 0.02364901f, 0.7163072f);
			obj.Position = new Vector3(51.03186f, 21.01353f, -49.46231f);
			obj.Type = CreepTumorType.Egg;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Spawned;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);
		}
		/// <summary>
		/// Appends four stationary, enabled enemy spawns at scale 1. Their z values between about
		/// -92 and -107 put them in the same area as the PopulateCreep03 growths.
		/// </summary>
		public static void PopulateEnemies03(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			var obj = new EnemySpawn();
			obj.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
			obj.Tags.Name = "Tender";
			obj.Position = new Vector3(47.54072f, 12.85972f, -101.51f);
			obj.Rotation = new Quaternion(0.5396052f, -0.06129922f, 0.03943619f, 0.8387571f);
			obj.Team = Teams.Creep;
			obj.EntityIdentifier = new EntityId(634897446040146260UL);
			obj.Velocity = new Vector3(0f, 0f, 0f);
			obj.Scale = 1f;
			obj.Enabled = true;
			// The enemy is resolved from an engine template key. "Tender 2" reuses this key, so
			// both Tenders share one template.
			obj.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
			collection.Add(obj);
			obj = new EnemySpawn();
			obj.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
			obj.Tags.Name = "Warrior";
			obj.Position = new Vector3(48.11488f, 15.70379f, -92.20355f);
			// The x and z parts are near zero, so this is mostly a turn about Y: 2·acos(0.9977) is
			// about 7.8 degrees.
			obj.Rotation = new Quaternion(4.321132E-08f, 0.06770115f, -2.932184E-09f, 0.9977056f);
			obj.Team = Teams.Creep;
			obj.EntityIdentifier = new EntityId(634897446040146259UL);
			obj.Velocity = new Vector3(0f, 0f, 0f);
			obj.Scale = 1f;
			obj.Enabled = true;
			obj.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(obj);
			obj = new EnemySpawn();
			obj.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
			obj.Tags.Name = "Observer";
			// The Observer shares the Warrior's x, y and rotation and sits 0.342 further along z
			// (-91.86159 against -92.20355).
			obj.Position = new Vector3(48.11488f, 15.70379f, -91.86159f);
			obj.Rotation = new Quaternion(4.321132E-08f, 0.06770115f, -2.932184E-09f, 0.9977056f);
			obj.Team = Teams.Creep;
			obj.EntityIdentifier = new EntityId(634897446040156260UL);
			obj.Velocity = new Vector3(0f, 0f, 0f);
			obj.Scale = 1f;
			obj.Enabled = true;
			obj.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(obj);
			obj = new EnemySpawn();
			obj.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
			obj.Tags.Name = "Tender 2";
			obj.Position = new Vector3(53.62249f, 15.70379f, -106.8557f);
			// The negative w does not matter, because q and -q give the same rotation. With y near
			// 0.999 this is close to a half turn about the Y axis.
			obj.Rotation = new Quaternion(5.466818E-06f, 0.9992312f, 0.0001393310f, -0.03920602f);
			obj.Team = Teams.Creep;
			obj.EntityIdentifier = new EntityId(634897446040156259UL);
			obj.Velocity = new Vector3(0f, 0f, 0f);
			obj.Scale = 1f;
			obj.Enabled = true;
			obj.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
			collection.Add(obj);
		}
		/// <summary>
		/// Follows the same create, configure, fill tumors, add pattern as PopulateCreep02, with
		/// four growths paired with PopulateTumors10 to 13. The first growth sits about 1.7 units
		/// along z from the first Tender spawn.
		/// </summary>
		public static void PopulateCreep03(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			var obj = new CreepGrowthInteractive();
			obj.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
			obj.Tags.Name = "CreepGrowth 1";
			// The first and third growths here name a tumor prop; the second and fourth leave it
			// null.
			obj.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
			obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2639021L);
			obj.DamageFieldFadeDelay = TimeSpan.FromSeconds(2.0);
			obj.Team = Teams.Creep;
			obj.Position = new Vector3(47.49927f, 12.78707f, -99.85255f);
			obj.Rotation = new Quaternion(0.1625409f, -0.06296923f, 0.01039479f, 0.9846356f);
			obj.IsScannable = true;
			obj.ScanDistance = 100f;
			obj.ScanHeatColor = new Color(64, 64, 255, 255);
			obj.EntityIdentifier = new EntityId(634897446040156258UL);
			// PopulateTumors10 repeats this growth's position and rotation for its egg.
			PopulateTumors10(obj.Tumors, engine);
			collection.Add(obj);
			obj = new CreepGrowthInteractive();
			obj.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
			obj.Tags.Name = "CreepGrowth 1";
			obj.TumorProp = null;
			obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2651289L);
			obj.DamageFieldFadeDelay = TimeSpan.FromSeconds(2.0);
			obj.Team = Teams.Creep;
			obj.Position = new Vector3(47.2296f, 21.44372f, -102.5789f);
			obj.Rotation = new Quaternion(-0.7157824f, -0.01468149f, 0.01431722f, 0.6980222f);
			obj.IsScannable = true;
			obj.ScanDistance = 100f;
			obj.ScanHeatColor = new Color(64, 64, 255, 255);
			obj.EntityIdentifier = new EntityId(634897446040166261UL);
			// PopulateTumors11 carries this growth's pose, so changes to one must be copied to the
			// other.
			PopulateTumors11(obj.Tumors, engine);
			collection.Add(obj);
			obj = new CreepGrowthInteractive();
			obj.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
			obj.Tags.Name = "CreepGrowth 1";
			obj.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
			obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2663989L);
			obj.DamageFieldFadeDelay = TimeSpan.FromSeconds(2.0);
			obj.Team = Teams.Creep;
			obj.Position = new Vector3(58.3592f, 15.70379f, -100.3597f);
			// This is mostly a turn about Y: 2·acos(0.9382) is about 40.5 degrees. The other parts
			// are tiny.
			obj.Rotation = new Quaternion(-0.0001308289f, 0.3460069f, 4.824788E-05f, 0.9382319f);
			obj.IsScannable = true;
			obj.ScanDistance = 100f;
			obj.ScanHeatColor = new Color(64, 64, 255, 255);
			obj.EntityIdentifier = new EntityId(634897446040176262UL);
			// PopulateTumors12 holds the egg at this growth's pose.
			PopulateTumors12(obj.Tumors, engine);
			collection.Add(obj);
			obj = new CreepGrowthInteractive();
			obj.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
			obj.Tags.Name = "CreepGrowth 1";
			obj.TumorProp = null;
			obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2677949L);
			obj.DamageFieldFadeDelay = TimeSpan.FromSeconds(2.0);
			obj.Team = Teams.Creep;
			obj.Position = new Vector3(51.3917f, 21.01469f, -89.99718f);
			obj.Rotation = new Quaternion(-0.323804f, 0.1848611f, 0.06466798f, 0.9256324f);
			obj.IsScannable = true;
			obj.ScanDistance = 100f;
			obj.ScanHeatColor = new Color(64, 64, 255, 255);
			obj.EntityIdentifier = new EntityId(634897446040196263UL);
			// PopulateTumors13 holds the egg at this growth's pose.
			PopulateTumors13(obj.Tumors, engine);
			collection.Add(obj);
		}
		/// <summary>
		/// Adds the single egg for the first PopulateCreep03 growth, with the same fixed stats as
		/// the other tumor helpers.
		/// </summary>
		public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(0.1625409f, -0.06296923f, 0.01039479f, 0.9846356f);
			obj.Position = new Vector3(47.49927f, 12.78707f, -99.85255f);
			obj.Type = CreepTumorType.Egg;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Spawned;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);
		}
		/// <summary>
		/// Adds the egg for the second PopulateCreep03 growth, whose rotation tilts about 90
		/// degrees mostly around X.
		/// </summary>
		public static void PopulateTumors11(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.7157824f, -0.01468149f, 0.01431722f, 0.6980222f);
			obj.Position = new Vector3(47.2296f, 21.44372f, -102.5789f);
			obj.Type = CreepTumorType.Egg;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Spawned;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);
		}
		/// <summary>
		/// Adds the egg for the third PopulateCreep03 growth at that growth's pose.
		/// </summary>
		public static void PopulateTumors12(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.0001308289f, 0.3460069f, 4.824788E-05f, 0.9382319f);
			obj.Position = new Vector3(58.3592f, 15.70379f, -100.3597f);
			obj.Type = CreepTumorType.Egg;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Spawned;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);
		}
		/// <summary>
		/// Adds the egg for the fourth PopulateCreep03 growth. Like every tumor helper, it appends
		/// exactly one entry and ignores the engine.
		/// </summary>
		public static void PopulateTumors13(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var obj = new CreepTumor();
			obj.Rotation = new Quaternion(-0.323804f, 0.1848611f, 0.06466798f, 0.9256324f);
			obj.Position = new Vector3(51.3917f, 21.01469f, -89.99718f);
			obj.Type = CreepTumorType.Egg;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Spawned;
			obj.Health = 35f;
			obj.ChallengeScale = 1f;
			collection.Add(obj);
		}
	}
} 
#pragma warning restore 414
#pragma warning restore 219
#pragma warning restore 162
