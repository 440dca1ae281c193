/*
 * Builds the preset entities for one region of the Outbound level by filling caller-supplied lists
 * with creep growths, their tumors, spawn points and layer names. Each Populate method creates
 * objects, sets every field from fixed values and adds them to the list it receives; it reads only
 * the engine's entity and data lookups. A creep method hands each growth's own Tumors list to a
 * matching PopulateTumors method, which adds one tumor copying that growth's position and
 * rotation. The class is partial, so the callers of these methods live in another part of it.
 */
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;
namespace Entities__.Levels__.Campaign__.WebBrowser__ {
	public partial class Outbound_ {
		/// <summary>
		/// Adds four creep growths, in order. Every growth gets the same tag, name, growth
		/// template, fade delay, team and scan settings; only the tumor prop, tendril key, pose,
		/// identifier and tumor method differ.
		/// </summary>
		public static void PopulateCreep12(ExtendedList<CreepGrowthInteractive> collection, Engine engine) {
			CreepGrowthInteractive entity = new CreepGrowthInteractive();
			// All four growths here carry this encounter tag, while the growths built in
			// PopulateCreep13 do not.
			entity.Tags.Add(EntityTag.Create("PresetEncounter", "CargoInterchange"));
			// Every growth in this file gets the same name, so only EntityIdentifier tells them
			// apart.
			entity.Tags.Name = "CreepGrowth 1";
			// The first and third growths here get a prop key; the second and fourth set it to
			// null.
			entity.TumorProp = "Enemies.CreepCluster.CreepNoduleH";
			entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			// Tendrils come from the Outbound level data under a numeric key; each growth here
			// uses a different key.
			entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2972281);
			// The TimeSpan constructor takes 100-nanosecond ticks, so 20,000,000 ticks is 2
			// seconds.
			entity.DamageFieldFadeDelay = new TimeSpan(20000000);
			entity.Team = Teams.Zero;
			// This position and the rotation below are repeated exactly in PopulateTumors38, so a
			// change to one pose must be copied to the other for the tumor to stay on its growth.
			entity.Position = new Vector3(4.863871f, 15.34286f, 192.44f);
			entity.Rotation = new Quaternion(0.1061506f, -0.6721926f, 0.7237583f, -0.1142937f);
			entity.IsScannable = true;
			entity.ScanDistance = 100f;
			// XNA Color takes red, green, blue and alpha from 0 to 255; this value is mostly blue
			// and fully opaque.
			entity.ScanHeatColor = new Color(64, 64, 255, 255);
			entity.EntityIdentifier = new EntityId(634897460262629735uL);
			// The tumors go into this growth's own Tumors list before the growth is added, so it
			// enters the collection complete.
			PopulateTumors38(entity.Tumors, engine);
			collection.Add(entity);
			// Reusing the variable is fine because the previous growth is already held by the
			// collection.
			entity = new CreepGrowthInteractive();
			entity.Tags.Add(EntityTag.Create("PresetEncounter", "CargoInterchange"));
			entity.Tags.Name = "CreepGrowth 1";
			entity.TumorProp = null;
			entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2985829);
			entity.DamageFieldFadeDelay = new TimeSpan(20000000);
			entity.Team = Teams.Zero;
			entity.Position = new Vector3(-20.34612f, 33.47529f, 186.3557f);
			entity.Rotation = new Quaternion(0.05994865f, 0.9264631f, 0.1674301f, -0.3317218f);
			entity.IsScannable = true;
			entity.ScanDistance = 100f;
			entity.ScanHeatColor = new Color(64, 64, 255, 255);
			entity.EntityIdentifier = new EntityId(634897460262639740uL);
			PopulateTumors39(entity.Tumors, engine);
			collection.Add(entity);
			entity = new CreepGrowthInteractive();
			entity.Tags.Add(EntityTag.Create("PresetEncounter", "CargoInterchange"));
			entity.Tags.Name = "CreepGrowth 1";
			entity.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
			entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2996665);
			entity.DamageFieldFadeDelay = new TimeSpan(20000000);
			entity.Team = Teams.Zero;
			entity.Position = new Vector3(-10.56813f, 17.88298f, 186.2751f);
			// A quaternion with zero x and z components is a rotation about the Y axis alone.
			entity.Rotation = new Quaternion(0f, -0.7815489f, 0f, 0.6238441f);
			entity.IsScannable = true;
			entity.ScanDistance = 100f;
			entity.ScanHeatColor = new Color(64, 64, 255, 255);
			entity.EntityIdentifier = new EntityId(634897460262649741uL);
			PopulateTumors40(entity.Tumors, engine);
			collection.Add(entity);
			entity = new CreepGrowthInteractive();
			entity.Tags.Add(EntityTag.Create("PresetEncounter", "CargoInterchange"));
			entity.Tags.Name = "CreepGrowth 1";
			entity.TumorProp = null;
			entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3004177);
			entity.DamageFieldFadeDelay = new TimeSpan(20000000);
			entity.Team = Teams.Zero;
			entity.Position = new Vector3(-6.232007f, 25.71854f, 200.8316f);
			entity.Rotation = new Quaternion(0f, -0.4305111f, 0f, 0.9025853f);
			entity.IsScannable = true;
			entity.ScanDistance = 100f;
			entity.ScanHeatColor = new Color(64, 64, 255, 255);
			entity.EntityIdentifier = new EntityId(634897460262659741uL);
			PopulateTumors41(entity.Tumors, engine);
			collection.Add(entity);
		}
		/// <summary>
		/// Adds one operational skull tumor with 35 health, challenge scale 1 and no spawned enemy,
		/// placed at the exact pose of the first growth in PopulateCreep12. PopulateTumors39 to 43
		/// follow the same pattern for the other growths.
		/// </summary>
		public static void PopulateTumors38(ExtendedList<CreepTumor> collection, Engine engine) {
			CreepTumor entity = new CreepTumor();
			entity.Rotation = new Quaternion(0.1061506f, -0.6721926f, 0.7237583f, -0.1142937f);
			entity.Position = new Vector3(4.863871f, 15.34286f, 192.44f);
			entity.Type = CreepTumorType.Skull;
			entity.SpawnedEnemy = null;
			entity.InitialState = CreepGrowthState.Operational;
			entity.Health = 35f;
			entity.ChallengeScale = 1f;
			collection.Add(entity);
		}
		public static void PopulateTumors39(ExtendedList<CreepTumor> collection, Engine engine) {
			CreepTumor entity = new CreepTumor();
			entity.Rotation = new Quaternion(0.05994865f, 0.9264631f, 0.1674301f, -0.3317218f);
			entity.Position = new Vector3(-20.34612f, 33.47529f, 186.3557f);
			entity.Type = CreepTumorType.Skull;
			entity.SpawnedEnemy = null;
			entity.InitialState = CreepGrowthState.Operational;
			entity.Health = 35f;
			entity.ChallengeScale = 1f;
			collection.Add(entity);
		}
		public static void PopulateTumors40(ExtendedList<CreepTumor> collection, Engine engine) {
			CreepTumor entity = new CreepTumor();
			entity.Rotation = new Quaternion(0f, -0.7815489f, 0f, 0.6238441f);
			entity.Position = new Vector3(-10.56813f, 17.88298f, 186.2751f);
			entity.Type = CreepTumorType.Skull;
			entity.SpawnedEnemy = null;
			entity.InitialState = CreepGrowthState.Operational;
			entity.Health = 35f;
			entity.ChallengeScale = 1f;
			collection.Add(entity);
		}
		public static void PopulateTumors41(ExtendedList<CreepTumor> collection, Engine engine) {
			CreepTumor entity = new CreepTumor();
			entity.Rotation = new Quaternion(0f, -0.4305111f, 0f, 0.9025853f);
			entity.Position = new Vector3(-6.232007f, 25.71854f, 200.8316f);
			entity.Type = CreepTumorType.Skull;
			entity.SpawnedEnemy = null;
			entity.InitialState = CreepGrowthState.Operational;
			entity.Health = 35f;
			entity.ChallengeScale = 1f;
			collection.Add(entity);
		}
		/// <summary>
		/// The level content here belongs to the "Main" layer; HashSet.Add ignores a name that is
		/// already present.
		/// </summary>
		public static void PopulateLayers20(System.Collections.Generic.HashSet<string> collection, Engine engine) {
			collection.Add("Main");
		}
		/// <summary>
		/// Adds three spawn points in one cluster: one shield bearer named Sld1 and two conductor
		/// bots named Con1 and Con2.
		/// </summary>
		public static void PopulateEnemies17(ExtendedList<EnemySpawn> collection, Engine engine) {
			EnemySpawn entity = new EnemySpawn();
			entity.Tags.Name = "Sld1";
			entity.Position = new Vector3(19.09373f, 23.77514f, 180.5903f);
			entity.Rotation = new Quaternion(-0.6176434f, 0.06044911f, -0.0763785f, 0.7804031f);
			entity.Team = Teams.Zero;
			entity.EntityIdentifier = new EntityId(634908910085272249uL);
			// Each spawn starts with zero velocity, scale 1 and enabled.
			entity.Velocity = new Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			// The enemy template is looked up from the engine by key on every spawn instead of
			// being built here.
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
			collection.Add(entity);
			entity = new EnemySpawn();
			entity.Tags.Name = "Con1";
			// Con1 sits close to the first growth in PopulateCreep12, at about (4.9, 15.3, 192.4).
			entity.Position = new Vector3(4.131768f, 19.94171f, 190.9175f);
			entity.Rotation = new Quaternion(0.3649499f, -0.6043499f, 0.3625195f, 0.6084015f);
			entity.Team = Teams.Zero;
			entity.EntityIdentifier = new EntityId(634908910085282251uL);
			entity.Velocity = new Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
			collection.Add(entity);
			entity = new EnemySpawn();
			entity.Tags.Name = "Con2";
			entity.Position = new Vector3(23.76876f, 21.43349f, 174.2002f);
			entity.Rotation = new Quaternion(0.06674667f, 0.9315413f, -0.2218179f, 0.2803077f);
			entity.Team = Teams.Zero;
			// Con2's identifier is one less than Con1's; the identifiers are distinct but not in
			// creation order.
			entity.EntityIdentifier = new EntityId(634908910085282250uL);
			entity.Velocity = new Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
			collection.Add(entity);
		}
		/// <summary>
		/// Adds two growths built like those in PopulateCreep12 but without the PresetEncounter
		/// tag. Their identifiers fall in the same range as the spawns in PopulateEnemies17, and
		/// the first one's position is near Sld1.
		/// </summary>
		public static void PopulateCreep13(ExtendedList<CreepGrowthInteractive> collection, Engine engine) {
			CreepGrowthInteractive entity = new CreepGrowthInteractive();
			entity.Tags.Name = "CreepGrowth 1";
			entity.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
			entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3016109);
			entity.DamageFieldFadeDelay = new TimeSpan(20000000);
			entity.Team = Teams.Zero;
			entity.Position = new Vector3(19.28615f, 25.37476f, 183.4254f);
			entity.Rotation = new Quaternion(-0.7570783f, 0.07411804f, -0.06324521f, 0.6460178f);
			entity.IsScannable = true;
			entity.ScanDistance = 100f;
			entity.ScanHeatColor = new Color(64, 64, 255, 255);
			entity.EntityIdentifier = new EntityId(634908910085282249uL);
			// Fills the first growth's tumor list with the single tumor from PopulateTumors42,
			// which matches this growth's pose.
			PopulateTumors42(entity.Tumors, engine);
			collection.Add(entity);
			entity = new CreepGrowthInteractive();
			entity.Tags.Name = "CreepGrowth 1";
			entity.TumorProp = null;
			entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3028869);
			entity.DamageFieldFadeDelay = new TimeSpan(20000000);
			entity.Team = Teams.Zero;
			entity.Position = new Vector3(17.00478f, 9.744464f, 181.9948f);
			entity.Rotation = new Quaternion(-0.1347492f, 0.8629804f, -0.3763393f, -0.3089922f);
			entity.IsScannable = true;
			entity.ScanDistance = 100f;
			entity.ScanHeatColor = new Color(64, 64, 255, 255);
			entity.EntityIdentifier = new EntityId(634908910085282248uL);
			// PopulateTumors43 copies this second growth's position and rotation in the same way.
			PopulateTumors43(entity.Tumors, engine);
			collection.Add(entity);
		}
		public static void PopulateTumors42(ExtendedList<CreepTumor> collection, Engine engine) {
			CreepTumor entity = new CreepTumor();
			entity.Rotation = new Quaternion(-0.7570783f, 0.07411804f, -0.06324521f, 0.6460178f);
			entity.Position = new Vector3(19.28615f, 25.37476f, 183.4254f);
			entity.Type = CreepTumorType.Skull;
			entity.SpawnedEnemy = null;
			entity.InitialState = CreepGrowthState.Operational;
			entity.Health = 35f;
			entity.ChallengeScale = 1f;
			collection.Add(entity);
		}
		public static void PopulateTumors43(ExtendedList<CreepTumor> collection, Engine engine) {
			CreepTumor entity = new CreepTumor();
			entity.Rotation = new Quaternion(-0.1347492f, 0.8629804f, -0.3763393f, -0.3089922f);
			entity.Position = new Vector3(17.00478f, 9.744464f, 181.9948f);
			entity.Type = CreepTumorType.Skull;
			entity.SpawnedEnemy = null;
			entity.InitialState = CreepGrowthState.Operational;
			entity.Health = 35f;
			entity.ChallengeScale = 1f;
			collection.Add(entity);
		}
		/// <summary>
		/// Adds four spawns in a cluster around x 134 to 142 and y near -20, far from the other
		/// spawns and growths in this file. Two use the Tender template, one the Warrior template
		/// and one the observer bot.
		/// </summary>
		public static void PopulateEnemies18(ExtendedList<EnemySpawn> collection, Engine engine) {
			EnemySpawn entity = new EnemySpawn();
			entity.Tags.Name = "Tender";
			entity.Position = new Vector3(137.0315f, -18.19668f, 230.1152f);
			entity.Rotation = new Quaternion(-0.6647092f, 0.03149126f, -0.03532363f, 0.7456019f);
			entity.Team = Teams.Zero;
			entity.EntityIdentifier = new EntityId(634897460262379725uL);
			entity.Velocity = new Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
			collection.Add(entity);
			entity = new EnemySpawn();
			entity.Tags.Name = "Warrior";
			entity.Position = new Vector3(133.9663f, -17.93233f, 222.9102f);
			entity.Rotation = new Quaternion(0.2616181f, 0.7383189f, 0.4451449f, -0.4339207f);
			entity.Team = Teams.Zero;
			entity.EntityIdentifier = new EntityId(634897460262389726uL);
			entity.Velocity = new Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(entity);
			entity = new EnemySpawn();
			entity.Tags.Name = "Observer";
			entity.Position = new Vector3(141.8411f, -22.74113f, 232.691f);
			// The x and z components are around 1e-7, so this is in practice a rotation about the
			// Y axis alone.
			entity.Rotation = new Quaternion(5.807068E-08f, 0.9040831f, -1.228499E-07f, 0.4273566f);
			entity.Team = Teams.Zero;
			entity.EntityIdentifier = new EntityId(634897460262389725uL);
			entity.Velocity = new Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(entity);
			entity = new EnemySpawn();
			// Both Tender spawns use the same template, so the name and identifier are the only
			// fields besides the pose that tell them apart.
			entity.Tags.Name = "Tender 2";
			entity.Position = new Vector3(136.6026f, -20.96618f, 235.6355f);
			entity.Rotation = new Quaternion(-0.05088157f, -0.4154438f, -0.02328288f, 0.9078962f);
			entity.Team = Teams.Zero;
			entity.EntityIdentifier = new EntityId(634897460262389724uL);
			entity.Velocity = new Vector3(0f, 0f, 0f);
			entity.Scale = 1f;
			entity.Enabled = true;
			entity.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
			collection.Add(entity);
		}
	}
}
