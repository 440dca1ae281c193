/*
 * Fills a caller-supplied collection with the fixed set of interactive objects for the
 * OperatingSystem_ level. These are spawns, a flow strip, doors, props, enemy spawners, switches,
 * preset encounters, level transitions, pickups, creep growths and particle emitters. Each object
 * is built in its own brace-scoped block. The block creates a fresh instance, assigns literal
 * settings, resolves shared assets by string key through the engine, and passes any child
 * collections to the PopulateXxx helpers of the same partial class. Only then does it add the
 * object to the collection. Nothing passes between blocks except the collection and the engine,
 * and the order of the blocks is the order of the Add calls.
 */
namespace Entities__.Levels__.Campaign__.FileSystem__
{
    using System;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Gameplay;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Player;
    using Paragon = Zendetix.Paragon;
    using AntiVirus = Zendetix.AntiVirus;

    public partial class OperatingSystem_
    {
        /// <summary>
        /// The method is static, so it needs no OperatingSystem_ instance. engine is used only to
        /// resolve asset keys, to reach DataManager and to be passed on to the helper populators.
        /// collection is only ever added to and never cleared or checked, so calling this twice on
        /// the same list adds a second copy of every object, each with the same EntityIdentifier.
        /// Every block declares its own local named data, which C# allows only because each sits in
        /// a separate brace scope.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            /* PlayerSpawn 1 */
            {
                // PlayerSpawn 1 is placed at (0, 45, 120). That is one unit above and two units
                // short along z of Door 1 at (0, 44, 122), and close to LevelTransition 1 at about
                // z 125.8. A player spawned here therefore starts beside the doorway that leads to
                // the Sundial level.
                PlayerSpawn data = new PlayerSpawn();

                data.Tags.Name = "PlayerSpawn 1";

                // new TimeSpan(0) is zero ticks, so the cooldown has no length. The spawn also
                // starts with IsActive false and with no idle or burst particle systems.
                data.Cooldown = new TimeSpan(0);

                data.IsActive = false;

                data.IdleParticles = null;

                data.BurstParticles = null;

                data.Team = AntiVirus.Interactives.Teams.Neutral;

                // Size is the zero vector. Rotation is never assigned in this block, so it keeps
                // whatever value a new PlayerSpawn starts with. PlayerSpawn 2, by contrast, sets
                // an explicit facing.
                data.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(0f, 45f, 120f);
                data.IsScannable = false;
                // The Color arguments are red, green, blue and alpha, so (64, 64, 255, 255) is an
                // opaque, mostly blue heat colour. Most non-door objects below reuse it. All doors
                // use opaque black (0, 0, 0, 255) instead.
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                // Each block passes its own literal to EntityId, and no two blocks here use the
                // same value. A block copied to make a new object needs a fresh literal here as
                // well, or the two objects will share an identifier.
                data.EntityIdentifier = new Paragon.EntityId(634860490991468666);

                // The spawn's Layers collection is handed to PopulateLayers together with the
                // engine before the spawn is added. This way the object is fully set up by the
                // time it reaches collection.
                PopulateLayers(data.Layers, engine);

                collection.Add(data);
            }
            /* FlowStrip 1 */
            {
                // The flow strip takes its material from the engine by key and its path from
                // PopulateNodes. Bottom_Speed is 0.05 against a Top_Speed of 0.01, so the bottom
                // value is five times the top. Direction (1, 0) is a unit vector along the first
                // texture axis. TextureSegmentLength is 5.
                FlowStrip data = new FlowStrip();

                data.Tags.Name = "FlowStrip 1";

                data.TextureSegmentLength = 5f;

                data.Material = engine.GetEntity<Paragon.Graphics.Material>("Materials.Water.SampleWater");

                data.Top_Speed = 0.01f;

                data.Bottom_Speed = 0.05f;

                data.Direction = new Microsoft.Xna.Framework.Vector2(1f, 0f);

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(0f, 29f, 46f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991468665);

                // Nodes are filled before the Add call, so the strip's path data is already
                // present when the strip enters collection.
                PopulateNodes(data.Nodes, engine);

                collection.Add(data);
            }
            /* DynamicProp 1 */
            {
                // This is the only DynamicProp in the method that sets InSkybox. DynamicProps 1 to
                // 3 leave CollisionEnabled unassigned, while 4 to 14 all set it to true.
                DynamicProp data = new DynamicProp();

                data.Tags.Name = "DynamicProp 1";

                data.Prop = engine.GetEntity<Prop>("Props.Desktop.GarnoRex3JProp");

                data.InSkybox = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-0.7886448f, 36.60749f, 8.599297f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991478667);

                collection.Add(data);
            }
            /* Door 1 */
            {
                // Doors 1 and 2 use the same LargeDoor asset, the same scale of 1.56 and the same
                // position (0, 44, 122). They differ only in a few fields. Door 1 starts with
                // InitialState true, is passable, carries the Control quest objective and uses
                // PopulateLayers01. Door 2 starts false, is impassable, has no quest fields and
                // uses PopulateLayers02.
                DoorInteractive data = new DoorInteractive();

                data.Tags.Name = "Door 1";

                data.Door = engine.GetEntity<AntiVirus.Interactives.Door>("Doors.LargeDoor");

                data.InitialState = true;

                data.IsLocked = false;

                data.LockType = DoorLockType.None;

                data.KeepOpen = false;

                data.IsImpassable = false;

                // Scale 1.56 is shared by every LargeDoor here except Doors 8, 9 and 10, which use
                // 1.
                data.Scale = 1.56f;
                data.Position = new Microsoft.Xna.Framework.Vector3(0f, 44f, 122f);
                // QuestName and ObjectiveName are plain strings copied as written. Doors 3 and 4
                // reuse the same objective text under two different quest names, so spelling has
                // to match wherever these strings are compared.
                data.QuestName = "Control";
                data.ObjectiveName = "Enter the Sundial Courtyard";
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991478666);

                PopulateLayers01(data.Layers, engine);

