/*
 * Builds the fixed set of interactive entities for the AntivirusBaseLobbyOuttro_ level and appends
 * them to a list supplied by the caller. The set holds 78 entries: one player spawn, 26 decorative
 * dynamic props, 20 doors, two particle emitters, 25 enemy spawn points and four switches.
 * PopulateInteractives is one straight-line static method with no branches or loops. For each
 * entity it creates a new instance, assigns its settings from literals or from assets fetched by
 * string key through engine.GetEntity, and then adds it to the list. Many entities first hand
 * their Layers or TriggerPosition collection to a numbered static helper of the same partial
 * class, and each helper is called once, in numeric order. The only state shared between blocks is
 * the six reused local variables and the collection being filled.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseLobbyOuttro_
    {

        /// <summary>
        /// Adds entities to collection and returns nothing. It never reads, clears or removes from
        /// the list, so a second call on the same list would append a second, separate copy of all
        /// 78 entities carrying the same EntityIdentifier literals. The engine argument is used
        /// directly only for GetEntity lookups, and it is also forwarded to every numbered Populate
        /// helper. Entries land in the list in statement order, from the PlayerSpawn first to Enemy
        /// 24 last. Code that relies on positions in the list must therefore be updated whenever a
        /// block is inserted or moved.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // There is one local per entity type, and each is reassigned to a fresh object at the
            // start of every block. An instance already added to collection keeps its settings
            // when the variable moves on. If a block's "new" line were deleted, that block would
            // overwrite the previous entity of the same type, which the list still references.
            PlayerSpawn temp_PlayerSpawn;
            DynamicProp temp_DynamicProp;
            DoorInteractive temp_DoorInteractive;
            Particles temp_Particles;
            EnemySpawnInteractive temp_EnemySpawnInteractive;
            Switch temp_Switch;
            // This is the only PlayerSpawn and the only entity placed on Teams.Blue. Every other
            // Team assignment in this method uses Teams.Red.
            temp_PlayerSpawn = new PlayerSpawn();
            // Tags is dereferenced straight after construction with no null check, here and in
            // every block below. That depends on each entity type's constructor creating its Tags
            // object.
            temp_PlayerSpawn.Tags.Name = "MainLobbySpawn";
            // TimeSpan.Parse reads a bare integer as whole days, so "0" yields TimeSpan.Zero and
            // "2" would mean two days, not two seconds. The string is parsed again on every call
            // of this method.
            temp_PlayerSpawn.Cooldown = TimeSpan.Parse("0");
            // The spawn starts inactive. Nothing in this method switches it on later.
            temp_PlayerSpawn.IsActive = false;
            // Both particle references are left null rather than fetched, so no ParticleSystem is
            // requested from engine for this spawn.
            temp_PlayerSpawn.IdleParticles = null;
            temp_PlayerSpawn.BurstParticles = null;
            temp_PlayerSpawn.Team = Teams.Blue;
            // Size is the zero vector while Scale is 1. They are separate settings, and Size is
            // assigned only on this PlayerSpawn.
            temp_PlayerSpawn.Size = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            temp_PlayerSpawn.Scale = 1f;
            temp_PlayerSpawn.Position = new global::Microsoft.Xna.Framework.Vector3(65.02276f, -2.345083f, -46.54478f);
            // Unlike the pure Y turns used for most doors, this quaternion has small X and Z parts
            // (about 0.063 and 0.064), so the spawn is tilted a little as well as turned about Y.
            // Its four components square-sum to about 1 (0.004 + 0.502 + 0.004 + 0.490), as a unit
            // rotation needs.
            temp_PlayerSpawn.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.06331102f, 0.7084414f, 0.0640747f, 0.6999978f);
            temp_PlayerSpawn.IsScannable = false;
            temp_PlayerSpawn.ScanDescription = null;
            // XNA Color takes red, green, blue and alpha in that order, so this is red 64, green
            // 64, blue 255, fully opaque. Every PlayerSpawn, DynamicProp, Particles,
            // EnemySpawnInteractive and Switch below uses the same heat colour. All doors use
            // opaque black instead.
            temp_PlayerSpawn.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // The u suffix makes the literal unsigned. Values this large exceed uint.MaxValue, so
            // C# types them as ulong. Neighbouring literals in this method often differ only in
            // their last digits, for example 634855709422246094 and 634855709422246093 for
            // DynamicProp 2 and 3, so a copied block needs its own value checked by eye.
            temp_PlayerSpawn.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422148437u);
            // Layers is filled by the static helper before the entity joins collection, so the
            // list receives the spawn with its layers already set. Helpers 01 to 29 are each
            // called once and in numeric order, matched to entities only by position in this
            // sequence. A new block therefore needs its own helper rather than a renumbering of
            // the existing ones.
            AntivirusBaseLobbyOuttro_.PopulateLayers01(temp_PlayerSpawn.Layers, engine);
            collection.Add(temp_PlayerSpawn);
            // DynamicProp 1 is the first of six warrior props at half scale, laid out in two rows
            // of three. They differ only in name, position, rotation, EntityIdentifier and their
            // layer helper, which runs from 02 to 07.
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 1";
            // Each block does its own GetEntity lookup with the same key instead of sharing one
            // result. The six warrior blocks make six lookups of Enemies.Warrior.WarriorProp.
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.Warrior.WarriorProp");
            temp_DynamicProp.Scale = 0.5f;
            // Props 1 to 3 sit at z = -53 with x = 80, 68 and 56. Props 4 to 6 sit at z = -39 with
            // x = 56, 68 and 80. All six are at y = 6, so the rows are 14 units apart and the
            // props within a row are 12 units apart.
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(80f, 6f, -53f);
            // This quaternion is shared by props 1 to 3. Its X and W parts are around 3e-08, which
            // is float residue of zero. With w ≈ 0, cos(θ/2) = 0 gives θ/2 = 90°, so this is a
            // half turn about an axis lying between +Y (0.714) and +Z (0.700).
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(3.06105e-08f, 0.7138618f, 0.7002866f, -3.120389e-08f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422236327u);
            // Helper 02 belongs to this prop alone. The next five warrior props take helpers 03 to
            // 07 in turn.
            AntivirusBaseLobbyOuttro_.PopulateLayers02(temp_DynamicProp.Layers, engine);
            collection.Add(temp_DynamicProp);
            // DynamicProp 2 repeats block 1 with x moved from 80 to 68. Every other value except
            // name, identifier and layer helper is copied verbatim.
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 2";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.Warrior.WarriorProp");
            temp_DynamicProp.Scale = 0.5f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(68f, 6f, -53f);
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(3.06105e-08f, 0.7138618f, 0.7002866f, -3.120389e-08f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422246094u);
            AntivirusBaseLobbyOuttro_.PopulateLayers03(temp_DynamicProp.Layers, engine);
            collection.Add(temp_DynamicProp);
            // DynamicProp 3 completes the first row at x = 56, another 12 units along -X.
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 3";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.Warrior.WarriorProp");
            temp_DynamicProp.Scale = 0.5f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(56f, 6f, -53f);
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(3.06105e-08f, 0.7138618f, 0.7002866f, -3.120389e-08f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422246093u);
            AntivirusBaseLobbyOuttro_.PopulateLayers04(temp_DynamicProp.Layers, engine);
            collection.Add(temp_DynamicProp);
            // DynamicProp 4 opens the second row, directly across from DynamicProp 3: same x = 56,
            // with z 14 units nearer zero.
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 4";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.Warrior.WarriorProp");
            temp_DynamicProp.Scale = 0.5f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(56f, 6f, -39f);
            // Props 4 to 6 use a different quaternion with only X and W set, which makes it a turn
            // about the X axis. w = 0.7138618 gives θ/2 ≈ 44.45°, about 88.9° in total, and the
            // negative X part sets its direction.
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.7002866f, 0f, 0f, 0.7138618f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422255859u);
            AntivirusBaseLobbyOuttro_.PopulateLayers05(temp_DynamicProp.Layers, engine);
            collection.Add(temp_DynamicProp);
            // DynamicProp 5 mirrors DynamicProp 2 across the 14-unit gap, at x = 68.
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 5";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.Warrior.WarriorProp");
            temp_DynamicProp.Scale = 0.5f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(68f, 6f, -39f);
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.7002866f, 0f, 0f, 0.7138618f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422255858u);
            AntivirusBaseLobbyOuttro_.PopulateLayers06(temp_DynamicProp.Layers, engine);
            collection.Add(temp_DynamicProp);
            // DynamicProp 6 mirrors DynamicProp 1 at x = 80 and is the last prop to use a layer
            // helper (07) before the doors.
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 6";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.Warrior.WarriorProp");
            temp_DynamicProp.Scale = 0.5f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(80f, 6f, -39f);
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.7002866f, 0f, 0f, 0.7138618f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422265625u);
            AntivirusBaseLobbyOuttro_.PopulateLayers07(temp_DynamicProp.Layers, engine);
            collection.Add(temp_DynamicProp);
            // Door 2 to Door 10 are nine copies of the Iris Tile1x1 door on the plane x = -41. All
            // nine are closed at start, unlocked with the Key lock type, impassable and turned 90°
            // about Y. Only name, y, z, identifier and layer helper vary, with helpers running 08
            // to 16.
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 2";
            // The door asset key is fetched per block, as the prop keys are. Changing it for one
            // door leaves the other Tile1x1 doors untouched.
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            // InitialState is false on every door here except Door 16.
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            // LockType is set even while IsLocked is false, since the two are independent fields.
            // Only ExitDoor, VaultDoor and Door 20 use DoorLockType.Power, and of those only
            // VaultDoor and Door 20 start locked.
            temp_DoorInteractive.LockType = DoorLockType.Key;
            // KeepOpen is false on all 20 doors in this method.
            temp_DoorInteractive.KeepOpen = false;
            // Door 2 to Door 10 are impassable. Across all doors, IsImpassable is true on eleven
            // and false on nine, so it cannot be copied blindly from a neighbouring block.
            temp_DoorInteractive.IsImpassable = true;
            temp_DoorInteractive.Scale = 1f;
            // Doors 2 to 5 sit at y = -9 with z stepping -24, -32 and -40, 8 apart, then -52, a
            // 12-unit jump.
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-41f, -9f, -24f);
            // (0, 0.7071068, 0, 0.7071068) is a pure Y rotation: w = cos(θ/2) = 0.7071 gives θ/2 =
            // 45°, so θ = 90°. Most doors share it. The (0, -0.7071068, 0, 0.7071068) form used at
            // x = 118 is the same 90° turn in the opposite direction.
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            // Doors are scannable, unlike the props, particles and spawns. The switches are the
            // only other scannable entities.
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            // Opaque black (0, 0, 0, 255) is used as ScanHeatColor by every door and by no other
            // entity type.
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422265624u);
            // Helpers 08 to 16 go to Door 2 through Door 10 in order. Removing one door block
            // shifts nothing else, but that helper is then no longer called from here.
            AntivirusBaseLobbyOuttro_.PopulateLayers08(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 3";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = true;
            temp_DoorInteractive.Scale = 1f;
            // Door 3 sits 8 units along -Z from Door 2.
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-41f, -9f, -32f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422275391u);
            AntivirusBaseLobbyOuttro_.PopulateLayers09(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 4";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = true;
            temp_DoorInteractive.Scale = 1f;
            // Door 4 continues the 8-unit step to z = -40.
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-41f, -9f, -40f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422275390u);
            AntivirusBaseLobbyOuttro_.PopulateLayers10(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 5";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = true;
            temp_DoorInteractive.Scale = 1f;
            // Door 5 breaks the pattern with a 12-unit step to z = -52.
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-41f, -9f, -52f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422285156u);
            AntivirusBaseLobbyOuttro_.PopulateLayers11(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 6";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = true;
            temp_DoorInteractive.Scale = 1f;
            // Doors 6 to 10 drop to y = -11 and run back up in z through -56, -48, -44, -36 and
            // -28. That makes the gaps 8, 4, 8 and 8 units.
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-41f, -11f, -56f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422285155u);
            AntivirusBaseLobbyOuttro_.PopulateLayers12(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 7";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = true;
            temp_DoorInteractive.Scale = 1f;
            // Door 7 sits 4 units below Door 5 and 4 units back along +Z.
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-41f, -11f, -48f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422294922u);
            AntivirusBaseLobbyOuttro_.PopulateLayers13(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 8";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = true;
            temp_DoorInteractive.Scale = 1f;
            // Door 8 is only 4 units from Door 7, the smallest gap in the x = -41 column.
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-41f, -11f, -44f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422304687u);
            AntivirusBaseLobbyOuttro_.PopulateLayers14(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 9";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = true;
            temp_DoorInteractive.Scale = 1f;
            // Door 9 at z = -36 lies between Door 3 and Door 4 in z, 2 units lower.
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-41f, -11f, -36f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422314453u);
            AntivirusBaseLobbyOuttro_.PopulateLayers15(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 10";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = true;
            temp_DoorInteractive.Scale = 1f;
            // Door 10 at z = -28 closes the lower column, 4 units below and between Door 2 and
            // Door 3.
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-41f, -11f, -28f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422314452u);
            AntivirusBaseLobbyOuttro_.PopulateLayers16(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            // Door 12 switches to the Doors.LargeDoor asset and is passable (IsImpassable false)
            // while still closed at start. It keeps the 90° Y turn and Scale 1 of the iris doors.
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 12";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = false;
            temp_DoorInteractive.Scale = 1f;
            // VaultDoor, further below, stands about 7 units along -X from here (x = -54.08401) at
            // nearly the same y and z.
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-47f, 6f, -46f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422324218u);
            AntivirusBaseLobbyOuttro_.PopulateLayers17(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            // DynamicProp 8 and 9 are the only props at x = -68, z = -224, the x and z also used
            // by Particles 1. Neither calls a layer helper, so their Layers stay as the
            // DynamicProp constructor leaves them.
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 8";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
            // Scale 0.25 here and 0.2 on DynamicProp 9, which uses the smaller screens asset.
            temp_DynamicProp.Scale = 0.25f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(-68f, -10.82141f, -224f);
            // w = 0.9883615 gives θ/2 ≈ 8.75°, a turn of about 17.5° about Y, with the negative Y
            // part setting its direction. DynamicProp 9's w = 0.8494325 gives θ/2 ≈ 31.85°, about
            // 63.7° the other way, so the two screen props face apart.
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, -0.1521234f, 0f, 0.9883615f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422656249u);
            collection.Add(temp_DynamicProp);
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 9";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensSmallProp");
            temp_DynamicProp.Scale = 0.2f;
            // Placed 0.61279 units above DynamicProp 8 (y -10.20862 against -10.82141) at the same
            // x and z.
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(-68f, -10.20862f, -224f);
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.5276973f, 0f, 0.8494325f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422656248u);
            collection.Add(temp_DynamicProp);
            // DynamicProp 11 and 12 use the same asset at x = 0, z = -38 and assign no Rotation,
            // so they keep whatever the DynamicProp constructor sets. They sit 60.56898 units
            // apart in y, at -23.98826 and 36.58072.
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 11";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
            temp_DynamicProp.Scale = 1f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(0f, -23.98826f, -38f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422666015u);
            // Helpers 18 and 19 are the only layer helpers given to props outside the six warrior
            // props.
            AntivirusBaseLobbyOuttro_.PopulateLayers18(temp_DynamicProp.Layers, engine);
            collection.Add(temp_DynamicProp);
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 12";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
            temp_DynamicProp.Scale = 1f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(0f, 36.58072f, -38f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634861070355502778u);
            AntivirusBaseLobbyOuttro_.PopulateLayers19(temp_DynamicProp.Layers, engine);
            collection.Add(temp_DynamicProp);
            // ResearchDoorHighlight and Door 13 share asset, Scale 1.5, position (118, 2, -46) and
            // rotation, so they fill the same space. This one is passable and sets
            // RemoveHighlight, Door 13 is impassable, and they use layer helpers 20 and 21.
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "ResearchDoorHighlight";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = false;
            temp_DoorInteractive.Scale = 1.5f;
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(118f, 2f, -46f);
            // The negative Y part makes this -90° about Y, the reverse of the turn used by the
            // doors on x = -41.
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            // Only this door and Door 19 assign RemoveHighlight. Every other door keeps the
            // DoorInteractive constructor's value.
            temp_DoorInteractive.RemoveHighlight = true;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422705078u);
            AntivirusBaseLobbyOuttro_.PopulateLayers20(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            // Door 13 copies ResearchDoorHighlight except for its name, identifier, helper 21 and
            // IsImpassable true. It also leaves RemoveHighlight unassigned.
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 13";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = true;
            temp_DoorInteractive.Scale = 1.5f;
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(118f, 2f, -46f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422714844u);
            AntivirusBaseLobbyOuttro_.PopulateLayers21(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            // ExitDoor uses DoorLockType.Power like VaultDoor and Door 20, but unlike them it
            // starts unlocked.
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "ExitDoor";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Power;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = false;
            // Scale 3 is twice the 1.5 used by every other Tile2x2 door.
            temp_DoorInteractive.Scale = 3f;
            // The OracleCitizen spawn further below is about 4.8 units from this point, at
            // (0.1465931, -8.104984, -2.199144). Most of that distance lies along Z (about 4.78).
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(0.02446079f, -7.686131f, 2.581439f);
            // w is about -4.4e-08, the float value of cos(90°), so θ/2 = 90° and the door is given
            // a half turn, 180°, about Y. The OracleCitizen spawn reuses exactly this quaternion.
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422724609u);
            AntivirusBaseLobbyOuttro_.PopulateLayers22(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            // Door 14 is a LargeDoor at Scale 1.5, impassable, at about z = -128, between the
            // lobby doors near z = -46 and the deep doors near z = -296.
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 14";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = true;
            temp_DoorInteractive.Scale = 1.5f;
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-45.0112f, 6f, -127.955f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422734375u);
            AntivirusBaseLobbyOuttro_.PopulateLayers23(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            // VaultDoor uses the Tile1x1 iris asset but at Scale 3, three times the other Tile1x1
            // doors. It and Door 20 are the only doors with IsLocked true.
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "VaultDoor";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = true;
            temp_DoorInteractive.LockType = DoorLockType.Power;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = false;
            temp_DoorInteractive.Scale = 3f;
            // These are the only door coordinates in the x = -41 to -54 area with non-integer
            // values, and they lie just behind Door 12 along -X.
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-54.08401f, 5.573449f, -45.57345f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422744141u);
            AntivirusBaseLobbyOuttro_.PopulateLayers24(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            // Door 16 is the one door with InitialState true. Its rotation (0.02268733, 0, 0,
            // 0.9997426) is a small tilt about X: θ/2 = asin(0.0227) ≈ 1.3°, about 2.6° in total,
            // rather than a Y turn.
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 16";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            temp_DoorInteractive.InitialState = true;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = false;
            temp_DoorInteractive.Scale = 1.5f;
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(32.24742f, 6.000004f, -140.6632f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.02268733f, 0f, 0f, 0.9997426f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422763672u);
            AntivirusBaseLobbyOuttro_.PopulateLayers25(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            // Door 17 and Door 18 are LargeDoor instances at Scale 1.5, both impassable. They sit
            // near z = -296 and -291, the depth of the OracleRevisedProp and the ring of
            // SystemBasicProps added later.
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 17";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = true;
            temp_DoorInteractive.Scale = 1.5f;
            // Door 17 and Door 18 sit on opposite sides of x = 0, at 37.32375 and -38.05719, and
            // at slightly different heights (-10.1617 and -13.6036).
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(37.32375f, -10.1617f, -296.0273f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855710681513672u);
            AntivirusBaseLobbyOuttro_.PopulateLayers26(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 18";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = true;
            temp_DoorInteractive.Scale = 1.5f;
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-38.05719f, -13.6036f, -291.2536f);
            // w = 0.6368442 gives θ/2 ≈ 50.4°, a Y turn of about 100.9°. That is roughly 11° more
            // than the 90° turn Door 17 uses.
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7709925f, 0f, 0.6368442f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855710985517578u);
            AntivirusBaseLobbyOuttro_.PopulateLayers27(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            // Door 19 and Door 20 share asset, Scale 1.5, position (-122, 6, -74) and rotation.
            // Door 19 is unlocked with Key type and sets RemoveHighlight, while Door 20 is locked
            // with Power type. Unlike the ResearchDoorHighlight and Door 13 pair, both doors here
            // are passable.
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 19";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            temp_DoorInteractive.InitialState = false;
            temp_DoorInteractive.IsLocked = false;
            temp_DoorInteractive.LockType = DoorLockType.Key;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = false;
            temp_DoorInteractive.Scale = 1.5f;
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-122f, 6f, -74f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.RemoveHighlight = true;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422773437u);
            // Helpers 28 and 29 are the last layer helpers called. No entity after Door 20 fills
            // its Layers.
            AntivirusBaseLobbyOuttro_.PopulateLayers28(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            temp_DoorInteractive = new DoorInteractive();
            temp_DoorInteractive.Tags.Name = "Door 20";
            temp_DoorInteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            temp_DoorInteractive.InitialState = false;
            // Starting locked with Power type matches VaultDoor's combination. Door 19 at the same
            // spot carries neither.
            temp_DoorInteractive.IsLocked = true;
            temp_DoorInteractive.LockType = DoorLockType.Power;
            temp_DoorInteractive.KeepOpen = false;
            temp_DoorInteractive.IsImpassable = false;
            temp_DoorInteractive.Scale = 1.5f;
            temp_DoorInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-122f, 6f, -74f);
            temp_DoorInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DoorInteractive.IsScannable = true;
            temp_DoorInteractive.ScanDescription = null;
            temp_DoorInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            temp_DoorInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422783203u);
            AntivirusBaseLobbyOuttro_.PopulateLayers29(temp_DoorInteractive.Layers, engine);
            collection.Add(temp_DoorInteractive);
            // Particles 1 emits at y = -13, below DynamicProp 8 and 9 (y about -10.8 and -10.2) at
            // the same x and z. Particles blocks assign no Rotation and call no helper.
            temp_Particles = new Particles();
            temp_Particles.Tags.Name = "Particles 1";
            // Both emitters start active. Nothing in this method changes InitiallyActive
            // afterwards.
            temp_Particles.InitiallyActive = true;
            // The system is fetched by key as a ParticleSystem, so the key must name an entity of
            // that type for GetEntity<ParticleSystem>.
            temp_Particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesB");
            temp_Particles.Scale = 1f;
            temp_Particles.Position = new global::Microsoft.Xna.Framework.Vector3(-68f, -13f, -224f);
            temp_Particles.IsScannable = false;
            temp_Particles.ScanDescription = null;
            temp_Particles.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_Particles.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422792969u);
            collection.Add(temp_Particles);
            // DynamicProp 13 is the only entity with InSkybox set and the only one at Scale 0.13.
            // Its position is about 4.7 units from DynamicProp 12's (0, 36.58, -38).
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 13";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Props.Desktop.SamOakley3IProp");
            temp_DynamicProp.InSkybox = true;
            temp_DynamicProp.Scale = 0.13f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(-1.158275f, 37.81673f, -33.63998f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634855709422802734u);
            collection.Add(temp_DynamicProp);
            // The OracleCitizen spawn and the four switches are the only entries that add an
            // explicit EntityTag before being named. Here the pair is ("Enemy", "OracleCitizen"),
            // and Tags.Name repeats the second value.
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Add(EntityTag.Create("Enemy", "OracleCitizen"));
            temp_EnemySpawnInteractive.Tags.Name = "OracleCitizen";
            temp_EnemySpawnInteractive.Enabled = true;
            // This spawn and Enemy 1, 2 and 4 use keys under Cinematics. The other 21 enemy spawns
            // use Enemies.Citizens.ObserverBot.
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Cinematics.OracleSystemBotBehavior");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(0.1465931f, -8.104984f, -2.199144f);
            // This is the same 180° Y quaternion as ExitDoor, about 4.8 units away.
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139e-08f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanDescription = null;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634860111538418199u);
            collection.Add(temp_EnemySpawnInteractive);
            // Four switches follow, in two pairs by tag: two tagged ("Switch",
            // "SpawnOracleCitizen") and two tagged ("Switch", "DeSpawnOracleCitizen"). In each
            // pair the first sits at x = 54, z = -46 with Scale 1, and the second sits near z =
            // -160 with Scale 0.5.
            temp_Switch = new Switch();
            // This tag is added again, unchanged, to "Switch 1". The two switches differ only by
            // Tags.Name, position, scale, rotation, identifier and trigger helper.
            temp_Switch.Tags.Add(EntityTag.Create("Switch", "SpawnOracleCitizen"));
            temp_Switch.Tags.Name = "SpawnOracleCitizen";
            temp_Switch.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
            // All four switches share Mirror false, InitialState false, IsLocked false, Team Red
            // and LockOnScan false. They also share a 2×2×2 TriggerBoxScale, TriggerRadius 2 and
            // OnColor (64, 64, 0, 255), which is red and green 64, blue 0, opaque.
            temp_Switch.Mirror = false;
            temp_Switch.InitialState = false;
            temp_Switch.IsLocked = false;
            temp_Switch.Team = Teams.Red;
            // Both a box scale and a radius are given. This method sets both and never chooses
            // between them.
            temp_Switch.TriggerBoxScale = new global::Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            temp_Switch.TriggerRadius = 2f;
            temp_Switch.OnColor = new global::Microsoft.Xna.Framework.Color(64, 64, 0, 255);
            temp_Switch.LockOnScan = false;
            temp_Switch.Scale = 1f;
            // The Spawn and DeSpawn switches at x = 54, z = -46 are stacked 6 units apart in y, at
            // -1 and -7.
            temp_Switch.Position = new global::Microsoft.Xna.Framework.Vector3(54f, -1f, -46f);
            temp_Switch.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_Switch.IsScannable = true;
            temp_Switch.ScanDescription = null;
            temp_Switch.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_Switch.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634860112152833342u);
            // TriggerPosition is handed to its own static helper before Add, as Layers is for the
            // doors. Switches call no layer helper, and the four trigger helpers run
            // PopulateTriggerPosition, then 01, 02 and 03, one per switch.
            AntivirusBaseLobbyOuttro_.PopulateTriggerPosition(temp_Switch.TriggerPosition, engine);
            collection.Add(temp_Switch);
            // "Switch 1" is the second SpawnOracleCitizen switch, half the size of the first.
            temp_Switch = new Switch();
            temp_Switch.Tags.Add(EntityTag.Create("Switch", "SpawnOracleCitizen"));
            temp_Switch.Tags.Name = "Switch 1";
            temp_Switch.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
            temp_Switch.Mirror = false;
            temp_Switch.InitialState = false;
            temp_Switch.IsLocked = false;
            temp_Switch.Team = Teams.Red;
            temp_Switch.TriggerBoxScale = new global::Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            temp_Switch.TriggerRadius = 2f;
            temp_Switch.OnColor = new global::Microsoft.Xna.Framework.Color(64, 64, 0, 255);
            temp_Switch.LockOnScan = false;
            temp_Switch.Scale = 0.5f;
            temp_Switch.Position = new global::Microsoft.Xna.Framework.Vector3(-4.070392f, -4.309095f, -159.8212f);
            // Only X and W are set: w = 0.9408808 gives θ/2 ≈ 19.8°, a tilt of about 39.6° about
            // X, shared with "Switch 2".
            temp_Switch.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.3387379f, 0f, 0f, 0.9408808f);
            temp_Switch.IsScannable = true;
            temp_Switch.ScanDescription = null;
            temp_Switch.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_Switch.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634860179264391903u);
            AntivirusBaseLobbyOuttro_.PopulateTriggerPosition01(temp_Switch.TriggerPosition, engine);
            collection.Add(temp_Switch);
            // DeSpawnOracleCitizen mirrors SpawnOracleCitizen apart from its tag, name, y = -7 and
            // trigger helper 02.
            temp_Switch = new Switch();
            temp_Switch.Tags.Add(EntityTag.Create("Switch", "DeSpawnOracleCitizen"));
            temp_Switch.Tags.Name = "DeSpawnOracleCitizen";
            temp_Switch.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
            temp_Switch.Mirror = false;
            temp_Switch.InitialState = false;
            temp_Switch.IsLocked = false;
            temp_Switch.Team = Teams.Red;
            temp_Switch.TriggerBoxScale = new global::Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            temp_Switch.TriggerRadius = 2f;
            temp_Switch.OnColor = new global::Microsoft.Xna.Framework.Color(64, 64, 0, 255);
            temp_Switch.LockOnScan = false;
            temp_Switch.Scale = 1f;
            temp_Switch.Position = new global::Microsoft.Xna.Framework.Vector3(54f, -7f, -46f);
            temp_Switch.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_Switch.IsScannable = true;
            temp_Switch.ScanDescription = null;
            temp_Switch.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_Switch.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634860112614649756u);
            AntivirusBaseLobbyOuttro_.PopulateTriggerPosition02(temp_Switch.TriggerPosition, engine);
            collection.Add(temp_Switch);
            temp_Switch = new Switch();
            temp_Switch.Tags.Add(EntityTag.Create("Switch", "DeSpawnOracleCitizen"));
            temp_Switch.Tags.Name = "Switch 2";
            temp_Switch.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
            temp_Switch.Mirror = false;
            temp_Switch.InitialState = false;
            temp_Switch.IsLocked = false;
            temp_Switch.Team = Teams.Red;
            temp_Switch.TriggerBoxScale = new global::Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            temp_Switch.TriggerRadius = 2f;
            temp_Switch.OnColor = new global::Microsoft.Xna.Framework.Color(64, 64, 0, 255);
            temp_Switch.LockOnScan = false;
            temp_Switch.Scale = 0.5f;
            // "Switch 2" stands 7.907013 units along +X from "Switch 1" (3.836621 against
            // -4.070392), at almost the same y and z.
            temp_Switch.Position = new global::Microsoft.Xna.Framework.Vector3(3.836621f, -4.201041f, -160.0725f);
            temp_Switch.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.3387379f, 0f, 0f, 0.9408808f);
            temp_Switch.IsScannable = true;
            temp_Switch.ScanDescription = null;
            temp_Switch.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_Switch.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634860180529954289u);
            AntivirusBaseLobbyOuttro_.PopulateTriggerPosition03(temp_Switch.TriggerPosition, engine);
            collection.Add(temp_Switch);
            // The OracleRevisedProp at Scale 3 has the largest scale given to any DynamicProp
            // here. It stands at (0, -48, -296), with six SystemBasicProps arranged around it
            // below.
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 10";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleRevisedProp");
            temp_DynamicProp.Scale = 3f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(0f, -48f, -296f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634860157377260031u);
            collection.Add(temp_DynamicProp);
            // Fourteen props named from DynamicProp 15 to 29 use Enemies.MOBA.SystemBasicProp at
            // Scale 1, with no layer helper. Six sit around the OracleRevisedProp and eight sit
            // near x = 80 to 98, z = -133 to -152.
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 15";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            temp_DynamicProp.Scale = 1f;
            // Props 15, 29, 23 and 24 form a square at z = -133: x = 92 and 80, y = 4 and 8. None
            // of the four assigns a Rotation.
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(92f, 4f, -133f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634861118115284481u);
            collection.Add(temp_DynamicProp);
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 16";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            temp_DynamicProp.Scale = 1f;
            // Props 16 and 18 to 22 all sit at y = -43.62919, about 4.37 above the
            // OracleRevisedProp's y of -48, and roughly 14 units from its x-z centre (0, -296).
            // For DynamicProp 16, dx = -10.40 and dz = 9.83 give √(108.2 + 96.7) ≈ 14.3.
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(-10.40134f, -43.62919f, -286.1684f);
            // Each ring prop has its own pure Y quaternion. Here w = 0.4617486 gives θ/2 ≈ 62.5°,
            // a turn of about 125°.
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.8870109f, 0f, 0.4617486f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634862664029280455u);
            collection.Add(temp_DynamicProp);
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 18";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            temp_DynamicProp.Scale = 1f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(10.03208f, -43.62919f, -285.808f);
            // DynamicProp 18 mirrors DynamicProp 16 across x = 0 (x = 10.03 against -10.40). Its w
            // = 0.4415059 gives about 127.6° in the opposite direction.
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, -0.8972583f, 0f, 0.4415059f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634862664095684254u);
            collection.Add(temp_DynamicProp);
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 19";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            temp_DynamicProp.Scale = 1f;
            // DynamicProp 19 lies on the ring's +X side at dx ≈ 14.2, dz ≈ -0.3 from the centre.
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(14.21093f, -43.62919f, -296.3211f);
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, -0.711413f, 0f, 0.7027742f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634862664126486015u);
            collection.Add(temp_DynamicProp);
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 20";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            temp_DynamicProp.Scale = 1f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(4.929351f, -43.62919f, -309.4056f);
            // w = 0.9927573 gives θ/2 ≈ 6.9°, the smallest turn in the ring at about 13.8°.
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, -0.1201368f, 0f, 0.9927573f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634862664170478531u);
            collection.Add(temp_DynamicProp);
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 21";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            temp_DynamicProp.Scale = 1f;
            // DynamicProp 21 pairs with DynamicProp 20 across x = 0, both near z = -309.
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(-5.129843f, -43.62919f, -309.181f);
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.162465f, 0f, 0.9867143f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634862664228481849u);
            collection.Add(temp_DynamicProp);
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 22";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            temp_DynamicProp.Scale = 1f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(-13.94435f, -43.62919f, -296.2084f);
            // DynamicProp 22 closes the ring on the -X side and uses the same 90° Y quaternion as
            // most doors.
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634862664737110941u);
            collection.Add(temp_DynamicProp);
            // DynamicProp 23 is the upper corner (y = 8) above DynamicProp 15 in the square at z =
            // -133.
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 23";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            temp_DynamicProp.Scale = 1f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(92f, 8f, -133f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634861118145396203u);
            collection.Add(temp_DynamicProp);
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 24";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            temp_DynamicProp.Scale = 1f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(80f, 8f, -133f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634861118185638505u);
            collection.Add(temp_DynamicProp);
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 25";
            // Props 25 to 28 sit at x = 98 with the 90° Y turn. 25 and 26 are at z = -140 (y 8 and
            // 3.952476), and 27 and 28 are at z = -152 (y 4 and 8).
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            temp_DynamicProp.Scale = 1f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(98f, 8f, -140f);
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634861118418831843u);
            collection.Add(temp_DynamicProp);
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 26";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            temp_DynamicProp.Scale = 1f;
            // This prop's y of 3.952476 is 0.047524 below DynamicProp 27's value of 4.
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(98f, 3.952476f, -140f);
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634862844837152074u);
            collection.Add(temp_DynamicProp);
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 27";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            temp_DynamicProp.Scale = 1f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(98f, 4f, -152f);
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634861118666195991u);
            collection.Add(temp_DynamicProp);
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 28";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            temp_DynamicProp.Scale = 1f;
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(98f, 8f, -152f);
            temp_DynamicProp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634861118805213943u);
            collection.Add(temp_DynamicProp);
            temp_DynamicProp = new DynamicProp();
            temp_DynamicProp.Tags.Name = "DynamicProp 29";
            temp_DynamicProp.Prop = engine.GetEntity<Prop>("Enemies.MOBA.SystemBasicProp");
            temp_DynamicProp.Scale = 1f;
            // DynamicProp 29 completes the square at x = 80, y = 4, z = -133, though it is added
            // last of the fourteen.
            temp_DynamicProp.Position = new global::Microsoft.Xna.Framework.Vector3(80f, 4f, -133f);
            temp_DynamicProp.IsScannable = false;
            temp_DynamicProp.ScanDescription = null;
            temp_DynamicProp.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_DynamicProp.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634861118805213942u);
            collection.Add(temp_DynamicProp);
            // Particles 2 uses a different ParticleSystem key from Particles 1, under
            // ParticleSystems.Environment.
            temp_Particles = new Particles();
            temp_Particles.Tags.Name = "Particles 2";
            temp_Particles.InitiallyActive = true;
            temp_Particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.HeatDistortionParticles");
            temp_Particles.Scale = 1f;
            // (85.07613, 3.138698, -145.6046) falls inside the x = 80 to 98, z = -133 to -152 span
            // of the eight nearby SystemBasicProps.
            temp_Particles.Position = new global::Microsoft.Xna.Framework.Vector3(85.07613f, 3.138698f, -145.6046f);
            temp_Particles.IsScannable = false;
            temp_Particles.ScanDescription = null;
            temp_Particles.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_Particles.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634862851975460362u);
            collection.Add(temp_Particles);
            // Enemy 1 to Enemy 24 are 24 enemy spawns, all Enabled, Team Red, Scale 1 and not
            // scannable, each with its own rotation. Enemy 1, 2 and 4 use
            // Cinematics.WardenBotBehavior and the other 21 use Enemies.Citizens.ObserverBot. None
            // adds a tag, calls a helper or assigns ScanDescription, so that field keeps the
            // EnemySpawnInteractive constructor's value.
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 1";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Cinematics.WardenBotBehavior");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-15.8567f, 6.875021f, -29.66954f);
            // Enemy rotations mix small X and Z parts with the Y part, so most spawns are tilted
            // as well as turned. Here the components square-sum to about 1 (0.0013 + 0.7587 +
            // 0.0043 + 0.2357).
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.036384f, 0.8710341f, -0.06527581f, 0.4855046f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904316971747289u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 2";
            temp_EnemySpawnInteractive.Enabled = true;
            // Enemy 2 repeats Enemy 1's asset and differs only in name, position, rotation and
            // identifier.
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Cinematics.WardenBotBehavior");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-21.67313f, 9.562544f, -39.02288f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.106386f, 0.3682925f, -0.04246698f, 0.9226263f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904316992338467u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 3";
            temp_EnemySpawnInteractive.Enabled = true;
            // Enemy 3 is the first ObserverBot spawn. From here, every enemy spawn but Enemy 4
            // uses this key.
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-22.66415f, 10.6943f, -52.85812f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.03477267f, 0.03476985f, -0.001210506f, 0.9987895f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904317018499963u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 4";
            temp_EnemySpawnInteractive.Enabled = true;
            // Enemy 4 is the last WardenBotBehavior spawn in the method.
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Cinematics.WardenBotBehavior");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-31.90792f, -12.93558f, -55.84837f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.002136946f, 0.9941846f, 0.02008462f, 0.1057784f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904317039291152u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 5";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-21.61883f, -10.20565f, -35.44087f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.019838f, -0.9654576f, 0.07720809f, 0.2480666f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904317064012566u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 6";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(19.42728f, -9.193524f, -23.69527f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.0001439181f, -0.692028f, -0.0001379684f, 0.7218707f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904317083773697u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 7";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(32.03423f, -9.651443f, -45.4286f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.007299537f, -0.01679365f, 0.0001226064f, 0.9998323f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904317122735925u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 8";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            // Enemy 8, 9 and 10 sit above y = 53, the highest spawns here, well above DynamicProp
            // 12 at y = 36.58072.
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-6.767427f, 53.3351f, -39.91237f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.3547661f, 0.6271831f, -0.3865173f, 0.575662f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904317151617577u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 9";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(2.979218f, 54.1587f, -28.82758f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.01180965f, -0.9012351f, 0.02461044f, 0.4324698f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904317201700442u);
            collection.Add(temp_EnemySpawnInteractive);
            // Enemy 10 repeats Enemy 9's position and rotation exactly, with only the name and
            // EntityIdentifier differing, so two ObserverBot spawns share one point.
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 10";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(2.979218f, 54.1587f, -28.82758f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.01180965f, -0.9012351f, 0.02461044f, 0.4324698f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904317971694483u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 11";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            // Enemy 11 and 12 sit near y = 14 to 15, between the lobby floor spawns and the group
            // above y = 26.
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(15.8126f, 14.77016f, -43.95867f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.001223326f, -0.8469352f, 0.001948645f, 0.5316913f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904317990495558u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 12";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(27.35027f, 14.16149f, -30.91337f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.005619292f, -0.948108f, -0.01678249f, 0.3174556f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904318012016789u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 13";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            // Enemy 13 and Enemy 19 sit about 6 units apart (z -53.26153 and -47.17551) at almost
            // the same x, near 29.9.
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(29.93268f, -2.423025f, -53.26153f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.2653044f, -0.1059856f, -0.02935511f, 0.9578721f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904318039618368u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 14";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            // Enemy 14 and 15 are the lowest spawns, near y = -19, about 6.6 units apart.
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(4.754577f, -19.28993f, -45.96749f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.02703543f, 0.9718741f, 0.1871115f, 0.1404245f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904318059299493u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 15";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(3.491642f, -19.10244f, -39.4909f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.001418567f, 0.9952869f, -0.01473205f, 0.0958374f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904318085460990u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 16";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            // Enemy 16 and 17 sit on the -X side of the lobby near y = -10.5, like Enemy 5.
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-16.31099f, -10.57141f, -20.26437f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.06306183f, 0.7261973f, -0.06721956f, 0.6812798f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904318105462134u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 17";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(-28.22232f, -10.25878f, -41.20774f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.05587732f, 0.2467996f, 0.01425597f, 0.9673492f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904318129213492u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 18";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(22.34176f, -8.331477f, -38.62632f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.02915152f, -0.7237765f, 0.03063458f, 0.6887375f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904318147854558u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 19";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(29.78121f, -1.301651f, -47.17551f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.267221f, -0.4466425f, 0.1417437f, 0.8420286f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904318176896220u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 20";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            // Enemy 20, 21 and 22 form a group between y = 26 and 31, below the group above y =
            // 53.
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(11.95022f, 26.14248f, -55.03292f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.3923355f, 0.4323248f, -0.216786f, 0.7824141f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904318202817702u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 21";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(3.330769f, 29.16557f, -34.02787f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.01127336f, 0.9875413f, -0.08394559f, 0.1326205f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904318220978741u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 22";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(15.83027f, 30.45112f, -30.64189f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.02389874f, -0.8984405f, 0.04928458f, 0.4356655f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904320675259118u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 23";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            // Enemy 23 and 24 sit near y = 4.97 at x = 62.7 and 73.5, z about -44 and -46. That
            // places them inside the area bounded by the two warrior-prop rows (x 56 to 80, z -53
            // to -39).
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(62.72503f, 4.972612f, -44.21796f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.000140924f, -0.7074528f, -0.000141062f, 0.7067606f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904317218251388u);
            collection.Add(temp_EnemySpawnInteractive);
            temp_EnemySpawnInteractive = new EnemySpawnInteractive();
            temp_EnemySpawnInteractive.Tags.Name = "Enemy 24";
            temp_EnemySpawnInteractive.Enabled = true;
            temp_EnemySpawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverBot");
            temp_EnemySpawnInteractive.Team = Teams.Red;
            temp_EnemySpawnInteractive.Scale = 1f;
            temp_EnemySpawnInteractive.Position = new global::Microsoft.Xna.Framework.Vector3(73.45203f, 4.968298f, -45.59708f);
            temp_EnemySpawnInteractive.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.000149789f, -0.6600518f, -0.0001316106f, 0.7512201f);
            temp_EnemySpawnInteractive.IsScannable = false;
            temp_EnemySpawnInteractive.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp_EnemySpawnInteractive.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634904317400961839u);
            // This is the final Add. The method then returns, leaving collection with its earlier
            // contents followed by the 78 entities added above in statement order.
            collection.Add(temp_EnemySpawnInteractive);
        }
    }
}
