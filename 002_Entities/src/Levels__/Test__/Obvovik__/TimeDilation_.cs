/*
 * Builds one test level entirely from hard-coded data. GetEntity creates the Level, sets its
 * lighting and environment values, then fills each of the level's collections through the Populate
 * methods before calling AssignProps. Geometry and visibility come from engine.DataManager, keyed
 * by one shared data path plus a numeric index. Crates, enemies, items, props and materials are
 * fetched from the engine by dotted entity names. The Populate methods share no state: each only
 * appends new objects to the collection it is handed, and objects refer to one another by tag name
 * or locator, not by reference.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Levels__.Test__.Obvovik__
{
	public class TimeDilation_
	{
		/// <summary>
		/// Returns three string lists under the keys FolderNames, PropFolderNames and Layers, each
		/// filled in code order. Capacity 4 reserves room for four entries although only two are
		/// added. Layers gets capacity 0 and stays empty, so a caller finds an empty list rather
		/// than a missing key. Dictionary.Add throws on a duplicate key, so each key may be added
		/// only once here.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> obj = new Dictionary<string, object>();
			List<string> list = new List<string>();
			list.Capacity = 4;
			list.Add("Enemies.Replicator");
			list.Add("Surfaces.WebBrowser");
			obj.Add("FolderNames", list);

			List<string> list2 = new List<string>();
			list2.Capacity = 4;
			list2.Add("Props.WebBrowserConcept");
			list2.Add("Props.AntiVirusBase.DoorFan");
			obj.Add("PropFolderNames", list2);

			List<string> list3 = new List<string>();
			list3.Capacity = 0;
			obj.Add("Layers", list3);

			return obj;
		}
		/// <summary>
		/// Builds the single room supercell that holds the level's surfaces. Surfaces,
		/// UnclaimedWalls and VertexMap are read from the same data path at indices 57, 61 and
		/// 5601. The index picks the stored block, and GetData's type argument must match what is
		/// stored there.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			RoomSupercell roomSupercell = new RoomSupercell(engine);
			roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Obvovik\TimeDilation", 57L);
			roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Test\Obvovik\TimeDilation", 61L);
			roomSupercell.Name = "LevelBase";
			// Zero position, the identity quaternion (0,0,0,1) and unit scale together make an
			// identity transform, so the loaded vertices keep their stored coordinates.
			roomSupercell.Position = new Vector3(0f, 0f, 0f);
			roomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			roomSupercell.Scale = new Vector3(1f, 1f, 1f);
			roomSupercell.Smoothing = PropSmoothing.Default;
			roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Obvovik\TimeDilation", 5601L);
			// Cleanup is called only after every property, VertexMap included, has been set, and
			// before the cell is added to the collection.
			roomSupercell.Cleanup();


			collection.Add(roomSupercell);
		}
		/// <summary>
		/// Adds five light markers, named from Light 4 down to Light, in that order. Each is a new
		/// object, so reusing the local variable does not make them share state. All five are
		/// opaque white and placed at the origin.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 4";
			lightMarker.Light = new Color(255, 255, 255, 255);
			lightMarker.Position = new Vector3(0f, 0f, 0f);
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 3";
			lightMarker.Light = new Color(255, 255, 255, 255);
			lightMarker.Position = new Vector3(0f, 0f, 0f);
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 2";
			lightMarker.Light = new Color(255, 255, 255, 255);
			lightMarker.Position = new Vector3(0f, 0f, 0f);
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 1";
			lightMarker.Light = new Color(255, 255, 255, 255);
			lightMarker.Position = new Vector3(0f, 0f, 0f);
			collection.Add(lightMarker);

			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light";
			lightMarker.Light = new Color(255, 255, 255, 255);
			lightMarker.Position = new Vector3(0f, 0f, 0f);
			collection.Add(lightMarker);

		}
		/// <summary>
		/// Appends, in this order, one player spawn, three crates, five enemy spawns and nine
		/// pickups. Any code that walks the collection by position sees them in that sequence.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			PlayerSpawn playerSpawn = new PlayerSpawn();
			playerSpawn.Tags.Name = "PlayerSpawn 1";
			// A TimeSpan built from 0 ticks is a zero cooldown.
			playerSpawn.Cooldown = new TimeSpan(0L);
			playerSpawn.IsActive = false;
			playerSpawn.IdleParticles = null;
			playerSpawn.BurstParticles = null;
			playerSpawn.Team = Teams.Player;
			playerSpawn.Size = new Vector3(0f, 0f, 0f);
			playerSpawn.Scale = 1f;
			playerSpawn.Position = new Vector3(33.30785f, 2.556908f, 14.89697f);
			// This unit quaternion turns about the negative Y axis. Its w of 0.9323273 gives a
			// half-angle of acos(0.9323273) ≈ 0.370 rad, so the full turn is about 0.740 rad,
			// roughly 42.4 degrees.
			playerSpawn.Rotation = new Quaternion(0f, -0.3616154f, 0f, 0.9323273f);
			playerSpawn.IsScannable = false;
			playerSpawn.ScanDescription = null;
			playerSpawn.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(playerSpawn);

			// Crate 1 sets no Rotation, so it keeps whatever value CrateInteractive starts with,
			// unlike Crates 2 and 3.
			CrateInteractive crateInteractive = new CrateInteractive();
			crateInteractive.Tags.Name = "Crate 1";
			crateInteractive.Crate = engine.GetEntity<Crate>("Props.Crates.PackageA");
			crateInteractive.Scale = 1f;
			crateInteractive.Position = new Vector3(67.75726f, 3.238629f, -7.319328f);
			crateInteractive.IsScannable = false;
			crateInteractive.ScanDescription = null;
			crateInteractive.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(crateInteractive);

			crateInteractive = new CrateInteractive();
			crateInteractive.Tags.Name = "Crate 2";
			crateInteractive.Crate = engine.GetEntity<Crate>("Props.Crates.PackageA");
			crateInteractive.Scale = 1f;
			crateInteractive.Position = new Vector3(68.00164f, 3.200771f, -2.979953f);
			// Same kind of turn as the player spawn: acos(0.9701373) ≈ 0.245 rad, doubled to about
			// 0.490 rad, roughly 28.1 degrees about negative Y.
			crateInteractive.Rotation = new Quaternion(0f, -0.2425563f, 0f, 0.9701373f);
			crateInteractive.IsScannable = false;
			crateInteractive.ScanDescription = null;
			crateInteractive.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(crateInteractive);

			crateInteractive = new CrateInteractive();
			crateInteractive.Tags.Name = "Crate 3";
			crateInteractive.Crate = engine.GetEntity<Crate>("Props.Crates.PackageA");
			crateInteractive.Scale = 1f;
			crateInteractive.Position = new Vector3(67.69094f, 3f, 1.359745f);
			// With w = 0 this quaternion is a half turn (2·acos 0 = 180 degrees) about the axis
			// (0, -1, 1)/√2. The enemy spawns and eight of the pickups reuse exactly these values.
			crateInteractive.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			crateInteractive.IsScannable = false;
			crateInteractive.ScanDescription = null;
			crateInteractive.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(crateInteractive);

			// The five enemy spawns differ only in name, entity and position: one Warrior, two
			// ObserverCorruptedBot and two Leech. All are enabled, on Teams.Hostile, with y near
			// -1.9.
			EnemySpawnInteractive enemySpawnInteractive = new EnemySpawnInteractive();
			enemySpawnInteractive.Tags.Name = "Enemy 1";
			enemySpawnInteractive.Enabled = true;
			enemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			enemySpawnInteractive.Team = Teams.Hostile;
			enemySpawnInteractive.Scale = 1f;
			enemySpawnInteractive.Position = new Vector3(32.72097f, -1.899998f, -3.432289f);
			enemySpawnInteractive.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			enemySpawnInteractive.IsScannable = false;
			enemySpawnInteractive.ScanDescription = null;
			enemySpawnInteractive.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(enemySpawnInteractive);

			enemySpawnInteractive = new EnemySpawnInteractive();
			enemySpawnInteractive.Tags.Name = "Enemy 2";
			enemySpawnInteractive.Enabled = true;
			enemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			enemySpawnInteractive.Team = Teams.Hostile;
			enemySpawnInteractive.Scale = 1f;
			enemySpawnInteractive.Position = new Vector3(44.29303f, -1.899996f, -9.528549f);
			enemySpawnInteractive.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			enemySpawnInteractive.IsScannable = false;
			enemySpawnInteractive.ScanDescription = null;
			enemySpawnInteractive.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(enemySpawnInteractive);

			enemySpawnInteractive = new EnemySpawnInteractive();
			enemySpawnInteractive.Tags.Name = "Enemy 3";
			enemySpawnInteractive.Enabled = true;
			enemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			enemySpawnInteractive.Team = Teams.Hostile;
			enemySpawnInteractive.Scale = 1f;
			enemySpawnInteractive.Position = new Vector3(45.02497f, -1.900002f, 3.630585f);
			enemySpawnInteractive.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			enemySpawnInteractive.IsScannable = false;
			enemySpawnInteractive.ScanDescription = null;
			enemySpawnInteractive.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(enemySpawnInteractive);

			enemySpawnInteractive = new EnemySpawnInteractive();
			enemySpawnInteractive.Tags.Name = "Enemy 4";
			enemySpawnInteractive.Enabled = true;
			enemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			enemySpawnInteractive.Team = Teams.Hostile;
			enemySpawnInteractive.Scale = 1f;
			enemySpawnInteractive.Position = new Vector3(35.98065f, -1.900002f, 2.136497f);
			enemySpawnInteractive.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			enemySpawnInteractive.IsScannable = false;
			enemySpawnInteractive.ScanDescription = null;
			enemySpawnInteractive.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(enemySpawnInteractive);

			enemySpawnInteractive = new EnemySpawnInteractive();
			enemySpawnInteractive.Tags.Name = "Enemy 5";
			enemySpawnInteractive.Enabled = true;
			enemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			enemySpawnInteractive.Team = Teams.Hostile;
			enemySpawnInteractive.Scale = 1f;
			enemySpawnInteractive.Position = new Vector3(59.07324f, -1.900002f, 4.814922f);
			enemySpawnInteractive.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			enemySpawnInteractive.IsScannable = false;
			enemySpawnInteractive.ScanDescription = null;
			enemySpawnInteractive.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(enemySpawnInteractive);

			// Nine pickups follow, each holding the TimeCrystal item shown with the
			// CrystalTileAGreen prop at scale 0.25. All nine carry the tag name Pickup 4, so a
			// lookup by that name alone cannot tell them apart.
			Pickup pickup = new Pickup();
			pickup.Tags.Name = "Pickup 4";
			pickup.AutomaticRespawn = true;
			// 150,000,000 ticks of 100 nanoseconds each is 15 seconds between respawns.
			pickup.RespawnTime = new TimeSpan(150000000L);
			pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
			pickup.Prop = engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileAGreen");
			pickup.Scale = 0.25f;
			pickup.Position = new Vector3(37.38034f, 1.095295f, 7.461036f);
			// Only this first pickup has its own tilted rotation and sits higher, at y ≈ 1.095.
			// The other eight share the enemies' half-turn quaternion and y ≈ -1.9.
			pickup.Rotation = new Quaternion(-0.7028947f, 0.07706523f, -0.07706523f, -0.7028947f);
			pickup.ScanDescription = null;
			pickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(pickup);

			pickup = new Pickup();
			pickup.Tags.Name = "Pickup 4";
			pickup.AutomaticRespawn = true;
			pickup.RespawnTime = new TimeSpan(150000000L);
			pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
			pickup.Prop = engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileAGreen");
			pickup.Scale = 0.25f;
			pickup.Position = new Vector3(43.17266f, -1.900002f, 9.153339f);
			pickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			pickup.ScanDescription = null;
			pickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(pickup);

			pickup = new Pickup();
			pickup.Tags.Name = "Pickup 4";
			pickup.AutomaticRespawn = true;
			pickup.RespawnTime = new TimeSpan(150000000L);
			pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
			pickup.Prop = engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileAGreen");
			pickup.Scale = 0.25f;
			pickup.Position = new Vector3(41.65013f, -1.900002f, 6.819496f);
			pickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			pickup.ScanDescription = null;
			pickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(pickup);

			pickup = new Pickup();
			pickup.Tags.Name = "Pickup 4";
			pickup.AutomaticRespawn = true;
			pickup.RespawnTime = new TimeSpan(150000000L);
			pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
			pickup.Prop = engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileAGreen");
			pickup.Scale = 0.25f;
			pickup.Position = new Vector3(40.23941f, -1.900002f, 8.196098f);
			pickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			pickup.ScanDescription = null;
			pickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(pickup);

			pickup = new Pickup();
			pickup.Tags.Name = "Pickup 4";
			pickup.AutomaticRespawn = true;
			pickup.RespawnTime = new TimeSpan(150000000L);
			pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
			pickup.Prop = engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileAGreen");
			pickup.Scale = 0.25f;
			pickup.Position = new Vector3(39.23582f, -1.900002f, 9.115326f);
			pickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			pickup.ScanDescription = null;
			pickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(pickup);

			pickup = new Pickup();
			pickup.Tags.Name = "Pickup 4";
			pickup.AutomaticRespawn = true;
			pickup.RespawnTime = new TimeSpan(150000000L);
			pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
			pickup.Prop = engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileAGreen");
			pickup.Scale = 0.25f;
			pickup.Position = new Vector3(40.52983f, -1.900002f, 8.750065f);
			pickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			pickup.ScanDescription = null;
			pickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(pickup);

			pickup = new Pickup();
			pickup.Tags.Name = "Pickup 4";
			pickup.AutomaticRespawn = true;
			pickup.RespawnTime = new TimeSpan(150000000L);
			pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
			pickup.Prop = engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileAGreen");
			pickup.Scale = 0.25f;
			pickup.Position = new Vector3(41.25225f, -1.900002f, 9.082928f);
			pickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			pickup.ScanDescription = null;
			pickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(pickup);

			pickup = new Pickup();
			pickup.Tags.Name = "Pickup 4";
			pickup.AutomaticRespawn = true;
			pickup.RespawnTime = new TimeSpan(150000000L);
			pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
			pickup.Prop = engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileAGreen");
			pickup.Scale = 0.25f;
			pickup.Position = new Vector3(42.29194f, -1.900002f, 8.157713f);
			pickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			pickup.ScanDescription = null;
			pickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(pickup);

			pickup = new Pickup();
			pickup.Tags.Name = "Pickup 4";
			pickup.AutomaticRespawn = true;
			pickup.RespawnTime = new TimeSpan(150000000L);
			pickup.Item = engine.GetEntity<Item>("Design.Items.TimeCrystal");
			pickup.Prop = engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileAGreen");
			pickup.Scale = 0.25f;
			pickup.Position = new Vector3(40.81394f, -1.900002f, 9.949469f);
			pickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			pickup.ScanDescription = null;
			pickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(pickup);

		}
		/// <summary>
		/// Adds a wind field and a damage field, both active from the start. The wind field reaches
		/// its region only through a TagLocator holding the tag Region 3, resolved by name rather
		/// than by a direct reference. Renaming a region's tag therefore changes which region the
		/// locator names.
		/// </summary>
		public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
		{
			WindField windField = new WindField();
			windField.Tags.Name = "Field 1";
			windField.Position = new Vector3(42f, 4f, -4f);
			windField.Towards = new Vector3(0f, 0f, 0f);
			windField.Magnitude = 1000f;
			windField.MaxClamp = 20f;
			windField.MinDistance = 0f;
			windField.MinClamp = 0f;
			windField.FieldType = WindFieldType.Cone;
			windField.Attenuation = 0f;
			windField.ApplyToTag = "Friendly";
			TagLocator<RegionInstance> tagLocator = new TagLocator<RegionInstance>();
			tagLocator.Tag = EntityTag.Create("Region", "Region 3");
			windField.Region = tagLocator;

			windField.InitiallyActive = true;

			collection.Add(windField);

			DamageField damageField = new DamageField();
			damageField.Tags.Name = "Field 2";
			// The damage field gets a fresh locator whose tag is null, so, unlike the wind field,
			// it names no region. No position or strength is set for it here.
			tagLocator = new TagLocator<RegionInstance>();
			tagLocator.Tag = null;
			damageField.Region = tagLocator;

			damageField.InitiallyActive = true;

			collection.Add(damageField);

		}
		/// <summary>
		/// Adds a sphere region and a box region. Region 1's sphere, centred at (68.22, 1.66,
		/// 19.36) with radius 1.95, encloses the AI cue point built in PopulatePoints. The two
		/// centres are about 0.87 apart, well inside the radius.
		/// </summary>
		public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
		{
			SphereRegion sphereRegion = new SphereRegion();
			sphereRegion.Tags.Name = "Region 1";
			sphereRegion.Position = new Vector3(68.21918f, 1.658883f, 19.35959f);
			sphereRegion.Radius = 1.95f;

			collection.Add(sphereRegion);

			BoxRegion boxRegion = new BoxRegion();
			boxRegion.Tags.Name = "Region 2";
			boxRegion.Position = new Vector3(33.54998f, 0.356472f, -14.64178f);
			// The box is sized by Scale rather than a radius: 3.04 × 3.91 × 5.76 along x, y and z.
			boxRegion.Scale = new Vector3(3.04f, 3.91f, 5.76f);

			collection.Add(boxRegion);

		}
		/// <summary>
		/// Builds one enabled trigger from three parts: an event list, a condition and an operation
		/// list, each assigned before the trigger is added.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
		{
			Trigger trigger = new Trigger();
			trigger.Tags.Name = "Trigger 1";
			trigger.Name = "Trigger 1";
			trigger.Enabled = true;
			ExtendedList<Event> list = new ExtendedList<Event>();
			// The event list holds a single entry, for EventType.CorruptionDestroyed.
			GameplayEventRaisedEvent gameplayEventRaisedEvent = new GameplayEventRaisedEvent();
			gameplayEventRaisedEvent.Event = EventType.CorruptionDestroyed;
			list.Add(gameplayEventRaisedEvent);
			trigger.Events = list;
			// The condition checks the tag Trainer with Include set to true. It reads its target
			// through a TaggedMetadataLocator at index -1.
			IsTaggedCondition isTaggedCondition = new IsTaggedCondition();
			isTaggedCondition.Include = true;
			TaggedMetadataLocator taggedMetadataLocator = new TaggedMetadataLocator();
			taggedMetadataLocator.Index = -1;
			isTaggedCondition.Locator = taggedMetadataLocator;
			isTaggedCondition.TagName = "Trainer";
			trigger.Condition = isTaggedCondition;
			ExtendedList<Operation> list2 = new ExtendedList<Operation>();
			// The only operation is a DestroyCrateOperation, whose crate comes from a
			// MetadataLocator<CrateInstance> that also uses index -1.
			DestroyCrateOperation destroyCrateOperation = new DestroyCrateOperation();
			MetadataLocator<CrateInstance> metadataLocator = new MetadataLocator<CrateInstance>();
			metadataLocator.Index = -1;
			destroyCrateOperation.Crate = metadataLocator;
			list2.Add(destroyCrateOperation);
			trigger.Operations = list2;

			collection.Add(trigger);

		}
		/// <summary>
		/// Adds one AI cue of type CrateDestroy and fills its point list through PopulatePoints.
		/// This relies on a new AICue already holding a Points list, because Add is called on it
		/// directly.
		/// </summary>
		public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
		{
			AICue aICue = new AICue();
			aICue.Tags.Name = "Crate Destroy Point";
			aICue.Name = "Crate Destroy Point";
			aICue.CueType = AICueType.CrateDestroy;
			PopulatePoints(aICue.Points, engine);


			collection.Add(aICue);
		}
		public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
		{
			AICuePoint aICuePoint = new AICuePoint();
			aICuePoint.Position = new Vector3(68.02061f, 1f, 19.8907f);
			aICuePoint.Radius = 1.59597f;
			aICuePoint.InfluenceRange = 54.03274f;

			collection.Add(aICuePoint);

		}
		/// <summary>
		/// Creates the Level, sets its environment values, then fills each collection and calls
		/// AssignProps last, once every list is in place. The Populate calls add to collections the
		/// Level already owns, so a Level constructor that left any of them null would make these
		/// calls throw.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			Level level = new Level(engine);
			level.Tags.Name = "AI Test Level";
			level.MusicTrack = null;
			level.StartingMemory = 0f;
			// Visibility is read from the same data path as the supercell's surfaces, at index 0.
			level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Test\Obvovik\TimeDilation", 0L);
			level.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			// The haze color has alpha 0, and the haze density is also 0.
			level.HazeColor = new Color(102, 102, 115, 0);
			level.HazeDensity = 0f;
			level.SunEnabled = true;
			level.Sun = new Color(191, 191, 191, 255);
			level.SunYaw = 0.5f;
			level.SunPitch = 1f;
			level.AmbientEnabled = true;
			level.SkyAmbient = new Color(128, 128, 128, 255);
			level.GroundAmbient = new Color(128, 128, 128, 255);
			level.AmbientYaw = 0f;
			level.AmbientPitch = 1.57f;
			level.VolumeHorizontal = 128;
			// Each Populate call only appends to its own collection, so reordering these calls
			// changes no value set here. AssignProps must still stay after all of them.
			PopulateSupercells(level.Supercells, engine);
			PopulateLights(level.Lights, engine);
			PopulateInteractives(level.Interactives, engine);
			PopulateFields(level.Fields, engine);
			PopulateRegions(level.Regions, engine);
			PopulateTriggers(level.Triggers, engine);
			PopulateAICues(level.AICues, engine);
			level.AssignProps();
			return level;
		}
	}
}