                collection.Add(data);
            }
            /* Door 2 */
            {
                // Door 2 sits exactly on Door 1. It is marked impassable and starts with
                // InitialState false. Its layer membership comes from PopulateLayers02 rather than
                // PopulateLayers01.
                DoorInteractive data = new DoorInteractive();

                data.Tags.Name = "Door 2";

                data.Door = engine.GetEntity<AntiVirus.Interactives.Door>("Doors.LargeDoor");

                data.InitialState = false;

                data.IsLocked = false;

                data.LockType = DoorLockType.None;

                data.KeepOpen = false;

                data.IsImpassable = true;

                data.Scale = 1.56f;
                data.Position = new Microsoft.Xna.Framework.Vector3(0f, 44f, 122f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                data.EntityIdentifier = new Paragon.EntityId(634862796101823113);
                PopulateLayers02(data.Layers, engine);
                collection.Add(data);
            }
            /* Door 3 */
            {
                // Door 3 stands at (-112.74, 44, 6). That is next to PlayerSpawn 2, below the
                // "Authorized Processes Only" monitor at (-111, 51, 6), and about 4.3 units along
                // x from Door 4.
                DoorInteractive data = new DoorInteractive();

                data.Tags.Name = "Door 3";

                data.Door = engine.GetEntity<AntiVirus.Interactives.Door>("Doors.LargeDoor");

                data.InitialState = false;

                data.IsLocked = false;

                data.LockType = DoorLockType.None;

                data.KeepOpen = false;

                data.IsImpassable = false;

                data.Scale = 1.56f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-112.7404f, 44f, 6f);
                // Quaternion (0, 0.7071068, 0, 0.7071068) has w = cos(θ/2) = 0.7071. So θ/2 = 45°,
                // giving a 90° turn about the Y axis. LevelTransition 2, Doors 8 to 11 and others
                // below reuse this exact value.
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                data.QuestName = "Control";
                data.ObjectiveName = "Gain Access to the Operating System";
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991478665);

                PopulateLayers03(data.Layers, engine);

                collection.Add(data);
            }
            /* Door 4 */
            {
                // Door 4 is the second door at the x ≈ -117 entrance and starts with InitialState
                // true. It shares Door 3's objective text but is tied to the Backdoor quest rather
                // than Control.
                DoorInteractive data = new DoorInteractive();

                data.Tags.Name = "Door 4";

                data.Door = engine.GetEntity<AntiVirus.Interactives.Door>("Doors.LargeDoor");

                data.InitialState = true;

                data.IsLocked = false;

                data.LockType = DoorLockType.None;

                data.KeepOpen = false;

                data.IsImpassable = false;

                data.Scale = 1.56f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-117.0033f, 44f, 6f);
                // This rotation is close to Door 3's 90° turn about Y. Its small x and z
                // components add a slight tilt: w = 0.688 gives about 87° in total, mostly about
                // Y.
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0108122f, 0.7252849f, -0.01139368f, 0.6882697f);
                data.QuestName = "Backdoor";
                data.ObjectiveName = "Gain Access to the Operating System";
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                data.EntityIdentifier = new Paragon.EntityId(634862796101823112);

                PopulateLayers04(data.Layers, engine);

                collection.Add(data);
            }
            /* Door 5 */
            {
                // Door 5 at (0, 52, -20) is impassable and starts with InitialState false. Like
                // Door 6, it makes no layer populator call, so its Layers collection is left as
                // the new DoorInteractive created it.
                DoorInteractive data = new DoorInteractive();

                data.Tags.Name = "Door 5";

                data.Door = engine.GetEntity<AntiVirus.Interactives.Door>("Doors.LargeDoor");

                data.InitialState = false;

                data.IsLocked = false;

                data.LockType = DoorLockType.None;

                data.KeepOpen = false;

                data.IsImpassable = true;

                data.Scale = 1.56f;
                data.Position = new Microsoft.Xna.Framework.Vector3(0f, 52f, -20f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991488668);

                collection.Add(data);
            }
            /* Door 6 */
            {
                // Door 6 at (0, 44, 131) lies 9 units further along z than Doors 1 and 2. It is
                // impassable and has no layer populator call.
                DoorInteractive data = new DoorInteractive();

                data.Tags.Name = "Door 6";

                data.Door = engine.GetEntity<AntiVirus.Interactives.Door>("Doors.LargeDoor");

                data.InitialState = false;

                data.IsLocked = false;

                data.LockType = DoorLockType.None;

                data.KeepOpen = false;

                data.IsImpassable = true;

                data.Scale = 1.56f;
                data.Position = new Microsoft.Xna.Framework.Vector3(0f, 44f, 131f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991488667);

                collection.Add(data);
            }
            /* DynamicProp 2 */
            {
                // DynamicProps 2 and 3 place the same OracleCoreScreensProp on the vertical line x
                // = 0, z = 9. Prop 2 is at height 44 with scale 0.75, and prop 3 is at height 15
                // with scale 1.81, about 2.4 times larger. DynamicProp 5's scaffold ring also sits
                // on this line, at height 53.
                DynamicProp data = new DynamicProp();

                data.Tags.Name = "DynamicProp 2";

                data.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensProp");

                data.Scale = 0.75f;
                data.Position = new Microsoft.Xna.Framework.Vector3(0f, 44f, 9f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991488666);

                collection.Add(data);
            }
            /* DynamicProp 3 */
            {
                DynamicProp data = new DynamicProp();

                data.Tags.Name = "DynamicProp 3";

                data.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensProp");

                data.Scale = 1.81f;
                data.Position = new Microsoft.Xna.Framework.Vector3(0f, 15f, 9f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991488665);

                collection.Add(data);
            }
            /* DynamicProp 4 */
            {
                // DynamicProps 4 to 11 all place CathedralScaffoldRingProp with collision on. Ring
                // 4 at (-89, 49, 6) sits beside the OS Outbound switch at about (-80.8, 49.5,
                // 12.2) and below Pickup 5 at about (-88.8, 56.4, 6.0).
                DynamicProp data = new DynamicProp();

                data.Tags.Name = "DynamicProp 4";

                data.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");

                data.CollisionEnabled = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-89f, 49f, 6f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991488664);

                collection.Add(data);
            }
            /* DynamicProp 5 */
            {
                DynamicProp data = new DynamicProp();

                data.Tags.Name = "DynamicProp 5";

                data.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");

                data.CollisionEnabled = true;

                // Ring 5 is the only ring scaled down, to 0.75. This matches the scale of
                // DynamicProp 2 on the same x = 0, z = 9 line.
                data.Scale = 0.75f;
                data.Position = new Microsoft.Xna.Framework.Vector3(0f, 53f, 9f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991498668);

                collection.Add(data);
            }
            /* DynamicProp 6 */
            {
                DynamicProp data = new DynamicProp();

                data.Tags.Name = "DynamicProp 6";

                data.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");

                data.CollisionEnabled = true;

                data.Scale = 1f;
                // Rings 6, 7 and 8 form a column at x = 29, height 48, with z at 92, 68 and 44,
                // which is 24 units apart. Rings 9, 10 and 11 form the matching column at x = -28,
                // with z at 44, 68 and 91.
                data.Position = new Microsoft.Xna.Framework.Vector3(29f, 48f, 92f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991498667);

                collection.Add(data);
            }
            /* DynamicProp 7 */
            {
                DynamicProp data = new DynamicProp();

                data.Tags.Name = "DynamicProp 7";

                data.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");

                data.CollisionEnabled = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(29f, 48f, 68f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991498666);

                collection.Add(data);
            }
            /* DynamicProp 8 */
            {
                DynamicProp data = new DynamicProp();

                data.Tags.Name = "DynamicProp 8";

                data.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");

                data.CollisionEnabled = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(29f, 48f, 44f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991498665);

                collection.Add(data);
            }
            /* DynamicProp 9 */
            {
                DynamicProp data = new DynamicProp();

                data.Tags.Name = "DynamicProp 9";

                data.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");

                data.CollisionEnabled = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-28f, 48f, 44f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991498664);

                collection.Add(data);
            }
            /* DynamicProp 10 */
            {
                DynamicProp data = new DynamicProp();

                data.Tags.Name = "DynamicProp 10";

                data.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");

                data.CollisionEnabled = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-28f, 48f, 68f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991508669);

                collection.Add(data);
            }
            /* DynamicProp 11 */
            {
                DynamicProp data = new DynamicProp();

                data.Tags.Name = "DynamicProp 11";

                data.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldRingProp");

                data.CollisionEnabled = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-28f, 48f, 91f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991508668);

                collection.Add(data);
            }
            /* SystemTurret */
            {
                // Every turret in the method uses the same OSTestTurret enemy key with
                // IgnoreVisibility true. The turrets come in pairs that share the enemy, position
                // and rotation, with one on the NeuralHunter team and one on CreepInfected. The
                // pairs are SystemTurret/OSTurret, Enemy 1/2, 3/4, 5/6, 7/8 and 9/10. Within a
                // pair only the team, identifier and layer populator differ.
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Name = "SystemTurret";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");

                data.Team = AntiVirus.Interactives.Teams.NeuralHunter;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-4.307161f, 45.74644f, -16.18992f);
                // This quaternion is almost a pure turn about Y. w = 0.9418 gives θ/2 ≈ 19.7°, so
                // the turret faces about 39° around Y. Enemies 3 to 6 use a y component of -0.338,
                // which turns them about the same amount the other way.
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0162966f, 0.3356042f, -0.005806915f, 0.9418442f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991508667);

                // SystemTurret and OSTurret are identical apart from team and identifier, so
                // PopulateLayers05 and PopulateLayers06 carry the only remaining difference
                // between them.
                PopulateLayers05(data.Layers, engine);

                collection.Add(data);
            }
            /* OSTurret */
            {
                // OSTurret is the CreepInfected half of the first turret pair. It shares
                // SystemTurret's position (-4.31, 45.75, -16.19) exactly.
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Name = "OSTurret";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");

                data.Team = AntiVirus.Interactives.Teams.CreepInfected;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-4.307161f, 45.74644f, -16.18992f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0162966f, 0.3356042f, -0.005806915f, 0.9418442f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634862795273015708);

                PopulateLayers06(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 1 */
            {
                // Enemies 1 and 2 repeat the first turret pair's x, z and rotation at height
                // 57.84. That is about 12.1 units above SystemTurret and OSTurret at 45.75.
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Name = "Enemy 1";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");

                data.Team = AntiVirus.Interactives.Teams.NeuralHunter;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-4.307161f, 57.83947f, -16.18992f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0162966f, 0.3356042f, -0.005806915f, 0.9418442f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991508666);

                PopulateLayers07(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 2 */
            {
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Name = "Enemy 2";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");

                data.Team = AntiVirus.Interactives.Teams.CreepInfected;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-4.307161f, 57.83947f, -16.18992f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0162966f, 0.3356042f, -0.005806915f, 0.9418442f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634862795273025709);

                PopulateLayers08(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 3 */
            {
                // Enemies 3 and 4 sit at x = 4.18, on the opposite side of x = 0 from the -4.31
                // pair. Their rotation turns the other way about Y.
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Name = "Enemy 3";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");

                data.Team = AntiVirus.Interactives.Teams.NeuralHunter;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(4.176768f, 46.1076f, -16.34138f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0.009222944f, -0.3383686f, 0.003316555f, 0.9409627f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991508665);

                PopulateLayers09(data.Layers, engine);

                collection.Add(data);
            }
            /* OS Outbound */
            {
                // The switch has no prop and starts off and unlocked. It uses the TagAndWarp
                // trigger type with a trigger radius of 28.17 and a trigger box scale of 2 on
                // every axis. PopulateTriggerPosition fills its TriggerPosition before
                // PopulateLayers10 fills its layers, and both calls come before Add.
                Switch data = new Switch();

                data.Tags.Name = "OS Outbound";

                data.Prop = null;

                data.Mirror = false;

                data.InitialState = false;

                data.IsLocked = false;

                data.Team = AntiVirus.Interactives.Teams.NeuralHunter;

                data.TriggerType = SwitchTriggerType.TagAndWarp;

                data.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);

                data.TriggerRadius = 28.17f;

                // OnColor (64, 64, 0, 255) is an opaque dark yellow, unlike the blue ScanHeatColor
                // set further down.
                data.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);

                // LockOnScan is set here and on OS Inbound. ScanDescription repeats the tag name
                // and is given MessageType.Directive. Only the two switches set a
                // ScanDescriptionType.
                data.LockOnScan = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-80.75605f, 49.49734f, 12.16131f);
                data.IsScannable = true;
                data.ScanDescription = "OS Outbound";
                data.ScanDescriptionType = MessageType.Directive;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634868863830307506);
                PopulateTriggerPosition(data.TriggerPosition, engine);

                PopulateLayers10(data.Layers, engine);

                collection.Add(data);
            }
            /* DynamicProp 12 */
            {
                // DynamicProps 12 to 14 use MonitorNoShadowProp at scale 1.5, each scannable with
                // its own ScanDescription text. Monitor 12 at (0, 60, -18) sits above Door 5 at
                // (0, 52, -20) and near the turret group at z ≈ -16.
                DynamicProp data = new DynamicProp();

                data.Tags.Name = "DynamicProp 12";

                data.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorNoShadowProp");

                data.CollisionEnabled = true;

                data.Scale = 1.5f;
                data.Position = new Microsoft.Xna.Framework.Vector3(0f, 60f, -18f);
                // (-0.5, 0.5, -0.5, 0.5) has w = 0.5, so θ/2 = 60° and the turn is 120°. The axis
                // is the vector part divided by sin 60° ≈ 0.866, which gives (-1, 1, -1)/√3.
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, 0.5f, -0.5f, 0.5f);
                data.IsScannable = true;
                data.ScanDescription = "OS DIRECTIVE: LOCKDOWN";
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634931102295384873);

                collection.Add(data);
            }
            /* DynamicProp 13 */
            {
                // Monitor 13 at (-111, 51, 6) is 7 units above Door 3's height and about 1.7 units
                // off its x. This puts its text beside the x ≈ -112 doorway.
                DynamicProp data = new DynamicProp();

                data.Tags.Name = "DynamicProp 13";

                data.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorNoShadowProp");

                data.CollisionEnabled = true;

                data.Scale = 1.5f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-111f, 51f, 6f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01767583f, 0.01767583f, 0.7068858f, 0.7068858f);
                data.IsScannable = true;
                data.ScanDescription = "Authorized Processes Only";
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634931102552029552);

                collection.Add(data);
            }
            /* DynamicProp 14 */
            {
                // Monitor 14 at (-0.39, 52, 120) stands above PlayerSpawn 1 and Door 1. Its "To
                // Sundial" text matches where LevelTransition 1 leads.
                DynamicProp data = new DynamicProp();

                data.Tags.Name = "DynamicProp 14";

                data.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorNoShadowProp");

                data.CollisionEnabled = true;

                data.Scale = 1.5f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-0.3904331f, 52f, 120f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0.492444f, 0.492444f, 0.5074435f, 0.5074435f);
                data.IsScannable = true;
                data.ScanDescription = "To Sundial";
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634931103958269984);

                collection.Add(data);
            }
            /* PresetEncounter 1 */
            {
                // Each preset encounter resolves a PresetEncounter asset by key and uses a scale
                // of 20. Encounter 1 fills only its Enemies collection. Encounters 2 and 3 share
                // the Tum2Ifl2 asset but fill Enemies and Creep from their own numbered
                // populators.
                PresetEncounterInteractive data = new PresetEncounterInteractive();

                data.Tags.Name = "PresetEncounter 1";

                data.PresetEncounter = engine.GetEntity<AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Car1War2");

                data.Scale = 20f;
                // Encounters 1 to 3 cluster around (0, 39, 95). Their Positions are roughly 7.5 to
                // 8.6 units from the OS Inbound switch's Position at (0.07, 42.7, 101.06). For
                // encounter 1 that is √(2.48² + 3.89² + 7.27²) ≈ 8.6.
                data.Position = new Microsoft.Xna.Framework.Vector3(-2.407795f, 38.80532f, 93.78548f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.05069882f, 0.7142129f, 0.05201433f, 0.6961495f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634931105230032725);
                // Enemies are filled before layers here. Both must be complete before the Add call
                // further down.
                PopulateEnemies(data.Enemies, engine);

                PopulateLayers11(data.Layers, engine);

                collection.Add(data);
            }
            /* PresetEncounter 2 */
            {
                PresetEncounterInteractive data = new PresetEncounterInteractive();

                data.Tags.Name = "PresetEncounter 2";

                data.PresetEncounter = engine.GetEntity<AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ifl2");

                data.Scale = 20f;
                data.Position = new Microsoft.Xna.Framework.Vector3(4.832806f, 39.91417f, 95.98251f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03044402f, -0.9455167f, -0.09267122f, 0.3106178f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634931106176156840);
                PopulateEnemies01(data.Enemies, engine);
                // Encounter 2 is the first of two to also fill a Creep collection, using
                // PopulateCreep here and PopulateCreep01 for encounter 3.
                PopulateCreep(data.Creep, engine);

                PopulateLayers12(data.Layers, engine);

                collection.Add(data);
            }
            /* PresetEncounter 3 */
            {
                PresetEncounterInteractive data = new PresetEncounterInteractive();

                data.Tags.Name = "PresetEncounter 3";

                data.PresetEncounter = engine.GetEntity<AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ifl2");

                data.Scale = 20f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-7.149603f, 39.96473f, 99.92357f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9602937f, 0f, 0.2789911f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634931109128715717);
                PopulateEnemies02(data.Enemies, engine);
                PopulateCreep01(data.Creep, engine);

                PopulateLayers13(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 11 */
            {
                // Enemy 11 is the only EnemySpawnInteractive in the method that leaves
                // IgnoreVisibility unassigned, so it keeps the type's starting value. It is also
                // the only Egg_Warrior_Enemy without a tag. It stands near the preset encounters
                // at about (-10.7, 37.9, 90.3).
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Name = "Enemy 11";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");

                data.Team = AntiVirus.Interactives.Teams.ArchI;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-10.7213f, 37.86066f, 90.26397f);
                // The w component is -4.371139E-08, which is effectively zero, so this is a 180°
                // turn about Y. The negated form (0, -1, 0, -4.37E-08) used by Enemies 13 and 15
                // describes the same orientation, because q and -q rotate alike.
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634931106551498308);

                PopulateLayers14(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 4 */
            {
                // Enemy 4 is the CreepInfected partner of Enemy 3 and copies its position and
                // rotation exactly. It is declared after the encounters, but only the Add order,
                // not the name, places it in collection.
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Name = "Enemy 4";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");

                data.Team = AntiVirus.Interactives.Teams.CreepInfected;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(4.176768f, 46.1076f, -16.34138f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0.009222944f, -0.3383686f, 0.003316555f, 0.9409627f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634862795273025708);

                PopulateLayers15(data.Layers, engine);

                collection.Add(data);
            }
            /* LevelTransition 1 */
            {
                // The destination Level is given as a dotted string, with Layer "Second Entrance"
                // naming where to arrive. Neither is resolved through the engine here, so a typo
                // only shows up wherever the string is later used. The 12 by 12 area sits about
                // 3.8 units past Door 1 along z (125.82 versus 122).
                LevelTransition data = new LevelTransition();

                data.Tags.Name = "LevelTransition 1";

                data.Level = "Levels.Campaign.FileSystem.Sundial";

                data.Layer = "Second Entrance";

                data.Width = 12f;

                data.Length = 12f;
                data.Position = new Microsoft.Xna.Framework.Vector3(0.2034324f, 44.74875f, 125.8219f);
                // The y component 0.99979 with w near 0.0035 makes this about a 180° turn about Y,
                // with a very slight tilt from the 0.02 z component.
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(-7.058142E-05f, 0.99979f, 0.02019733f, 0.003493857f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634862796752770345);
                PopulateLayers16(data.Layers, engine);

                collection.Add(data);
            }
            /* PlayerSpawn 2 */
            {
                // PlayerSpawn 2 is configured like PlayerSpawn 1, with zero cooldown, inactive, no
                // particles and a zero Size. It differs in setting an explicit Rotation and in
                // calling PopulateLayers17. It stands at (-112.0, 45.6, 5.3), next to Door 3 and
                // the Cathedral transition.
                PlayerSpawn data = new PlayerSpawn();

                data.Tags.Name = "PlayerSpawn 2";

                data.Cooldown = new TimeSpan(0);

                data.IsActive = false;

                data.IdleParticles = null;

                data.BurstParticles = null;

                data.Team = AntiVirus.Interactives.Teams.Neutral;

                data.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-112.0229f, 45.61888f, 5.316574f);
                // y = -0.70 with w = 0.71 turns the spawn about -90° about Y, close to the
                // opposite of Door 3's +90° turn.
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0304421f, -0.7003558f, -0.02992254f, 0.7125164f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634862797456370589);

                PopulateLayers17(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 5 */
            {
                // Enemies 5 and 6 stack above Enemies 3 and 4 at the same x, z and rotation, at
                // height 57.65 instead of 46.11.
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Name = "Enemy 5";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");

                data.Team = AntiVirus.Interactives.Teams.NeuralHunter;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(4.176768f, 57.64793f, -16.34138f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0.009222944f, -0.3383686f, 0.003316555f, 0.9409627f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991518670);

                PopulateLayers18(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 6 */
            {
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Name = "Enemy 6";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");

                data.Team = AntiVirus.Interactives.Teams.CreepInfected;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(4.176768f, 57.64793f, -16.34138f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0.009222944f, -0.3383686f, 0.003316555f, 0.9409627f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634862795273025707);

                PopulateLayers19(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 7 */
            {
                // Enemies 7 and 8 stand at (-58.98, 31.96, 49.95), about 5 units along x from the
                // stacked Doors 8 to 10 at x = -64, z = 50. Their rotation (0, -0.7071068, 0,
                // 0.7071068) is a -90° turn about Y.
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Name = "Enemy 7";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");

                data.Team = AntiVirus.Interactives.Teams.NeuralHunter;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-58.98405f, 31.96425f, 49.9473f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991518669);

                PopulateLayers20(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 8 */
            {
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Name = "Enemy 8";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");

                data.Team = AntiVirus.Interactives.Teams.CreepInfected;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-58.98405f, 31.96425f, 49.9473f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634862795273025706);

                PopulateLayers21(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 9 */
            {
                // Enemies 9 and 10 use a rotation whose x, z and w are tiny, down to 9.4E-24,
                // around y = 1. This is effectively a 180° turn about Y.
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Name = "Enemy 9";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");

                data.Team = AntiVirus.Interactives.Teams.NeuralHunter;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-102.4534f, 54.45794f, -25.4504f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(9.412644E-24f, 1f, -3.158359E-16f, 2.980232E-08f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991518668);

                PopulateLayers22(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 10 */
            {
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Name = "Enemy 10";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSTestTurret");

                data.Team = AntiVirus.Interactives.Teams.CreepInfected;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-102.4534f, 54.45794f, -25.4504f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(9.412644E-24f, 1f, -3.158359E-16f, 2.980232E-08f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634862795273035709);

                PopulateLayers23(data.Layers, engine);

                collection.Add(data);
            }
            /* Pickup 1 */
            {
                // Every pickup gives the same MemoryPickup item and PickupFProp prop, with unit
                // scale, and is scannable. Pickups 1 and 2 share one rotation and the height
                // 39.79, about 4.9 units apart in the x–z plane.
                Pickup data = new Pickup();

                data.Tags.Name = "Pickup 1";

                data.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");

                data.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(44.10528f, 39.78969f, -31.81047f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.001460085f, -0.9985201f, -0.03516122f, 0.04146399f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991518667);

                PopulateLayers24(data.Layers, engine);

                collection.Add(data);
            }
            /* Pickup 2 */
            {
                Pickup data = new Pickup();

                data.Tags.Name = "Pickup 2";

                data.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");

                data.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(40.29433f, 39.78969f, -34.86643f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.001460085f, -0.9985201f, -0.03516122f, 0.04146399f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991528670);

                PopulateLayers25(data.Layers, engine);

                collection.Add(data);
            }
            /* Pickup 3 */
            {
                Pickup data = new Pickup();

                data.Tags.Name = "Pickup 3";

                data.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");

                data.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");

                data.Scale = 1f;
                // Pickups 3 to 8 all use rotations of the form (0, ∓0.7071, ±0.7071, 0) up to tiny
                // terms. w ≈ 0 gives a 180° turn about the axis (0, 1, -1)/√2. The sign-flipped
                // versions, such as Pickup 8's, are the same orientation because q and -q rotate
                // alike.
                data.Position = new Microsoft.Xna.Framework.Vector3(13.14063f, 40.00493f, -38.85417f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.410345E-08f, -0.7071068f, 0.7071068f, 1.410345E-08f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991528669);

                PopulateLayers26(data.Layers, engine);

                collection.Add(data);
            }
            /* Pickup 4 */
            {
                Pickup data = new Pickup();

                data.Tags.Name = "Pickup 4";

                data.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");

                data.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");

                data.Scale = 1f;
                // Pickup 4 at (-37.7, 26.8, -7.7) uses exactly the same rotation as CreepGrowth 1
                // and lies about 7.3 units from it in the x–z plane. It sits among the CreepLeft
                // growths.
                data.Position = new Microsoft.Xna.Framework.Vector3(-37.7377f, 26.75513f, -7.650007f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.477888E-08f, -0.7071068f, 0.7071068f, 1.477888E-08f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634898331875284264);

                PopulateLayers27(data.Layers, engine);

                collection.Add(data);
            }
            /* Pickup 5 */
            {
                Pickup data = new Pickup();

                data.Tags.Name = "Pickup 5";

                data.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");

                data.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");

                data.Scale = 1f;
                // Pickup 5's rotation carries slightly uneven components, 0.7071066 and 0.7071069.
                // It is still the same 180° orientation as the other upper pickups to within float
                // rounding.
                data.Position = new Microsoft.Xna.Framework.Vector3(-88.78249f, 56.39907f, 6.002808f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.52011E-08f, -0.7071066f, 0.7071069f, 3.520112E-08f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634898332241215194);

                PopulateLayers28(data.Layers, engine);

                collection.Add(data);
            }
            /* Pickup 6 */
            {
                Pickup data = new Pickup();

                data.Tags.Name = "Pickup 6";

                data.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");

                data.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-73.06197f, 63.34587f, 69.8727f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634898332320469727);

                PopulateLayers29(data.Layers, engine);

                collection.Add(data);
            }
            /* Pickup 7 */
            {
                Pickup data = new Pickup();

                data.Tags.Name = "Pickup 7";

                data.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");

                data.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(47.76379f, 62.99522f, -59.92039f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.410345E-08f, -0.7071068f, 0.7071068f, 1.410345E-08f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991528668);

                PopulateLayers30(data.Layers, engine);

                collection.Add(data);
            }
            /* Pickup 8 */
            {
                Pickup data = new Pickup();

                data.Tags.Name = "Pickup 8";

                data.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");

                data.Prop = engine.GetEntity<Prop>("Props.General.PickupFProp");

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(11.08625f, 63.04522f, -37.52424f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, -0.7071068f, 0f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991528667);

                PopulateLayers31(data.Layers, engine);

                collection.Add(data);
            }
            /* CreepGrowth 1 */
            {
                // Each creep growth adds a tag in the "CreepGrowth" group before setting its name.
                // Growths 1 to 4 are tagged CreepLeft and sit at negative x (-33 to -54). Growths
                // 5 to 8 are tagged CreepRight and sit at positive x (35 to 49). Only the
                // CreepLeft growths carry the Backdoor quest fields.
                CreepGrowthInteractive data = new CreepGrowthInteractive();

                data.Tags.Add(EntityTag.Create("CreepGrowth", "CreepLeft"));

                data.Tags.Name = "CreepGrowth 1";

                // TumorProp is a plain string key rather than an engine lookup. It is null on
                // growths 1 and 4 to 7 and names a CreepNodule asset on growths 2, 3 and 8.
                data.TumorProp = null;

                data.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");

                // Tendril data comes from engine.DataManager, addressed by the level's data path
                // and an integer key. Each growth passes a different key, and the keys rise from
                // block to block. Copying a block without changing the key would give two growths
                // the same tendril list.
                data.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1737137);

                // TimeSpan's constructor takes ticks of 100 ns, so 20,000,000 ticks is 20,000,000
                // × 100 ns = 2 seconds. Every growth uses this same delay.
                data.DamageFieldFadeDelay = new TimeSpan(20000000);

                // Scale is not assigned on any creep growth, so they keep the value the type
                // starts with. ScanDistance 100 appears only on growths in this method.
                data.Team = AntiVirus.Interactives.Teams.Neutral;
                data.Position = new Microsoft.Xna.Framework.Vector3(-42.73043f, 26.17031f, -2.372198f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.477888E-08f, -0.7071068f, 0.7071068f, 1.477888E-08f);
                data.QuestName = "Backdoor";
                data.ObjectiveName = "Stop the Viral Siege (Optional)";
                data.IsScannable = true;
                data.ScanDistance = 100f;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991538671);
                // Tumors are filled by the numbered PopulateTumors04 to PopulateTumors11 helpers,
                // one per growth in block order. The layers follow, and both are filled before
                // Add.
                PopulateTumors04(data.Tumors, engine);

                PopulateLayers32(data.Layers, engine);

                collection.Add(data);
            }
            /* CreepGrowth 2 */
            {
                CreepGrowthInteractive data = new CreepGrowthInteractive();

                data.Tags.Add(EntityTag.Create("CreepGrowth", "CreepLeft"));

                data.Tags.Name = "CreepGrowth 2";

                // Growth 2 is the first with a non-null TumorProp. Its rotation also has sizable x
                // and z parts, so unlike growths 1 and 4 it is not a plain turn about one axis.
                data.TumorProp = "Enemies.CreepCluster.CreepNoduleG";

                data.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");

                data.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1748469);

                data.DamageFieldFadeDelay = new TimeSpan(20000000);

                data.Team = AntiVirus.Interactives.Teams.Neutral;
                data.Position = new Microsoft.Xna.Framework.Vector3(-33.56607f, 38.88528f, 3.295992f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3037953f, 0.6961497f, -0.4546618f, 0.4651523f);
                data.QuestName = "Backdoor";
                data.ObjectiveName = "Stop the Viral Siege (Optional)";
                data.IsScannable = true;
                data.ScanDistance = 100f;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634879148806511467);
                PopulateTumors05(data.Tumors, engine);

                PopulateLayers33(data.Layers, engine);

                collection.Add(data);
            }
            /* CreepGrowth 3 */
            {
                CreepGrowthInteractive data = new CreepGrowthInteractive();

                data.Tags.Add(EntityTag.Create("CreepGrowth", "CreepLeft"));

                data.Tags.Name = "CreepGrowth 3";

                data.TumorProp = "Enemies.CreepCluster.CreepNoduleD";

                data.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");

                data.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1760381);

                data.DamageFieldFadeDelay = new TimeSpan(20000000);

                data.Team = AntiVirus.Interactives.Teams.Neutral;
                data.Position = new Microsoft.Xna.Framework.Vector3(-53.55124f, 41.46487f, -1.333734f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0.09378276f, -0.7008601f, 0.09378278f, 0.70086f);
                data.QuestName = "Backdoor";
                data.ObjectiveName = "Stop the Viral Siege (Optional)";
                data.IsScannable = true;
                data.ScanDistance = 100f;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634879148840863432);
                PopulateTumors06(data.Tumors, engine);

                PopulateLayers34(data.Layers, engine);

                collection.Add(data);
            }
            /* CreepGrowth 4 */
            {
                CreepGrowthInteractive data = new CreepGrowthInteractive();

                data.Tags.Add(EntityTag.Create("CreepGrowth", "CreepLeft"));

                data.Tags.Name = "CreepGrowth 4";

                data.TumorProp = null;

                data.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");

                data.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1775025);

                data.DamageFieldFadeDelay = new TimeSpan(20000000);

                data.Team = AntiVirus.Interactives.Teams.Neutral;
                data.Position = new Microsoft.Xna.Framework.Vector3(-51.22179f, 39.71621f, -4.899885f);
                // (0, 1, 0, 0) has w = 0, so θ/2 = 90°, giving an exact 180° turn about Y. Growths
                // 6 and 7 use the same value.
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
                data.QuestName = "Backdoor";
                data.ObjectiveName = "Stop the Viral Siege (Optional)";
                data.IsScannable = true;
                data.ScanDistance = 100f;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634879149234205930);
                PopulateTumors07(data.Tumors, engine);

                PopulateLayers35(data.Layers, engine);

                collection.Add(data);
            }
            /* CreepGrowth 5 */
            {
                CreepGrowthInteractive data = new CreepGrowthInteractive();

                // CreepGrowth 5 is the first CreepRight growth. From here on the growths omit
                // QuestName and ObjectiveName.
                data.Tags.Add(EntityTag.Create("CreepGrowth", "CreepRight"));

                data.Tags.Name = "CreepGrowth 5";

                data.TumorProp = null;

                data.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");

                data.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1787633);

                data.DamageFieldFadeDelay = new TimeSpan(20000000);

                data.Team = AntiVirus.Interactives.Teams.Neutral;
                data.Position = new Microsoft.Xna.Framework.Vector3(38.00313f, 25.74626f, 12.51022f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(2.570885E-08f, 0.9238786f, -0.3826857f, 6.206623E-08f);
                data.IsScannable = true;
                data.ScanDistance = 100f;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991918692);
                PopulateTumors08(data.Tumors, engine);

                PopulateLayers36(data.Layers, engine);

                collection.Add(data);
            }
            /* CreepGrowth 6 */
            {
                CreepGrowthInteractive data = new CreepGrowthInteractive();

                data.Tags.Add(EntityTag.Create("CreepGrowth", "CreepRight"));

                data.Tags.Name = "CreepGrowth 6";

                data.TumorProp = null;

                data.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");

                data.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1799409);

                data.DamageFieldFadeDelay = new TimeSpan(20000000);

                data.Team = AntiVirus.Interactives.Teams.Neutral;
                data.Position = new Microsoft.Xna.Framework.Vector3(41.40547f, 34.65741f, 7.578009f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
                data.IsScannable = true;
                data.ScanDistance = 100f;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634879149158971627);
                PopulateTumors09(data.Tumors, engine);

                PopulateLayers37(data.Layers, engine);

                collection.Add(data);
            }
            /* CreepGrowth 7 */
            {
                CreepGrowthInteractive data = new CreepGrowthInteractive();

                data.Tags.Add(EntityTag.Create("CreepGrowth", "CreepRight"));

                data.Tags.Name = "CreepGrowth 7";

                data.TumorProp = null;

                data.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");

                data.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1812357);

                data.DamageFieldFadeDelay = new TimeSpan(20000000);

                data.Team = AntiVirus.Interactives.Teams.Neutral;
                data.Position = new Microsoft.Xna.Framework.Vector3(35.47707f, 37.24313f, 10.10001f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
                data.IsScannable = true;
                data.ScanDistance = 100f;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634879149180182840);
                PopulateTumors10(data.Tumors, engine);

                PopulateLayers38(data.Layers, engine);

                collection.Add(data);
            }
            /* CreepGrowth 8 */
            {
                CreepGrowthInteractive data = new CreepGrowthInteractive();

                data.Tags.Add(EntityTag.Create("CreepGrowth", "CreepRight"));

                data.Tags.Name = "CreepGrowth 8";

                // Growth 8 is the only CreepRight growth with a tumor prop, CreepNoduleH.
                data.TumorProp = "Enemies.CreepCluster.CreepNoduleH";

                data.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");

                data.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\OperatingSystem", 1827393);

                data.DamageFieldFadeDelay = new TimeSpan(20000000);

                data.Team = AntiVirus.Interactives.Teams.Neutral;
                data.Position = new Microsoft.Xna.Framework.Vector3(49.15059f, 33.52498f, 13.87845f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1624599f, 0.6881909f, -0.1624599f, 0.688191f);
                data.IsScannable = true;
                data.ScanDistance = 100f;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634879149234215931);
                PopulateTumors11(data.Tumors, engine);

                PopulateLayers39(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 13 */
            {
                // Enemies 13 to 18 are Egg_Warrior_Enemy spawners on team ArchI with
                // IgnoreVisibility on. They are split by an "Enemy" group tag into Attack1 (13 to
                // 15, at positive x near the CreepRight growths) and Attack2 (16 to 18, at
                // negative x near the CreepLeft growths).
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Add(EntityTag.Create("Enemy", "Attack1"));

                data.Tags.Name = "Enemy 13";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");

                data.Team = AntiVirus.Interactives.Teams.ArchI;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(24.85312f, 38.10003f, 20.57914f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139E-08f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991948693);

                PopulateLayers40(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 14 */
            {
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Add(EntityTag.Create("Enemy", "Attack1"));

                data.Tags.Name = "Enemy 14";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");

                data.Team = AntiVirus.Interactives.Teams.ArchI;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                // Enemy 14 is the only Attack1 spawner with no Rotation assignment, so it keeps
                // the type's starting value.
                data.Position = new Microsoft.Xna.Framework.Vector3(41.69171f, 26.47207f, 12.73526f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991958695);

                PopulateLayers41(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 15 */
            {
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Add(EntityTag.Create("Enemy", "Attack1"));

                data.Tags.Name = "Enemy 15";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");

                data.Team = AntiVirus.Interactives.Teams.ArchI;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(38.37176f, 26.11075f, 26.14563f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139E-08f);
                // Of the Attack1 spawners only Enemy 15 carries the Backdoor quest fields. On the
                // Attack2 side only Enemy 16 does.
                data.QuestName = "Backdoor";
                data.ObjectiveName = "Stop the Viral Siege (Optional)";
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991958694);

                PopulateLayers42(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 16 */
            {
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Add(EntityTag.Create("Enemy", "Attack2"));

                data.Tags.Name = "Enemy 16";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");

                data.Team = AntiVirus.Interactives.Teams.ArchI;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-41.58755f, 29.72313f, 5.997296f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
                data.QuestName = "Backdoor";
                data.ObjectiveName = "Stop the Viral Siege (Optional)";
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991958693);

                PopulateLayers43(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 17 */
            {
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Add(EntityTag.Create("Enemy", "Attack2"));

                data.Tags.Name = "Enemy 17";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");

                data.Team = AntiVirus.Interactives.Teams.ArchI;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-36.32183f, 25.9596f, -4.001404f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991958692);

                PopulateLayers44(data.Layers, engine);

                collection.Add(data);
            }
            /* Enemy 18 */
            {
                EnemySpawnInteractive data = new EnemySpawnInteractive();

                data.Tags.Add(EntityTag.Create("Enemy", "Attack2"));

                data.Tags.Name = "Enemy 18";

                data.Enabled = true;

                data.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Warrior_Enemy");

                data.Team = AntiVirus.Interactives.Teams.ArchI;

                data.IgnoreVisibility = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-47.85586f, 26.85008f, -0.3723135f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991958691);

                PopulateLayers45(data.Layers, engine);

                collection.Add(data);
            }
            /* Particles 1 */
            {
                // The two particle emitters use the InkSquirt system at scale 5.01 and start
                // inactive. Each is tagged in the "Particles" group with a value equal to its own
                // Name. Attack1SpawnParticles at x = 40.66 sits among the Attack1 spawners at
                // positive x.
                Particles data = new Particles();

                data.Tags.Add(EntityTag.Create("Particles", "Attack1SpawnParticles"));

                data.Tags.Name = "Attack1SpawnParticles";

                data.InitiallyActive = false;

                data.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.InkSquirt");

                data.Scale = 5.01f;
                data.Position = new Microsoft.Xna.Framework.Vector3(40.65689f, 31.53334f, 13.40026f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3013024f, -0.4567203f, -0.1678103f, 0.8200385f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991968695);

                PopulateLayers46(data.Layers, engine);

                collection.Add(data);
            }
            /* Particles 2 */
            {
                // Attack2SpawnParticles at x = -44.31 sits among the Attack2 spawners and the
                // CreepLeft growths. Its tag and name follow the same pattern as the Attack1
                // emitter.
                Particles data = new Particles();

                data.Tags.Add(EntityTag.Create("Particles", "Attack2SpawnParticles"));

                data.Tags.Name = "Attack2SpawnParticles";

                data.InitiallyActive = false;

                data.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.InkSquirt");

                data.Scale = 5.01f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-44.3101f, 33.65804f, -0.1672459f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3225431f, 0.3472643f, 0.1285797f, 0.8711147f);
                data.IsScannable = false;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991968694);

                PopulateLayers47(data.Layers, engine);

                collection.Add(data);
            }
            /* LevelTransition 2 */
            {
                // This transition points by string to the Cathedral level and its "Inbound" layer.
                // It covers 10 by 10 units, smaller than LevelTransition 1's 12 by 12. It uses the
                // same 90° turn about Y as Door 3 and stands about 0.7 units along x from Door 4.
                LevelTransition data = new LevelTransition();

                data.Tags.Name = "LevelTransition 2";

                data.Level = "Levels.Campaign.OperatingSystem.Cathedral";

                data.Layer = "Inbound";

                data.Width = 10f;

                data.Length = 10f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-117.7124f, 42.91738f, 6.157761f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991968693);
                PopulateLayers48(data.Layers, engine);

                collection.Add(data);
            }
            /* OS Inbound */
            {
                // OS Inbound is configured like OS Outbound except for three things. Its trigger
                // radius is 16.52 instead of 28.17, about 0.59 times as large. It stands near the
                // preset encounters at about (0.07, 42.7, 101.06). It uses
                // PopulateTriggerPosition01 and PopulateLayers49.
                Switch data = new Switch();

                data.Tags.Name = "OS Inbound";

                data.Prop = null;

                data.Mirror = false;

                data.InitialState = false;

                data.IsLocked = false;

                data.Team = AntiVirus.Interactives.Teams.NeuralHunter;

                data.TriggerType = SwitchTriggerType.TagAndWarp;

                data.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);

                data.TriggerRadius = 16.52f;

                data.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);

                data.LockOnScan = true;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(0.07358778f, 42.69822f, 101.0597f);
                data.IsScannable = true;
                data.ScanDescription = "OS Inbound";
                data.ScanDescriptionType = MessageType.Directive;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                data.EntityIdentifier = new Paragon.EntityId(634860490991998697);
                PopulateTriggerPosition01(data.TriggerPosition, engine);

                PopulateLayers49(data.Layers, engine);

                collection.Add(data);
            }
            /* Door 8 */
            {
                // Doors 8, 9 and 10 stack at x = -64, z = 50 with heights 58, 42 and 50, spaced 8
                // apart. They are the only LargeDoors at scale 1, all turned 90° about Y, and none
                // has a layer populator.
                DoorInteractive data = new DoorInteractive();

                data.Tags.Name = "Door 8";

                data.Door = engine.GetEntity<AntiVirus.Interactives.Door>("Doors.LargeDoor");

                data.InitialState = false;

                data.IsLocked = false;

                data.LockType = DoorLockType.None;

                data.KeepOpen = false;

                data.IsImpassable = false;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-64f, 58f, 50f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                data.EntityIdentifier = new Paragon.EntityId(634933760389639396);

                collection.Add(data);
            }
            /* Door 9 */
            {
                DoorInteractive data = new DoorInteractive();

                data.Tags.Name = "Door 9";

                data.Door = engine.GetEntity<AntiVirus.Interactives.Door>("Doors.LargeDoor");

                data.InitialState = false;

                data.IsLocked = false;

                data.LockType = DoorLockType.None;

                data.KeepOpen = false;

                data.IsImpassable = false;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-64f, 42f, 50f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                data.EntityIdentifier = new Paragon.EntityId(634933760450692888);

                collection.Add(data);
            }
            /* Door 10 */
            {
                DoorInteractive data = new DoorInteractive();

                data.Tags.Name = "Door 10";

                data.Door = engine.GetEntity<AntiVirus.Interactives.Door>("Doors.LargeDoor");

                data.InitialState = false;

                data.IsLocked = false;

                data.LockType = DoorLockType.None;

                data.KeepOpen = false;

                data.IsImpassable = false;

                data.Scale = 1f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-64f, 50f, 50f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                data.EntityIdentifier = new Paragon.EntityId(634933761966759602);

                collection.Add(data);
            }
            /* Door 11 */
            {
                // Door 11 at (-131, 44, 7) is impassable and lies about 13.3 units along x beyond
                // LevelTransition 2 at -117.71. It is the last object added, so it ends up last in
                // collection.
                DoorInteractive data = new DoorInteractive();

                data.Tags.Name = "Door 11";

                data.Door = engine.GetEntity<AntiVirus.Interactives.Door>("Doors.LargeDoor");

                data.InitialState = false;

                data.IsLocked = false;

                data.LockType = DoorLockType.None;

                data.KeepOpen = false;

                data.IsImpassable = true;

                data.Scale = 1.56f;
                data.Position = new Microsoft.Xna.Framework.Vector3(-131f, 44f, 7f);
                data.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                data.IsScannable = true;
                data.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                data.EntityIdentifier = new Paragon.EntityId(634933765619158507);

                collection.Add(data);
            }
        }
    }
}
