/*
 * Sets placement data for one part of the Industry level: fixed position and rotation offsets for
 * switch trigger points, spawn points and dock points, plus lists of enemy spawns, creep growths
 * and creep tumors. The offset methods write into an object the caller passes in, while the list
 * methods build new entries and append them to a caller-supplied ExtendedList. PopulateCreep22
 * calls PopulateTumors53, 54 and 55 to fill each growth's own tumor list before adding that
 * growth. Enemy and creep templates are looked up from the engine by dotted name, and tendril
 * lists come from the engine's DataManager.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
	public partial class Industry_
	{
		/// <summary>
		/// Writes a fixed offset into the given trigger region position, and gives Rotation the
		/// same quaternion as RotationOffset so the two start out equal.
		/// </summary>
		public static void PopulateTriggerPosition02(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition template = obj;
			// The (float) casts turn the double literals into the single-precision components that
			// Vector3 and Quaternion take.
			template.PositionOffset = new Vector3((float)-1.899994, (float)1.279999, (float)11.81);
			// XNA's Quaternion constructor takes X, Y, Z, W in that order, so the last argument is
			// the scalar part.
			template.RotationOffset = new Quaternion((float)-0.009255743, (float)-0.7070462, (float)-0.7070462, (float)0.009255743);
			template.Rotation = new Quaternion((float)-0.009255743, (float)-0.7070462, (float)-0.7070462, (float)0.009255743);
		}
		/// <summary>
		/// Same pattern as PopulateTriggerPosition02, with its own offset; Rotation again mirrors
		/// RotationOffset.
		/// </summary>
		public static void PopulateTriggerPosition03(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition template = obj;
			template.PositionOffset = new Vector3((float)0, (float)-1, (float)11.45999);
			template.RotationOffset = new Quaternion((float)-0.1026858, (float)-0.6996111, (float)-0.6996111, (float)0.1026858);
			template.Rotation = new Quaternion((float)-0.1026858, (float)-0.6996111, (float)-0.6996111, (float)0.1026858);
		}
		/// <summary>
		/// Same pattern again; this point sits on the negative X and Z side, unlike the two above.
		/// </summary>
		public static void PopulateTriggerPosition04(SwitchTriggerRegionPosition obj, Engine engine)
		{
			SwitchTriggerRegionPosition template = obj;
			template.PositionOffset = new Vector3((float)-7.359985, (float)2.18, (float)-4.18);
			template.RotationOffset = new Quaternion((float)-0.647719, (float)0.2836549, (float)0.2836549, (float)0.647719);
			template.Rotation = new Quaternion((float)-0.647719, (float)0.2836549, (float)0.2836549, (float)0.647719);
		}
		/// <summary>
		/// Writes only PositionOffset and RotationOffset; unlike the numbered spawn positions
		/// below, Rotation is left at whatever the passed object already holds.
		/// </summary>
		public static void PopulateSpawnPosition(SpawnOffset obj, Engine engine)
		{
			SpawnOffset template = obj;
			template.PositionOffset = new Vector3((float)5.536827, (float)-1, (float)13.52426);
			template.RotationOffset = new Quaternion((float)0, (float)0, (float)0, (float)0);
		}
		public static void PopulateSpawnPosition01(SpawnOffset obj, Engine engine)
		{
			SpawnOffset template = obj;
			template.PositionOffset = new Vector3((float)-1.302395, (float)-1, (float)-14.86993);
			// Only Y and W are non-zero, so this is a pure turn about the Y axis: angle =
			// 2·acos(0.9435121) ≈ 2 × 19.35° ≈ 38.7°.
			template.RotationOffset = new Quaternion((float)0, (float)0.3313379, (float)0, (float)0.9435121);
			template.Rotation = new Quaternion((float)0, (float)0.3313379, (float)0, (float)0.9435121);
		}
		/// <summary>
		/// Each numbered spawn position writes the same quaternion to both RotationOffset and
		/// Rotation.
		/// </summary>
		public static void PopulateSpawnPosition02(SpawnOffset obj, Engine engine)
		{
			SpawnOffset template = obj;
			template.PositionOffset = new Vector3((float)21.68391, (float)-0.4970703, (float)4.95813);
			// X and Z are small next to Y and W, so this is mostly a turn about Y, about
			// 2·acos(0.7158642) ≈ 88.6°, with a slight tilt.
			template.RotationOffset = new Quaternion((float)-0.02520841, (float)0.6973522, (float)0.02455653, (float)0.7158642);
			template.Rotation = new Quaternion((float)-0.02520841, (float)0.6973522, (float)0.02455653, (float)0.7158642);
		}
		public static void PopulateSpawnPosition03(SpawnOffset obj, Engine engine)
		{
			SpawnOffset template = obj;
			template.PositionOffset = new Vector3((float)12.17358, (float)3.320541, (float)-8.375732);
			template.RotationOffset = new Quaternion((float)-0.00908255, (float)0.8734319, (float)0.004639931, (float)0.4868394);
			template.Rotation = new Quaternion((float)-0.00908255, (float)0.8734319, (float)0.004639931, (float)0.4868394);
		}
		/// <summary>
		/// Y is near -1 and W is small, so this faces almost opposite to the unrotated direction.
		/// </summary>
		public static void PopulateSpawnPosition04(SpawnOffset obj, Engine engine)
		{
			SpawnOffset template = obj;
			template.PositionOffset = new Vector3((float)-9.475067, (float)-0.8027344, (float)-10.92947);
			template.RotationOffset = new Quaternion((float)-0.002181111, (float)-0.9895351, (float)-0.01504142, (float)0.1434895);
			template.Rotation = new Quaternion((float)-0.002181111, (float)-0.9895351, (float)-0.01504142, (float)0.1434895);
		}
		public static void PopulateSpawnPosition05(SpawnOffset obj, Engine engine)
		{
			SpawnOffset template = obj;
			template.PositionOffset = new Vector3((float)-2.687866, (float)1.101303, (float)-12.32538);
			// W is close to zero and Y close to 1, giving close to a half turn about Y.
			template.RotationOffset = new Quaternion((float)-0.0001361162, (float)0.9997244, (float)0.02269704, (float)0.005995437);
			template.Rotation = new Quaternion((float)-0.0001361162, (float)0.9997244, (float)0.02269704, (float)0.005995437);
		}
		/// <summary>
		/// All seven dock points share the offset (0, 0, -1), one unit along -Z, which is
		/// Vector3.Forward in XNA's right-handed convention; they differ only in rotation.
		/// </summary>
		public static void PopulateDockPoint(SpawnOffset obj, Engine engine)
		{
			SpawnOffset template = obj;
			template.PositionOffset = new Vector3((float)0, (float)0, (float)-1);
			// W ≈ 0.9999 with tiny X, Y and Z, so this rotation is within about a degree or two of
			// no turn.
			template.RotationOffset = new Quaternion((float)-0.007698423, (float)0.01229988, (float)9.469964e-05, (float)0.9998947);
			template.Rotation = new Quaternion((float)-0.007698423, (float)0.01229988, (float)9.469964e-05, (float)0.9998947);
		}
		/// <summary>
		/// Like PopulateSpawnPosition, this one writes RotationOffset only and leaves Rotation as
		/// the passed object already holds it.
		/// </summary>
		public static void PopulateDockPoint01(SpawnOffset obj, Engine engine)
		{
			SpawnOffset template = obj;
			template.PositionOffset = new Vector3((float)0, (float)0, (float)-1);
			template.RotationOffset = new Quaternion((float)0, (float)0, (float)0, (float)0);
		}
		public static void PopulateDockPoint02(SpawnOffset obj, Engine engine)
		{
			SpawnOffset template = obj;
			template.PositionOffset = new Vector3((float)0, (float)0, (float)-1);
			// (0, 0.7071068, 0, 0.7071068) is a 90° turn about Y, since sin(45°) = cos(45°) ≈
			// 0.7071068; PopulateDockPoint03 and 04 use the same value.
			template.RotationOffset = new Quaternion((float)0, (float)0.7071068, (float)0, (float)0.7071068);
			template.Rotation = new Quaternion((float)0, (float)0.7071068, (float)0, (float)0.7071068);
		}
		public static void PopulateDockPoint03(SpawnOffset obj, Engine engine)
		{
			SpawnOffset template = obj;
			template.PositionOffset = new Vector3((float)0, (float)0, (float)-1);
			template.RotationOffset = new Quaternion((float)0, (float)0.7071068, (float)0, (float)0.7071068);
			template.Rotation = new Quaternion((float)0, (float)0.7071068, (float)0, (float)0.7071068);
		}
		public static void PopulateDockPoint04(SpawnOffset obj, Engine engine)
		{
			SpawnOffset template = obj;
			template.PositionOffset = new Vector3((float)0, (float)0, (float)-1);
			template.RotationOffset = new Quaternion((float)0, (float)0.7071068, (float)0, (float)0.7071068);
			template.Rotation = new Quaternion((float)0, (float)0.7071068, (float)0, (float)0.7071068);
		}
		public static void PopulateDockPoint05(SpawnOffset obj, Engine engine)
		{
			SpawnOffset template = obj;
			template.PositionOffset = new Vector3((float)0, (float)0, (float)-1);
			// -4.371139e-08 is what cos(π/2) evaluates to in single precision, so this quaternion
			// is a half turn (180°) about Y; PopulateDockPoint06 is identical.
			template.RotationOffset = new Quaternion((float)0, (float)1, (float)0, (float)-4.371139e-08);
			template.Rotation = new Quaternion((float)0, (float)1, (float)0, (float)-4.371139e-08);
		}
		public static void PopulateDockPoint06(SpawnOffset obj, Engine engine)
		{
			SpawnOffset template = obj;
			template.PositionOffset = new Vector3((float)0, (float)0, (float)-1);
			template.RotationOffset = new Quaternion((float)0, (float)1, (float)0, (float)-4.371139e-08);
			template.Rotation = new Quaternion((float)0, (float)1, (float)0, (float)-4.371139e-08);
		}
		/// <summary>
		/// Appends five enemy spawns in a fixed order; each starts at rest with zero velocity,
		/// scale 1, enabled and on the Enemy team, and differs only in name, pose, id and enemy
		/// template.
		/// </summary>
		public static void PopulateEnemies26(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			// A fresh EnemySpawn is made for each entry, so setting fields for the next one cannot
			// change an entry already added to the list.
			EnemySpawn template = new EnemySpawn();
			// Names jump from "Enemy 1" to "Enemy 4"; they are labels only, and no code here
			// depends on them being consecutive.
			template.Tags.Name = "Enemy 1";
			template.Position = new Vector3((float)-84.39603, (float)6.960546, (float)-7.978027);
			template.Rotation = new Quaternion((float)-0.06674806, (float)0.4026272, (float)0.02945315, (float)0.9124519);
			template.Team = Teams.Enemy;
			// The five ids in this method differ from one another and from the ids used by
			// PopulateEnemies27 and PopulateCreep22.
			template.EntityIdentifier = new EntityId(634898484583935415);
			template.Velocity = new Vector3((float)0, (float)0, (float)0);
			template.Scale = (float)1;
			template.Enabled = true;
			// GetEntity looks up the enemy template by dotted name; this first spawn and the one
			// in PopulateEnemies27 use the Tender template, the other four in this method use
			// Warrior.
			template.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			collection.Add(template);
			// Reassigning template before the next batch of field writes is what keeps each list
			// entry a separate object.
			template = new EnemySpawn();
			template.Tags.Name = "Enemy 4";
			template.Position = new Vector3((float)-91.36726, (float)6.960546, (float)-13.76324);
			template.Rotation = new Quaternion((float)-0.3480226, (float)-0.2435859, (float)-0.09415305, (float)0.9003785);
			template.Team = Teams.Enemy;
			template.EntityIdentifier = new EntityId(634898484583935414);
			template.Velocity = new Vector3((float)0, (float)0, (float)0);
			template.Scale = (float)1;
			template.Enabled = true;
			template.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
			collection.Add(template);
			template = new EnemySpawn();
			template.Tags.Name = "Enemy 5";
			template.Position = new Vector3((float)-82.72363, (float)14.22343, (float)-10.83256);
			template.Rotation = new Quaternion((float)-0.6311748, (float)-0.08111491, (float)0.09832559, (float)0.7650953);
			template.Team = Teams.Enemy;
			template.EntityIdentifier = new EntityId(634898484583935413);
			template.Velocity = new Vector3((float)0, (float)0, (float)0);
			template.Scale = (float)1;
			template.Enabled = true;
			template.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
			collection.Add(template);
			template = new EnemySpawn();
			template.Tags.Name = "Enemy 6";
			template.Position = new Vector3((float)-80.65096, (float)-4.757762, (float)-19.04518);
			template.Rotation = new Quaternion((float)0.5177639, (float)0.2869873, (float)-0.1896972, (float)0.7833095);
			template.Team = Teams.Enemy;
			template.EntityIdentifier = new EntityId(634898484583935412);
			template.Velocity = new Vector3((float)0, (float)0, (float)0);
			template.Scale = (float)1;
			template.Enabled = true;
			template.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
			collection.Add(template);
			template = new EnemySpawn();
			template.Tags.Name = "Enemy 7";
			template.Position = new Vector3((float)-95.36154, (float)6.960546, (float)-10.73823);
			template.Rotation = new Quaternion((float)0.03701571, (float)0.8789976, (float)0.06917898, (float)-0.4703268);
			template.Team = Teams.Enemy;
			template.EntityIdentifier = new EntityId(634898484583935411);
			template.Velocity = new Vector3((float)0, (float)0, (float)0);
			template.Scale = (float)1;
			template.Enabled = true;
			template.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
			collection.Add(template);
		}
		/// <summary>
		/// Adds a single Tender spawn, with the same fixed velocity, scale, team and enabled values
		/// as the spawns in PopulateEnemies26.
		/// </summary>
		public static void PopulateEnemies27(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn template = new EnemySpawn();
			template.Tags.Name = "Tender";
			// This spawn sits a few units from the creep growths in PopulateCreep22, whose
			// positions are near (-78, -4 to -12, -18 to -25).
			template.Position = new Vector3((float)-78.25965, (float)-6.034004, (float)-19.96985);
			template.Rotation = new Quaternion((float)0.05492442, (float)0.07210293, (float)-0.003976611, (float)0.9958758);
			template.Team = Teams.Enemy;
			template.EntityIdentifier = new EntityId(634898484583945416);
			template.Velocity = new Vector3((float)0, (float)0, (float)0);
			template.Scale = (float)1;
			template.Enabled = true;
			template.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			collection.Add(template);
		}
		/// <summary>
		/// Appends three creep growths; each loads its own tendril list, gets a two-second damage
		/// field fade delay, is scannable within 100 units with a blue heat color, and has its
		/// tumor list filled before being added.
		/// </summary>
		public static void PopulateCreep22(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			CreepGrowthInteractive template = new CreepGrowthInteractive();
			template.Tags.Name = "CreepGrowth 1";
			// default(string) is null, so no tumor prop name is set for this growth.
			template.TumorProp = default(string);
			template.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			// The doubled backslashes are C# escapes, so the path passed is
			// Levels\Campaign\WebBrowser\Industry; each growth passes a different numeric key
			// alongside that same path.
			template.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2624109);
			// TimeSpan(long) counts 100-nanosecond ticks: 20,000,000 × 100 ns = 2 seconds.
			template.DamageFieldFadeDelay = new System.TimeSpan(20000000);
			template.Team = Teams.Enemy;
			template.Position = new Vector3((float)-78.22314, (float)-4.281741, (float)-24.09433);
			template.Rotation = new Quaternion((float)0.004375215, (float)0.8404945, (float)0.54176, (float)-0.006787774);
			template.IsScannable = true;
			template.ScanDistance = (float)100;
			// XNA's Color(int, int, int, int) takes red, green, blue, alpha, so this is a mostly
			// blue color at full opacity.
			template.ScanHeatColor = new Color(64, 64, 255, 255);
			template.EntityIdentifier = new EntityId(634898484583945415);
			// PopulateTumors53 adds one Main tumor at exactly this growth's position and rotation;
			// it runs before collection.Add so the growth is complete when appended.
			PopulateTumors53(template.Tumors, engine);
			collection.Add(template);
			template = new CreepGrowthInteractive();
			// All three growths carry the same Tags.Name, so within this method only
			// EntityIdentifier, Position and the tendril key tell them apart.
			template.Tags.Name = "CreepGrowth 1";
			template.TumorProp = default(string);
			template.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			template.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2632981);
			template.DamageFieldFadeDelay = new System.TimeSpan(20000000);
			template.Team = Teams.Enemy;
			template.Position = new Vector3((float)-77.9807, (float)-12.35992, (float)-17.88207);
			template.Rotation = new Quaternion((float)-0.02809797, (float)-0.03833148, (float)-0.001078256, (float)0.9988694);
			template.IsScannable = true;
			template.ScanDistance = (float)100;
			template.ScanHeatColor = new Color(64, 64, 255, 255);
			template.EntityIdentifier = new EntityId(634898484583955417);
			// PopulateTumors54 mirrors this second growth's position and rotation, the same
			// pairing as above.
			PopulateTumors54(template.Tumors, engine);
			collection.Add(template);
			template = new CreepGrowthInteractive();
			template.Tags.Name = "CreepGrowth 1";
			template.TumorProp = default(string);
			template.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			template.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2646037);
			template.DamageFieldFadeDelay = new System.TimeSpan(20000000);
			template.Team = Teams.Enemy;
			template.Position = new Vector3((float)-80.34563, (float)-11.77116, (float)-24.61795);
			template.Rotation = new Quaternion((float)-0.2975046, (float)0.7014005, (float)-0.4340112, (float)-0.4807937);
			template.IsScannable = true;
			template.ScanDistance = (float)100;
			template.ScanHeatColor = new Color(64, 64, 255, 255);
			template.EntityIdentifier = new EntityId(634898484583955416);
			// PopulateTumors55 pairs with this third growth in the same way; if a growth's pose
			// changes, its matching tumor method holds a copy that needs the same change.
			PopulateTumors55(template.Tumors, engine);
			collection.Add(template);
		}
		/// <summary>
		/// Each tumor method adds one Main tumor in the Propagating state with health 35 and
		/// challenge scale 1; only the pose differs between them.
		/// </summary>
		public static void PopulateTumors53(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor template = new CreepTumor();
			template.Rotation = new Quaternion((float)0.004375215, (float)0.8404945, (float)0.54176, (float)-0.006787774);
			template.Position = new Vector3((float)-78.22314, (float)-4.281741, (float)-24.09433);
			template.Type = CreepTumorType.Main;
			// default(EnemyType) leaves SpawnedEnemy at that type's zero or null value.
			template.SpawnedEnemy = default(Zendetix.AntiVirus.Enemies.EnemyType);
			template.InitialState = CreepGrowthState.Propagating;
			template.Health = (float)35;
			template.ChallengeScale = (float)1;
			collection.Add(template);
		}
		/// <summary>
		/// Pose copied from the second growth in PopulateCreep22.
		/// </summary>
		public static void PopulateTumors54(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor template = new CreepTumor();
			template.Rotation = new Quaternion((float)-0.02809797, (float)-0.03833148, (float)-0.001078256, (float)0.9988694);
			template.Position = new Vector3((float)-77.9807, (float)-12.35992, (float)-17.88207);
			template.Type = CreepTumorType.Main;
			template.SpawnedEnemy = default(Zendetix.AntiVirus.Enemies.EnemyType);
			template.InitialState = CreepGrowthState.Propagating;
			template.Health = (float)35;
			template.ChallengeScale = (float)1;
			collection.Add(template);
		}
		/// <summary>
		/// Pose copied from the third growth in PopulateCreep22.
		/// </summary>
		public static void PopulateTumors55(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor template = new CreepTumor();
			template.Rotation = new Quaternion((float)-0.2975046, (float)0.7014005, (float)-0.4340112, (float)-0.4807937);
			template.Position = new Vector3((float)-80.34563, (float)-11.77116, (float)-24.61795);
			template.Type = CreepTumorType.Main;
			template.SpawnedEnemy = default(Zendetix.AntiVirus.Enemies.EnemyType);
			template.InitialState = CreepGrowthState.Propagating;
			template.Health = (float)35;
			template.ChallengeScale = (float)1;
			collection.Add(template);
		}
		/// <summary>
		/// PopulateTumors56 to 60 follow the same pattern, but their positions match no growth set
		/// up in this file and none of them is called from PopulateCreep22.
		/// </summary>
		public static void PopulateTumors56(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor template = new CreepTumor();
			// The Y and Z parts are float residue near zero, so this is about a turn about -X of
			// 2·acos(0.7042304) ≈ 90.5°.
			template.Rotation = new Quaternion((float)-0.7099715, (float)-1.551692e-08, (float)1.539145e-08, (float)0.7042304);
			template.Position = new Vector3((float)44.99697, (float)53.77925, (float)-25.95848);
			template.Type = CreepTumorType.Main;
			template.SpawnedEnemy = default(Zendetix.AntiVirus.Enemies.EnemyType);
			template.InitialState = CreepGrowthState.Propagating;
			template.Health = (float)35;
			template.ChallengeScale = (float)1;
			collection.Add(template);
		}
		public static void PopulateTumors57(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor template = new CreepTumor();
			template.Rotation = new Quaternion((float)-0.05894065, (float)-0.6803365, (float)0.7277998, (float)0.06305262);
			template.Position = new Vector3((float)45.97651, (float)-37.78056, (float)-25.96605);
			template.Type = CreepTumorType.Main;
			template.SpawnedEnemy = default(Zendetix.AntiVirus.Enemies.EnemyType);
			template.InitialState = CreepGrowthState.Propagating;
			template.Health = (float)35;
			template.ChallengeScale = (float)1;
			collection.Add(template);
		}
		public static void PopulateTumors58(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor template = new CreepTumor();
			// X and W are 0 and Z is negligible, so this is a half turn about Y.
			template.Rotation = new Quaternion((float)0, (float)1, (float)2.185569e-08, (float)0);
			template.Position = new Vector3((float)45.77209, (float)-5.708331, (float)-29.83232);
			template.Type = CreepTumorType.Main;
			template.SpawnedEnemy = default(Zendetix.AntiVirus.Enemies.EnemyType);
			template.InitialState = CreepGrowthState.Propagating;
			template.Health = (float)35;
			template.ChallengeScale = (float)1;
			collection.Add(template);
		}
		public static void PopulateTumors59(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor template = new CreepTumor();
			// Quarter turn about Y, the same value the dock points use.
			template.Rotation = new Quaternion((float)0, (float)0.7071068, (float)0, (float)0.7071068);
			template.Position = new Vector3((float)49.62365, (float)7.760139, (float)-27.42755);
			template.Type = CreepTumorType.Main;
			template.SpawnedEnemy = default(Zendetix.AntiVirus.Enemies.EnemyType);
			template.InitialState = CreepGrowthState.Propagating;
			template.Health = (float)35;
			template.ChallengeScale = (float)1;
			collection.Add(template);
		}
		public static void PopulateTumors60(ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor template = new CreepTumor();
			// Also a quarter turn about Y; the ±1.545431e-08 X and Z parts are float residue and
			// have no visible effect.
			template.Rotation = new Quaternion((float)1.545431e-08, (float)0.7071068, (float)-1.545431e-08, (float)0.7071068);
			template.Position = new Vector3((float)17.83232, (float)7.439861, (float)-24.57809);
			template.Type = CreepTumorType.Main;
			template.SpawnedEnemy = default(Zendetix.AntiVirus.Enemies.EnemyType);
			template.InitialState = CreepGrowthState.Propagating;
			template.Health = (float)35;
			template.ChallengeScale = (float)1;
			collection.Add(template);
		}
	}
}
