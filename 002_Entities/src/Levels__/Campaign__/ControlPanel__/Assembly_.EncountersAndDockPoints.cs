/*
 * Fills level collections with creep growths, their tumors and enemy spawns at fixed positions,
 * and writes fixed offsets into spawn and dock points. Each PopulateCreep method builds two
 * CreepGrowthInteractive entries. Each entry loads its tendril list from the level's data store by
 * a numeric key, then calls one PopulateTumors method that gives it a single tumor placed at the
 * growth's own position and rotation. PopulateEnemies methods add EnemySpawn entries whose enemy
 * template the engine looks up by name. The dock-point and spawn-position methods create nothing;
 * they overwrite three fields of the SpawnOffset they receive.
 */
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Assembly_
    {
        /// <summary>
        /// Appends two growths to collection in this order and only calls Add, so items already in
        /// the list stay in place. The growth template and the tendril list are both looked up
        /// through engine for every entry, so engine must already resolve the entity name and the
        /// level data path when this method runs.
        /// </summary>
        public static void PopulateCreep18(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are read from the level's data under a numeric key. Each growth in this
            // file uses its own key, so editing one key changes only that growth's tendrils.
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\ControlPanel\Assembly", 3325939L);
            // TimeSpan counts 100-nanosecond ticks, so 20000000 ticks is a fade delay of 2
            // seconds, the same for every growth here.
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Vector3(21.77932f, -133.9407f, -106.2216f);
            entity.Rotation = new Quaternion(-1.449062E-08f, -0.6630136f, 0.7486074f, 1.636133E-08f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            // Opaque color with red and green at 64 and blue and alpha at 255, shared by every
            // scannable growth in this file.
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634923552906028023UL);
            // The tumor list is filled before the growth is added, so the entry is complete once
            // it is in collection. The tumor method does not read this entity; it repeats this
            // growth's position and rotation as its own literals.
            Assembly_.PopulateTumors50(entity.Tumors, engine);
            collection.Add(entity);

            // A fresh instance is created before the variable is reused. Without it, the
            // assignments below would overwrite the growth already added to collection.
            entity = new CreepGrowthInteractive();
            // This name repeats the first entry's, so the two growths are told apart only by
            // EntityIdentifier, which here differs by one.
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\ControlPanel\Assembly", 3337451L);
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Vector3(21.09728f, -126.4612f, -109.8316f);
            entity.Rotation = new Quaternion(-0.2065483f, 0.6762676f, 0.2065483f, 0.6762676f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634923552906028022UL);
            Assembly_.PopulateTumors51(entity.Tumors, engine);
            collection.Add(entity);
        }
        /// <summary>
        /// Adds exactly one tumor to the first growth of PopulateCreep18. Its rotation and position
        /// are copies of that growth's literals, so moving the growth means editing both places by
        /// hand to keep them matched.
        /// </summary>
        public static void PopulateTumors50(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(-1.449062E-08f, -0.6630136f, 0.7486074f, 1.636133E-08f);
            entity.Position = new Vector3(21.77932f, -133.9407f, -106.2216f);
            // Every tumor in this file is set up the same way: Fast type, Unstable start, 35
            // health, challenge scale 1 and no spawned enemy. Only placement differs.
            entity.Type = CreepTumorType.Fast;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Unstable;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        /// <summary>
        /// Single tumor for the second growth of PopulateCreep18, kept in step with that growth's
        /// position and rotation by literal copies.
        /// </summary>
        public static void PopulateTumors51(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(-0.2065483f, 0.6762676f, 0.2065483f, 0.6762676f);
            entity.Position = new Vector3(21.09728f, -126.4612f, -109.8316f);
            entity.Type = CreepTumorType.Fast;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Unstable;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        /// <summary>
        /// Adds two spawns, first the warrior and then the welder bot. Both start enabled, at scale
        /// 1 and with zero velocity, and each enemy template is fetched from engine by name.
        /// </summary>
        public static void PopulateEnemies21(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity = new EnemySpawn();
            entity.Tags.Name = "War1";
            entity.Position = new Vector3(-9.997004f, -133.2721f, -115.6428f);
            // This rotation is almost the identity: w is near 1 and x is about 0.002, so the tilt
            // about X is only a fraction of a degree.
            entity.Rotation = new Quaternion(0.002020991f, 1.164515E-10f, -2.35348E-13f, 0.999998f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634923552906038025UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);

            entity = new EnemySpawn();
            entity.Tags.Name = "Wel1";
            entity.Position = new Vector3(15.20163f, -131.1514f, -111.9514f);
            entity.Rotation = new Quaternion(-0.1202379f, 0.859189f, 0.23598f, 0.4377791f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634923552906038024UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(entity);
        }
        /// <summary>
        /// Same two-growth pattern as PopulateCreep18 at other positions. The first growth names a
        /// TumorProp, while the second leaves it null like the growths in PopulateCreep18.
        /// </summary>
        public static void PopulateCreep19(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = "Enemies.CreepCluster.CreepNoduleC";
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\ControlPanel\Assembly", 3346899L);
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Vector3(-11.76064f, -129.4182f, -117.5826f);
            entity.Rotation = new Quaternion(-0.1239555f, -0.7394133f, -0.1417982f, 0.6463717f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634923552906048025UL);
            // Tumor filling again comes before Add. PopulateTumors52 mirrors this growth's
            // position and rotation.
            Assembly_.PopulateTumors52(entity.Tumors, engine);
            collection.Add(entity);

            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\ControlPanel\Assembly", 3356511L);
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Vector3(1.677676f, -136.5686f, -117.579f);
            // Only x and w are significant, so this is a turn about X. With w about 0.855, the
            // angle is 2·acos(0.855), roughly 62 degrees.
            entity.Rotation = new Quaternion(0.519035f, 1.096055E-07f, -6.655619E-08f, 0.854753f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634923552906048024UL);
            Assembly_.PopulateTumors53(entity.Tumors, engine);
            collection.Add(entity);
        }
        /// <summary>
        /// One tumor at the first growth of PopulateCreep19, using the same literal position and
        /// rotation as that growth.
        /// </summary>
        public static void PopulateTumors52(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(-0.1239555f, -0.7394133f, -0.1417982f, 0.6463717f);
            entity.Position = new Vector3(-11.76064f, -129.4182f, -117.5826f);
            entity.Type = CreepTumorType.Fast;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Unstable;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        /// <summary>
        /// One tumor at the second growth of PopulateCreep19. Its settings match PopulateTumors52
        /// apart from placement.
        /// </summary>
        public static void PopulateTumors53(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(0.519035f, 1.096055E-07f, -6.655619E-08f, 0.854753f);
            entity.Position = new Vector3(1.677676f, -136.5686f, -117.579f);
            entity.Type = CreepTumorType.Fast;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Unstable;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        /// <summary>
        /// Adds four welder-bot spawns named Enemy 1 to Enemy 4. The identifiers count down from
        /// ...815 to ...812 while the names count up, so list order and identifier order run
        /// opposite.
        /// </summary>
        public static void PopulateEnemies22(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 1";
            entity.Position = new Vector3(41.06916f, -127.8112f, -109.3113f);
            entity.Rotation = new Quaternion(-5.117882E-09f, 0.9261965f, 0.3770413f, 1.2572E-08f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634928411255509815UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(entity);

            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 2";
            entity.Position = new Vector3(50.32169f, -128.3008f, -106.4479f);
            entity.Rotation = new Quaternion(-0.3024931f, 0.4136886f, 0.1479423f, 0.8458562f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634928411255509814UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(entity);

            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 3";
            entity.Position = new Vector3(54.15706f, -131.3053f, -111.7591f);
            // With w near zero this is a 180-degree turn, about an axis halfway between +Y and -Z
            // because y and z have equal size and opposite sign.
            entity.Rotation = new Quaternion(-1.678503E-08f, 0.7071068f, -0.7071068f, 1.678503E-08f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634928411255509813UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(entity);

            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 4";
            entity.Position = new Vector3(18.075f, -131.8822f, -107.9682f);
            entity.Rotation = new Quaternion(-0.1091746f, 3.865914E-09f, 4.245976E-10f, 0.9940226f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634928411255509812UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(entity);
        }
        /// <summary>
        /// Four more welder bots on the far side of the level. The names Enemy 1 to Enemy 4 repeat
        /// those in PopulateEnemies22, so names are unique only within one call and the identifiers
        /// are what set entries apart.
        /// </summary>
        public static void PopulateEnemies23(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 1";
            entity.Position = new Vector3(-38.15693f, -127.3396f, -109.6949f);
            entity.Rotation = new Quaternion(0.03625382f, 0.8649023f, 0.4966321f, -0.0631373f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634928413618084946UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(entity);

            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 2";
            entity.Position = new Vector3(-45.94133f, -129.973f, -113.7113f);
            // A -90 degree turn about Y: w = cos(45°) and y = -sin(45°), both about 0.7071.
            entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634928413618094948UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(entity);

            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 3";
            entity.Position = new Vector3(-45.53098f, -130.0836f, -106.755f);
            entity.Rotation = new Quaternion(-1.251375E-08f, -0.496904f, -7.16535E-09f, 0.8678055f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634928413618094947UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(entity);

            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 4";
            entity.Position = new Vector3(-29.07974f, -131.1074f, -113.7555f);
            // The tiny x and w parts make this close to a 180-degree turn about the axis between
            // -Y and +Z.
            entity.Rotation = new Quaternion(-9.389745E-05f, -0.7070657f, 0.7071478f, 9.390836E-05f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634928413618094946UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(entity);
        }
        /// <summary>
        /// Writes PositionOffset, RotationOffset and Rotation on the obj it is given. Nothing is
        /// created or added to a collection, and obj's members are set directly, so the caller must
        /// pass the instance that will use these offsets.
        /// </summary>
        public static void PopulateDockPoint(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            // The offset is one unit along -Z. The rotation (0,1,0,0) is a 180-degree turn about
            // Y, since w = cos(90°) = 0 and y = sin(90°) = 1.
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(0f, 1f, 0f, 0f);
            // Rotation gets the same value as RotationOffset, so the two start out equal.
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
        }
        /// <summary>
        /// PopulateDockPoint01 through PopulateDockPoint13 write exactly the values of
        /// PopulateDockPoint. Each dock point keeps its own copy, so a change meant for one dock
        /// point goes into that method alone.
        /// </summary>
        public static void PopulateDockPoint01(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(0f, 1f, 0f, 0f);
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
        }
        public static void PopulateDockPoint02(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(0f, 1f, 0f, 0f);
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
        }
        public static void PopulateDockPoint03(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(0f, 1f, 0f, 0f);
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
        }
        public static void PopulateDockPoint04(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(0f, 1f, 0f, 0f);
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
        }
        /// <summary>
        /// Same -Z offset and 180-degree Y turn as the other dock points.
        /// </summary>
        public static void PopulateDockPoint05(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(0f, 1f, 0f, 0f);
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
        }
        public static void PopulateDockPoint06(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(0f, 1f, 0f, 0f);
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
        }
        public static void PopulateDockPoint07(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(0f, 1f, 0f, 0f);
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
        }
        /// <summary>
        /// Identical values again; among the dock-point methods only the numeric suffix differs.
        /// </summary>
        public static void PopulateDockPoint08(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(0f, 1f, 0f, 0f);
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
        }
        public static void PopulateDockPoint09(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(0f, 1f, 0f, 0f);
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
        }
        public static void PopulateDockPoint10(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(0f, 1f, 0f, 0f);
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
        }
        public static void PopulateDockPoint11(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(0f, 1f, 0f, 0f);
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
        }
        public static void PopulateDockPoint12(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(0f, 1f, 0f, 0f);
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
        }
        /// <summary>
        /// Last of the dock points, with the same one-unit -Z offset and Y half-turn.
        /// </summary>
        public static void PopulateDockPoint13(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(0f, 1f, 0f, 0f);
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
        }
        /// <summary>
        /// Unlike the dock points, this offset is one unit along -Y. The rotation is mostly about
        /// -Y: y is near -0.714 and w near 0.700, which gives about 2·acos(0.700), roughly 91
        /// degrees, with a slight tilt from the small x and z parts.
        /// </summary>
        public static void PopulateSpawnPosition(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, -1f, 0f);
            entity.RotationOffset = new Quaternion(-0.00847883f, -0.7141097f, -0.008650613f, 0.6999289f);
            // Rotation matches RotationOffset here too, as in every offset method in this file.
            entity.Rotation = new Quaternion(-0.00847883f, -0.7141097f, -0.008650613f, 0.6999289f);
        }
        public static void PopulateSpawnPosition01(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, -1f, 0f);
            // With w almost zero and y = -1, this is a 180-degree turn about Y. A quaternion and
            // its negation give the same rotation, so it equals the dock points' (0,1,0,0) up to
            // rounding.
            entity.RotationOffset = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
            entity.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
        }
    }
}
