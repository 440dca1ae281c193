/*
 * Builds the whole set of interactive entities for one level by hand, with no loops or branches:
 * PopulateInteractives creates each entity with new, sets its name, tags, asset references,
 * transform, scan settings and a literal EntityId, then passes it to collection.Add. Assets are
 * fetched by dotted name through engine.GetEntity, while creep tendril lists come from
 * engine.DataManager.GetData with the level path and a per-growth number. Nested collections such
 * as Layers, Nodes, Tumors, Enemies, Creep, TriggerPosition and BoneNames go with the same engine
 * to numbered Populate helpers before the Add. One local per entity type is reused, and each block
 * starts from a fresh object. Many entries are near copies that share a position and differ in
 * team, open state, id or layer helper.
 */
using System;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Gameplay;
using Item = Zendetix.AntiVirus.Gameplay.Item;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
    public partial class Sundial_
    {
        /// <summary>
        /// Everything happens in one straight pass: each block allocates an entity, configures it,
        /// runs its Populate helpers with the same engine, and only then calls collection.Add, so
        /// no entry reaches the collection half built. Nothing here reads back from collection or
        /// checks for entries already in it, so a second call on the same collection passes in a
        /// second, separate set of new objects alongside the first. The order of the blocks is the
        /// order of the Add calls.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Engine engine)
        {
            // First of four player spawns (PlayerSpawn 1, 2, 3 and PlayerSpawnAVBase). All four
            // use one template: zero cooldown, IsActive false, null idle and burst particles,
            // Teams.Neutral, a zero Size vector and Scale 1. Only the name, position, rotation, id
            // and layer helper change between them, so a new spawn stays consistent with the
            // others only if the whole block is copied, not just its transform lines.
            PlayerSpawn playerspawn = new PlayerSpawn();
            playerspawn.Tags.Name = "PlayerSpawn 1";
            // FromMilliseconds(0.0) yields a zero-length TimeSpan, the same value as
            // TimeSpan.Zero; every spawn repeats it.
            playerspawn.Cooldown = TimeSpan.FromMilliseconds(0.0);
            playerspawn.IsActive = false;
            playerspawn.IdleParticles = null;
            playerspawn.BurstParticles = null;
            playerspawn.Team = Teams.Neutral;
            playerspawn.Size = new Vector3(0.00f, 0.00f, 0.00f);
            playerspawn.Scale = 1.00f;
            playerspawn.Position = new Vector3(79.19333f, 16.68559f, -45.8044f);
            // Quaternion takes (x, y, z, w). Here w = 0.4925126 gives a turn of 2·acos(0.4925126)
            // ≈ 121°, and because y = 0.8700843 dominates the vector part the axis is nearly
            // vertical; the small x and z terms, about 0.01 and 0.017, tilt it slightly off Y.
            playerspawn.Rotation = new Quaternion(-0.009661177f, 0.8700843f, 0.01706766f, 0.4925126f);
            playerspawn.IsScannable = false;
            // Color(64, 64, 255, 255) is opaque blue in RGBA byte order. Every entry that is not a
            // door repeats this exact value, while each DoorInteractive below sets opaque black
            // (0, 0, 0, 255) instead.
            playerspawn.ScanHeatColor = new Color(64, 64, 255, 255);
            // Ids are literal and set per entry. Even blocks that copy every other setting, such
            // as OSDefender 1 and 2 or Doors 1 to 4, carry different ids, so a block duplicated to
            // add an entity keeps that pattern only if its id literal is changed as well.
            playerspawn.EntityIdentifier = new EntityId(634860489499663337);
            // Layers is filled before the Add, so the spawn reaches the collection with its layer
            // entries already in place. PopulateLayers01 through PopulateLayers133 are each called
            // once, in rising order down this method, so every entry gets its own layer helper,
            // even entries that are otherwise identical.
            PopulateLayers01(playerspawn.Layers, engine);
            // Once added, this object is not touched again: the playerspawn local is reused
            // further down only after a new PlayerSpawn has been assigned to it, so later property
            // writes land on the new object.
            collection.Add(playerspawn);

            // A flow strip couples a material with a TextureSegmentLength, two speeds and a
            // Direction; this one uses the water material, segment length 5 and Direction (-1, 0).
            // None of the three strips sets Rotation or calls a layer helper; Nodes is their only
            // nested list.
            FlowStrip flowstrip = new FlowStrip();
            flowstrip.Tags.Name = "FlowStrip 1";
            flowstrip.TextureSegmentLength = 5.00f;
            flowstrip.Material = engine.GetEntity<Material>("Materials.Water.SampleWater");
            // Top_Speed 0.05 against Bottom_Speed 0.10 puts the bottom at twice the top rate.
            // FlowStrip 2 keeps the same pair, while FlowStrip 3 uses 0.01 and 0.20, a ratio of
            // 20.
            flowstrip.Top_Speed = 0.05f;
            flowstrip.Bottom_Speed = 0.10f;
            flowstrip.Direction = new Vector2(-1.00f, 0.00f);
            flowstrip.Scale = 1.00f;
            flowstrip.Position = new Vector3(0.00f, -0.6559393f, 20.00f);
            flowstrip.IsScannable = false;
            flowstrip.ScanHeatColor = new Color(64, 64, 255, 255);
            flowstrip.EntityIdentifier = new EntityId(634860489499673341);
            // Each strip fills its Nodes through its own helper, PopulateNodes, PopulateNodes01
            // and PopulateNodes02 in that order, always before the Add.
            PopulateNodes(flowstrip.Nodes, engine);
            collection.Add(flowstrip);

            // Assigning a new FlowStrip to the same local leaves FlowStrip 1, already passed to
            // the collection, as it was. This strip swaps in lava, a segment length of 20 and a
            // distant position, but keeps the first strip's speeds and direction.
            flowstrip = new FlowStrip();
            flowstrip.Tags.Name = "FlowStrip 2";
            flowstrip.TextureSegmentLength = 20.00f;
            // FlowStrip 2 and FlowStrip 3 fetch the same lava material by name; FlowStrip 1 alone
            // uses water.
            flowstrip.Material = engine.GetEntity<Material>("Materials.Lava.VariationA");
            flowstrip.Top_Speed = 0.05f;
            flowstrip.Bottom_Speed = 0.10f;
            flowstrip.Direction = new Vector2(-1.00f, 0.00f);
            flowstrip.Scale = 1.00f;
            flowstrip.Position = new Vector3(-73.00f, -7.503707f, -67.00f);
            flowstrip.IsScannable = false;
            flowstrip.ScanHeatColor = new Color(64, 64, 255, 255);
            flowstrip.EntityIdentifier = new EntityId(634860489499703343);
            PopulateNodes01(flowstrip.Nodes, engine);
            collection.Add(flowstrip);

            // Four OSDefender spawns follow, all with Enabled true and the OSTestTurret enemy.
            // They form two pairs at shared positions: OSDefender 1 and 2 at x = -11.58788,
            // OSDefender 3 and 4 at x = 10.8636. In each pair one spawn is on Teams.Player and the
            // other on Teams.NPC1, and each keeps its own id and layer helper.
            EnemySpawnInteractive enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Name = "OSDefender 1";
            enemyspawninteractive.Enabled = true;
            // GetEntity<Enemy> looks the turret up by its dotted asset name. The name is a plain
            // string, so a misspelling only shows when the lookup runs; nothing here checks the
            // result before storing it.
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");
            enemyspawninteractive.Team = Teams.Player;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(-11.58788f, 11.67362f, 79.65883f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634860489499703342);
            PopulateLayers02(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            // OSDefender 2 is OSDefender 1 again, down to the last digit of Position, with
            // Teams.NPC1 in place of Teams.Player, a new id and its own layer helper; neither
            // block sets Rotation.
            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Name = "OSDefender 2";
            enemyspawninteractive.Enabled = true;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");
            enemyspawninteractive.Team = Teams.NPC1;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(-11.58788f, 11.67362f, 79.65883f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634862702104086750);
            PopulateLayers03(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Name = "OSDefender 3";
            enemyspawninteractive.Enabled = true;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");
            enemyspawninteractive.Team = Teams.Player;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(10.8636f, 11.67362f, 79.00f);
            // Of the four OSDefender spawns only this one carries a QuestName and ObjectiveName;
            // OSDefender 4 at the same coordinates leaves both unset, so the objective sits on the
            // Player-team copy.
            enemyspawninteractive.QuestName = "To the Seat of Power";
            enemyspawninteractive.ObjectiveName = "Stealth Past the OS Security Turrets";
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634860489499703341);
            PopulateLayers04(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Name = "OSDefender 4";
            enemyspawninteractive.Enabled = true;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");
            enemyspawninteractive.Team = Teams.NPC1;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(10.8636f, 11.67362f, 79.00f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634862702104086749);
            PopulateLayers05(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            // Doors 1 to 4 are four copies of the round iris door at one point (-92.9379,
            // 6.748154, -55.43235), all at scale 2 with the same rotation and no lock. They differ
            // in InitialState and IsImpassable: Door 1 is false and true, Door 2 true and false,
            // Doors 3 and 4 both true. Each also has its own id and layer helper.
            DoorInteractive doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 1";
            // Every door resolves its model through GetEntity<Door>: Doors 1 to 8 use
            // Doors.Iris.Round, 9 to 13 Tile1x1, 14 to 18 and 24 Tile2x2, and 19 to 23
            // Doors.LargeDoor.
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Round");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            // Scale 2 is the common door scale in this method; the exceptions are Doors 21 and 22
            // at 1.25, Door 18 at 3 and Door 24 at 4.
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(-92.9379f, 6.748154f, -55.43235f);
            // (0, 0.5, 0, 0.8660254) is a pure turn about Y: w = cos(θ/2) = 0.8660254 gives θ/2 =
            // 30°, so θ = 60°. Doors 1 to 8 and LevelTransition 3 all use this exact value, which
            // keeps the transition lined up with the doors beside it.
            doorinteractive.Rotation = new Quaternion(0.00f, 0.50f, 0.00f, 0.8660254f);
            doorinteractive.IsScannable = true;
            // Doors use opaque black as their scan heat colour, and IsScannable is true on every
            // door in this method.
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634860489499713343);
            PopulateLayers06(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 2";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Round");
            // Of the four copies, Door 2 is the only one that starts with InitialState true and
            // IsImpassable false together.
            doorinteractive.InitialState = true;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = false;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(-92.9379f, 6.748154f, -55.43235f);
            doorinteractive.Rotation = new Quaternion(0.00f, 0.50f, 0.00f, 0.8660254f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634862698170431758);
            PopulateLayers07(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 3";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Round");
            doorinteractive.InitialState = true;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(-92.9379f, 6.748154f, -55.43235f);
            doorinteractive.Rotation = new Quaternion(0.00f, 0.50f, 0.00f, 0.8660254f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634862785525198165);
            PopulateLayers08(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 4";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Round");
            doorinteractive.InitialState = true;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(-92.9379f, 6.748154f, -55.43235f);
            doorinteractive.Rotation = new Quaternion(0.00f, 0.50f, 0.00f, 0.8660254f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            // Door 4 matches Door 3 in every property set here; the two differ only in
            // EntityIdentifier and layer helper, PopulateLayers08 against PopulateLayers09.
            doorinteractive.EntityIdentifier = new EntityId(634868183294487311);
            PopulateLayers09(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            // PlayerSpawn 2 stands next to the Door 1 to 4 position: dx = -88.21996 - (-92.9379) ≈
            // 4.72 and dz = -52.60074 - (-55.43235) ≈ 2.83, so the horizontal distance is √(4.72²
            // + 2.83²) ≈ 5.5 units.
            playerspawn = new PlayerSpawn();
            playerspawn.Tags.Name = "PlayerSpawn 2";
            playerspawn.Cooldown = TimeSpan.FromMilliseconds(0.0);
            playerspawn.IsActive = false;
            playerspawn.IdleParticles = null;
            playerspawn.BurstParticles = null;
            playerspawn.Team = Teams.Neutral;
            playerspawn.Size = new Vector3(0.00f, 0.00f, 0.00f);
            playerspawn.Scale = 1.00f;
            playerspawn.Position = new Vector3(-88.21996f, 7.250756f, -52.60074f);
            // Here w = 0.495982 gives 2·acos(w) ≈ 120.5°, with y = -0.8682457 carrying almost all
            // of the axis. PlayerSpawn 1 has a similar angle with positive y, so the two spawns
            // turn in opposite senses about the vertical.
            playerspawn.Rotation = new Quaternion(0.006101265f, -0.8682457f, 0.01068062f, 0.495982f);
            playerspawn.IsScannable = false;
            playerspawn.ScanHeatColor = new Color(64, 64, 255, 255);
            playerspawn.EntityIdentifier = new EntityId(634862791660279071);
            PopulateLayers10(playerspawn.Layers, engine);
            collection.Add(playerspawn);

            // Level and Layer are plain strings naming the destination, not GetEntity lookups, so
            // no asset is resolved here and a wrong name goes unnoticed in this method. This
            // transition sets Width and Length to 12 each; LevelTransition 2 does the same, while
            // 3 and 4 leave both unset.
            LevelTransition leveltransition = new LevelTransition();
            leveltransition.Tags.Name = "LevelTransition 1";
            leveltransition.Level = "Levels.Campaign.FileSystem.AntivirusBase";
            leveltransition.Layer = "Invasion Entrance";
            leveltransition.Width = 12.00f;
            leveltransition.Length = 12.00f;
            leveltransition.Position = new Vector3(110.7773f, 24.9512f, -63.58737f);
            leveltransition.Rotation = new Quaternion(-0.02650861f, -0.4785821f, -0.01445721f, 0.8775235f);
            // Transitions are scannable, unlike the player spawns and enemy spawns, which all set
            // IsScannable false.
            leveltransition.IsScannable = true;
            leveltransition.ScanHeatColor = new Color(64, 64, 255, 255);
            leveltransition.EntityIdentifier = new EntityId(634862791660279070);
            PopulateLayers11(leveltransition.Layers, engine);
            collection.Add(leveltransition);

            // First of six switches, each on Teams.NPC1 with Prop null, Mirror false, InitialState
            // false and IsLocked false. Tags.Name and ScanDescription are worded differently, here
            // File System 01 3rd Entrance against File System Sundial Third Entrance, so a search
            // for a switch may need both wordings.
            Switch _switch = new Switch();
            _switch.Tags.Name = "File System 01 3rd Entrance";
            _switch.Prop = null;
            _switch.Mirror = false;
            _switch.InitialState = false;
            _switch.IsLocked = false;
            _switch.Team = Teams.NPC1;
            // Five switches use SwitchTriggerType.Cylinder, each with its own TriggerRadius and
            // TriggerBoxScale left at (2, 2, 2). The one Box switch, File system sundial 04, does
            // the reverse, with a large TriggerBoxScale and TriggerRadius 2. In every switch the
            // value that varies is the one that matches the chosen TriggerType.
            _switch.TriggerType = SwitchTriggerType.Cylinder;
            _switch.TriggerBoxScale = new Vector3(2.00f, 2.00f, 2.00f);
            // 35.52 is the largest switch radius here; the others are 24.49, 19.08, 13.15 and
            // 8.629999.
            _switch.TriggerRadius = 35.52f;
            _switch.OnColor = new Color(64, 64, 0, 255);
            // LockOnScan is true on all six switches, while IsLocked starts false on each.
            _switch.LockOnScan = true;
            _switch.Scale = 1.00f;
            _switch.Position = new Vector3(-50.0081f, 4.383431f, -34.26252f);
            _switch.IsScannable = true;
            // ScanDescription is paired with MessageType.System on the next line; all six switches
            // use that message type.
            _switch.ScanDescription = "File System Sundial Third Entrance";
            _switch.ScanDescriptionType = MessageType.System;
            _switch.ScanHeatColor = new Color(64, 64, 255, 255);
            _switch.EntityIdentifier = new EntityId(634867999835991534);
            // TriggerPosition is filled before Layers, and each switch has its own helper,
            // PopulateTriggerPosition through PopulateTriggerPosition05, called once apiece in
            // file order.
            PopulateTriggerPosition(_switch.TriggerPosition, engine);
            PopulateLayers12(_switch.Layers, engine);
            collection.Add(_switch);

            // Door 5 and Door 8 occupy the same point (-107.8769, 6.748154, -64.05741), and both
            // start with InitialState false; Door 5 has IsImpassable false and Door 8 true. Door 7
            // sits a few units further on at (-111.4619, 6.843272, -65.77285).
            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 5";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Round");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = false;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(-107.8769f, 6.748154f, -64.05741f);
            doorinteractive.Rotation = new Quaternion(0.00f, 0.50f, 0.00f, 0.8660254f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634860489499713342);
            PopulateLayers13(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            // Door 6 is 1.15 units from Door 5: dx = -106.8768 - (-107.8769) = 1.0001 and dz =
            // -63.48003 - (-64.05741) ≈ 0.577, so √(1.0002 + 0.333) ≈ 1.15. It starts open and
            // passable and carries the Control quest's Enter the Control Panel Region objective;
            // LevelTransition 3 sits about 0.21 units from it.
            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 6";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Round");
            doorinteractive.InitialState = true;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = false;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(-106.8768f, 6.748154f, -63.48003f);
            doorinteractive.Rotation = new Quaternion(0.00f, 0.50f, 0.00f, 0.8660254f);
            doorinteractive.QuestName = "Control";
            doorinteractive.ObjectiveName = "Enter the Control Panel Region";
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634862698170431757);
            PopulateLayers14(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            // LevelTransition 2 is the only transition with a null Layer; the other three name
            // Invasion Entrance or Inbound. It also carries the Alpha Strike quest's Enter the
            // Sewer objective.
            leveltransition = new LevelTransition();
            leveltransition.Tags.Name = "LevelTransition 2";
            leveltransition.Level = "Levels.Campaign.Bios.Crevasse";
            leveltransition.Layer = null;
            leveltransition.Width = 12.00f;
            leveltransition.Length = 12.00f;
            leveltransition.Position = new Vector3(83.5528f, -6.180147f, 39.25192f);
            // Unlike the doors' upright yaw, this is a tilted turn: w = 0.3088655 gives 2·acos(w)
            // ≈ 144°, about an axis with nonzero x, y and z parts (-0.3088655, -0.6360834,
            // -0.6360834 before normalising).
            leveltransition.Rotation = new Quaternion(-0.3088655f, -0.6360834f, -0.6360834f, 0.3088655f);
            leveltransition.QuestName = "Alpha Strike";
            leveltransition.ObjectiveName = "Enter the Sewer";
            leveltransition.IsScannable = true;
            leveltransition.ScanHeatColor = new Color(64, 64, 255, 255);
            leveltransition.EntityIdentifier = new EntityId(634868190472557873);
            PopulateLayers15(leveltransition.Layers, engine);
            collection.Add(leveltransition);

            // Enemies 1 to 4 share the tag pair (Enemy, BossSpawn), and all four start with
            // Enabled false; nothing in this method sets them back to true. Each tagged block adds
            // its tag before setting Tags.Name, an order kept throughout the method.
            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Add(EntityTag.Create("Enemy", "BossSpawn"));
            enemyspawninteractive.Tags.Name = "Enemy 1";
            // Among the enemy spawns, exactly the BossSpawn, BossSpawn2 and RifleEnemy groups
            // start with Enabled false; every untagged enemy spawn and the two ViralPresence
            // spawns are enabled.
            enemyspawninteractive.Enabled = false;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(73.95251f, 5.877224f, 34.10136f);
            // The x and z terms are of order 1e-8, small enough to treat as zero, so this is a yaw
            // about Y of 2·acos(0.5417355) ≈ 114°. Enemies 10 and 11 reuse the same quaternion.
            enemyspawninteractive.Rotation = new Quaternion(-7.27288E-09f, 0.840549f, 1.128449E-08f, 0.5417355f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634869102215787756);
            PopulateLayers16(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            // Preset encounters wrap an encounter asset from GetEntity at Scale 20 and take their
            // Enemies and Creep lists from numbered helpers. Encounters 5 to 11 leave Team unset,
            // while encounters 1 to 4 set Teams.Enemy; this one fills Enemies only.
            PresetEncounterInteractive presetencounterinteractive = new PresetEncounterInteractive();
            presetencounterinteractive.Tags.Name = "PresetEncounter 5";
            // The type is written with its full namespace on every PresetEncounter lookup in this
            // method, so the generic argument names that one type whatever else is in scope.
            presetencounterinteractive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Bif1Car2");
            presetencounterinteractive.Scale = 20.00f;
            presetencounterinteractive.Position = new Vector3(-2.795015f, 11.45135f, 2.83243f);
            presetencounterinteractive.Rotation = new Quaternion(-0.0144327f, -0.8194346f, -0.02065363f, 0.5726185f);
            presetencounterinteractive.IsScannable = true;
            presetencounterinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            presetencounterinteractive.EntityIdentifier = new EntityId(634931149229559354);
            // Enemies are filled before Layers here, matching the order used by every encounter:
            // enemies, then creep, then layers.
            PopulateEnemies(presetencounterinteractive.Enemies, engine);
            PopulateLayers17(presetencounterinteractive.Layers, engine);
            collection.Add(presetencounterinteractive);

            // Encounter 6 copies encounter 5's x, z and rotation with y raised by 0.07 (11.52135
            // against 11.45135), swaps in the Tum3 asset and fills Creep rather than Enemies.
            presetencounterinteractive = new PresetEncounterInteractive();
            presetencounterinteractive.Tags.Name = "PresetEncounter 6";
            presetencounterinteractive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum3");
            presetencounterinteractive.Scale = 20.00f;
            presetencounterinteractive.Position = new Vector3(-2.795015f, 11.52135f, 2.83243f);
            presetencounterinteractive.Rotation = new Quaternion(-0.0144327f, -0.8194346f, -0.02065363f, 0.5726185f);
            presetencounterinteractive.IsScannable = true;
            presetencounterinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            presetencounterinteractive.EntityIdentifier = new EntityId(634931149394438784);
            PopulateCreep(presetencounterinteractive.Creep, engine);
            PopulateLayers18(presetencounterinteractive.Layers, engine);
            collection.Add(presetencounterinteractive);

            // Encounters 6 to 10 all use the Tum3 asset and each fill only Creep, through
            // PopulateCreep to PopulateCreep04 in order; encounter 4 further down uses Tum3 too
            // but fills both Enemies and Creep.
            presetencounterinteractive = new PresetEncounterInteractive();
            presetencounterinteractive.Tags.Name = "PresetEncounter 7";
            presetencounterinteractive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum3");
            presetencounterinteractive.Scale = 20.00f;
            presetencounterinteractive.Position = new Vector3(-13.08925f, -1.090633f, -4.188093f);
            presetencounterinteractive.Rotation = new Quaternion(-0.1080662f, -0.8396737f, -0.1813411f, 0.5003849f);
            presetencounterinteractive.IsScannable = true;
            presetencounterinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            presetencounterinteractive.EntityIdentifier = new EntityId(634931149538036998);
            PopulateCreep01(presetencounterinteractive.Creep, engine);
            PopulateLayers19(presetencounterinteractive.Layers, engine);
            collection.Add(presetencounterinteractive);

            presetencounterinteractive = new PresetEncounterInteractive();
            presetencounterinteractive.Tags.Name = "PresetEncounter 8";
            presetencounterinteractive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum3");
            presetencounterinteractive.Scale = 20.00f;
            presetencounterinteractive.Position = new Vector3(79.28973f, 6.553904f, -5.580204f);
            presetencounterinteractive.Rotation = new Quaternion(-0.07840237f, -0.6801417f, -0.07353541f, 0.7251571f);
            presetencounterinteractive.IsScannable = true;
            presetencounterinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            presetencounterinteractive.EntityIdentifier = new EntityId(634931149629642237);
            PopulateCreep02(presetencounterinteractive.Creep, engine);
            PopulateLayers20(presetencounterinteractive.Layers, engine);
            collection.Add(presetencounterinteractive);

            presetencounterinteractive = new PresetEncounterInteractive();
            presetencounterinteractive.Tags.Name = "PresetEncounter 9";
            presetencounterinteractive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum3");
            presetencounterinteractive.Scale = 20.00f;
            presetencounterinteractive.Position = new Vector3(44.70417f, 4.899611f, -54.19456f);
            presetencounterinteractive.Rotation = new Quaternion(-0.08848366f, -0.1865032f, -0.01686825f, 0.9783162f);
            presetencounterinteractive.IsScannable = true;
            presetencounterinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            presetencounterinteractive.EntityIdentifier = new EntityId(634931149697956145);
            PopulateCreep03(presetencounterinteractive.Creep, engine);
            PopulateLayers21(presetencounterinteractive.Layers, engine);
            collection.Add(presetencounterinteractive);

            presetencounterinteractive = new PresetEncounterInteractive();
            presetencounterinteractive.Tags.Name = "PresetEncounter 10";
            presetencounterinteractive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum3");
            presetencounterinteractive.Scale = 20.00f;
            presetencounterinteractive.Position = new Vector3(89.36374f, 13.49083f, -52.687f);
            presetencounterinteractive.Rotation = new Quaternion(-0.02395374f, -0.5017788f, -0.01390255f, 0.8645525f);
            presetencounterinteractive.IsScannable = true;
            presetencounterinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            presetencounterinteractive.EntityIdentifier = new EntityId(634931150074227666);
            PopulateCreep04(presetencounterinteractive.Creep, engine);
            PopulateLayers22(presetencounterinteractive.Layers, engine);
            collection.Add(presetencounterinteractive);

            // Encounter 11 stacks on encounter 10: identical x, z and rotation, y higher by 0.15
            // (13.64083 against 13.49083), a different asset and an Enemies list instead of creep.
            presetencounterinteractive = new PresetEncounterInteractive();
            presetencounterinteractive.Tags.Name = "PresetEncounter 11";
            presetencounterinteractive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Car1War2");
            presetencounterinteractive.Scale = 20.00f;
            presetencounterinteractive.Position = new Vector3(89.36374f, 13.64083f, -52.687f);
            presetencounterinteractive.Rotation = new Quaternion(-0.02395374f, -0.5017788f, -0.01390255f, 0.8645525f);
            presetencounterinteractive.IsScannable = true;
            presetencounterinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            presetencounterinteractive.EntityIdentifier = new EntityId(634931151646357587);
            PopulateEnemies01(presetencounterinteractive.Enemies, engine);
            PopulateLayers23(presetencounterinteractive.Layers, engine);
            collection.Add(presetencounterinteractive);

            // Pickups pair an Item with a display Prop, both fetched with GetEntity. Throughout
            // this method each item keeps one prop: Overshield with PickupEProp, MemoryPickup with
            // PickupFProp and CyclePill with PickupAProp. Pickup 1 is the exception, with a null
            // Item and a rifle prop.
            Pickup pickup = new Pickup();
            pickup.Tags.Name = "Pickup 17";
            pickup.Item = engine.GetEntity<Item>("Design.Items.Overshield");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(-99.78265f, 1.692913f, 57.34279f);
            pickup.Rotation = new Quaternion(-0.119827f, 0.8637519f, 0.2438923f, 0.4243709f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931150074237667);
            PopulateLayers24(pickup.Layers, engine);
            collection.Add(pickup);

            // Pickups 18 and 19 share a rotation and stand about 6.85 units apart along z
            // (-95.17792 and -102.0281) at almost the same x and y.
            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 18";
            pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(0.0448404f, 1.847101f, -95.17792f);
            pickup.Rotation = new Quaternion(-0.08259586f, -0.01491708f, -0.001236453f, 0.9964706f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931150216915827);
            PopulateLayers25(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 19";
            pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(0.09538239f, 1.8471f, -102.0281f);
            pickup.Rotation = new Quaternion(-0.08259586f, -0.01491708f, -0.001236453f, 0.9964706f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931150462429870);
            PopulateLayers26(pickup.Layers, engine);
            collection.Add(pickup);

            // Pickups 20, 21 and 22 share y, z and rotation and line up along x at -0.1899965,
            // 7.334332 and -7.698468, roughly 7.5 units apart, mixing a MemoryPickup, an
            // Overshield and a CyclePill.
            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 20";
            pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(-0.1899965f, -20.48923f, 142.5605f);
            // w = 0.009915301 is close to zero, so this is almost a half turn: 2·acos(w) ≈ 178.9°,
            // about an axis mostly along -Y with a -Z component of about 0.21.
            pickup.Rotation = new Quaternion(-0.002141366f, -0.9774144f, -0.2110882f, 0.009915301f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931150511072652);
            PopulateLayers27(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 21";
            pickup.Item = engine.GetEntity<Item>("Design.Items.Overshield");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(7.334332f, -20.48923f, 142.5605f);
            pickup.Rotation = new Quaternion(-0.002141366f, -0.9774144f, -0.2110882f, 0.009915301f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931150579546569);
            PopulateLayers28(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 22";
            pickup.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(-7.698468f, -20.48923f, 142.5605f);
            pickup.Rotation = new Quaternion(-0.002141366f, -0.9774144f, -0.2110882f, 0.009915301f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931150640760070);
            PopulateLayers29(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 23";
            pickup.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(81.35201f, 1.056932f, 68.78964f);
            pickup.Rotation = new Quaternion(-0.01498229f, -0.9782348f, -0.07616143f, 0.192436f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931150853342229);
            PopulateLayers30(pickup.Layers, engine);
            collection.Add(pickup);

            // Enemies 22 and 23 are enabled egg infiltrator spawns on Teams.Enemy with no tags, so
            // they belong to none of the tagged groups in this method.
            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Name = "Enemy 22";
            enemyspawninteractive.Enabled = true;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Infiltrator_Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(106.3624f, -1.278682f, -38.02952f);
            // A pure yaw: w = 0.6839107 gives 2·acos(w) ≈ 93.7°, and the negative y term turns it
            // the other way about Y.
            enemyspawninteractive.Rotation = new Quaternion(0.00f, -0.7295657f, 0.00f, 0.6839107f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634931151557062479);
            PopulateLayers31(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Name = "Enemy 23";
            enemyspawninteractive.Enabled = true;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Infiltrator_Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(86.86246f, -2.320705f, -74.65108f);
            enemyspawninteractive.Rotation = new Quaternion(-0.03018998f, 0.0175254f, 0.0005294143f, 0.9993904f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634931151646367587);
            PopulateLayers32(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            // Enemies 10 and 11 share the (Enemy, BossSpawn2) tag, one position and one rotation,
            // and both start disabled; only the enemy type differs, Tender for 10 and Warrior for
            // 11. BossSpawn2 is a separate string from the BossSpawn carried by Enemies 1 to 4.
            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Add(EntityTag.Create("Enemy", "BossSpawn2"));
            enemyspawninteractive.Tags.Name = "Enemy 10";
            enemyspawninteractive.Enabled = false;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(69.62878f, 6.452679f, 43.63197f);
            enemyspawninteractive.Rotation = new Quaternion(-7.27288E-09f, 0.840549f, 1.128449E-08f, 0.5417355f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634930163332574197);
            PopulateLayers33(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Add(EntityTag.Create("Enemy", "BossSpawn2"));
            enemyspawninteractive.Tags.Name = "Enemy 11";
            enemyspawninteractive.Enabled = false;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(69.62878f, 6.452679f, 43.63197f);
            enemyspawninteractive.Rotation = new Quaternion(-7.27288E-09f, 0.840549f, 1.128449E-08f, 0.5417355f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634930178925546064);
            PopulateLayers34(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            // The only switch with a QuestName (Alpha Strike), and it sets no ObjectiveName. Its
            // radius of 13.15 and its position near z = 120 place it well away from the other
            // five.
            _switch = new Switch();
            _switch.Tags.Name = "File System Second Entrance";
            _switch.Prop = null;
            _switch.Mirror = false;
            _switch.InitialState = false;
            _switch.IsLocked = false;
            _switch.Team = Teams.NPC1;
            _switch.TriggerType = SwitchTriggerType.Cylinder;
            _switch.TriggerBoxScale = new Vector3(2.00f, 2.00f, 2.00f);
            _switch.TriggerRadius = 13.15f;
            _switch.OnColor = new Color(64, 64, 0, 255);
            _switch.LockOnScan = true;
            _switch.Scale = 1.00f;
            _switch.Position = new Vector3(1.171867f, 6.41698f, 120.4772f);
            _switch.QuestName = "Alpha Strike";
            _switch.IsScannable = true;
            _switch.ScanDescription = "File System Sundial Second Entrance";
            _switch.ScanDescriptionType = MessageType.System;
            _switch.ScanHeatColor = new Color(64, 64, 255, 255);
            _switch.EntityIdentifier = new EntityId(634927639832555713);
            PopulateTriggerPosition01(_switch.TriggerPosition, engine);
            PopulateLayers35(_switch.Layers, engine);
            collection.Add(_switch);

            // Enemy 2 completes the BossSpawn group with Enemies 1, 3 and 4; like Enemy 10 it
            // spawns the Tender type rather than the Warrior used by 1, 3 and 4.
            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Add(EntityTag.Create("Enemy", "BossSpawn"));
            enemyspawninteractive.Tags.Name = "Enemy 2";
            enemyspawninteractive.Enabled = false;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(69.89375f, 4.958061f, 46.22882f);
            // Another near-pure yaw: the x and z terms are of order 1e-8, and w = 0.9092363 gives
            // 2·acos(w) ≈ 49.2°.
            enemyspawninteractive.Rotation = new Quaternion(1.426169E-08f, 0.4162805f, -6.529507E-09f, 0.9092363f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634869102253809931);
            PopulateLayers36(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            // LockType and IsLocked are separate assignments: Door 7 names DoorLockType.Cylinder
            // yet has IsLocked false, while Door 9 pairs Cylinder with IsLocked true and Doors 21
            // and 22 pair Keycard with IsLocked true.
            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 7";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Round");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.Cylinder;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(-111.4619f, 6.843272f, -65.77285f);
            doorinteractive.Rotation = new Quaternion(0.00f, 0.50f, 0.00f, 0.8660254f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634914680977327443);
            PopulateLayers37(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            // Pickups 13 to 16 share one rotation and form two roughly mirrored pairs about x = 0:
            // 13 and 14 at x 10.60307 and -10.48792 with the same y, and 15 and 16 at x -20.25674
            // and 20.47755 with z values within 0.4 of each other.
            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 13";
            pickup.Item = engine.GetEntity<Item>("Design.Items.Overshield");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(10.60307f, -2.814522f, -99.45905f);
            pickup.Rotation = new Quaternion(-0.369541f, -0.5868788f, -0.3420508f, 0.6340457f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931137694759601);
            PopulateLayers38(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 14";
            pickup.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(-10.48792f, -2.814522f, -99.01315f);
            pickup.Rotation = new Quaternion(-0.369541f, -0.5868788f, -0.3420508f, 0.6340457f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931138646114015);
            PopulateLayers39(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 15";
            pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(-20.25674f, -0.5784953f, -120.777f);
            pickup.Rotation = new Quaternion(-0.369541f, -0.5868788f, -0.3420508f, 0.6340457f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931138799632796);
            PopulateLayers40(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 16";
            pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(20.47755f, -0.5784953f, -120.3792f);
            pickup.Rotation = new Quaternion(-0.369541f, -0.5868788f, -0.3420508f, 0.6340457f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931139808790517);
            PopulateLayers41(pickup.Layers, engine);
            collection.Add(pickup);

            // Encounters 1 to 4 each fill both Enemies and Creep (Enemies through helpers 02 to
            // 05, Creep through 05 to 08) and set Teams.Enemy explicitly, unlike encounters 5 to
            // 11.
            presetencounterinteractive = new PresetEncounterInteractive();
            presetencounterinteractive.Tags.Name = "PresetEncounter 1";
            presetencounterinteractive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Bif1Car1Inf1");
            presetencounterinteractive.Team = Teams.Enemy;
            presetencounterinteractive.Scale = 20.00f;
            presetencounterinteractive.Position = new Vector3(-0.2813449f, 2.543049f, -108.0012f);
            presetencounterinteractive.Rotation = new Quaternion(-0.1322712f, -0.02406964f, -0.003212905f, 0.9909161f);
            presetencounterinteractive.IsScannable = true;
            presetencounterinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            presetencounterinteractive.EntityIdentifier = new EntityId(634931143107179174);
            PopulateEnemies02(presetencounterinteractive.Enemies, engine);
            PopulateCreep05(presetencounterinteractive.Creep, engine);
            PopulateLayers42(presetencounterinteractive.Layers, engine);
            collection.Add(presetencounterinteractive);

            // First creep growth. Each growth combines a growth asset, a tendril list, an optional
            // tumor prop name, a damage fade delay and a tumor list; all are on Teams.Neutral.
            CreepGrowthInteractive creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 20";
            // TumorProp takes a raw dotted name or null rather than a fetched entity: CreepGrowth
            // 20 leaves it null, while 22 and 23 name cluster nodules, and the string is not
            // resolved in this method.
            creepgrowthinteractive.TumorProp = null;
            // Every creep growth uses the same Enemies.Creep.Node growth asset; they differ in
            // tendril data, tumor prop, transform and tags.
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils come from DataManager.GetData rather than GetEntity, using the level path
            // with single backslashes (doubled in the literal) and a number. Every growth passes a
            // different number, and the numbers rise down the method from 3695274 to 4021486;
            // copying a block copies that number along with everything else.
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3695274);
            // 2000 ms is two seconds; every creep growth here uses this same DamageFieldFadeDelay.
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(18.70912f, 14.49982f, -119.7897f);
            creepgrowthinteractive.Rotation = new Quaternion(4.84688E-11f, 0.9972502f, -6.522264E-10f, 0.0741085f);
            creepgrowthinteractive.IsScannable = true;
            // Creep growths are the only entries in this method that set ScanDistance, all to 100.
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634931142641052513);
            // Tumors are filled before Layers through per-growth helpers numbered 17 to 19 and
            // then 26 to 43, each called once.
            PopulateTumors17(creepgrowthinteractive.Tumors, engine);
            PopulateLayers43(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 22";
            creepgrowthinteractive.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3708578);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(18.58606f, 7.332476f, -73.92152f);
            // w = 0.001777983 is nearly zero, giving 2·acos(w) ≈ 179.8°, a half turn about an axis
            // lying almost in the x-z plane (x -0.574, z -0.819).
            creepgrowthinteractive.Rotation = new Quaternion(-0.5741023f, -0.002535737f, -0.8187777f, 0.001777983f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634931142993042645);
            PopulateTumors18(creepgrowthinteractive.Tumors, engine);
            PopulateLayers44(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 23";
            creepgrowthinteractive.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3724094);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(-15.62331f, -1.391176f, -84.57085f);
            creepgrowthinteractive.Rotation = new Quaternion(0.2881545f, -0.6079436f, 0.2518164f, 0.6956724f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634931143107209175);
            PopulateTumors19(creepgrowthinteractive.Tumors, engine);
            PopulateLayers45(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Name = "Enemy 21";
            enemyspawninteractive.Enabled = true;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(18.27039f, -1.82967f, -115.8411f);
            // (0, 1, 0, -4.371139E-08) is a half turn about Y: the w term is the single-precision
            // cosine of 90°, which comes out as -4.371139E-08 rather than 0, so 2·acos(w) is 180°
            // to float precision. Doors 9 to 13 use the same value.
            enemyspawninteractive.Rotation = new Quaternion(0.00f, 1.00f, 0.00f, -4.371139E-08f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634931143947827256);
            PopulateLayers46(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            // Encounters 2, 3 and 4 sit at x between -88 and -105 and z between -42 and -65, near
            // the Door 1 to 8 cluster, each at Scale 20 on Teams.Enemy.
            presetencounterinteractive = new PresetEncounterInteractive();
            presetencounterinteractive.Tags.Name = "PresetEncounter 2";
            presetencounterinteractive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum1Ten1");
            presetencounterinteractive.Team = Teams.Enemy;
            presetencounterinteractive.Scale = 20.00f;
            presetencounterinteractive.Position = new Vector3(-87.83382f, 15.3564f, -53.28293f);
            presetencounterinteractive.Rotation = new Quaternion(-0.1935767f, 0.55334f, 0.134063f, 0.7989807f);
            presetencounterinteractive.IsScannable = true;
            presetencounterinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            presetencounterinteractive.EntityIdentifier = new EntityId(634931144706950675);
            PopulateEnemies03(presetencounterinteractive.Enemies, engine);
            PopulateCreep06(presetencounterinteractive.Creep, engine);
            PopulateLayers47(presetencounterinteractive.Layers, engine);
            collection.Add(presetencounterinteractive);

            presetencounterinteractive = new PresetEncounterInteractive();
            presetencounterinteractive.Tags.Name = "PresetEncounter 3";
            presetencounterinteractive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Bif1Inf1War1");
            presetencounterinteractive.Team = Teams.Enemy;
            presetencounterinteractive.Scale = 20.00f;
            presetencounterinteractive.Position = new Vector3(-104.0894f, 9.31656f, -42.64843f);
            presetencounterinteractive.Rotation = new Quaternion(0.04058389f, 0.7044024f, -0.04040696f, 0.7074867f);
            presetencounterinteractive.IsScannable = true;
            presetencounterinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            presetencounterinteractive.EntityIdentifier = new EntityId(634931144916072636);
            PopulateEnemies04(presetencounterinteractive.Enemies, engine);
            PopulateCreep07(presetencounterinteractive.Creep, engine);
            PopulateLayers48(presetencounterinteractive.Layers, engine);
            collection.Add(presetencounterinteractive);

            presetencounterinteractive = new PresetEncounterInteractive();
            presetencounterinteractive.Tags.Name = "PresetEncounter 4";
            presetencounterinteractive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum3");
            presetencounterinteractive.Team = Teams.Enemy;
            presetencounterinteractive.Scale = 20.00f;
            presetencounterinteractive.Position = new Vector3(-100.1189f, 16.52875f, -64.74468f);
            presetencounterinteractive.Rotation = new Quaternion(-0.06084812f, 0.6483873f, 0.052112f, 0.7570837f);
            presetencounterinteractive.IsScannable = true;
            presetencounterinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            presetencounterinteractive.EntityIdentifier = new EntityId(634931145059840859);
            PopulateEnemies05(presetencounterinteractive.Enemies, engine);
            PopulateCreep08(presetencounterinteractive.Creep, engine);
            PopulateLayers49(presetencounterinteractive.Layers, engine);
            collection.Add(presetencounterinteractive);

            // Enemies 3 and 4 join Enemy 1 in the BossSpawn group with the Warrior type, each
            // disabled and each with its own rotation.
            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Add(EntityTag.Create("Enemy", "BossSpawn"));
            enemyspawninteractive.Tags.Name = "Enemy 3";
            enemyspawninteractive.Enabled = false;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(74.82507f, 0.01923752f, 35.59265f);
            enemyspawninteractive.Rotation = new Quaternion(-5.555283E-09f, 0.9841955f, 3.087491E-08f, 0.177085f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634869102301812676);
            PopulateLayers50(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Add(EntityTag.Create("Enemy", "BossSpawn"));
            enemyspawninteractive.Tags.Name = "Enemy 4";
            enemyspawninteractive.Enabled = false;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(79.48172f, 1.338112f, 44.87931f);
            // w is of order 1e-8, so this is a half turn about the axis (0, 0.7071068,
            // -0.7071068), halfway between +Y and -Z.
            enemyspawninteractive.Rotation = new Quaternion(1.413165E-08f, 0.7071068f, -0.7071068f, -1.413165E-08f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634869103957147356);
            PopulateLayers51(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            // Door 8 reuses Door 5's exact position and rotation but with IsImpassable true, so
            // the two differ in that flag, their ids and their layer helpers.
            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 8";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Round");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(-107.8769f, 6.748154f, -64.05741f);
            doorinteractive.Rotation = new Quaternion(0.00f, 0.50f, 0.00f, 0.8660254f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634862785525198164);
            PopulateLayers52(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            // CreepGrowths 1 to 3 carry the (CreepGrowth, SuspiciousActivity) tag and set IsAlive
            // false, as do CreepGrowths 9 and 10 under BossSpawn1; no other growth here sets
            // IsAlive. All five sit at x 76 to 89 and z 31 to 50, near the BossSpawn enemies and
            // the tagged particles.
            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Add(EntityTag.Create("CreepGrowth", "SuspiciousActivity"));
            creepgrowthinteractive.Tags.Name = "CreepGrowth 1";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.IsAlive = false;
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3808058);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(88.11884f, -1.274122f, 41.59477f);
            creepgrowthinteractive.Rotation = new Quaternion(0.5996606f, 0.3747095f, -0.3747095f, 0.5996606f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634880213636160836);
            PopulateTumors26(creepgrowthinteractive.Tumors, engine);
            PopulateLayers53(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Add(EntityTag.Create("CreepGrowth", "SuspiciousActivity"));
            creepgrowthinteractive.Tags.Name = "CreepGrowth 2";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.IsAlive = false;
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3820746);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(82.70509f, -1.829666f, 47.25079f);
            // w is of order 1e-9, so this is a half turn about (0, -0.7071068, 0.7071068);
            // CreepGrowth 3 uses the same form with a different tiny residue.
            creepgrowthinteractive.Rotation = new Quaternion(-6.773388E-09f, -0.7071068f, 0.7071068f, 6.773388E-09f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634880213669222727);
            PopulateTumors27(creepgrowthinteractive.Tumors, engine);
            PopulateLayers54(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Add(EntityTag.Create("CreepGrowth", "SuspiciousActivity"));
            creepgrowthinteractive.Tags.Name = "CreepGrowth 3";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.IsAlive = false;
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3832390);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(86.74836f, -1.829672f, 32.02032f);
            creepgrowthinteractive.Rotation = new Quaternion(-4.380265E-09f, -0.7071068f, 0.7071068f, 4.380265E-09f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634880215838836822);
            PopulateTumors28(creepgrowthinteractive.Tumors, engine);
            PopulateLayers55(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            // Six emitters, Particles 1 to 6, share the (Particles, SuspiciousParticles) tag, the
            // TumorParticles system, Scale 6.85, one rotation and InitiallyActive false; nothing
            // in this method switches them on.
            Particles particles = new Particles();
            particles.Tags.Add(EntityTag.Create("Particles", "SuspiciousParticles"));
            particles.Tags.Name = "Particles 1";
            particles.InitiallyActive = false;
            particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            particles.Scale = 6.85f;
            particles.Position = new Vector3(84.15898f, -2.386199f, 39.51833f);
            particles.Rotation = new Quaternion(-0.0148054f, -0.844795f, -0.023406f, 0.5343729f);
            particles.IsScannable = false;
            particles.ScanHeatColor = new Color(64, 64, 255, 255);
            particles.EntityIdentifier = new EntityId(634880214563213861);
            PopulateLayers56(particles.Layers, engine);
            collection.Add(particles);

            // Particles 2 repeats Particles 1 exactly in position, rotation and scale; only the id
            // and layer helper differ.
            particles = new Particles();
            particles.Tags.Add(EntityTag.Create("Particles", "SuspiciousParticles"));
            particles.Tags.Name = "Particles 2";
            particles.InitiallyActive = false;
            particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            particles.Scale = 6.85f;
            particles.Position = new Vector3(84.15898f, -2.386199f, 39.51833f);
            particles.Rotation = new Quaternion(-0.0148054f, -0.844795f, -0.023406f, 0.5343729f);
            particles.IsScannable = false;
            particles.ScanHeatColor = new Color(64, 64, 255, 255);
            particles.EntityIdentifier = new EntityId(634880214572474390);
            PopulateLayers57(particles.Layers, engine);
            collection.Add(particles);

            // Particles 3, 4 and 5 keep y = -2.386199 and spread around the first: 3 is about 2.16
            // units from it (dx 1.703, dz 1.323, √(2.900 + 1.750) ≈ 2.16), while 4 and 5 lie on
            // the other side at x 81.6636 and 79.75903.
            particles = new Particles();
            particles.Tags.Add(EntityTag.Create("Particles", "SuspiciousParticles"));
            particles.Tags.Name = "Particles 3";
            particles.InitiallyActive = false;
            particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            particles.Scale = 6.85f;
            particles.Position = new Vector3(85.86195f, -2.386199f, 40.84101f);
            particles.Rotation = new Quaternion(-0.0148054f, -0.844795f, -0.023406f, 0.5343729f);
            particles.IsScannable = false;
            particles.ScanHeatColor = new Color(64, 64, 255, 255);
            particles.EntityIdentifier = new EntityId(634880214577944703);
            PopulateLayers58(particles.Layers, engine);
            collection.Add(particles);

            particles = new Particles();
            particles.Tags.Add(EntityTag.Create("Particles", "SuspiciousParticles"));
            particles.Tags.Name = "Particles 4";
            particles.InitiallyActive = false;
            particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            particles.Scale = 6.85f;
            particles.Position = new Vector3(81.6636f, -2.386199f, 35.1192f);
            particles.Rotation = new Quaternion(-0.0148054f, -0.844795f, -0.023406f, 0.5343729f);
            particles.IsScannable = false;
            particles.ScanHeatColor = new Color(64, 64, 255, 255);
            particles.EntityIdentifier = new EntityId(634880214629497652);
            PopulateLayers59(particles.Layers, engine);
            collection.Add(particles);

            particles = new Particles();
            particles.Tags.Add(EntityTag.Create("Particles", "SuspiciousParticles"));
            particles.Tags.Name = "Particles 5";
            particles.InitiallyActive = false;
            particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            particles.Scale = 6.85f;
            particles.Position = new Vector3(79.75903f, -2.386199f, 39.76516f);
            particles.Rotation = new Quaternion(-0.0148054f, -0.844795f, -0.023406f, 0.5343729f);
            particles.IsScannable = false;
            particles.ScanHeatColor = new Color(64, 64, 255, 255);
            particles.EntityIdentifier = new EntityId(634880214635337986);
            PopulateLayers60(particles.Layers, engine);
            collection.Add(particles);

            // CreepGrowths 9 and 10 form the (CreepGrowth, BossSpawn1) group; they start with
            // IsAlive false like the SuspiciousActivity growths but under a different tag string.
            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Add(EntityTag.Create("CreepGrowth", "BossSpawn1"));
            creepgrowthinteractive.Tags.Name = "CreepGrowth 9";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.IsAlive = false;
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3846822);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(76.28014f, -2.986113f, 31.54825f);
            creepgrowthinteractive.Rotation = new Quaternion(0.2799277f, 0.5289112f, -0.1902387f, 0.778269f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634930158509748347);
            PopulateTumors29(creepgrowthinteractive.Tumors, engine);
            PopulateLayers61(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Add(EntityTag.Create("CreepGrowth", "BossSpawn1"));
            creepgrowthinteractive.Tags.Name = "CreepGrowth 10";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.IsAlive = false;
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3860178);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(83.73662f, -2.805841f, 49.84155f);
            creepgrowthinteractive.Rotation = new Quaternion(0.08761105f, 0.9089026f, -0.3269691f, 0.2435396f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634930158756412455);
            PopulateTumors30(creepgrowthinteractive.Tumors, engine);
            PopulateLayers62(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            // Particles 6 matches Particles 1 in x, z, rotation and scale but sits higher:
            // -0.437283 - (-2.386199) = 1.948916 units.
            particles = new Particles();
            particles.Tags.Add(EntityTag.Create("Particles", "SuspiciousParticles"));
            particles.Tags.Name = "Particles 6";
            particles.InitiallyActive = false;
            particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            particles.Scale = 6.85f;
            particles.Position = new Vector3(84.15898f, -0.437283f, 39.51833f);
            particles.Rotation = new Quaternion(-0.0148054f, -0.844795f, -0.023406f, 0.5343729f);
            particles.IsScannable = false;
            particles.ScanHeatColor = new Color(64, 64, 255, 255);
            particles.EntityIdentifier = new EntityId(634880215838846823);
            PopulateLayers63(particles.Layers, engine);
            collection.Add(particles);

            // The only Box-triggered switch: TriggerBoxScale (22.56, 25.94, 24.67) carries its
            // size while TriggerRadius stays at 2, the reverse of the cylinder switches. Its
            // Tags.Name writes system sundial in lower case, while the scan text reads First
            // Entrance 04.
            _switch = new Switch();
            _switch.Tags.Name = "File system sundial 04";
            _switch.Prop = null;
            _switch.Mirror = false;
            _switch.InitialState = false;
            _switch.IsLocked = false;
            _switch.Team = Teams.NPC1;
            _switch.TriggerType = SwitchTriggerType.Box;
            _switch.TriggerBoxScale = new Vector3(22.56f, 25.94f, 24.67f);
            _switch.TriggerRadius = 2.00f;
            _switch.OnColor = new Color(64, 64, 0, 255);
            _switch.LockOnScan = true;
            _switch.Scale = 1.00f;
            _switch.Position = new Vector3(-1.629372f, 23.89406f, -103.9187f);
            _switch.IsScannable = true;
            _switch.ScanDescription = "File System Sundial First Entrance 04";
            _switch.ScanDescriptionType = MessageType.System;
            _switch.ScanHeatColor = new Color(64, 64, 255, 255);
            _switch.EntityIdentifier = new EntityId(634945711466938979);
            PopulateTriggerPosition02(_switch.TriggerPosition, engine);
            PopulateLayers64(_switch.Layers, engine);
            collection.Add(_switch);

            // Radius 19.08 around (-77.37151, 8.470306, -44.64053), about 18.9 units horizontally
            // from the Door 1 to 4 point: dx ≈ 15.57, dz ≈ 10.79, √(242.4 + 116.4) ≈ 18.9.
            _switch = new Switch();
            _switch.Tags.Name = "File System 03";
            _switch.Prop = null;
            _switch.Mirror = false;
            _switch.InitialState = false;
            _switch.IsLocked = false;
            _switch.Team = Teams.NPC1;
            _switch.TriggerType = SwitchTriggerType.Cylinder;
            _switch.TriggerBoxScale = new Vector3(2.00f, 2.00f, 2.00f);
            _switch.TriggerRadius = 19.08f;
            _switch.OnColor = new Color(64, 64, 0, 255);
            _switch.LockOnScan = true;
            _switch.Scale = 1.00f;
            _switch.Position = new Vector3(-77.37151f, 8.470306f, -44.64053f);
            _switch.IsScannable = true;
            _switch.ScanDescription = "File System Sundial First Entrance 03";
            _switch.ScanDescriptionType = MessageType.System;
            _switch.ScanHeatColor = new Color(64, 64, 255, 255);
            _switch.EntityIdentifier = new EntityId(634945711466958980);
            PopulateTriggerPosition03(_switch.TriggerPosition, engine);
            PopulateLayers65(_switch.Layers, engine);
            collection.Add(_switch);

            // Door 9 is the only door tagged (Door, OSDoor) and the only Tile1x1 door that starts
            // locked, with a Cylinder lock and IsImpassable false. It shares its QuestName and
            // ObjectiveName, To the Seat of Power and Acquire Rifle Update, with Pickup 1, the
            // rifle pickup.
            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Add(EntityTag.Create("Door", "OSDoor"));
            doorinteractive.Tags.Name = "Door 9";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            doorinteractive.InitialState = false;
            // Doors 21 and 22 are the only other doors that start with IsLocked true.
            doorinteractive.IsLocked = true;
            doorinteractive.LockType = DoorLockType.Cylinder;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = false;
            doorinteractive.Scale = 2.00f;
            // x = 0.00001337568 is effectively zero; LevelTransition 4 sits one unit further along
            // z at 154 with a near-identical x, and Door 10 three units back at z = 150.
            doorinteractive.Position = new Vector3(0.00001337568f, 7.00f, 153.00f);
            doorinteractive.Rotation = new Quaternion(0.00f, 1.00f, 0.00f, -4.371139E-08f);
            doorinteractive.QuestName = "To the Seat of Power";
            doorinteractive.ObjectiveName = "Acquire Rifle Update";
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634860489499713341);
            PopulateLayers66(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            // Doors 10, 12 and 13 share the point (0, 7, 150), its rotation and its settings; Door
            // 10 alone adds the To the Seat of Power quest with the Enter the Operating System
            // Leaf objective.
            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 10";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(0.00f, 7.00f, 150.00f);
            doorinteractive.Rotation = new Quaternion(0.00f, 1.00f, 0.00f, -4.371139E-08f);
            doorinteractive.QuestName = "To the Seat of Power";
            doorinteractive.ObjectiveName = "Enter the Operating System Leaf";
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634868184075381975);
            PopulateLayers67(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            // Pickup 1 is the rifle: the only pickup tagged (Pickup, Rifle), the only one with a
            // null Item, a prop from Weapons.RifleProp rather than Props.General, a PropOffset and
            // Scale 2. It stands about 7 units above DynamicProp 2, the altar: 4.578685 -
            // (-2.400993) ≈ 6.98 in y, with x and z within 0.2.
            pickup = new Pickup();
            pickup.Tags.Add(EntityTag.Create("Pickup", "Rifle"));
            pickup.Tags.Name = "Pickup 1";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Weapons.RifleProp");
            pickup.PropOffset = new Vector3(0.62f, 0.00f, -2.21f);
            pickup.Scale = 2.00f;
            pickup.Position = new Vector3(-0.1584126f, 4.578685f, -63.89198f);
            // A near half turn about Y: w = 0.01919743 gives 2·acos(w) ≈ 177.8°.
            pickup.Rotation = new Quaternion(0.00f, 0.9998157f, 0.00f, 0.01919743f);
            pickup.QuestName = "To the Seat of Power";
            pickup.ObjectiveName = "Acquire Rifle Update";
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634877540516936107);
            PopulateLayers68(pickup.Layers, engine);
            collection.Add(pickup);

            // Six disabled infiltrator spawns share the (Enemy, RifleEnemy) tag, all on
            // Teams.Enemy, and nothing in this method enables them. They come as three pairs with
            // identical position and rotation: Enemies 7 and 8, 9 and 12, 13 and 14.
            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Add(EntityTag.Create("Enemy", "RifleEnemy"));
            enemyspawninteractive.Tags.Name = "Enemy 7";
            enemyspawninteractive.Enabled = false;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(-37.62743f, 1.771035f, -66.80459f);
            enemyspawninteractive.Rotation = new Quaternion(0.01433289f, -0.7658759f, 0.01708246f, 0.6426015f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634931110451531377);
            PopulateLayers69(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Add(EntityTag.Create("Enemy", "RifleEnemy"));
            enemyspawninteractive.Tags.Name = "Enemy 8";
            enemyspawninteractive.Enabled = false;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(-37.62743f, 1.771035f, -66.80459f);
            enemyspawninteractive.Rotation = new Quaternion(0.01433289f, -0.7658759f, 0.01708246f, 0.6426015f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634931110534316112);
            PopulateLayers70(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Add(EntityTag.Create("Enemy", "RifleEnemy"));
            enemyspawninteractive.Tags.Name = "Enemy 9";
            enemyspawninteractive.Enabled = false;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            // Enemies 9 and 12 stand at (80.85135, 5.138398, 37.06801), close to the BossSpawn
            // enemies and the SuspiciousActivity growths.
            enemyspawninteractive.Position = new Vector3(80.85135f, 5.138398f, 37.06801f);
            enemyspawninteractive.Rotation = new Quaternion(-0.02236208f, 0.4606515f, 0.01161052f, 0.8872234f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634931110597909750);
            PopulateLayers71(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Add(EntityTag.Create("Enemy", "RifleEnemy"));
            enemyspawninteractive.Tags.Name = "Enemy 12";
            enemyspawninteractive.Enabled = false;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(80.85135f, 5.138398f, 37.06801f);
            enemyspawninteractive.Rotation = new Quaternion(-0.02236208f, 0.4606515f, 0.01161052f, 0.8872234f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634931110607510299);
            PopulateLayers72(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Add(EntityTag.Create("Enemy", "RifleEnemy"));
            enemyspawninteractive.Tags.Name = "Enemy 13";
            enemyspawninteractive.Enabled = false;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            // Enemies 13 and 14 repeat one position and rotation, just as 7 and 8 and as 9 and 12
            // do.
            enemyspawninteractive.Position = new Vector3(-87.50534f, 17.70773f, 40.66598f);
            enemyspawninteractive.Rotation = new Quaternion(-0.1272406f, 0.4969484f, 0.07393735f, 0.8552107f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634931110688234916);
            PopulateLayers73(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Add(EntityTag.Create("Enemy", "RifleEnemy"));
            enemyspawninteractive.Tags.Name = "Enemy 14";
            enemyspawninteractive.Enabled = false;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(-87.50534f, 17.70773f, 40.66598f);
            enemyspawninteractive.Rotation = new Quaternion(-0.1272406f, 0.4969484f, 0.07393735f, 0.8552107f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634931111044875315);
            PopulateLayers74(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            // Pickups 9 to 12 share a rotation and cluster within about 5 units around (-98.6,
            // 1.42, 57); Pickup 17 at (-99.78265, 1.692913, 57.34279) stands about 1.3 units from
            // Pickup 11.
            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 9";
            pickup.Item = engine.GetEntity<Item>("Design.Items.Overshield");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(-96.62103f, 1.421401f, 58.3437f);
            pickup.Rotation = new Quaternion(-0.03048452f, 0.8819088f, 0.05758145f, 0.4668962f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931110965510775);
            PopulateLayers75(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 10";
            pickup.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(-100.0817f, 1.421401f, 54.27378f);
            pickup.Rotation = new Quaternion(-0.03048452f, 0.8819088f, 0.05758145f, 0.4668962f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931111044875314);
            PopulateLayers76(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 11";
            pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(-98.72298f, 1.421401f, 56.63264f);
            pickup.Rotation = new Quaternion(-0.03048452f, 0.8819088f, 0.05758145f, 0.4668962f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931112309897670);
            PopulateLayers77(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 12";
            pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(-100.9229f, 1.421401f, 58.77476f);
            pickup.Rotation = new Quaternion(-0.03048452f, 0.8819088f, 0.05758145f, 0.4668962f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634931113508746240);
            PopulateLayers78(pickup.Layers, engine);
            collection.Add(pickup);

            // CreepGrowths 11, 12, 13, 14, 15 and 17 carry no tag, leave IsAlive unset and leave
            // TumorProp null; 18 and 19 below add tumor props. Their tendril numbers keep rising
            // block by block.
            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 11";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3875054);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(-86.07114f, -6.891661f, 68.57476f);
            creepgrowthinteractive.Rotation = new Quaternion(-5.944518E-08f, 0.03271896f, 1.946026E-09f, 0.9994646f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634931112548621324);
            PopulateTumors31(creepgrowthinteractive.Tumors, engine);
            PopulateLayers79(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 12";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3885698);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(-103.5884f, 10.34929f, 38.2793f);
            creepgrowthinteractive.Rotation = new Quaternion(2.664892E-09f, -0.7298643f, 2.845278E-09f, 0.6835921f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634931112610774879);
            PopulateTumors32(creepgrowthinteractive.Tumors, engine);
            PopulateLayers80(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 13";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3899334);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(-112.9521f, 1.527958f, 50.51574f);
            creepgrowthinteractive.Rotation = new Quaternion(1.832972E-08f, -0.5446393f, 1.190347E-08f, 0.8386704f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634931112659737680);
            PopulateTumors33(creepgrowthinteractive.Tumors, engine);
            PopulateLayers81(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 14";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3911442);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(-91.78464f, 7.272424f, 75.70966f);
            creepgrowthinteractive.Rotation = new Quaternion(1.966487E-08f, 0.338738f, -7.079792E-09f, 0.9408808f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634931112693179592);
            PopulateTumors34(creepgrowthinteractive.Tumors, engine);
            PopulateLayers82(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 15";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3925966);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(-95.1069f, -4.709682f, 54.27788f);
            creepgrowthinteractive.Rotation = new Quaternion(2.920441E-08f, -0.471397f, 1.561009E-08f, 0.8819211f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634931112755583162);
            PopulateTumors35(creepgrowthinteractive.Tumors, engine);
            PopulateLayers83(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 17";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3937382);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(-78.89112f, 15.71688f, 26.82619f);
            creepgrowthinteractive.Rotation = new Quaternion(4.734171E-05f, -0.5794117f, 3.365541E-05f, 0.815035f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634931112820856895);
            PopulateTumors36(creepgrowthinteractive.Tumors, engine);
            PopulateLayers84(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            // CreepGrowth 18 is the only growth whose TumorProp comes from Enemies.Tumor rather
            // than Enemies.CreepCluster.
            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 18";
            creepgrowthinteractive.TumorProp = "Enemies.Tumor.TumorVarA";
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3950746);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(-72.99684f, 26.49015f, 43.23627f);
            // w = 0.7071068 gives 2·acos(w) = 90°, and the negative x term makes it a -90° turn
            // about X; x is written as 0.7071067, one lower in the last digit than w.
            creepgrowthinteractive.Rotation = new Quaternion(-0.7071067f, 0.00f, 0.00f, 0.7071068f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634931112890140858);
            PopulateTumors37(creepgrowthinteractive.Tumors, engine);
            PopulateLayers85(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 19";
            creepgrowthinteractive.TumorProp = "Enemies.CreepCluster.CreepNoduleH";
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3962202);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(-61.84799f, -1.829702f, 52.55457f);
            creepgrowthinteractive.Rotation = new Quaternion(1.112893E-08f, -0.7071068f, 0.7071068f, -1.112893E-08f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634931113508776242);
            PopulateTumors38(creepgrowthinteractive.Tumors, engine);
            PopulateLayers86(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            // Enemies 15 to 18 and 20 are enabled, untagged spawns on Teams.Enemy grouped at x -85
            // to -107 and z 49 to 66, near Pickups 9 to 12: three ObserverCorruptedBot spawns, one
            // ShieldBearer and one egg warrior.
            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Name = "Enemy 15";
            enemyspawninteractive.Enabled = true;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(-88.31069f, 1.107147f, 64.61137f);
            enemyspawninteractive.Rotation = new Quaternion(-0.1395676f, 0.8594952f, 0.368668f, 0.3253813f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634931113139255106);
            PopulateLayers87(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Name = "Enemy 16";
            enemyspawninteractive.Enabled = true;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(-97.12151f, 3.956839f, 49.2769f);
            enemyspawninteractive.Rotation = new Quaternion(-0.05698301f, 0.4150511f, 0.0260576f, 0.9076379f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634931113159896287);
            PopulateLayers88(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Name = "Enemy 17";
            enemyspawninteractive.Enabled = true;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(-107.0027f, 5.359277f, 58.14436f);
            enemyspawninteractive.Rotation = new Quaternion(0.01484436f, 0.9167222f, -0.03421018f, 0.397781f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634931113188857944);
            PopulateLayers89(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Name = "Enemy 18";
            enemyspawninteractive.Enabled = true;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(-85.08917f, 4.498291f, 49.18312f);
            enemyspawninteractive.Rotation = new Quaternion(-0.04399779f, -0.6024321f, -0.03328767f, 0.7962611f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634931113295974070);
            PopulateLayers90(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Name = "Enemy 20";
            enemyspawninteractive.Enabled = true;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(-98.62887f, -1.776872f, 65.61835f);
            // (0, -1, 0, -4.371139E-08) is the negation of (0, 1, 0, 4.371139E-08); a quaternion
            // and its negation give the same rotation, so this is again a half turn about Y,
            // matching Enemy 21 to float precision.
            enemyspawninteractive.Rotation = new Quaternion(0.00f, -1.00f, 0.00f, -4.371139E-08f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634931113508786242);
            PopulateLayers91(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            // CreepGrowths 4 to 8 share the (CreepGrowth, ViralPresence) tag and the To the Seat
            // of Power quest's Destroy Viral Presence objective, and all sit within about 25 units
            // of the origin; Enemies 5 and 6 use the same ViralPresence string under the Enemy
            // category.
            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Add(EntityTag.Create("CreepGrowth", "ViralPresence"));
            creepgrowthinteractive.Tags.Name = "CreepGrowth 4";
            // The nodule props run F, G, H, G across CreepGrowths 4 to 7, and CreepGrowth 8 leaves
            // TumorProp null.
            creepgrowthinteractive.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3977610);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(0.7762756f, 20.24538f, 14.00363f);
            creepgrowthinteractive.Rotation = new Quaternion(2.286155E-09f, -0.7071068f, 2.286155E-09f, 0.7071068f);
            creepgrowthinteractive.QuestName = "To the Seat of Power";
            creepgrowthinteractive.ObjectiveName = "Destroy Viral Presence";
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634877548153092870);
            PopulateTumors39(creepgrowthinteractive.Tumors, engine);
            PopulateLayers92(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            // DynamicProp 1 places a display prop at (86, -6, -50), and DynamicProp 5 stands 8.6
            // units below it at (87, -14.60609, -50); DynamicProp 1 is scannable and sets no
            // rotation.
            DynamicProp dynamicprop = new DynamicProp();
            dynamicprop.Tags.Name = "DynamicProp 1";
            dynamicprop.Prop = engine.GetEntity<Prop>("Props.FileSystem.FileSystemMiniaturerDisplayProp");
            dynamicprop.Scale = 1.00f;
            dynamicprop.Position = new Vector3(86.00f, -6.00f, -50.00f);
            dynamicprop.IsScannable = true;
            dynamicprop.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicprop.EntityIdentifier = new EntityId(634899021472996052);
            PopulateLayers93(dynamicprop.Layers, engine);
            collection.Add(dynamicprop);

            // The smallest cylinder switch, radius 8.629999, centred about 1.8 units in x-z from
            // Pickup 1 (dx ≈ -1.67, dz ≈ -0.68) near the altar.
            _switch = new Switch();
            _switch.Tags.Name = "File System 01";
            _switch.Prop = null;
            _switch.Mirror = false;
            _switch.InitialState = false;
            _switch.IsLocked = false;
            _switch.Team = Teams.NPC1;
            _switch.TriggerType = SwitchTriggerType.Cylinder;
            _switch.TriggerBoxScale = new Vector3(2.00f, 2.00f, 2.00f);
            _switch.TriggerRadius = 8.629999f;
            _switch.OnColor = new Color(64, 64, 0, 255);
            _switch.LockOnScan = true;
            _switch.Scale = 1.00f;
            _switch.Position = new Vector3(-1.825653f, 4.762644f, -64.5718f);
            _switch.IsScannable = true;
            _switch.ScanDescription = "File System Sundial First Entrance 01";
            _switch.ScanDescriptionType = MessageType.System;
            _switch.ScanHeatColor = new Color(64, 64, 255, 255);
            _switch.EntityIdentifier = new EntityId(634927636275112238);
            PopulateTriggerPosition04(_switch.TriggerPosition, engine);
            PopulateLayers94(_switch.Layers, engine);
            collection.Add(_switch);

            // Door 11 is added without any layer helper call, so its Layers collection holds
            // whatever the DoorInteractive constructor leaves there; Door 24 at the end of the
            // method is built the same way. It stands 17 units past Door 10 along z, 167 against
            // 150.
            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 11";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(0.00f, 7.00f, 167.00f);
            doorinteractive.Rotation = new Quaternion(0.00f, 1.00f, 0.00f, -4.371139E-08f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634914682827393261);
            collection.Add(doorinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Add(EntityTag.Create("CreepGrowth", "ViralPresence"));
            creepgrowthinteractive.Tags.Name = "CreepGrowth 5";
            creepgrowthinteractive.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 3988026);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(5.152246f, -0.303259f, -5.243885f);
            creepgrowthinteractive.Rotation = new Quaternion(4.047327E-09f, -0.7071068f, 0.7071068f, -4.047327E-09f);
            creepgrowthinteractive.QuestName = "To the Seat of Power";
            creepgrowthinteractive.ObjectiveName = "Destroy Viral Presence";
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634877548430998766);
            PopulateTumors40(creepgrowthinteractive.Tumors, engine);
            PopulateLayers95(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Add(EntityTag.Create("CreepGrowth", "ViralPresence"));
            creepgrowthinteractive.Tags.Name = "CreepGrowth 6";
            creepgrowthinteractive.TumorProp = "Enemies.CreepCluster.CreepNoduleH";
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 4000154);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(-0.5682946f, 6.015256f, -7.884834f);
            // A tilt about X only: the y and z terms are of order 1e-7, and w = 0.9165219 gives
            // 2·acos(w) ≈ 47.2°.
            creepgrowthinteractive.Rotation = new Quaternion(0.3999844f, 1.141658E-07f, -4.982373E-08f, 0.9165219f);
            creepgrowthinteractive.QuestName = "To the Seat of Power";
            creepgrowthinteractive.ObjectiveName = "Destroy Viral Presence";
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634877548502592861);
            PopulateTumors41(creepgrowthinteractive.Tumors, engine);
            PopulateLayers96(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Add(EntityTag.Create("CreepGrowth", "ViralPresence"));
            creepgrowthinteractive.Tags.Name = "CreepGrowth 7";
            creepgrowthinteractive.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 4007514);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(-9.63264f, -0.4257469f, -0.1281776f);
            // (0, -0.7071068, 0.7071068, 0) has w exactly zero, a 180° turn about the axis halfway
            // between -Y and +Z; CreepGrowth 5 uses the same axis with a residue of order 1e-9.
            creepgrowthinteractive.Rotation = new Quaternion(0.00f, -0.7071068f, 0.7071068f, 0.00f);
            creepgrowthinteractive.QuestName = "To the Seat of Power";
            creepgrowthinteractive.ObjectiveName = "Destroy Viral Presence";
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634877548609238961);
            PopulateTumors42(creepgrowthinteractive.Tumors, engine);
            PopulateLayers97(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Add(EntityTag.Create("CreepGrowth", "ViralPresence"));
            creepgrowthinteractive.Tags.Name = "CreepGrowth 8";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\Sundial", 4021486);
            creepgrowthinteractive.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.00);
            creepgrowthinteractive.Team = Teams.Neutral;
            creepgrowthinteractive.Position = new Vector3(-1.380076f, 6.874534f, 1.041669f);
            creepgrowthinteractive.Rotation = new Quaternion(2.572718E-08f, 0.7071068f, -2.572718E-08f, 0.7071068f);
            creepgrowthinteractive.QuestName = "To the Seat of Power";
            creepgrowthinteractive.ObjectiveName = "Destroy Viral Presence";
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100.00f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634877548710824771);
            PopulateTumors43(creepgrowthinteractive.Tumors, engine);
            PopulateLayers98(creepgrowthinteractive.Layers, engine);
            collection.Add(creepgrowthinteractive);

            // Enemies 5 and 6 are enabled infiltrators tagged (Enemy, ViralPresence), matching the
            // second string of the CreepGrowth 4 to 8 tag under a different first string.
            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Add(EntityTag.Create("Enemy", "ViralPresence"));
            enemyspawninteractive.Tags.Name = "Enemy 5";
            enemyspawninteractive.Enabled = true;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(11.90562f, 12.79992f, 0.4646988f);
            enemyspawninteractive.Rotation = new Quaternion(-0.04680252f, 0.3601292f, 0.01809341f, 0.931552f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634877548938687804);
            PopulateLayers99(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Add(EntityTag.Create("Enemy", "ViralPresence"));
            enemyspawninteractive.Tags.Name = "Enemy 6";
            enemyspawninteractive.Enabled = true;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            enemyspawninteractive.Team = Teams.Enemy;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(-20.11328f, 8.565239f, 2.128654f);
            enemyspawninteractive.Rotation = new Quaternion(-0.04267868f, 0.948661f, 0.1459963f, 0.2773193f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634877549658068950);
            PopulateLayers100(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            // DynamicProp 2 is the altar prop at (0, -2.400993, -64); DynamicProp 7 sits 1.15
            // units lower at nearly the same x and z (-2.400993 - (-3.547873) ≈ 1.15), and Pickup
            // 1 about 7 units above.
            dynamicprop = new DynamicProp();
            dynamicprop.Tags.Name = "DynamicProp 2";
            dynamicprop.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarProp");
            // CollisionEnabled is set only on DynamicProps 2, 9, 10, 11 and 14; the other dynamic
            // props leave it unset.
            dynamicprop.CollisionEnabled = true;
            dynamicprop.Scale = 1.50f;
            dynamicprop.Position = new Vector3(0.00f, -2.400993f, -64.00f);
            dynamicprop.IsScannable = false;
            dynamicprop.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicprop.EntityIdentifier = new EntityId(634877556476258928);
            PopulateLayers101(dynamicprop.Layers, engine);
            collection.Add(dynamicprop);

            // Leads to the ControlPanel level's Inbound layer. It uses the doors' 60° yaw and sits
            // about 0.21 units from Door 6 in x-z (dx 0.134, dz 0.164), the door whose objective
            // is entering the Control Panel region; no Width or Length is set.
            leveltransition = new LevelTransition();
            leveltransition.Tags.Name = "LevelTransition 3";
            leveltransition.Level = "Levels.Campaign.FileSystem.ControlPanel";
            leveltransition.Layer = "Inbound";
            leveltransition.Position = new Vector3(-106.7429f, 6.609095f, -63.31647f);
            leveltransition.Rotation = new Quaternion(0.00f, 0.50f, 0.00f, 0.8660254f);
            leveltransition.IsScannable = true;
            leveltransition.ScanHeatColor = new Color(64, 64, 255, 255);
            leveltransition.EntityIdentifier = new EntityId(634862699892200237);
            PopulateLayers102(leveltransition.Layers, engine);
            collection.Add(leveltransition);

            // PlayerSpawn 3 stands 5.23 units short of the Door 10, 12 and 13 point along z
            // (144.7717 against 150) and 9.23 short of LevelTransition 4 at z = 154, with a
            // near-identity rotation: w = 0.9995937 gives 2·acos(w) ≈ 3.3°.
            playerspawn = new PlayerSpawn();
            playerspawn.Tags.Name = "PlayerSpawn 3";
            playerspawn.Cooldown = TimeSpan.FromMilliseconds(0.0);
            playerspawn.IsActive = false;
            playerspawn.IdleParticles = null;
            playerspawn.BurstParticles = null;
            playerspawn.Team = Teams.Neutral;
            playerspawn.Size = new Vector3(0.00f, 0.00f, 0.00f);
            playerspawn.Scale = 1.00f;
            playerspawn.Position = new Vector3(0.001334906f, 7.770771f, 144.7717f);
            playerspawn.Rotation = new Quaternion(-0.02269256f, -0.01724388f, -0.000391467f, 0.9995937f);
            playerspawn.IsScannable = false;
            playerspawn.ScanHeatColor = new Color(64, 64, 255, 255);
            playerspawn.EntityIdentifier = new EntityId(634862706958074382);
            PopulateLayers103(playerspawn.Layers, engine);
            collection.Add(playerspawn);

            // Pickups 2, 3 and 4 are MemoryPickups placed far apart: Pickup 2 high on the east
            // side at y = 29.35, and Pickups 3 and 4 at y ≈ -12.4 near z = -93, about 9.7 units
            // either side of x = 0.
            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 2";
            pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(119.2776f, 29.34821f, 54.49506f);
            pickup.Rotation = new Quaternion(-0.06213206f, -0.6808054f, -0.05814374f, 0.7275046f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634862709268516532);
            PopulateLayers104(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 3";
            pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(-9.675165f, -12.43663f, -92.79661f);
            pickup.Rotation = new Quaternion(-0.009469341f, -0.9216796f, -0.3871807f, 0.02254166f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634862709370192348);
            PopulateLayers105(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 4";
            pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(9.915525f, -12.4081f, -93.57182f);
            pickup.Rotation = new Quaternion(-0.2864483f, -0.6906866f, -0.3510168f, 0.5636368f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634862709425035484);
            PopulateLayers106(pickup.Layers, engine);
            collection.Add(pickup);

            // Door 12 repeats Door 10 at (0, 7, 150) without the quest fields, and Door 13 repeats
            // Door 12 exactly apart from its id and layer helper.
            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 12";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(0.00f, 7.00f, 150.00f);
            doorinteractive.Rotation = new Quaternion(0.00f, 1.00f, 0.00f, -4.371139E-08f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634862698170431756);
            PopulateLayers107(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 13";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(0.00f, 7.00f, 150.00f);
            doorinteractive.Rotation = new Quaternion(0.00f, 1.00f, 0.00f, -4.371139E-08f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634862785525208165);
            PopulateLayers108(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            // Doors 14 to 17 use the Tile2x2 iris door at scale 2 with a 120° yaw. Doors 15, 16
            // and 17 share one point; Door 14 is 1.59 units off it (dx -1.381, dz 0.797, √(1.907 +
            // 0.635) ≈ 1.59).
            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 14";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(-136.6618f, 8.233978f, 79.25184f);
            // w = 0.5 gives θ/2 = 60°, so (0, 0.8660254, 0, 0.5) is a 120° yaw about Y, twice the
            // 60° used by Doors 1 to 8.
            doorinteractive.Rotation = new Quaternion(0.00f, 0.8660254f, 0.00f, 0.50f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634860489499723344);
            PopulateLayers109(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 15";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            // Door 15 names a Keycard lock yet IsLocked is false; it is the only Keycard door not
            // locked at start.
            doorinteractive.LockType = DoorLockType.Keycard;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(-135.2808f, 8.233978f, 78.45451f);
            doorinteractive.Rotation = new Quaternion(0.00f, 0.8660254f, 0.00f, 0.50f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634868183788435563);
            PopulateLayers110(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 16";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(-135.2808f, 8.233978f, 78.45451f);
            doorinteractive.Rotation = new Quaternion(0.00f, 0.8660254f, 0.00f, 0.50f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634862698170431755);
            PopulateLayers111(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 17";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(-135.2808f, 8.233978f, 78.45451f);
            doorinteractive.Rotation = new Quaternion(0.00f, 0.8660254f, 0.00f, 0.50f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634862785525218166);
            PopulateLayers112(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            // FlowStrip 3 is held in a second local, _flowstrip, instead of flowstrip. It uses
            // lava with segment length 5, speeds 0.01 and 0.20, and Direction (0, 0), the zero
            // vector, where the other two strips use (-1, 0).
            FlowStrip _flowstrip = new FlowStrip();
            _flowstrip.Tags.Name = "FlowStrip 3";
            _flowstrip.TextureSegmentLength = 5.00f;
            _flowstrip.Material = engine.GetEntity<Material>("Materials.Lava.VariationA");
            _flowstrip.Top_Speed = 0.01f;
            _flowstrip.Bottom_Speed = 0.20f;
            _flowstrip.Direction = new Vector2(0.00f, 0.00f);
            _flowstrip.Scale = 1.00f;
            _flowstrip.Position = new Vector3(-88.88269f, 1.47f, -19.94755f);
            _flowstrip.IsScannable = false;
            _flowstrip.ScanHeatColor = new Color(64, 64, 255, 255);
            _flowstrip.EntityIdentifier = new EntityId(634860489499723343);
            PopulateNodes02(_flowstrip.Nodes, engine);
            collection.Add(_flowstrip);

            // PlayerSpawnAVBase stands about 5.7 units from LevelTransition 1, the transition to
            // the AntivirusBase level's Invasion Entrance layer: dx ≈ -4.98, dy ≈ -1.44, dz ≈
            // 2.47, and √(24.8 + 2.1 + 6.1) ≈ 5.74.
            playerspawn = new PlayerSpawn();
            playerspawn.Tags.Name = "PlayerSpawnAVBase";
            playerspawn.Cooldown = TimeSpan.FromMilliseconds(0.0);
            playerspawn.IsActive = false;
            playerspawn.IdleParticles = null;
            playerspawn.BurstParticles = null;
            playerspawn.Team = Teams.Neutral;
            playerspawn.Size = new Vector3(0.00f, 0.00f, 0.00f);
            playerspawn.Scale = 1.00f;
            playerspawn.Position = new Vector3(105.7952f, 23.51003f, -61.11629f);
            playerspawn.Rotation = new Quaternion(-3.003088E-05f, 0.8615134f, 5.095575E-05f, 0.5077349f);
            playerspawn.IsScannable = false;
            playerspawn.ScanHeatColor = new Color(64, 64, 255, 255);
            playerspawn.EntityIdentifier = new EntityId(634860489499733344);
            PopulateLayers113(playerspawn.Layers, engine);
            collection.Add(playerspawn);

            // The only Dummy here: no asset, just a name, a transform and layers. BossWormDigging
            // sits at (79.96155, -0.5572701, 37.99259), among the BossSpawn enemies and the
            // SuspiciousActivity growths, and its quaternion is a half turn about the axis between
            // -Y and +Z.
            Dummy dummy = new Dummy();
            dummy.Tags.Name = "BossWormDigging";
            dummy.Scale = 1.00f;
            dummy.Position = new Vector3(79.96155f, -0.5572701f, 37.99259f);
            dummy.Rotation = new Quaternion(-3.076223E-10f, -0.7071068f, 0.7071068f, 3.076223E-10f);
            dummy.IsScannable = true;
            dummy.ScanHeatColor = new Color(64, 64, 255, 255);
            dummy.EntityIdentifier = new EntityId(634860489499733343);
            PopulateLayers114(dummy.Layers, engine);
            collection.Add(dummy);

            // DynamicProp 3 is placed in the skybox at the origin with Scale 2, is not scannable,
            // and gets no layer helper call.
            dynamicprop = new DynamicProp();
            dynamicprop.Tags.Name = "DynamicProp 3";
            dynamicprop.Prop = engine.GetEntity<Prop>("Props.Desktop.GarnoRex3JProp");
            // InSkybox is set true only on DynamicProps 3 and 8.
            dynamicprop.InSkybox = true;
            dynamicprop.Scale = 2.00f;
            dynamicprop.Position = new Vector3(0.00f, 0.00f, 0.00f);
            dynamicprop.IsScannable = false;
            dynamicprop.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicprop.EntityIdentifier = new EntityId(634860489499753346);
            collection.Add(dynamicprop);

            // Door 18 is a Tile2x2 door at scale 3 with a Cylinder lock type, IsLocked false and a
            // -60° yaw; it stands about 2.84 units from the Doors 19, 20 and 23 point (dx 2.456,
            // dz -1.418, √(6.03 + 2.01) ≈ 2.84).
            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 18";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.Cylinder;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 3.00f;
            doorinteractive.Position = new Vector3(112.4416f, 24.00f, -64.91817f);
            // (0, -0.5, 0, 0.8660254) is the 60° door yaw with the sign of y flipped, so it turns
            // -60° about Y.
            doorinteractive.Rotation = new Quaternion(0.00f, -0.50f, 0.00f, 0.8660254f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634860489499753345);
            PopulateLayers115(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            // Doors 19 and 20 are identical LargeDoor entries at (109.9852, 24, -63.5), both with
            // Cylinder locks left unlocked, differing only in id and layer helper; Door 23 at the
            // same point starts open and passable.
            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 19";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.Cylinder;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(109.9852f, 24.00f, -63.50f);
            doorinteractive.Rotation = new Quaternion(0.00f, -0.50f, 0.00f, 0.8660254f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634862698170441758);
            PopulateLayers116(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 20";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.Cylinder;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(109.9852f, 24.00f, -63.50f);
            doorinteractive.Rotation = new Quaternion(0.00f, -0.50f, 0.00f, 0.8660254f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634868184075401976);
            PopulateLayers117(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            // Doors 21 and 22 share the (Door, BiosSewerDoor) tag, scale 1.25, rotation and x-z
            // position, and both start locked with a Keycard lock. Door 21 is 0.115349 higher
            // (-3.205505 against -3.320854), passable, and carries the Alpha Strike quest's
            // Investigate Suspicious Activity objective; Door 22 is impassable with no quest.
            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Add(EntityTag.Create("Door", "BiosSewerDoor"));
            doorinteractive.Tags.Name = "Door 21";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = true;
            doorinteractive.LockType = DoorLockType.Keycard;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = false;
            doorinteractive.Scale = 1.25f;
            // Both sewer doors are about 0.58 units in x-z and roughly 2.97 units above
            // LevelTransition 2, the transition into the Crevasse level: -3.205505 - (-6.180147) ≈
            // 2.97.
            doorinteractive.Position = new Vector3(82.97747f, -3.205505f, 39.24538f);
            doorinteractive.Rotation = new Quaternion(-0.6028259f, 0.3695957f, 0.3695957f, 0.6028259f);
            doorinteractive.QuestName = "Alpha Strike";
            doorinteractive.ObjectiveName = "Investigate Suspicious Activity";
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634868185721086104);
            PopulateLayers118(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Add(EntityTag.Create("Door", "BiosSewerDoor"));
            doorinteractive.Tags.Name = "Door 22";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = true;
            doorinteractive.LockType = DoorLockType.Keycard;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 1.25f;
            doorinteractive.Position = new Vector3(82.97747f, -3.320854f, 39.24538f);
            doorinteractive.Rotation = new Quaternion(-0.6028259f, 0.3695957f, 0.3695957f, 0.6028259f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634868227655354607);
            PopulateLayers119(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            // Door 23 shares the point of Doors 19 and 20 but starts open and passable, and
            // carries the Emergency! quest's Enter the AntiVirus Courtyard objective.
            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 23";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.LargeDoor");
            doorinteractive.InitialState = true;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.Cylinder;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = false;
            doorinteractive.Scale = 2.00f;
            doorinteractive.Position = new Vector3(109.9852f, 24.00f, -63.50f);
            doorinteractive.Rotation = new Quaternion(0.00f, -0.50f, 0.00f, 0.8660254f);
            doorinteractive.QuestName = "Emergency!";
            doorinteractive.ObjectiveName = "Enter the AntiVirus Courtyard";
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634862785525228166);
            PopulateLayers120(doorinteractive.Layers, engine);
            collection.Add(doorinteractive);

            // DynamicProps 4 to 8 use two AntiVirusBase prop assets at very different scales:
            // 1.75, 0.59, 2.35, 0.43 and 45. Of these only DynamicProp 8 is in the skybox.
            dynamicprop = new DynamicProp();
            dynamicprop.Tags.Name = "DynamicProp 4";
            dynamicprop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
            dynamicprop.Scale = 1.75f;
            dynamicprop.Position = new Vector3(63.71985f, 40.06628f, -35.63398f);
            dynamicprop.IsScannable = false;
            dynamicprop.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicprop.EntityIdentifier = new EntityId(634860489499763346);
            PopulateLayers121(dynamicprop.Layers, engine);
            collection.Add(dynamicprop);

            dynamicprop = new DynamicProp();
            dynamicprop.Tags.Name = "DynamicProp 5";
            dynamicprop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
            dynamicprop.Scale = 0.59f;
            dynamicprop.Position = new Vector3(87.00f, -14.60609f, -50.00f);
            dynamicprop.Rotation = new Quaternion(-0.001426453f, -0.9982477f, -0.02707205f, 0.05259865f);
            dynamicprop.IsScannable = false;
            dynamicprop.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicprop.EntityIdentifier = new EntityId(634899022094331590);
            PopulateLayers122(dynamicprop.Layers, engine);
            collection.Add(dynamicprop);

            dynamicprop = new DynamicProp();
            dynamicprop.Tags.Name = "DynamicProp 6";
            dynamicprop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreHalfScreens");
            dynamicprop.Scale = 2.35f;
            // DynamicProp 6 sits 35.04 units below the point near which the ViralPresence growths
            // and encounters 5 to 7 are placed, at Scale 2.35.
            dynamicprop.Position = new Vector3(0.00f, -35.03955f, 0.2160835f);
            dynamicprop.IsScannable = false;
            dynamicprop.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicprop.EntityIdentifier = new EntityId(634860489499763345);
            PopulateLayers123(dynamicprop.Layers, engine);
            collection.Add(dynamicprop);

            dynamicprop = new DynamicProp();
            dynamicprop.Tags.Name = "DynamicProp 7";
            dynamicprop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreHalfScreens");
            dynamicprop.Scale = 0.43f;
            dynamicprop.Position = new Vector3(0.00f, -3.547873f, -63.97667f);
            dynamicprop.IsScannable = false;
            dynamicprop.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicprop.EntityIdentifier = new EntityId(634899002974257984);
            PopulateLayers124(dynamicprop.Layers, engine);
            collection.Add(dynamicprop);

            // DynamicProp 8 uses the same half-screens prop as 6 and 7, in the skybox at Scale 45;
            // its y of -450 is the lowest Position in this method.
            dynamicprop = new DynamicProp();
            dynamicprop.Tags.Name = "DynamicProp 8";
            dynamicprop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreHalfScreens");
            dynamicprop.InSkybox = true;
            dynamicprop.Scale = 45.00f;
            dynamicprop.Position = new Vector3(0.00f, -450.00f, 0.00f);
            dynamicprop.IsScannable = false;
            dynamicprop.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicprop.EntityIdentifier = new EntityId(634860489499763344);
            PopulateLayers125(dynamicprop.Layers, engine);
            collection.Add(dynamicprop);

            // File System 02 is the only switch with a Rotation, a yaw of about -61.2° (w =
            // 0.8607423 gives 2·acos(w) ≈ 61.2°, and y is negative), and its radius is 24.49.
            _switch = new Switch();
            _switch.Tags.Name = "File System 02";
            _switch.Prop = null;
            _switch.Mirror = false;
            _switch.InitialState = false;
            _switch.IsLocked = false;
            _switch.Team = Teams.NPC1;
            _switch.TriggerType = SwitchTriggerType.Cylinder;
            _switch.TriggerBoxScale = new Vector3(2.00f, 2.00f, 2.00f);
            _switch.TriggerRadius = 24.49f;
            _switch.OnColor = new Color(64, 64, 0, 255);
            _switch.LockOnScan = true;
            _switch.Scale = 1.00f;
            _switch.Position = new Vector3(59.14483f, 20.08578f, -33.88948f);
            _switch.Rotation = new Quaternion(-1.798994E-08f, -0.509041f, -1.063921E-08f, 0.8607423f);
            _switch.IsScannable = true;
            _switch.ScanDescription = "File System Sundial First Entrance 02";
            _switch.ScanDescriptionType = MessageType.System;
            _switch.ScanHeatColor = new Color(64, 64, 255, 255);
            _switch.EntityIdentifier = new EntityId(634860489499763343);
            PopulateTriggerPosition05(_switch.TriggerPosition, engine);
            PopulateLayers126(_switch.Layers, engine);
            collection.Add(_switch);

            // Leads to the OperatingSystem level's Inbound layer from (0.00001346311, 7, 154), one
            // unit beyond Door 9 on z; like LevelTransition 3 it sets no Width or Length.
            leveltransition = new LevelTransition();
            leveltransition.Tags.Name = "LevelTransition 4";
            leveltransition.Level = "Levels.Campaign.FileSystem.OperatingSystem";
            leveltransition.Layer = "Inbound";
            leveltransition.Position = new Vector3(0.00001346311f, 7.00f, 154.00f);
            // A near half turn: w = 0.003495007 gives 2·acos(w) ≈ 179.6°, about an axis almost
            // along Y with a slight z tilt.
            leveltransition.Rotation = new Quaternion(-0.001885559f, 0.9997899f, 0.02010854f, 0.003495007f);
            leveltransition.IsScannable = true;
            leveltransition.ScanHeatColor = new Color(64, 64, 255, 255);
            leveltransition.EntityIdentifier = new EntityId(634862694062936823);
            PopulateLayers127(leveltransition.Layers, engine);
            collection.Add(leveltransition);

            // Pickups 5 to 8 are MemoryPickups placed far apart, at y values from -22.72414 to
            // 34.03559; Pickups 6 and 7 both use a half turn about the axis between -Y and +Z.
            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 5";
            pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(-103.6671f, 34.03559f, -11.32466f);
            pickup.Rotation = new Quaternion(-0.06509767f, 0.8902712f, 0.1347319f, 0.4301474f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634862694807999438);
            PopulateLayers128(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 6";
            pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(-86.90061f, -22.72414f, 38.61081f);
            pickup.Rotation = new Quaternion(6.903004E-09f, -0.7071068f, 0.7071068f, -6.903005E-09f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634914691119387536);
            PopulateLayers129(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 7";
            pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(110.5235f, 27.66425f, 73.48128f);
            pickup.Rotation = new Quaternion(-4.924653E-09f, -0.7071068f, 0.7071068f, 4.924653E-09f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634862694870212996);
            PopulateLayers130(pickup.Layers, engine);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 8";
            pickup.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");
            pickup.Scale = 1.00f;
            pickup.Position = new Vector3(18.19502f, -20.58877f, 92.7435f);
            pickup.Rotation = new Quaternion(-0.1982744f, -0.5596817f, -0.1400512f, 0.7923568f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            pickup.EntityIdentifier = new EntityId(634862695195611608);
            PopulateLayers131(pickup.Layers, engine);
            collection.Add(pickup);

            // The local named bosswebinteractive holds the BossWormInteractive, the only boss
            // entry here and the only entry whose BoneNames list is filled. Its movement,
            // collision and charge values are all set directly, with IsInvulnerable false and
            // Health 2000.
            BossWormInteractive bosswebinteractive = new BossWormInteractive();
            bosswebinteractive.Tags.Name = "BossWorm";
            bosswebinteractive.Speed = 20.00f;
            bosswebinteractive.SpinRate = 0.13f;
            bosswebinteractive.SpinRadius = 3.50f;
            bosswebinteractive.CollisionAvoidance = 1.00f;
            bosswebinteractive.CollisionAvoidanceStrength = 3.00f;
            bosswebinteractive.IsInvulnerable = false;
            bosswebinteractive.CanSmashWalls = true;
            // ChargePlayerWhenShot is true and ChargeWhenScanned false, and the entry's
            // IsScannable below is false as well.
            bosswebinteractive.ChargePlayerWhenShot = true;
            bosswebinteractive.ChargeWhenScanned = false;
            // -10000 lies far below every Position y in this method; the lowest is DynamicProp 8's
            // -450.
            bosswebinteractive.CollideWhenBelow = -10000.00f;
            // Both spans are 1000 ms, one second each, so ChargeDuration equals
            // TimeBetweenCharges.
            bosswebinteractive.TimeBetweenCharges = TimeSpan.FromMilliseconds(1000.0);
            bosswebinteractive.ChargeDuration = TimeSpan.FromMilliseconds(1000.0);
            bosswebinteractive.Health = 2000.00f;
            bosswebinteractive.GoalRadius = 8.00f;
            // Both effect groups are fetched by dotted name through GetEntity<EffectGroup>, like
            // the other assets here.
            bosswebinteractive.CollisonEffect = engine.GetEntity<EffectGroup>("Effects.Enemies.WormCrackScreen");
            bosswebinteractive.RoarEffect = engine.GetEntity<EffectGroup>("Effects.Enemies.WormAngry");
            bosswebinteractive.DamageMultiplier = 11.00f;
            bosswebinteractive.ForceMultiplier = 250.00f;
            bosswebinteractive.Scale = 1.00f;
            // y = 46.10 is the highest Position in this method; DynamicProp 4 at 40.06628 is next.
            bosswebinteractive.Position = new Vector3(55.73807f, 46.10f, -18.5584f);
            // w = 0 makes this a 180° turn about (0, -0.7071068, 0.7071068), the same axis used by
            // several growths and pickups.
            bosswebinteractive.Rotation = new Quaternion(0.00f, -0.7071068f, 0.7071068f, 0.00f);
            bosswebinteractive.QuestName = "Alpha Strike";
            bosswebinteractive.ObjectiveName = "Defeat the Worm";
            bosswebinteractive.IsScannable = false;
            bosswebinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            bosswebinteractive.EntityIdentifier = new EntityId(634860489499783346);
            // BoneNames is filled before Layers, and PopulateBoneNames is called only here.
            PopulateBoneNames(bosswebinteractive.BoneNames, engine);
            PopulateLayers132(bosswebinteractive.Layers, engine);
            collection.Add(bosswebinteractive);

            // Grass is the only entry of its type: a circle plane model, the StoneE material and
            // 32 Levels, at Scale 25 and 5 units below the origin. Like the monitor props and Door
            // 24, it gets no layer helper call.
            Grass grass = new Grass();
            grass.Tags.Name = "Grass 1";
            // Model is named with its full Microsoft.Xna.Framework.Graphics namespace, so the
            // generic argument names that type explicitly.
            grass.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Primatives.CirclePlaneModel");
            grass.Height = 3.00f;
            grass.Levels = 32;
            grass.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneE");
            grass.GrassScale = 40.00f;
            // GrassColor (204, 248, 134) is a light green; GrowColor is pure green with GrowBoost
            // 3, DieColor pure red with DieBoost 0, and GrassBoost is 0.
            grass.GrassColor = new Color(204, 248, 134, 255);
            grass.GrassBoost = 0.00f;
            grass.GrowColor = new Color(0, 255, 0, 255);
            grass.GrowBoost = 3.00f;
            grass.DieColor = new Color(255, 0, 0, 255);
            grass.DieBoost = 0.00f;
            grass.Growth = 1.00f;
            grass.Sharpness = 1.00f;
            // (0, 0, 0, 1) is the identity quaternion, no rotation at all.
            grass.SunRotation = new Quaternion(0.00f, 0.00f, 0.00f, 1.00f);
            grass.SunColor = new Color(255, 255, 255, 255);
            grass.SunBoost = 0.30f;
            // Ambient at 102 of 255 in each channel is a neutral grey at 40%: 102 / 255 = 0.4.
            grass.Ambient = new Color(102, 102, 102, 255);
            // Clouds is a Texture2D fetched by name; CloudScale 1024, CloudShadow 1 and CloudBlur
            // 4 are set with it.
            grass.Clouds = engine.GetEntity<Texture2D>("Materials.Sky.Clouds.DiffuseMap");
            grass.CloudScale = 1024.00f;
            grass.CloudShadow = 1.00f;
            grass.CloudBlur = 4.00f;
            // CloudVelocity (-0.005, -0.005) points along the negative diagonal with magnitude √(2
            // · 0.005²) ≈ 0.00707.
            grass.CloudVelocity = new Vector2(-0.005f, -0.005f);
            grass.GustSpeed = 1.00f;
            grass.GustStrength = 0.50f;
            grass.GustScale = 20.00f;
            grass.Scale = 25.00f;
            grass.Position = new Vector3(0.00f, -5.00f, 0.00f);
            grass.IsScannable = true;
            grass.ScanHeatColor = new Color(64, 64, 255, 255);
            grass.EntityIdentifier = new EntityId(634898982714849212);
            collection.Add(grass);

            // DynamicProps 9, 10, 11 and 14 use the same monitor prop with CollisionEnabled true
            // and Scale 2; each is scannable with its own ScanDescription and ScanLineOfSight
            // false, and none gets a layer helper call.
            dynamicprop = new DynamicProp();
            dynamicprop.Tags.Name = "DynamicProp 9";
            dynamicprop.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
            dynamicprop.CollisionEnabled = true;
            dynamicprop.Scale = 2.00f;
            dynamicprop.Position = new Vector3(0.004541993f, -2.626359f, 84.23975f);
            dynamicprop.Rotation = new Quaternion(-0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
            dynamicprop.IsScannable = true;
            // The four descriptions are Operating System, AntiVirus Base, Control Panel and
            // Construction Yard; the first three echo the levels named by LevelTransitions 4, 1
            // and 3.
            dynamicprop.ScanDescription = "Operating System";
            // ScanLineOfSight is set only on these four monitor props, each time to false.
            dynamicprop.ScanLineOfSight = false;
            dynamicprop.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicprop.EntityIdentifier = new EntityId(634930500153744551);
            collection.Add(dynamicprop);

            dynamicprop = new DynamicProp();
            dynamicprop.Tags.Name = "DynamicProp 10";
            dynamicprop.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
            dynamicprop.CollisionEnabled = true;
            dynamicprop.Scale = 2.00f;
            dynamicprop.Position = new Vector3(57.4327f, 35.01521f, -31.99129f);
            dynamicprop.Rotation = new Quaternion(0.00f, -0.9690157f, 0.00f, 0.2469991f);
            dynamicprop.IsScannable = true;
            dynamicprop.ScanDescription = "AntiVirus Base";
            dynamicprop.ScanLineOfSight = false;
            dynamicprop.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicprop.EntityIdentifier = new EntityId(634930500950780139);
            collection.Add(dynamicprop);

            dynamicprop = new DynamicProp();
            dynamicprop.Tags.Name = "DynamicProp 11";
            dynamicprop.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
            dynamicprop.CollisionEnabled = true;
            dynamicprop.Scale = 2.00f;
            dynamicprop.Position = new Vector3(-60.53955f, -2.703785f, -34.75852f);
            dynamicprop.Rotation = new Quaternion(0.2570806f, -1.123735E-08f, -0.96639f, -4.224225E-08f);
            dynamicprop.IsScannable = true;
            dynamicprop.ScanDescription = "Control Panel";
            dynamicprop.ScanLineOfSight = false;
            dynamicprop.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicprop.EntityIdentifier = new EntityId(634930501722004251);
            collection.Add(dynamicprop);

            dynamicprop = new DynamicProp();
            dynamicprop.Tags.Name = "DynamicProp 14";
            dynamicprop.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
            dynamicprop.CollisionEnabled = true;
            dynamicprop.Scale = 2.00f;
            dynamicprop.Position = new Vector3(-108.729f, 0.6324034f, 62.99331f);
            dynamicprop.Rotation = new Quaternion(-0.2859523f, -4.188617E-08f, -0.9582439f, -1.249937E-08f);
            dynamicprop.IsScannable = true;
            dynamicprop.ScanDescription = "Construction Yard";
            dynamicprop.ScanLineOfSight = false;
            dynamicprop.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicprop.EntityIdentifier = new EntityId(634930502484077839);
            collection.Add(dynamicprop);

            // EggW is the only enemy spawn on Teams.Neutral; it is enabled, uses the egg warrior
            // type, and is the last entry with a layer helper, PopulateLayers133.
            enemyspawninteractive = new EnemySpawnInteractive();
            enemyspawninteractive.Tags.Name = "EggW";
            enemyspawninteractive.Enabled = true;
            enemyspawninteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");
            enemyspawninteractive.Team = Teams.Neutral;
            enemyspawninteractive.Scale = 1.00f;
            enemyspawninteractive.Position = new Vector3(-39.99268f, 3.100015f, -45.03568f);
            enemyspawninteractive.Rotation = new Quaternion(0.00f, -1.00f, 0.00f, -4.371139E-08f);
            enemyspawninteractive.IsScannable = false;
            enemyspawninteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            enemyspawninteractive.EntityIdentifier = new EntityId(634940032866331660);
            PopulateLayers133(enemyspawninteractive.Layers, engine);
            collection.Add(enemyspawninteractive);

            // Door 24 is the largest door, a Tile2x2 at scale 4, with a yaw of 2·acos(0.8673314) ≈
            // 59.7° made negative by the y sign, close to but not equal to the -60° of Doors 18,
            // 19, 20 and 23.
            doorinteractive = new DoorInteractive();
            doorinteractive.Tags.Name = "Door 24";
            doorinteractive.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            doorinteractive.InitialState = false;
            doorinteractive.IsLocked = false;
            doorinteractive.LockType = DoorLockType.None;
            doorinteractive.KeepOpen = false;
            doorinteractive.IsImpassable = true;
            doorinteractive.Scale = 4.00f;
            doorinteractive.Position = new Vector3(124.3663f, 24.28181f, -71.82043f);
            doorinteractive.Rotation = new Quaternion(0.00f, -0.497731f, 0.00f, 0.8673314f);
            doorinteractive.IsScannable = true;
            doorinteractive.ScanHeatColor = new Color(0, 0, 0, 255);
            doorinteractive.EntityIdentifier = new EntityId(634950100644520481);
            // The last Add. The method returns nothing, so the caller sees the new entries only
            // through collection.
            collection.Add(doorinteractive);
        }
    }
}
