/*
 * Builds a fixed set of interactive objects in code and appends them to the caller's collection.
 * One static method creates each object with an object initializer that holds its own settings,
 * position, rotation, scale, scan flags and a fixed EntityId. Door, prop, item and enemy
 * definitions are fetched from the engine by string key. Several objects have a sub-collection
 * (layers, trigger position or dock point) that a companion Populate method of the partial class
 * fills before the object is added. The set is one player spawn, six doors, a skybox prop, three
 * pickups, fifty-six enemy spawns, four switches and seventeen citizen panels.
 */
using System;
using System.Linq;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Cinematics__.Levels__
{
	public partial class AntivirusBaseOuttro_
	{
		/// <summary>
		/// Works only by appending: it does not clear the collection, so anything already in it
		/// stays ahead of these objects. Objects go in the exact order they are written, from the
		/// player spawn first to citizen panel 17 last, so index-based walks of the collection see
		/// that order. Each engine.GetEntity lookup runs at the moment its object is built, so
		/// every key used below must resolve through the engine passed in. The method keeps no
		/// state of its own; the only things it touches are the collection, the engine and the new
		/// objects.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			// The nested initializer Tags = { Name = ... } has no new, so C# assigns Name on the
			// tag set the object already exposes instead of replacing that set. The constructor
			// therefore has to provide a non-null Tags. This spawn sets a zero-tick Cooldown (new
			// TimeSpan(0) is zero length) and a zero Size vector, starts with IsActive false and
			// leaves both particle slots null. Its team, GoodBitBuddy, differs from the
			// BadGoatBuddy used by every other team-bearing object here. It sits at Y -48.04842,
			// close to the Y -48.2614 shared by the four switches further down.
			var item1 = new PlayerSpawn { Tags = { Name = "PlayerSpawn 1" }, Cooldown = new TimeSpan(0), IsActive = false, IdleParticles = null, BurstParticles = null, Team = Teams.GoodBitBuddy, Size = new Vector3(0.0f, 0.0f, 0.0f), Scale = 1.00f, Position = new Vector3(0.1611419f, -48.04842f, 149.2312f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634861123383779197) };
			// The spawn's Layers collection and the engine go to PopulateLayers01 before the spawn
			// is added. Every Populate call in this method follows that pattern: the object is
			// constructed, its sub-collection is handed over, and only then is the object
			// appended. The numbered methods line up with creation order. The player spawn uses
			// 01, the five Iris doors use 02 to 06, and the three pickups use 07 to 09.
			PopulateLayers01(item1.Layers, engine);
			// Add stores this instance in the collection. Later reassignments of local variables
			// below do not affect objects that were already added.
			collection.Add(item1);
			// Doors 2, 3 and 4 all use the Iris 2x2 door asset at scale 2, have no rotation and
			// sit at the same position (0, 6, -27). Doors 2 and 3 differ only in name, EntityId
			// and the layers method they get. Door 4 also changes the lock type and adds quest
			// strings. All three start with InitialState true and IsImpassable false.
			// ScanHeatColor is opaque black here, RGBA (0, 0, 0, 255), as on every door, while the
			// non-door objects use (64, 64, 255, 255).
			var item2 = new DoorInteractive { Tags = { Name = "Door 2" }, Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2"), InitialState = true, IsLocked = false, LockType = DoorLockType.Never, IsImpassable = false, Scale = 2.00f, Position = new Vector3(0.0f, 6.0f, -27.0f), IsScannable = true, ScanHeatColor = new Color(0, 0, 0, 255), EntityIdentifier = new EntityId(634863633058989894) };
			PopulateLayers02(item2.Layers, engine);
			collection.Add(item2);
			var item3 = new DoorInteractive { Tags = { Name = "Door 3" }, Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2"), InitialState = true, IsLocked = false, LockType = DoorLockType.Never, IsImpassable = false, Scale = 2.00f, Position = new Vector3(0.0f, 6.0f, -27.0f), IsScannable = true, ScanHeatColor = new Color(0, 0, 0, 255), EntityIdentifier = new EntityId(634863635319379181) };
			PopulateLayers03(item3.Layers, engine);
			collection.Add(item3);
			// Door 4 and Door 13 are the only objects with LockType AntiVirusKey. This door is the
			// only object in the method that carries a QuestName and an ObjectiveName. IsLocked is
			// still false at start, so the lock type and the starting locked flag are set
			// independently of each other.
			var item4 = new DoorInteractive { Tags = { Name = "Door 4" }, Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2"), InitialState = true, IsLocked = false, LockType = DoorLockType.AntiVirusKey, IsImpassable = false, Scale = 2.00f, Position = new Vector3(0.0f, 6.0f, -27.0f), QuestName = "Touching Base", ObjectiveName = "Enter the AntiVirus Base", IsScannable = true, ScanHeatColor = new Color(0, 0, 0, 255), EntityIdentifier = new EntityId(634863623252879017) };
			PopulateLayers04(item4.Layers, engine);
			collection.Add(item4);
			// Doors 9 and 10 share the rotation (0, 1, 0, -4.37113883e-8). Its x and z are zero
			// and its w is the float rounding of cos(90°), so this unit quaternion is a half turn
			// (180°) about the Y axis. Door 9 starts with InitialState false and Door 10 starts
			// true. They share X 0 and Y 8 and sit at Z 127 and Z 117.8603, which is 9.1397 apart.
			var item5 = new DoorInteractive { Tags = { Name = "Door 9" }, Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2"), InitialState = false, IsLocked = false, LockType = DoorLockType.Never, IsImpassable = false, Scale = 2.00f, Position = new Vector3(0.0f, 8.0f, 127.0f), Rotation = new Quaternion(0.0f, 1.00f, 0.0f, -4.37113883008275E-08f), IsScannable = true, ScanHeatColor = new Color(0, 0, 0, 255), EntityIdentifier = new EntityId(634861123383789198) };
			PopulateLayers05(item5.Layers, engine);
			collection.Add(item5);
			// As with the doors before it, the layers are populated before the Add. This is the
			// last of the five Iris doors and uses PopulateLayers06.
			var item6 = new DoorInteractive { Tags = { Name = "Door 10" }, Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2"), InitialState = true, IsLocked = false, LockType = DoorLockType.Never, IsImpassable = false, Scale = 2.00f, Position = new Vector3(0.0f, 8.0f, 117.8603f), Rotation = new Quaternion(0.0f, 1.00f, 0.0f, -4.37113883008275E-08f), IsScannable = true, ScanHeatColor = new Color(0, 0, 0, 255), EntityIdentifier = new EntityId(634863623422088694) };
			PopulateLayers06(item6.Layers, engine);
			collection.Add(item6);
			// A Desktop prop asset at scale 0.9 with InSkybox true and IsScannable false. Unlike
			// the spawn, the Iris doors and the pickups, it gets no Populate call before it is
			// added. It is also the only DynamicProp in the method.
			var item7 = new DynamicProp { Tags = { Name = "DynamicProp 2" }, Prop = engine.GetEntity<Prop>("Props.Desktop.JaneRoe3JProp"), InSkybox = true, Scale = 0.900f, Position = new Vector3(-34.41397f, -70.32901f, 110.8725f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634861123383799200) };
			collection.Add(item7);
			// The three pickups use the same Item key (MemoryPickup) and the same Prop key
			// (PickupMemory). Only this first one is declared with var. item8 is then reassigned
			// to a new Pickup for Pickup 5 and again for Pickup 6. Each new creates a separate
			// object, and the earlier one stays in the collection unchanged because Add kept a
			// reference to that instance. Pickup 4's rotation differs slightly from the one
			// Pickups 5 and 6 share.
			var item8 = new Pickup { Tags = { Name = "Pickup 4" }, Item = engine.GetEntity<Item>("Design.Items.MemoryPickup"), Prop = engine.GetEntity<Prop>("Props.General.PickupMemory"), Scale = 1.00f, Position = new Vector3(-97.22115f, -1.820956f, -70.05632f), Rotation = new Quaternion(-0.1093199f, -0.1084123f, -0.01199552f, 0.988004f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634863621073264350) };
			PopulateLayers07(item8.Layers, engine);
			collection.Add(item8);
			// Pickups 5 and 6 use identical rotation components. Their positions differ by about
			// 4.93 in X and 3.0 in Z at almost the same Y (-4.166937 versus -4.166936).
			item8 = new Pickup { Tags = { Name = "Pickup 5" }, Item = engine.GetEntity<Item>("Design.Items.MemoryPickup"), Prop = engine.GetEntity<Prop>("Props.General.PickupMemory"), Scale = 1.00f, Position = new Vector3(-96.23964f, -4.166937f, -64.35217f), Rotation = new Quaternion(-0.1074403f, 0.03052593f, 0.003300383f, 0.9937373f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634863621114266695) };
			PopulateLayers08(item8.Layers, engine);
			collection.Add(item8);
			// After this line item8 refers to Pickup 6. The two earlier pickups are reachable only
			// through the collection.
			item8 = new Pickup { Tags = { Name = "Pickup 6" }, Item = engine.GetEntity<Item>("Design.Items.MemoryPickup"), Prop = engine.GetEntity<Prop>("Props.General.PickupMemory"), Scale = 1.00f, Position = new Vector3(-101.1652f, -4.166936f, -67.35632f), Rotation = new Quaternion(-0.1074403f, 0.03052593f, 0.003300383f, 0.9937373f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634863621173700095) };
			// PopulateLayers09 is the last numbered layers method. The door built next gets no
			// layers call.
			PopulateLayers09(item8.Layers, engine);
			collection.Add(item8);
			// Door 13 uses the LargeDoor asset rather than the Iris one, at scale 1.38 instead of
			// 2. It starts with InitialState false and IsImpassable true and shares the
			// AntiVirusKey lock type with Door 4. Its Z of -54 is 27 units further along -Z than
			// Doors 2 to 4, on the same X and Y. It is the only door added without a
			// PopulateLayers call.
			var item9 = new DoorInteractive { Tags = { Name = "Door 13" }, Door = engine.GetEntity<Door>("Doors.LargeDoor"), InitialState = false, IsLocked = false, LockType = DoorLockType.AntiVirusKey, IsImpassable = true, Scale = 1.38f, Position = new Vector3(0.0f, 6.0f, -54.0f), IsScannable = true, ScanHeatColor = new Color(0, 0, 0, 255), EntityIdentifier = new EntityId(634898237013668064) };
			collection.Add(item9);
			// This first enemy spawn sits at (0, 8, 124), on the X and Y of Doors 9 and 10 and
			// between their Z values of 117.8603 and 127. Its quaternion, (0, 1, 0, -4.371139e-8),
			// is the same half turn about Y as those doors, written with a shorter literal.
			// Enabled is true and IsScannable is false, and these two settings hold for every
			// enemy spawn in the method.
			var item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.OracleSystemBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(0.0f, 8.0f, 124f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634902569110141069) };
			// Tags are filled after construction rather than in the initializer, so the
			// constructor must already supply the tag set that Add writes into. The tag built from
			// ("Enemy", "OracleBot") sets this spawn apart from the others, which all get
			// ("Enemy", "Citizen").
			item10.Tags.Add(EntityTag.Create("Enemy", "OracleBot"));
			// Name is assigned on the same tag set after the extra tag is added. The result
			// matches what the nested initializer form used elsewhere would give for the name.
			item10.Tags.Name = "OracleBot";
			collection.Add(item10);
			// The four switches share the NarrativeConduitTerminalBProp asset, the BadGoatBuddy
			// team, a trigger box scale of (2, 2, 2), a trigger radius of 2, scale 0.75 and
			// OnColor RGBA (64, 64, 0, 255). Mirror, InitialState, IsLocked and LockOnScan are all
			// false. The quaternion (0, 0.70710678, 0, 0.70710678) is a 90° turn about Y, because
			// sin 45° = cos 45° ≈ 0.70710678. The long literal is rounded to the nearest float.
			var item11 = new Switch { Tags = { Name = "DeSpawnOracleBot" }, Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp"), Mirror = false, InitialState = false, IsLocked = false, Team = Teams.BadGoatBuddy, TriggerBoxScale = new Vector3(2.0f, 2.0f, 2.0f), TriggerRadius = 2.0f, OnColor = new Color(64, 64, 0, 255), LockOnScan = false, Scale = 0.75f, Position = new Vector3(-4.312163f, -48.2614f, 146.7151f), Rotation = new Quaternion(0.0f, 0.70710678118654752440084436210485f, 0.0f, 0.70710678118654752440084436210485f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904279672283882) };
			// Each switch's TriggerPosition goes to its own PopulateTriggerPosition variant before
			// the Add. This first switch uses the unnumbered method, and the next three use 01, 02
			// and 03 in creation order.
			PopulateTriggerPosition(item11.TriggerPosition, engine);
			collection.Add(item11);
			// item11 is reused from here on, so each new Switch is a separate object and the one
			// already added keeps its settings. This switch shares X -4.312163 with the previous
			// one and sits at Z 136.0335, which is 10.6816 units from it (146.7151 - 136.0335).
			item11 = new Switch { Tags = { Name = "SpawnOracleBot" }, Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp"), Mirror = false, InitialState = false, IsLocked = false, Team = Teams.BadGoatBuddy, TriggerBoxScale = new Vector3(2.0f, 2.0f, 2.0f), TriggerRadius = 2.0f, OnColor = new Color(64, 64, 0, 255), LockOnScan = false, Scale = 0.75f, Position = new Vector3(-4.312163f, -48.2614f, 136.0335f), Rotation = new Quaternion(0.0f, 0.70710678118654752440084436210485f, 0.0f, 0.70710678118654752440084436210485f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904279753778543) };
			PopulateTriggerPosition01(item11.TriggerPosition, engine);
			collection.Add(item11);
			// The two switches at X 4.850389 use a negative y component, a -90° turn about Y. The
			// two at X -4.312163 use +90°, so the left and right pairs face opposite ways. This
			// one is at Z 136.2485, close to the Z of SpawnOracleBot.
			item11 = new Switch { Tags = { Name = "SpawnCitizens" }, Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp"), Mirror = false, InitialState = false, IsLocked = false, Team = Teams.BadGoatBuddy, TriggerBoxScale = new Vector3(2.0f, 2.0f, 2.0f), TriggerRadius = 2.0f, OnColor = new Color(64, 64, 0, 255), LockOnScan = false, Scale = 0.75f, Position = new Vector3(4.850389f, -48.2614f, 136.2485f), Rotation = new Quaternion(0.0f, -0.70710678118654752440084436210485f, 0.0f, 0.70710678118654752440084436210485f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904279853214230) };
			PopulateTriggerPosition02(item11.TriggerPosition, engine);
			collection.Add(item11);
			// This name contains a space ("DeSpawn Citizens") while the other three switch names
			// contain none, so any match on Tags.Name has to use the exact string, space included.
			// It sits 9.9181 units further along Z than SpawnCitizens (146.1666 - 136.2485).
			item11 = new Switch { Tags = { Name = "DeSpawn Citizens" }, Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp"), Mirror = false, InitialState = false, IsLocked = false, Team = Teams.BadGoatBuddy, TriggerBoxScale = new Vector3(2.0f, 2.0f, 2.0f), TriggerRadius = 2.0f, OnColor = new Color(64, 64, 0, 255), LockOnScan = false, Scale = 0.75f, Position = new Vector3(4.850389f, -48.2614f, 146.1666f), Rotation = new Quaternion(0.0f, -0.70710678118654752440084436210485f, 0.0f, 0.70710678118654752440084436210485f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904280407895956) };
			PopulateTriggerPosition03(item11.TriggerPosition, engine);
			collection.Add(item11);
			// From here item10 is reassigned for every citizen spawn, and each one is a distinct
			// object that stays in the collection after the variable moves on. This first one is
			// named "Citizen", and the rest are named "Enemy 1" through "Enemy 54" in creation
			// order. All fifty-five get the same ("Enemy", "Citizen") tag whichever behaviour
			// asset they spawn, so that tag spans the whole group and leaves out only the
			// OracleBot spawn.
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(68.48067f, 0.9541575f, -53.43585f), Rotation = new Quaternion(-0.001438149f, 0.9934862f, 0.01261702f, 0.1132424f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904283565536563) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Citizen";
			collection.Add(item10);
			// Enemy 1 to Enemy 16 use ClergyBotBehavior, as do the unnumbered Citizen before them
			// and Enemy 54 at the end, which makes eighteen ClergyBot spawns. Example of reading a
			// rotation: (0.0219, 0.6775, -0.0202, 0.7349) has squared components summing to
			// 1.0000, so it is a unit quaternion. Its dominant y and w give a yaw of 2 ·
			// atan(0.6775 / 0.7349) ≈ 2 · 42.7° ≈ 85.3° about Y, and the small x and z add a
			// slight tilt.
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(55.86071f, 0.953532f, -35.00788f), Rotation = new Quaternion(0.02190702f, 0.6775244f, -0.02019678f, 0.7348964f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904284677770179) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 1";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(25.10323f, 1.271241f, -18.307f), Rotation = new Quaternion(-0.007669935f, 0.7969291f, 0.01012087f, 0.6039394f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904284746654119) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 2";
			collection.Add(item10);
			// This rotation's w of 0.9977 is close to 1, so the turn is small: 2 · acos(0.9977) ≈
			// 7.7° in total, mostly about X and Y.
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-24.15546f, 5.684232f, -14.61679f), Rotation = new Quaternion(-0.05262765f, 0.0422292f, 0.002227506f, 0.9977185f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904284774015684) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 3";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-41.69401f, 4.074371f, -28.18806f), Rotation = new Quaternion(-0.0291882f, 0.450237f, 0.01472762f, 0.8923104f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904284794736869) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 4";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-57.89592f, 3.527249f, -41.35229f), Rotation = new Quaternion(0.004379069f, 0.4098552f, -0.001967668f, 0.912138f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904284831858993) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 5";
			collection.Add(item10);
			// A large negative y with a small positive w means a turn of 2 · acos(0.2897) ≈ 146°
			// about an axis close to -Y. This is the same as about 146° clockwise in yaw, compared
			// with the positive-y rotations above.
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-92.77481f, -25.02751f, -26.56915f), Rotation = new Quaternion(-0.007301554f, -0.9567871f, -0.02411506f, 0.2896958f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904284856330392) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 6";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-56.06108f, -24.61464f, -1.791704f), Rotation = new Quaternion(0.0009256926f, -0.9155147f, 0.002106715f, 0.402278f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904284882411884) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 7";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-40.41747f, -24.64654f, 40.86875f), Rotation = new Quaternion(-0.003128069f, -0.9954247f, -0.03505231f, 0.08883171f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904284909773449) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 8";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-35.43194f, -21.84579f, 65.59665f), Rotation = new Quaternion(-0.02191596f, -0.9508758f, -0.06924964f, 0.3009309f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904284937935060) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 9";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-29.86682f, -7.126799f, 96.38539f), Rotation = new Quaternion(0.002853401f, -0.9811326f, 0.01452294f, 0.1927685f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904284977057297) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 10";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(36.56911f, -14.64895f, 108.5996f), Rotation = new Quaternion(-0.02170463f, -0.2923791f, -0.006637825f, 0.9560331f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904285008339087) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 11";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(31.53252f, -22.33611f, 64.71928f), Rotation = new Quaternion(-0.1024179f, -0.04404471f, -0.004539313f, 0.9937556f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904285036730711) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 12";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(29.1187f, -15.34573f, 16.72045f), Rotation = new Quaternion(0.05227501f, -0.009279639f, 0.0004857785f, 0.9985895f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904285062572189) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 13";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(63.3907f, -27.20288f, -1.328533f), Rotation = new Quaternion(-0.0733441f, -0.5052398f, -0.04315034f, 0.8587732f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904285137536476) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 14";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(37.94298f, 22.8642f, -8.855433f), Rotation = new Quaternion(-0.01857034f, 0.8995874f, 0.03843473f, 0.4346497f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904285172258462) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 15";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-33.89601f, 21.85507f, 0.5290833f), Rotation = new Quaternion(0.006641862f, 0.4152291f, -0.003031694f, 0.9096876f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904285192089597) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 16";
			collection.Add(item10);
			// Enemy 17 to Enemy 27 switch to the ConductorBotBehavior asset, eleven spawns. The
			// Citizen tag, the BadGoatBuddy team, scale 1.0 and the scan settings are the same as
			// on the ClergyBot spawns.
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ConductorBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(66.71458f, 7.018196f, -44.14645f), Rotation = new Quaternion(-0.002627245f, -0.2288393f, -0.000617608f, 0.9734605f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289173937345) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 17";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ConductorBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(51.77506f, 3.358956f, -33.61642f), Rotation = new Quaternion(-0.04705185f, 0.7168338f, 0.0486031f, 0.6939548f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289199298796) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 18";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ConductorBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(30.71065f, 2.937813f, -20.67627f), Rotation = new Quaternion(0.008686731f, 0.898444f, -0.01779253f, 0.4386414f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289233530754) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 19";
			collection.Add(item10);
			// Here x, z and w are all small next to y = -0.9978, so the quaternion is close to a
			// pure half turn about Y.
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ConductorBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(22.50082f, -15.73359f, 19.049f), Rotation = new Quaternion(-0.0007047513f, -0.9978169f, -0.06514889f, 0.01079393f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289259292227) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 20";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ConductorBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(31.38638f, -20.26246f, 45.25016f), Rotation = new Quaternion(-0.00582131f, 0.9927471f, 0.1073331f, 0.05384256f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289293134163) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 21";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ConductorBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(32.40001f, -21.85404f, 58.24166f), Rotation = new Quaternion(-0.009897108f, 0.9880566f, 0.07195745f, 0.1358984f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289320895751) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 22";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ConductorBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(23.30844f, -24.92682f, 74.13325f), Rotation = new Quaternion(-0.05217075f, 0.7564544f, 0.06079723f, 0.6491215f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289388259604) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 23";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ConductorBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-32.83319f, -10.86655f, 83.398f), Rotation = new Quaternion(-0.07699087f, -0.1267511f, -0.009868284f, 0.9888929f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289412170971) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 24";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ConductorBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-31.20659f, -20.60806f, 62.88465f), Rotation = new Quaternion(-0.1836913f, -0.06872686f, -0.01287568f, 0.9804939f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289431372070) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 25";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ConductorBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-28.80232f, -18.60445f, 44.77153f), Rotation = new Quaternion(0.04470557f, -0.05988355f, 0.002684645f, 0.9972002f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289449533108) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 26";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ConductorBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-28.23318f, -14.72927f, 27.5514f), Rotation = new Quaternion(0.05974289f, -0.02742708f, 0.001642127f, 0.9978356f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289479694834) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 27";
			collection.Add(item10);
			// Enemy 28 to Enemy 40 use the LoaderBotBehavior asset, thirteen spawns. Only the
			// behaviour key changes; tag, team, scale and scan settings stay the same.
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.LoaderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-44.10801f, -13.50555f, 8.849741f), Rotation = new Quaternion(-0.004466533f, -0.8989528f, -0.009168663f, 0.4379267f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289529617689) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 28";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.LoaderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-31.48107f, -14.63814f, 17.62086f), Rotation = new Quaternion(-0.003216082f, -0.948929f, -0.009678378f, 0.3153248f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289559699410) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 29";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.LoaderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(11.24711f, 22.78082f, 4.580658f), Rotation = new Quaternion(0.1065009f, -0.4117299f, 0.0485191f, 0.9037599f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289582170695) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 30";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.LoaderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(42.96376f, 24.25549f, -22.07885f), Rotation = new Quaternion(0.01343784f, -0.4190778f, 0.006203257f, 0.9078296f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289603131894) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 31";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.LoaderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(74.02071f, 23.68844f, -36.74729f), Rotation = new Quaternion(0.04889913f, -0.5196828f, 0.02981102f, 0.8524376f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289645454314) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 32";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.LoaderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(31.38558f, 21.00285f, 42.99537f), Rotation = new Quaternion(-0.0007039825f, -0.9992723f, -0.03018612f, 0.02330443f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289666335509) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 33";
			collection.Add(item10);
			// Like Enemy 20 and Enemy 33, this rotation has y near ±1 and w near 0, so the spawn
			// is turned roughly 180° about Y. The sign of y does not change that, because q and -q
			// give the same rotation.
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.LoaderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(30.33184f, 18.29594f, 89.90173f), Rotation = new Quaternion(0.0001765441f, 0.9996809f, -0.007298883f, 0.02418011f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289718498492) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 34";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.LoaderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-55.8632f, 2.848781f, -3.810272f), Rotation = new Quaternion(-0.04010095f, 0.5403742f, 0.02579481f, 0.8400728f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289740579755) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 35";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.LoaderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-93.06738f, 4.975168f, -29.04271f), Rotation = new Quaternion(0.07456097f, 0.3526578f, -0.02820238f, 0.9323507f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289761770967) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 36";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.LoaderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-97.6708f, 5.429773f, -53.34515f), Rotation = new Quaternion(0.0197955f, -0.0208811f, 0.0004135231f, 0.9995859f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289815294029) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 37";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.LoaderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(20.59348f, 2.504312f, 2.655571f), Rotation = new Quaternion(0.01669231f, -0.2627265f, 0.004545913f, 0.9647152f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289854976298) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 38";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.LoaderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(28.53591f, -15.06638f, 2.700233f), Rotation = new Quaternion(-0.04405351f, 0.222014f, 0.01004162f, 0.973996f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289898978815) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 39";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.LoaderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(36.36488f, -6.165027f, 100.3694f), Rotation = new Quaternion(-0.009130023f, 0.9730654f, 0.03913723f, 0.2269989f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904289961852411) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 40";
			collection.Add(item10);
			// Enemy 41 to Enemy 53 use the WelderBotBehavior asset, thirteen spawns. The other
			// settings match the Clergy, Conductor and Loader groups.
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-22.53678f, 24.84314f, -1.378368f), Rotation = new Quaternion(-0.02245348f, 0.1460505f, 0.003315761f, 0.9890167f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904290034656576) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 41";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-50.74031f, 23.55492f, -14.00265f), Rotation = new Quaternion(-0.0204952f, 0.4295464f, 0.009751919f, 0.9027595f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904290069698580) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 42";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-29.83428f, -13.80035f, 51.7643f), Rotation = new Quaternion(-0.005734578f, 0.9905684f, 0.1297047f, 0.04379559f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904290096010085) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 43";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-33.11562f, -8.683001f, 90.63629f), Rotation = new Quaternion(0.001103787f, 0.9988944f, -0.0322766f, 0.03415992f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904290128411938) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 44";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(36.27626f, -5.675842f, 79.29001f), Rotation = new Quaternion(-0.1298561f, -0.4035987f, -0.05798721f, 0.9038157f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904290154413425) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 45";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(26.03561f, -7.342885f, 27.6472f), Rotation = new Quaternion(-0.01517929f, -0.04995444f, -0.000759309f, 0.9986358f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904290178094780) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 46";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(22.59453f, 3.68092f, -19.31843f), Rotation = new Quaternion(0.0895322f, 0.05725563f, -0.005155487f, 0.9943236f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904290210816651) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 47";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(24.5015f, -7.283998f, 12.03051f), Rotation = new Quaternion(-0.01119989f, 0.9872317f, 0.1368064f, 0.08082141f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904290240258335) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 48";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-29.66481f, -16.3357f, 32.24809f), Rotation = new Quaternion(-0.02147571f, 0.7535847f, 0.02465018f, 0.6565373f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904290266579841) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 49";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-35.20237f, -18.34908f, 71.08003f), Rotation = new Quaternion(0.003878269f, 0.9938859f, -0.03709024f, 0.1039238f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904290292651332) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 50";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-34.22224f, -10.23662f, 96.63245f), Rotation = new Quaternion(-0.002745563f, 0.9937298f, 0.0250462f, 0.1089326f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904290339534014) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 51";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-63.05632f, -15.18141f, -1.070755f), Rotation = new Quaternion(0.05149932f, 0.3400553f, -0.01865408f, 0.938809f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904290372895922) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 52";
			collection.Add(item10);
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-61.84993f, 4.251482f, -38.04666f), Rotation = new Quaternion(0.07919008f, -0.1143623f, 0.009145661f, 0.9902356f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904290412198170) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 53";
			collection.Add(item10);
			// Enemy 54 goes back to ClergyBotBehavior and closes the spawn list. Its EntityId is
			// one less than Enemy 53's, so the identifiers in this method do not rise strictly
			// with creation order. Door 4's id is also below Door 2's.
			item10 = new EnemySpawnInteractive { Enabled = true, Enemy = engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"), Team = Teams.BadGoatBuddy, Scale = 1.0f, Position = new Vector3(-62.61239f, 22.20313f, -32.74775f), Rotation = new Quaternion(0.006917207f, 0.31997f, -0.002336183f, 0.9473996f), IsScannable = false, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904290412198169) };
			item10.Tags.Add(EntityTag.Create("Enemy", "Citizen"));
			item10.Tags.Name = "Enemy 54";
			collection.Add(item10);
			// The seventeen citizen panels share the CableCapPlugProp asset, with
			// AllowMultipleCitizens false, AutoReset true, InitialState true, and IsDockingPoint
			// and IsWaitingPoint false. ResetTime uses the TimeSpan ticks constructor, where one
			// tick is 100 ns, so 450,000,000 ticks / 10,000,000 ticks per second = 45 seconds.
			// Panel 1's rotation has w ≈ 0, so it is a half turn about the axis (0, -0.7071,
			// 0.7071), halfway between -Y and +Z. Panels 16 and 17 reuse this rotation.
			var item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 1" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Any, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(-19.32492f, -17.82968f, 12.64421f), Rotation = new Quaternion(1.54543141924831E-08f, -0.707106769084930f, 0.707106769084930f, -1.54543141924831E-08f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291242015633) };
			// Each panel's DockPoint goes to the PopulateDockPoint variant that matches its place
			// in the sequence. Panel 1 uses the unnumbered method and panel n uses the two-digit
			// number n - 1, so panel 17 uses PopulateDockPoint16. item12 is reused for every
			// panel, and each added panel stays in the collection.
			PopulateDockPoint(item12.DockPoint, engine);
			collection.Add(item12);
			// CitizenType is set per panel. Panels 2, 4, 8, 9, 10, 11 and 13 take Captain, and the
			// other ten take Any. This panel's rotation (0, 0.741554, 0, 0.6708931) is a yaw of 2
			// · atan(0.741554 / 0.6708931) ≈ 95.7° about Y.
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 2" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Captain, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(43.39874f, 10.99442f, 74.06059f), Rotation = new Quaternion(0.0f, 0.741554f, 0.0f, 0.6708931f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291269697216) };
			PopulateDockPoint01(item12.DockPoint, engine);
			collection.Add(item12);
			// Equal-sized x and z of opposite sign added to the y and w terms give a turn of 2 ·
			// acos(0.6654) ≈ 96.6°. The axis is tilted away from pure Y, so this panel is both
			// turned and leaned. The four components still square-sum to 1.
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 3" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Any, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(43.98295f, 19.67909f, 35.17296f), Rotation = new Quaternion(-0.2393581f, 0.6653628f, 0.2393581f, 0.6653628f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291296338740) };
			PopulateDockPoint02(item12.DockPoint, engine);
			collection.Add(item12);
			// The quaternion (-0.7071, 0, 0, 0.7071) is a -90° turn about the X axis. It is the
			// only panel rotated purely about X.
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 4" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Captain, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(14.91632f, 21.9f, 111.4017f), Rotation = new Quaternion(-0.707106769084930f, 0.0f, 0.0f, 0.707106769084930f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291333290853) };
			PopulateDockPoint03(item12.DockPoint, engine);
			collection.Add(item12);
			// The y of -0.70710665 and the w of 0.70710677 differ only in the last float digits,
			// and x and z are about 2.8e-8. So this is effectively a -90° turn about Y, the same
			// as Panel 6's rotation to float precision.
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 5" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Any, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(-44.16732f, -4.151361f, 46.65038f), Rotation = new Quaternion(2.80979E-08f, -0.707106649875641f, 2.80979E-08f, 0.707106769084930f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291356252166) };
			PopulateDockPoint04(item12.DockPoint, engine);
			collection.Add(item12);
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 6" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Any, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(-49.82959f, -12.40198f, 22.40688f), Rotation = new Quaternion(1.54543141924831E-08f, -0.707106769084930f, 1.54543141924831E-08f, 0.707106769084930f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291372653105) };
			PopulateDockPoint05(item12.DockPoint, engine);
			collection.Add(item12);
			// The quaternion (0, 1, 0, 0) is an exact half turn about Y. Panels 7 and 8 both use
			// it and sit on nearly mirrored X values (-15.7385 and 15.9836) at about the same Y
			// and Z 6.6.
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 7" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Any, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(-15.7385f, -8.560368f, 6.599991f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, 0.0f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291406815059) };
			PopulateDockPoint06(item12.DockPoint, engine);
			collection.Add(item12);
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 8" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Captain, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(15.9836f, -8.507035f, 6.599953f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, 0.0f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291426096161) };
			PopulateDockPoint07(item12.DockPoint, engine);
			collection.Add(item12);
			// Here w is 0 and z is only 2.54e-7, so this is a half turn about an axis almost
			// exactly along Y. Panel 15 uses the same components.
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 9" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Captain, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(12.15127f, 15.53647f, 6.08754f), Rotation = new Quaternion(0.0f, 1.00f, 2.54311813994374E-07f, 0.0f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291444737228) };
			PopulateDockPoint08(item12.DockPoint, engine);
			collection.Add(item12);
			// Panels 10 and 11 share this rotation. Negating all four components, which gives the
			// same rotation, yields (≈0, -0.9378, ≈0, 0.3471), a turn of 2 · acos(0.3471) ≈ 139.4°
			// about -Y.
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 10" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Captain, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(-10.13071f, 15.91591f, 6.068954f), Rotation = new Quaternion(5.6992993126405E-08f, 0.937812805175781f, 1.53968238442924E-07f, -0.347141385078430f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291462258230) };
			PopulateDockPoint09(item12.DockPoint, engine);
			collection.Add(item12);
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 11" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Captain, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(-34.14559f, 16.3312f, 2.08168f), Rotation = new Quaternion(5.6992993126405E-08f, 0.937812805175781f, 1.53968238442924E-07f, -0.347141385078430f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291480729286) };
			PopulateDockPoint10(item12.DockPoint, engine);
			collection.Add(item12);
			// Components of order 1e-23, 1e-8 and 1e-15 are effectively zero, so this is a half
			// turn about Y, matching Panels 7 and 8 to float precision.
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 12" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Any, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(-27.4577f, 5.785211f, -29.82962f), Rotation = new Quaternion(-4.1759362218841E-23f, 1.0f, -2.18556903746499E-08f, -1.91068508946897E-15f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291513211144) };
			PopulateDockPoint11(item12.DockPoint, engine);
			collection.Add(item12);
			// This rotation is the same 90° turn about Y that the first two switches use.
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 13" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Captain, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(45.89997f, 1.066998f, 31.06482f), Rotation = new Quaternion(0.0f, 0.70710678118654752440084436210485f, 0.0f, 0.70710678118654752440084436210485f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291551133313) };
			PopulateDockPoint12(item12.DockPoint, engine);
			collection.Add(item12);
			// The values 0.92388 and 0.38268 are cos 22.5° and sin 22.5°. After negating to (0,
			// -0.9239, 0, 0.3827), the turn is 2 · acos(0.3827) = 2 · 67.5° = 135° about -Y, with
			// the tiny x and z terms treated as zero.
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 14" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Any, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(44.37791f, -7.615654f, -18.64512f), Rotation = new Quaternion(-5.98226732366021E-15f, 0.923879384994507f, -1.44424617459027E-14f, -0.382683575153351f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291577134800) };
			PopulateDockPoint13(item12.DockPoint, engine);
			collection.Add(item12);
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 15" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Any, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(34.99648f, 16.29574f, 2.087532f), Rotation = new Quaternion(0.0f, 1.00f, 2.54311813994374E-07f, 0.0f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291617857129) };
			PopulateDockPoint14(item12.DockPoint, engine);
			collection.Add(item12);
			// Panels 16 and 17 reuse Panel 1's rotation and sit at almost the same Y (-21.82969
			// and -21.82967), on opposite sides of X.
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 16" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Any, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(26.4599f, -21.82969f, 41.57487f), Rotation = new Quaternion(1.54543141924831E-08f, -0.707106769084930f, 0.707106769084930f, -1.54543141924831E-08f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291656569344) };
			PopulateDockPoint15(item12.DockPoint, engine);
			collection.Add(item12);
			item12 = new CitizenPanel { Tags = { Name = "CitizenPanel 17" }, AllowMultipleCitizens = false, CitizenType = CitizenType.Any, AutoReset = true, ResetTime = new TimeSpan(450000000), IsDockingPoint = false, IsWaitingPoint = false, Prop = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"), InitialState = true, Scale = 1.00f, Position = new Vector3(-31.85294f, -21.82967f, 48.78944f), Rotation = new Quaternion(1.54543141924831E-08f, -0.707106769084930f, 0.707106769084930f, -1.54543141924831E-08f), IsScannable = true, ScanHeatColor = new Color(64, 64, 255, 255), EntityIdentifier = new EntityId(634904291696941653) };
			PopulateDockPoint16(item12.DockPoint, engine);
			// This is the final Add, so Panel 17 is the last entry this method appends. Whatever
			// the caller adds afterwards follows it.
			collection.Add(item12);
		}
	}
}
