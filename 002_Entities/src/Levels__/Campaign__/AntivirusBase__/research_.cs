/*
 * Builds fixed level content: creep tumors, switch trigger region offsets, one spawn offset and a
 * list of enemy spawns, each with hard-coded positions and quaternion rotations. The tumor methods
 * and PopulateEnemies construct new objects and pass them to the ExtendedList the caller supplies,
 * so the order of calls and of Add statements sets the order of entries. The trigger and spawn
 * position methods create nothing; they assign offset and rotation values on the object they
 * receive. Only PopulateEnemies uses the engine, looking up enemy templates by string key, so it
 * depends on those keys resolving when it is called. No method reads or keeps state between calls.
 */
namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;

    public partial class Research_
    {
        /// <summary>
        /// Creates one tumor and hands it to collection.Add; the collection is not cleared first,
        /// so entries already in it stay.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor _2022103000754490 = new CreepTumor();
            // Quaternion arguments are in (X, Y, Z, W) order with W last, as in the XNA/MonoGame
            // constructor; this one mixes all three axes, so it is not a simple turn about one
            // axis.
            _2022103000754490.Rotation = new Quaternion(0.5298534f, 0.3376623f, -0.2419738f, 0.7393837f);
            // Across the seven tumor methods Z runs from about −171.7 (PopulateTumors06) to −306.5
            // (PopulateTumors01), so the tumors are spread along that axis more than the enemies
            // below.
            _2022103000754490.Position = new Vector3(-33.96852f, -7.851558f, -301.02f);
            // Type, SpawnedEnemy, InitialState, Health and ChallengeScale hold the same values in
            // all seven tumor methods (Standard, null, Alive, 35, 1), so changing one of these
            // defaults means editing every method.
            _2022103000754490.Type = CreepTumorType.Standard;
            _2022103000754490.SpawnedEnemy = null;
            _2022103000754490.InitialState = CreepGrowthState.Alive;
            _2022103000754490.Health = 35;
            _2022103000754490.ChallengeScale = 1;
            collection.Add(_2022103000754490);
        }
        
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor _2022103000754491 = new CreepTumor();
            // An X of −0.7071068 with W 0.7071068 is a quarter turn: W = cos(θ/2) gives θ/2 = 45°,
            // so θ = 90°, here about −X; the E-08 terms are float rounding around zero.
            _2022103000754491.Rotation = new Quaternion(-0.7071068f, -1.318337E-08f, 1.318337E-08f, 0.7071068f);
            _2022103000754491.Position = new Vector3(-51.18341f, 5.829679f, -306.4875f);
            _2022103000754491.Type = CreepTumorType.Standard;
            _2022103000754491.SpawnedEnemy = null;
            _2022103000754491.InitialState = CreepGrowthState.Alive;
            _2022103000754491.Health = 35;
            _2022103000754491.ChallengeScale = 1;
            collection.Add(_2022103000754491);
        }
        
        public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor _2022103000754492 = new CreepTumor();
            // Near-pure yaw: W 0.9563043 = cos 17°, so θ ≈ 34°, and the negative Y makes it a turn
            // of about −34° around Y.
            _2022103000754492.Rotation = new Quaternion(-4.01265E-09f, -0.2923734f, -1.226798E-09f, 0.9563043f);
            _2022103000754492.Position = new Vector3(-90.59258f, -0.06937762f, -266.6377f);
            _2022103000754492.Type = CreepTumorType.Standard;
            _2022103000754492.SpawnedEnemy = null;
            _2022103000754492.InitialState = CreepGrowthState.Alive;
            _2022103000754492.Health = 35;
            _2022103000754492.ChallengeScale = 1;
            collection.Add(_2022103000754492);
        }
        
        public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor _2022103000754493 = new CreepTumor();
            // (0, 0, 0, 1) is the identity quaternion, so this tumor is not rotated at all.
            _2022103000754493.Rotation = new Quaternion(0, 0, 0, 1);
            _2022103000754493.Position = new Vector3(-125.5994f, 3.60047f, -205.4412f);
            _2022103000754493.Type = CreepTumorType.Standard;
            _2022103000754493.SpawnedEnemy = null;
            _2022103000754493.InitialState = CreepGrowthState.Alive;
            _2022103000754493.Health = 35;
            _2022103000754493.ChallengeScale = 1;
            collection.Add(_2022103000754493);
        }
        
        public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor _2022103000754494 = new CreepTumor();
            _2022103000754494.Rotation = new Quaternion(0, 0, 0, 1);
            _2022103000754494.Position = new Vector3(-125.5994f, 3.60047f, -205.4412f);
            _2022103000754494.Type = CreepTumorType.Standard;
            _2022103000754494.SpawnedEnemy = null;
            _2022103000754494.InitialState = CreepGrowthState.Alive;
            _2022103000754494.Health = 35;
            _2022103000754494.ChallengeScale = 1;
            collection.Add(_2022103000754494);
        }
        
        public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor _2022103000754495 = new CreepTumor();
            // W 0.5948229 ≈ cos 53.5°, so θ ≈ 107°; with the negative Y this is a yaw of about
            // −107°.
            _2022103000754495.Rotation = new Quaternion(1.300027E-08f, -0.8038568f, 1.756885E-08f, 0.5948229f);
            _2022103000754495.Position = new Vector3(-133.4968f, -0.2263529f, -246.5386f);
            _2022103000754495.Type = CreepTumorType.Standard;
            _2022103000754495.SpawnedEnemy = null;
            _2022103000754495.InitialState = CreepGrowthState.Alive;
            _2022103000754495.Health = 35;
            _2022103000754495.ChallengeScale = 1;
            collection.Add(_2022103000754495);
        }
        
        public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor _2022103000754496 = new CreepTumor();
            // W 0 means a half turn (θ = 180°) about the axis (0, −1, 1)/√2, which turns the tumor
            // upside down; Enemy 9 below uses the same quaternion.
            _2022103000754496.Rotation = new Quaternion(0, -0.7071068f, 0.7071068f, 0);
            _2022103000754496.Position = new Vector3(-97.02734f, -9.559057f, -171.6586f);
            _2022103000754496.Type = CreepTumorType.Standard;
            _2022103000754496.SpawnedEnemy = null;
            _2022103000754496.InitialState = CreepGrowthState.Alive;
            _2022103000754496.Health = 35;
            _2022103000754496.ChallengeScale = 1;
            collection.Add(_2022103000754496);
        }
        
        /// <summary>
        /// Works on a trigger position the caller already has instead of building one, setting a
        /// downward position offset and a rotation; RotationOffset and Rotation get the same
        /// quaternion, so both describe one orientation and should be edited together.
        /// </summary>
        public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition _2022123135104543 = obj;
            // (0, −1, 0) is one unit down the Y axis; all six trigger methods use this same
            // offset, so only their rotations tell them apart.
            _2022123135104543.PositionOffset = new Vector3(0, -1, 0);
            _2022123135104543.RotationOffset = new Quaternion(-0.184157f, 0.6787156f, 0.687283f, 0.1818614f);
            _2022123135104543.Rotation = new Quaternion(-0.184157f, 0.6787156f, 0.687283f, 0.1818614f);
        }
        
        /// <summary>
        /// Sets only PositionOffset and RotationOffset; Rotation is not assigned here, so the
        /// object keeps whatever Rotation it already had.
        /// </summary>
        public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition _2022123135104548 = obj;
            _2022123135104548.PositionOffset = new Vector3(0, -1, 0);
            _2022123135104548.RotationOffset = new Quaternion(0, 0, 0, 0);
        }
        
        public static void PopulateTriggerPosition02(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition _2022123135104553 = obj;
            _2022123135104553.PositionOffset = new Vector3(0, -1, 0);
            // W 0.9235452 ≈ cos 22.55°, so this is a yaw of about 45.1° around +Y, written to both
            // RotationOffset and Rotation.
            _2022123135104553.RotationOffset = new Quaternion(0, 0.3834895f, 0, 0.9235452f);
            _2022123135104553.Rotation = new Quaternion(0, 0.3834895f, 0, 0.9235452f);
        }
        
        public static void PopulateTriggerPosition03(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition _2022123135104600 = obj;
            _2022123135104600.PositionOffset = new Vector3(0, -1, 0);
            // W 0.1993679 ≈ cos 78.5°, giving θ ≈ 157° around +Y; a W near zero means a turn close
            // to half a revolution.
            _2022123135104600.RotationOffset = new Quaternion(0, 0.9799247f, 0, 0.1993679f);
            _2022123135104600.Rotation = new Quaternion(0, 0.9799247f, 0, 0.1993679f);
        }
        
        public static void PopulateTriggerPosition04(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition _2022123135104605 = obj;
            _2022123135104605.PositionOffset = new Vector3(0, -1, 0);
            // W 0.8191521 = cos 35° and Y is negative, so the yaw is −70°.
            _2022123135104605.RotationOffset = new Quaternion(0, -0.5735765f, 0, 0.8191521f);
            _2022123135104605.Rotation = new Quaternion(0, -0.5735765f, 0, 0.8191521f);
        }
        
        public static void PopulateTriggerPosition05(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition _2022123135104610 = obj;
            _2022123135104610.PositionOffset = new Vector3(0, -1, 0);
            // W 0.3883199 ≈ cos 67.15°, so θ ≈ 134.3° around +Y.
            _2022123135104610.RotationOffset = new Quaternion(0, 0.9215246f, 0, 0.3883199f);
            _2022123135104610.Rotation = new Quaternion(0, 0.9215246f, 0, 0.3883199f);
        }
        
        /// <summary>
        /// Same pattern as the trigger methods but for a SpawnOffset, and its position offset is
        /// not the shared (0, −1, 0).
        /// </summary>
        public static void PopulateSpawnPosition(SpawnOffset obj, Engine engine)
        {
            SpawnOffset _2022109130813646 = obj;
            // Shifts by about −2.07 on X, 0.03 on Y and 2.40 on Z, a horizontal distance of
            // √(2.07² + 2.40²) ≈ 3.17 units.
            _2022109130813646.PositionOffset = new Vector3(-2.072273f, 0.02512097f, 2.396606f);
            // W 0.4535962 ≈ cos 63°, so the yaw is about 126° around +Y; the same quaternion goes
            // to RotationOffset and Rotation.
            _2022109130813646.RotationOffset = new Quaternion(0, 0.8912073f, 0, 0.4535962f);
            _2022109130813646.Rotation = new Quaternion(0, 0.8912073f, 0, 0.4535962f);
        }
        
        /// <summary>
        /// Appends sixteen EnemySpawn entries: four Tender, ten Leech, one Warrior and one
        /// Bifurcator. Every spawn is on Teams.Enemy with zero velocity, scale 1 and Enabled true,
        /// so entries differ only in name, transform, identifier and template.
        /// </summary>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn _2022110080537250 = new EnemySpawn();
            // Names run Enemy 1 to Enemy 16 in the order the entries are added, so a spawn's
            // number is its position in this batch plus one.
            _2022110080537250.Tags.Name = "Enemy 1";
            _2022110080537250.Position = new Vector3(7.662986f, 2.609345f, -196.8915f);
            _2022110080537250.Rotation = new Quaternion(-0.009893999f, 0.9202393f, 0.02331373f, 0.3905359f);
            _2022110080537250.Team = Teams.Enemy;
            // Each spawn gets its own EntityId literal and no value repeats within this method, so
            // a copied block needs a fresh value if the ids are to stay distinct.
            _2022110080537250.EntityIdentifier = new EntityId(634913845412543308);
            _2022110080537250.Velocity = new Vector3(0, 0, 0);
            // Scale is written as the long literal 1L, the same value for all sixteen spawns.
            _2022110080537250.Scale = 1L;
            _2022110080537250.Enabled = true;
            // The template is fetched by string key for every spawn, so a misspelled key is not
            // caught at compile time and only surfaces when this runs; Enemy 1 to Enemy 4 use the
            // Tender key.
            _2022110080537250.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(_2022110080537250);
            EnemySpawn _2022110080537251 = new EnemySpawn();
            _2022110080537251.Tags.Name = "Enemy 2";
            _2022110080537251.Position = new Vector3(-6.272715f, -12.90924f, -194.2226f);
            _2022110080537251.Rotation = new Quaternion(1.05714E-08f, 0.7071068f, -0.7071067f, -1.057139E-08f);
            _2022110080537251.Team = Teams.Enemy;
            _2022110080537251.EntityIdentifier = new EntityId(634913845412553309);
            _2022110080537251.Velocity = new Vector3(0, 0, 0);
            _2022110080537251.Scale = 1L;
            _2022110080537251.Enabled = true;
            _2022110080537251.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(_2022110080537251);
            EnemySpawn _2022110080537252 = new EnemySpawn();
            _2022110080537252.Tags.Name = "Enemy 3";
            _2022110080537252.Position = new Vector3(11.11871f, 0.6022747f, -215.1638f);
            // W −0.4999997 ≈ cos 120°, so θ ≈ 240° around +Y, the same orientation as −120°,
            // because q and −q give one rotation.
            _2022110080537252.Rotation = new Quaternion(0, 0.8660256f, 0, -0.4999997f);
            _2022110080537252.Team = Teams.Enemy;
            _2022110080537252.EntityIdentifier = new EntityId(634913845412553308);
            _2022110080537252.Velocity = new Vector3(0, 0, 0);
            _2022110080537252.Scale = 1L;
            _2022110080537252.Enabled = true;
            _2022110080537252.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(_2022110080537252);
            EnemySpawn _2022110080537253 = new EnemySpawn();
            _2022110080537253.Tags.Name = "Enemy 4";
            _2022110080537253.Position = new Vector3(-3.192735f, 5.919168f, -207.5152f);
            _2022110080537253.Rotation = new Quaternion(-0.03129042f, 0.9440328f, -0.09387691f, -0.3146587f);
            _2022110080537253.Team = Teams.Enemy;
            _2022110080537253.EntityIdentifier = new EntityId(634913845412553307);
            _2022110080537253.Velocity = new Vector3(0, 0, 0);
            _2022110080537253.Scale = 1L;
            _2022110080537253.Enabled = true;
            _2022110080537253.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(_2022110080537253);
            EnemySpawn _2022110080537254 = new EnemySpawn();
            _2022110080537254.Tags.Name = "Enemy 5";
            _2022110080537254.Position = new Vector3(-8.028776f, -24.56004f, -191.5466f);
            _2022110080537254.Rotation = new Quaternion(-0.06685645f, -0.6451523f, 0.7570691f, 0.07845427f);
            _2022110080537254.Team = Teams.Enemy;
            _2022110080537254.EntityIdentifier = new EntityId(634913845412553306);
            _2022110080537254.Velocity = new Vector3(0, 0, 0);
            _2022110080537254.Scale = 1L;
            _2022110080537254.Enabled = true;
            // From Enemy 5 on, the template switches to the Leech key, which is used through Enemy
            // 14.
            _2022110080537254.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(_2022110080537254);
            EnemySpawn _2022110080537255 = new EnemySpawn();
            _2022110080537255.Tags.Name = "Enemy 6";
            _2022110080537255.Position = new Vector3(-0.1067071f, -16.5839f, -190.5976f);
            _2022110080537255.Rotation = new Quaternion(0.3305514f, -0.1975225f, 0.07095688f, 0.9201553f);
            _2022110080537255.Team = Teams.Enemy;
            _2022110080537255.EntityIdentifier = new EntityId(634913845412553305);
            _2022110080537255.Velocity = new Vector3(0, 0, 0);
            _2022110080537255.Scale = 1L;
            _2022110080537255.Enabled = true;
            _2022110080537255.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(_2022110080537255);
            EnemySpawn _2022110080537256 = new EnemySpawn();
            _2022110080537256.Tags.Name = "Enemy 7";
            _2022110080537256.Position = new Vector3(2.398431f, 4.337544f, -188.4935f);
            // W 0.8748001 ≈ cos 29° with negative Y, so this is a yaw of about −58°.
            _2022110080537256.Rotation = new Quaternion(-6.365729E-09f, -0.4844841f, -3.525485E-09f, 0.8748001f);
            _2022110080537256.Team = Teams.Enemy;
            _2022110080537256.EntityIdentifier = new EntityId(634913845412553304);
            _2022110080537256.Velocity = new Vector3(0, 0, 0);
            _2022110080537256.Scale = 1L;
            _2022110080537256.Enabled = true;
            _2022110080537256.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(_2022110080537256);
            EnemySpawn _2022110080537257 = new EnemySpawn();
            _2022110080537257.Tags.Name = "Enemy 8";
            _2022110080537257.Position = new Vector3(-0.7048497f, 13.08965f, -196.7617f);
            // A −90° turn about X, the same quaternion form as the one in PopulateTumors01.
            _2022110080537257.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            _2022110080537257.Team = Teams.Enemy;
            _2022110080537257.EntityIdentifier = new EntityId(634913845412553303);
            _2022110080537257.Velocity = new Vector3(0, 0, 0);
            _2022110080537257.Scale = 1L;
            _2022110080537257.Enabled = true;
            _2022110080537257.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(_2022110080537257);
            EnemySpawn _2022110080537258 = new EnemySpawn();
            _2022110080537258.Tags.Name = "Enemy 9";
            _2022110080537258.Position = new Vector3(11.5813f, -10.82039f, -199.2272f);
            // Half turn about (0, −1, 1)/√2, the same rotation as in PopulateTumors06.
            _2022110080537258.Rotation = new Quaternion(0, -0.7071068f, 0.7071068f, 0);
            _2022110080537258.Team = Teams.Enemy;
            _2022110080537258.EntityIdentifier = new EntityId(634913845412563310);
            _2022110080537258.Velocity = new Vector3(0, 0, 0);
            _2022110080537258.Scale = 1L;
            _2022110080537258.Enabled = true;
            _2022110080537258.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(_2022110080537258);
            EnemySpawn _2022110080537259 = new EnemySpawn();
            _2022110080537259.Tags.Name = "Enemy 10";
            _2022110080537259.Position = new Vector3(-5.666899f, 6.690013f, -194.4832f);
            _2022110080537259.Rotation = new Quaternion(-0.6879189f, -0.04673444f, 0.0490916f, 0.7226157f);
            _2022110080537259.Team = Teams.Enemy;
            _2022110080537259.EntityIdentifier = new EntityId(634913845412563309);
            _2022110080537259.Velocity = new Vector3(0, 0, 0);
            _2022110080537259.Scale = 1L;
            _2022110080537259.Enabled = true;
            _2022110080537259.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(_2022110080537259);
            EnemySpawn _2022110080537260 = new EnemySpawn();
            _2022110080537260.Tags.Name = "Enemy 11";
            _2022110080537260.Position = new Vector3(-4.317791f, -8.064476f, -210.1986f);
            _2022110080537260.Rotation = new Quaternion(-7.098091E-09f, -0.8622651f, -1.20848E-08f, 0.5064574f);
            _2022110080537260.Team = Teams.Enemy;
            _2022110080537260.EntityIdentifier = new EntityId(634913845412563308);
            _2022110080537260.Velocity = new Vector3(0, 0, 0);
            _2022110080537260.Scale = 1L;
            _2022110080537260.Enabled = true;
            _2022110080537260.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(_2022110080537260);
            EnemySpawn _2022110080537261 = new EnemySpawn();
            _2022110080537261.Tags.Name = "Enemy 12";
            _2022110080537261.Position = new Vector3(3.180932f, -7.27591f, -211.8554f);
            // Tiny X and Z terms make this almost a pure yaw: W 0.2562979 ≈ cos 75.15°, so θ ≈
            // 150.3° around +Y.
            _2022110080537261.Rotation = new Quaternion(3.08610E-05f, 0.9665979f, -0.0001163887f, 0.2562979f);
            _2022110080537261.Team = Teams.Enemy;
            _2022110080537261.EntityIdentifier = new EntityId(634913845412563307);
            _2022110080537261.Velocity = new Vector3(0, 0, 0);
            _2022110080537261.Scale = 1L;
            _2022110080537261.Enabled = true;
            _2022110080537261.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(_2022110080537261);
            EnemySpawn _2022110080537262 = new EnemySpawn();
            _2022110080537262.Tags.Name = "Enemy 13";
            _2022110080537262.Position = new Vector3(12.41169f, -13.4821f, -208.4681f);
            _2022110080537262.Rotation = new Quaternion(9.629189E-16f, 0.6815983f, -8.969524E-16f, 0.7317266f);
            _2022110080537262.Team = Teams.Enemy;
            _2022110080537262.EntityIdentifier = new EntityId(634913845412563306);
            _2022110080537262.Velocity = new Vector3(0, 0, 0);
            _2022110080537262.Scale = 1L;
            _2022110080537262.Enabled = true;
            _2022110080537262.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(_2022110080537262);
            EnemySpawn _2022110080537263 = new EnemySpawn();
            _2022110080537263.Tags.Name = "Enemy 14";
            _2022110080537263.Position = new Vector3(16.88186f, 1.318911f, -187.7077f);
            // Exactly 45° around +Y: 0.3826834 = sin 22.5° and 0.9238795 = cos 22.5°.
            _2022110080537263.Rotation = new Quaternion(0, 0.3826834f, 0, 0.9238795f);
            _2022110080537263.Team = Teams.Enemy;
            _2022110080537263.EntityIdentifier = new EntityId(634913845412563305);
            _2022110080537263.Velocity = new Vector3(0, 0, 0);
            _2022110080537263.Scale = 1L;
            _2022110080537263.Enabled = true;
            _2022110080537263.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(_2022110080537263);
            EnemySpawn _2022110080537264 = new EnemySpawn();
            _2022110080537264.Tags.Name = "Enemy 15";
            _2022110080537264.Position = new Vector3(0.3960261f, 2.809045f, -211.4942f);
            _2022110080537264.Rotation = new Quaternion(-0.0773543f, 0.8479643f, -0.5082487f, -0.1290583f);
            _2022110080537264.Team = Teams.Enemy;
            _2022110080537264.EntityIdentifier = new EntityId(634913845412563304);
            _2022110080537264.Velocity = new Vector3(0, 0, 0);
            _2022110080537264.Scale = 1L;
            _2022110080537264.Enabled = true;
            // Enemy 15 is the only spawn that uses the Warrior key.
            _2022110080537264.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(_2022110080537264);
            EnemySpawn _2022110080537265 = new EnemySpawn();
            _2022110080537265.Tags.Name = "Enemy 16";
            _2022110080537265.Position = new Vector3(-1.163585f, -14.71844f, -215.808f);
            _2022110080537265.Rotation = new Quaternion(-0.01054617f, 0.986184f, -0.0692926f, -0.1500949f);
            _2022110080537265.Team = Teams.Enemy;
            _2022110080537265.EntityIdentifier = new EntityId(634913845412573310);
            _2022110080537265.Velocity = new Vector3(0, 0, 0);
            _2022110080537265.Scale = 1L;
            _2022110080537265.Enabled = true;
            // Enemy 16, the last entry, is the only one using the Bifurcator key, whose final
            // segment is BifurcatorEnemy rather than Enemy like the other keys.
            _2022110080537265.Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(_2022110080537265);
        }
    }
}
