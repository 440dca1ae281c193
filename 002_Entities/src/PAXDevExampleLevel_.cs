/*
 * Fills caller-supplied lists with hand-placed level content: enemy spawn points, creep growth
 * nodes, and the tumors attached to each node. Every method appends to the list it is given and
 * never clears it, so calling one twice adds its entries twice. Each creep method fills a node's
 * own Tumors list by calling a tumor method, then adds the node. It also reads the node's tendrils
 * from the engine's data manager by level path and numeric key. Enemy, node and prop templates are
 * fetched from the engine by dotted name on every call, so these methods need an engine that can
 * resolve those names and keys.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;


namespace Entities__
{
	namespace Levels__
	{
		namespace PAXDev__
		{
			public partial class PAXDevExampleLevel_
			{
				/// <summary>
				/// Adds one untagged spawn point about 5 units from each node in PopulateCreep04.
				/// To the first node dx ≈ 1.0 and dz ≈ −5.1, so the distance is √(1.0² + 5.1²) ≈
				/// 5.2.
				/// </summary>
				public static void PopulateEnemies06(ExtendedList<EnemySpawn> collection, Engine engine)
				{
					// The one local is reused for every entry. Each entry starts from a fresh new
					// instance, so no field set on an earlier entry carries into the next.
					EnemySpawn entry;

					entry = new EnemySpawn();
					entry.Tags.Name = "Enemy 1";
					entry.Position = new Vector3(-93.45701f, -23.44848f, 183.0472f);
					// Quaternion components are in x, y, z, w order. They form a unit rotation:
					// 0.0254² + 0.4267² + 0.0120² + 0.9040² ≈ 1.000.
					entry.Rotation = new Quaternion(0.02544249f, -0.4267022f, 0.01200986f, 0.9039544f);
					entry.Team = Teams.Rogue;
					entry.Velocity = new Vector3(0f, 0f, 0f);
					entry.Scale = 1f;
					entry.Enabled = true;
					// The enemy template is looked up by its dotted name on each call. Every spawn
					// in this file uses this same template.
					entry.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
					collection.Add(entry);
				}

				public static void PopulateCreep04(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
				{
					CreepGrowthInteractive entry;

					entry = new CreepGrowthInteractive();
					entry.Tags.Name = "CreepGrowth 1";
					// Every creep node in this file uses this same node template.
					entry.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
					// The tendril list is read from the data manager under the level path and this
					// numeric key, not built here. Every node in this file uses the same path with
					// a different key. The doubled backslashes in the literal each produce a
					// single backslash.
					entry.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2517960L);
					entry.Team = Teams.Rogue;
					entry.Scale = 1f;
					entry.Position = new Vector3(-94.4564f, -23.44848f, 177.9575f);
					// Only y and w are significant, so this is a turn about the Y axis:
					// 2·acos(−0.4047) ≈ 227.7°, the same orientation as −132.3°.
					entry.Rotation = new Quaternion(-4.646354E-09f, 0.9144608f, -1.049958E-08f, -0.4046744f);
					entry.ScanDistance = 100f;
					entry.ScanDescription = null;
					// The XNA Color byte constructor takes r, g, b, a, so this is a blue tint at
					// full opacity. Every node in this file uses this same tint.
					entry.ScanHeatColor = new Color(64, 64, 255, 255);
					// Fills this node's own Tumors list before the node is added. PopulateTumors06
					// places its single tumor at exactly this node's position and rotation.
					PopulateTumors06(entry.Tumors, engine);
					collection.Add(entry);

					entry = new CreepGrowthInteractive();
					// Both nodes here are named "CreepGrowth 1", so the name alone does not tell
					// them apart in the list. The same holds in every creep method in this file.
					entry.Tags.Name = "CreepGrowth 1";
					entry.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
					entry.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2533696L);
					entry.Team = Teams.Rogue;
					entry.Scale = 1f;
					entry.Position = new Vector3(-90.4965f, -24.34611f, 187.9587f);
					entry.Rotation = new Quaternion(0.1100796f, -0.1913718f, 0.02160439f, 0.9750859f);
					entry.ScanDistance = 100f;
					entry.ScanDescription = null;
					entry.ScanHeatColor = new Color(64, 64, 255, 255);
					// PopulateTumors07 repeats this node's position and rotation for its tumor.
					PopulateTumors07(entry.Tumors, engine);
					collection.Add(entry);
				}

				/// <summary>
				/// Adds one spawn-type tumor with 35 health that starts in the On state and uses
				/// the TumorProp2B prop. SpawnedEnemy is left null. Every tumor method in this file
				/// has this layout and differs only in position and rotation.
				/// </summary>
				public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine)
				{
					CreepTumor entry;

					entry = new CreepTumor();
					entry.Rotation = new Quaternion(-4.646354E-09f, 0.9144608f, -1.049958E-08f, -0.4046744f);
					entry.Position = new Vector3(-94.4564f, -23.44848f, 177.9575f);
					entry.Type = CreepTumorType.Spawn;
					entry.SpawnedEnemy = null;
					entry.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
					entry.InitialState = CreepGrowthState.On;
					entry.Health = 35f;
					collection.Add(entry);
				}

				public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine)
				{
					CreepTumor entry;

					entry = new CreepTumor();
					entry.Rotation = new Quaternion(0.1100796f, -0.1913718f, 0.02160439f, 0.9750859f);
					entry.Position = new Vector3(-90.4965f, -24.34611f, 187.9587f);
					entry.Type = CreepTumorType.Spawn;
					entry.SpawnedEnemy = null;
					entry.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
					entry.InitialState = CreepGrowthState.On;
					entry.Health = 35f;
					collection.Add(entry);
				}

				/// <summary>
				/// Same layout as PopulateEnemies06, but the spawn also carries a
				/// PresetEncounter/CacheEncounter tag. The nodes in PopulateCreep05 carry the same
				/// tag.
				/// </summary>
				public static void PopulateEnemies07(ExtendedList<EnemySpawn> collection, Engine engine)
				{
					EnemySpawn entry;

					entry = new EnemySpawn();
					// The tag goes into the same Tags collection whose Name is set on the next
					// line.
					entry.Tags.Add(EntityTag.Create("PresetEncounter", "CacheEncounter"));
					entry.Tags.Name = "Enemy 1";
					entry.Position = new Vector3(-5.377967f, -106.2225f, 186.1154f);
					entry.Rotation = new Quaternion(0.02716476f, 0.6336148f, -0.1879246f, 0.7499859f);
					entry.Team = Teams.Rogue;
					entry.Velocity = new Vector3(0f, 0f, 0f);
					entry.Scale = 1f;
					entry.Enabled = true;
					entry.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
					collection.Add(entry);
				}

				public static void PopulateCreep05(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
				{
					CreepGrowthInteractive entry;

					entry = new CreepGrowthInteractive();
					// Same PresetEncounter/CacheEncounter tag as the spawn in PopulateEnemies07,
					// applied to both nodes here.
					entry.Tags.Add(EntityTag.Create("PresetEncounter", "CacheEncounter"));
					entry.Tags.Name = "CreepGrowth 1";
					entry.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
					entry.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2546240L);
					entry.Team = Teams.Rogue;
					entry.Scale = 1f;
					entry.Position = new Vector3(-4.436977f, -105.426f, 177.7542f);
					entry.Rotation = new Quaternion(0.01289117f, 0.9519127f, -0.05420285f, -0.3012606f);
					entry.ScanDistance = 100f;
					entry.ScanDescription = null;
					entry.ScanHeatColor = new Color(64, 64, 255, 255);
					// PopulateTumors08 copies this node's transform for its tumor.
					PopulateTumors08(entry.Tumors, engine);
					collection.Add(entry);

					entry = new CreepGrowthInteractive();
					entry.Tags.Add(EntityTag.Create("PresetEncounter", "CacheEncounter"));
					entry.Tags.Name = "CreepGrowth 1";
					entry.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
					entry.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2554068L);
					entry.Team = Teams.Rogue;
					entry.Scale = 1f;
					entry.Position = new Vector3(0.4878454f, -98.51633f, 188.7745f);
					entry.Rotation = new Quaternion(-0.6349621f, -0.3015597f, -0.2960877f, 0.6466969f);
					entry.ScanDistance = 100f;
					entry.ScanDescription = null;
					entry.ScanHeatColor = new Color(64, 64, 255, 255);
					// PopulateTumors09 copies this node's transform for its tumor.
					PopulateTumors09(entry.Tumors, engine);
					collection.Add(entry);
				}

				public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
				{
					CreepTumor entry;

					entry = new CreepTumor();
					entry.Rotation = new Quaternion(0.01289117f, 0.9519127f, -0.05420285f, -0.3012606f);
					entry.Position = new Vector3(-4.436977f, -105.426f, 177.7542f);
					entry.Type = CreepTumorType.Spawn;
					entry.SpawnedEnemy = null;
					entry.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
					entry.InitialState = CreepGrowthState.On;
					entry.Health = 35f;
					collection.Add(entry);
				}

				public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine)
				{
					CreepTumor entry;

					entry = new CreepTumor();
					entry.Rotation = new Quaternion(-0.6349621f, -0.3015597f, -0.2960877f, 0.6466969f);
					entry.Position = new Vector3(0.4878454f, -98.51633f, 188.7745f);
					entry.Type = CreepTumorType.Spawn;
					entry.SpawnedEnemy = null;
					entry.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
					entry.InitialState = CreepGrowthState.On;
					entry.Health = 35f;
					collection.Add(entry);
				}

				/// <summary>
				/// Adds two untagged spawns about 6.2 units apart. From (20.37, −85.82, 79.94) to
				/// (17.21, −84.84, 85.22): dx −3.16, dy 0.98, dz 5.28, and √(9.99 + 0.96 + 27.88) ≈
				/// 6.2.
				/// </summary>
				public static void PopulateEnemies08(ExtendedList<EnemySpawn> collection, Engine engine)
				{
					EnemySpawn entry;

					entry = new EnemySpawn();
					entry.Tags.Name = "Enemy 1";
					entry.Position = new Vector3(20.36906f, -85.81651f, 79.94164f);
					entry.Rotation = new Quaternion(0.1875621f, 0.8455046f, 0.498911f, 0.03209389f);
					entry.Team = Teams.Rogue;
					entry.Velocity = new Vector3(0f, 0f, 0f);
					entry.Scale = 1f;
					entry.Enabled = true;
					entry.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
					collection.Add(entry);

					entry = new EnemySpawn();
					// The second spawn is a separate new instance named "Enemy 2". Spawn names are
					// distinct within each method, unlike the node names.
					entry.Tags.Name = "Enemy 2";
					entry.Position = new Vector3(17.20962f, -84.83704f, 85.22138f);
					entry.Rotation = new Quaternion(-0.1172069f, -0.1944159f, -0.02340451f, 0.9736104f);
					entry.Team = Teams.Rogue;
					entry.Velocity = new Vector3(0f, 0f, 0f);
					entry.Scale = 1f;
					entry.Enabled = true;
					entry.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
					collection.Add(entry);
				}

				public static void PopulateCreep06(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
				{
					CreepGrowthInteractive entry;

					// Untagged nodes, matching the untagged spawns in PopulateEnemies08.
					entry = new CreepGrowthInteractive();
					entry.Tags.Name = "CreepGrowth 1";
					entry.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
					entry.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2570716L);
					entry.Team = Teams.Rogue;
					entry.Scale = 1f;
					entry.Position = new Vector3(14.02165f, -86.2252f, 90.42336f);
					entry.Rotation = new Quaternion(-0.265318f, 0.6952127f, -0.5905265f, -0.3123525f);
					entry.ScanDistance = 100f;
					entry.ScanDescription = null;
					entry.ScanHeatColor = new Color(64, 64, 255, 255);
					// PopulateTumors10 copies this first node's transform.
					PopulateTumors10(entry.Tumors, engine);
					collection.Add(entry);

					entry = new CreepGrowthInteractive();
					entry.Tags.Name = "CreepGrowth 1";
					entry.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
					// This key is only 4 below the key used by the first node in PopulateCreep07,
					// but the two keys still select separate entries.
					entry.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2579484L);
					entry.Team = Teams.Rogue;
					entry.Scale = 1f;
					entry.Position = new Vector3(24.2711f, -85.2699f, 73.41183f);
					entry.Rotation = new Quaternion(-0.200197f, 0.8318701f, 0.4958972f, 0.1483217f);
					entry.ScanDistance = 100f;
					entry.ScanDescription = null;
					// No tumor method is called for this node, so its Tumors list keeps whatever
					// the CreepGrowthInteractive constructor leaves in it.
					entry.ScanHeatColor = new Color(64, 64, 255, 255);
					collection.Add(entry);
				}

				/// <summary>
				/// Holds the single tumor for the first node of PopulateCreep06 and follows the
				/// same layout as the other tumor methods.
				/// </summary>
				public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Engine engine)
				{
					CreepTumor entry;

					entry = new CreepTumor();
					entry.Rotation = new Quaternion(-0.265318f, 0.6952127f, -0.5905265f, -0.3123525f);
					entry.Position = new Vector3(14.02165f, -86.2252f, 90.42336f);
					entry.Type = CreepTumorType.Spawn;
					entry.SpawnedEnemy = null;
					entry.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
					entry.InitialState = CreepGrowthState.On;
					entry.Health = 35f;
					collection.Add(entry);
				}

				/// <summary>
				/// Adds a single tagged spawn near the two tagged nodes of PopulateCreep07. It is
				/// about 8.7 units from the first node: dx 8.56, dy −1.95, dz 1.31.
				/// </summary>
				public static void PopulateEnemies09(ExtendedList<EnemySpawn> collection, Engine engine)
				{
					EnemySpawn entry;

					entry = new EnemySpawn();
					entry.Tags.Add(EntityTag.Create("PresetEncounter", "CacheEncounter"));
					entry.Tags.Name = "Enemy 1";
					entry.Position = new Vector3(1.31587f, -150.2072f, 197.6595f);
					entry.Rotation = new Quaternion(-0.7858886f, 0.5630048f, 0.2069448f, -0.1502619f);
					entry.Team = Teams.Rogue;
					entry.Velocity = new Vector3(0f, 0f, 0f);
					entry.Scale = 1f;
					entry.Enabled = true;
					entry.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
					collection.Add(entry);
				}

				public static void PopulateCreep07(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
				{
					CreepGrowthInteractive entry;

					entry = new CreepGrowthInteractive();
					entry.Tags.Add(EntityTag.Create("PresetEncounter", "CacheEncounter"));
					entry.Tags.Name = "CreepGrowth 1";
					entry.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
					entry.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2579488L);
					entry.Team = Teams.Rogue;
					entry.Scale = 1f;
					entry.Position = new Vector3(-7.246326f, -148.2584f, 196.351f);
					entry.Rotation = new Quaternion(0.0003795293f, 0.5721131f, -0.006502736f, -0.8201489f);
					entry.ScanDistance = 100f;
					entry.ScanDescription = null;
					entry.ScanHeatColor = new Color(64, 64, 255, 255);
					// PopulateTumors11 copies this node's transform.
					PopulateTumors11(entry.Tumors, engine);
					collection.Add(entry);

					entry = new CreepGrowthInteractive();
					entry.Tags.Add(EntityTag.Create("PresetEncounter", "CacheEncounter"));
					entry.Tags.Name = "CreepGrowth 1";
					entry.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
					entry.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2592052L);
					entry.Team = Teams.Rogue;
					entry.Scale = 1f;
					entry.Position = new Vector3(7.193381f, -144.596f, 182.1171f);
					entry.Rotation = new Quaternion(-0.3666376f, 0.6110557f, 0.5898538f, 0.3798161f);
					entry.ScanDistance = 100f;
					entry.ScanDescription = null;
					entry.ScanHeatColor = new Color(64, 64, 255, 255);
					// PopulateTumors12 does not copy this node's transform. Its tumor sits about
					// 11.7 units away, with dx 3.64, dy −7.94 and dz 7.80, and has its own
					// rotation.
					PopulateTumors12(entry.Tumors, engine);
					collection.Add(entry);
				}

				public static void PopulateTumors11(ExtendedList<CreepTumor> collection, Engine engine)
				{
					CreepTumor entry;

					entry = new CreepTumor();
					entry.Rotation = new Quaternion(0.0003795293f, 0.5721131f, -0.006502736f, -0.8201489f);
					entry.Position = new Vector3(-7.246326f, -148.2584f, 196.351f);
					entry.Type = CreepTumorType.Spawn;
					entry.SpawnedEnemy = null;
					entry.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
					entry.InitialState = CreepGrowthState.On;
					entry.Health = 35f;
					collection.Add(entry);
				}

				/// <summary>
				/// Unlike the other tumor methods, this one uses a position and rotation that match
				/// no node in this file.
				/// </summary>
				public static void PopulateTumors12(ExtendedList<CreepTumor> collection, Engine engine)
				{
					CreepTumor entry;

					entry = new CreepTumor();
					entry.Rotation = new Quaternion(0.2880911f, 0.7116858f, -0.4634868f, 0.4423651f);
					entry.Position = new Vector3(10.83734f, -152.5322f, 189.9218f);
					entry.Type = CreepTumorType.Spawn;
					entry.SpawnedEnemy = null;
					entry.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
					entry.InitialState = CreepGrowthState.On;
					entry.Health = 35f;
					collection.Add(entry);
				}

				/// <summary>
				/// Adds two spawns that both carry the PresetEncounter/CacheEncounter tag. No creep
				/// method in this file sits near them.
				/// </summary>
				public static void PopulateEnemies10(ExtendedList<EnemySpawn> collection, Engine engine)
				{
					EnemySpawn entry;

					entry = new EnemySpawn();
					entry.Tags.Add(EntityTag.Create("PresetEncounter", "CacheEncounter"));
					entry.Tags.Name = "Enemy 1";
					entry.Position = new Vector3(-4.717853f, -125.4854f, 189.3288f);
					// x and w are near zero and y ≈ −z ≈ 0.7071, so this is a half-turn about the
					// axis (0, −1, 1)/√2, since 2·acos(≈0) ≈ 180°.
					entry.Rotation = new Quaternion(-3.987109E-07f, -0.7071053f, 0.7071083f, 3.987125E-07f);
					entry.Team = Teams.Rogue;
					entry.Velocity = new Vector3(0f, 0f, 0f);
					entry.Scale = 1f;
					entry.Enabled = true;
					entry.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
					collection.Add(entry);

					entry = new EnemySpawn();
					entry.Tags.Add(EntityTag.Create("PresetEncounter", "CacheEncounter"));
					entry.Tags.Name = "Enemy 2";
					entry.Position = new Vector3(9.059799f, -126.7488f, 180.2631f);
					// This is also a unit rotation: 0.9589² + 0.2662² + 0.0262² + 0.0944² ≈ 1.000.
					entry.Rotation = new Quaternion(0.9589183f, 0.2662108f, -0.02621957f, 0.09444561f);
					entry.Team = Teams.Rogue;
					entry.Velocity = new Vector3(0f, 0f, 0f);
					entry.Scale = 1f;
					entry.Enabled = true;
					// Both spawns here use the same template as every other spawn in the file.
					entry.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
					collection.Add(entry);
				}
			}
		}
	}
}
