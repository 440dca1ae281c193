/*
 * Builds a level's placed objects from fixed data. Each PopulateTumors method makes one CreepTumor
 * with its own pose and appends it to the caller's list. The PopulateTriggerPosition methods write
 * pose offsets onto a SwitchTriggerRegionPosition that the caller passes in. Each PopulateEnemies
 * method appends three EnemySpawn entries and looks up their enemy definitions by string key
 * through engine.GetEntity, which is the only use of the engine parameter. The methods share no
 * state and never check the list, so calling one twice adds duplicate objects.
 */
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Assembly_
    {
        /// <summary>
        /// Adds exactly one tumor per call. Its quaternion has w and x close to zero and y, z of
        /// ∓0.7071068, so the length is 0.5 + 0.5 = 1. A w near zero means a half-turn, since the
        /// angle is 2·acos(0) = 180°, here about the axis (0, -1, 1)/√2.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();

            // The E-08 parts are float residue next to the ±0.7071068 terms and have no visible
            // effect on the rotation, so they can be written as 0F without changing the pose.
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.611967E-08F, -0.7071068F, 0.7071068F, 1.611967E-08F);
            obj.Position = new Microsoft.Xna.Framework.Vector3(131.9509F, -45.83231F, -112.1048F);

            // Each tumor gets its own fresh CreepTumorType instance, not a shared one, so changing
            // one tumor's type cannot reach another tumor.
            obj.Type = new CreepTumorType();
            // No enemy is attached when the tumor is placed. The same null is set in all thirteen
            // tumor methods.
            obj.SpawnedEnemy = null;


            // Health 35, ChallengeScale 1 and the Tumor growth state are the same in every tumor
            // method, so only Rotation and Position tell the tumors apart. Changing the tuning
            // means editing all thirteen methods.
            obj.InitialState = CreepGrowthState.Tumor;
            obj.Health = 35F;
            obj.ChallengeScale = 1F;

            // The list is appended to and never cleared or searched, so any tumors already in the
            // collection stay in place ahead of this one.
            collection.Add(obj);

        }

        /// <summary>
        /// The rotation is (-0.7071068, ≈0, ≈0, 0.7071068). Its angle is 2·acos(0.7071068) = 90°,
        /// about the negative X axis.
        /// </summary>
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();

            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068F, 1.478712E-08F, -1.478712E-08F, 0.7071068F);
            obj.Position = new Microsoft.Xna.Framework.Vector3(1.541199F, 9.829692F, -3.438951F);

            obj.Type = new CreepTumorType();
            obj.SpawnedEnemy = null;


            obj.InitialState = CreepGrowthState.Tumor;
            obj.Health = 35F;
            obj.ChallengeScale = 1F;

            collection.Add(obj);

        }

        /// <summary>
        /// This is the same half-turn as the first tumor, without the round-off terms.
        /// PopulateTumors05 and PopulateTumors06 use the identical quaternion and differ only in
        /// Position.
        /// </summary>
        public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();

            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, -0.7071068F, 0.7071068F, 0F);
            obj.Position = new Microsoft.Xna.Framework.Vector3(2.955897F, -6.454886F, -8.987176F);

            obj.Type = new CreepTumorType();
            obj.SpawnedEnemy = null;


            obj.InitialState = CreepGrowthState.Tumor;
            obj.Health = 35F;
            obj.ChallengeScale = 1F;

            collection.Add(obj);

        }

        /// <summary>
        /// The rotation here has no single dominant axis. It is still unit length: 0.2056² +
        /// 0.5870² + 0.1574² + 0.7671² ≈ 0.0423 + 0.3445 + 0.0248 + 0.5884 = 1.0000. Hand-edited
        /// values should keep that sum at 1.
        /// </summary>
        public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();

            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2056458F, -0.5869513F, -0.1573517F, 0.7670974F);
            obj.Position = new Microsoft.Xna.Framework.Vector3(-5.631393F, -30.80914F, -134.4898F);

            obj.Type = new CreepTumorType();
            obj.SpawnedEnemy = null;


            obj.InitialState = CreepGrowthState.Tumor;
            obj.Health = 35F;
            obj.ChallengeScale = 1F;

            collection.Add(obj);

        }

        /// <summary>
        /// This pose mixes all four components. Its position is roughly midway in depth between
        /// PopulateTumors03 and PopulateTumors11, at z ≈ -75.
        /// </summary>
        public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();

            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.009355403F, 0.8419396F, 0.01460557F, 0.5392931F);
            obj.Position = new Microsoft.Xna.Framework.Vector3(8.788298F, -27.65657F, -75.01508F);

            obj.Type = new CreepTumorType();
            obj.SpawnedEnemy = null;


            obj.InitialState = CreepGrowthState.Tumor;
            obj.Health = 35F;
            obj.ChallengeScale = 1F;

            collection.Add(obj);

        }

        public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();

            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, -0.7071068F, 0.7071068F, 0F);
            obj.Position = new Microsoft.Xna.Framework.Vector3(-1.153577F, -37.23478F, -14.87855F);

            obj.Type = new CreepTumorType();
            obj.SpawnedEnemy = null;


            obj.InitialState = CreepGrowthState.Tumor;
            obj.Health = 35F;
            obj.ChallengeScale = 1F;

            collection.Add(obj);

        }

        public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();

            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, -0.7071068F, 0.7071068F, 0F);
            obj.Position = new Microsoft.Xna.Framework.Vector3(71.83434F, -45.8705F, -168.8622F);

            obj.Type = new CreepTumorType();
            obj.SpawnedEnemy = null;


            obj.InitialState = CreepGrowthState.Tumor;
            obj.Health = 35F;
            obj.ChallengeScale = 1F;

            collection.Add(obj);

        }

        /// <summary>
        /// The x and z parts are small next to y, so this is mostly a turn about Y. The angle is
        /// 2·acos(0.8062) ≈ 72.5°, tipped slightly off the vertical axis.
        /// </summary>
        public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();

            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01008366F, -0.5914789F, 0.007397792F, 0.8062235F);
            obj.Position = new Microsoft.Xna.Framework.Vector3(145.0423F, 6.313778F, -111.7485F);

            obj.Type = new CreepTumorType();
            obj.SpawnedEnemy = null;


            obj.InitialState = CreepGrowthState.Tumor;
            obj.Health = 35F;
            obj.ChallengeScale = 1F;

            collection.Add(obj);

        }

        /// <summary>
        /// This pose is close to PopulateTumors07, with a slightly larger tilt. It sits about 27
        /// units from it along X.
        /// </summary>
        public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();

            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0.06491623F, -0.6687634F, 0.05880229F, 0.7382978F);
            obj.Position = new Microsoft.Xna.Framework.Vector3(117.8301F, -7.159489F, -116.1822F);

            obj.Type = new CreepTumorType();
            obj.SpawnedEnemy = null;


            obj.InitialState = CreepGrowthState.Tumor;
            obj.Health = 35F;
            obj.ChallengeScale = 1F;

            collection.Add(obj);

        }

        /// <summary>
        /// The w part is near zero, so this is close to a half-turn about an axis between -Y and
        /// +Z. That axis is unequal, unlike the 0.7071068 pairs used elsewhere.
        /// </summary>
        public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();

            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.002523739F, -0.6441867F, 0.7648582F, 0.002996496F);
            obj.Position = new Microsoft.Xna.Framework.Vector3(53.09177F, -133.3236F, -120.9256F);

            obj.Type = new CreepTumorType();
            obj.SpawnedEnemy = null;


            obj.InitialState = CreepGrowthState.Tumor;
            obj.Health = 35F;
            obj.ChallengeScale = 1F;

            collection.Add(obj);

        }

        /// <summary>
        /// The rotation is (≈0, 0.9986295, ≈0, 0.05233595). Since acos(0.0523) ≈ 87°, that is a
        /// turn of about 174° about +Y. This tumor and PopulateTumors09 are the lowest placed, at y
        /// ≈ -131 to -133.
        /// </summary>
        public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();

            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.204571E-09F, 0.9986295F, 2.298458E-08F, 0.05233595F);
            obj.Position = new Microsoft.Xna.Framework.Vector3(81.15665F, -131.2738F, -116.567F);

            obj.Type = new CreepTumorType();
            obj.SpawnedEnemy = null;


            obj.InitialState = CreepGrowthState.Tumor;
            obj.Health = 35F;
            obj.ChallengeScale = 1F;

            collection.Add(obj);

        }

        /// <summary>
        /// Mostly a turn about +Y: 2·acos(0.7895) ≈ 75.7°, with x and z parts under 0.003.
        /// </summary>
        public static void PopulateTumors11(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();

            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0.002280361F, 0.6137327F, -0.001772662F, 0.7895086F);
            obj.Position = new Microsoft.Xna.Framework.Vector3(35.59021F, -29.65174F, -19.89968F);

            obj.Type = new CreepTumorType();
            obj.SpawnedEnemy = null;


            obj.InitialState = CreepGrowthState.Tumor;
            obj.Health = 35F;
            obj.ChallengeScale = 1F;

            collection.Add(obj);

        }

        /// <summary>
        /// The rotation is (-0.6087617, ≈0, ≈0, 0.7933531). Since acos(0.7934) ≈ 37.5°, that is a
        /// turn of about 75° about the negative X axis.
        /// </summary>
        public static void PopulateTumors12(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj = new CreepTumor();

            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6087617F, -2.660982E-08F, 3.467857E-08F, 0.7933531F);
            obj.Position = new Microsoft.Xna.Framework.Vector3(2.661369F, -25.68904F, -22.88597F);

            obj.Type = new CreepTumorType();
            obj.SpawnedEnemy = null;


            obj.InitialState = CreepGrowthState.Tumor;
            obj.Health = 35F;
            obj.ChallengeScale = 1F;

            collection.Add(obj);

        }

        /// <summary>
        /// Creates nothing and adds nothing. It only assigns onto the object it receives, through
        /// the local alias itm. All three trigger methods write identical values, so they currently
        /// give the same result.
        /// </summary>
        public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition itm = obj;

            // The offset is one unit down along Y, relative to whatever base position the trigger
            // region has.
            itm.PositionOffset = new Microsoft.Xna.Framework.Vector3(0F, -1F, 0F);
            // Rotation and RotationOffset are set to the same quaternion. If only one of them is
            // edited, the two will disagree. With w ≈ 0 this is a half-turn about the axis (0, 1,
            // 1)/√2.
            itm.RotationOffset = new Microsoft.Xna.Framework.Quaternion(3.090862E-08F, 0.7071068F, 0.7071068F, -3.090862E-08F);
            itm.Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08F, 0.7071068F, 0.7071068F, -3.090862E-08F);
        }

        public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition itm = obj;

            itm.PositionOffset = new Microsoft.Xna.Framework.Vector3(0F, -1F, 0F);
            itm.RotationOffset = new Microsoft.Xna.Framework.Quaternion(3.090862E-08F, 0.7071068F, 0.7071068F, -3.090862E-08F);
            itm.Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08F, 0.7071068F, 0.7071068F, -3.090862E-08F);
        }

        public static void PopulateTriggerPosition02(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition itm = obj;

            itm.PositionOffset = new Microsoft.Xna.Framework.Vector3(0F, -1F, 0F);
            itm.RotationOffset = new Microsoft.Xna.Framework.Quaternion(3.090862E-08F, 0.7071068F, 0.7071068F, -3.090862E-08F);
            itm.Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08F, 0.7071068F, 0.7071068F, -3.090862E-08F);
        }

        /// <summary>
        /// Fills three Leech spawns, named "Enemy 1" to "Enemy 3", all on the Red team. The local
        /// obj is reassigned to a new EnemySpawn before each block. Dropping that step would
        /// overwrite the first instance and add it to the list again.
        /// </summary>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn obj = new EnemySpawn();

            obj.Tags.Name = "Enemy 1";
            obj.Position = new Microsoft.Xna.Framework.Vector3(-3.771727F, 14.11644F, -9.717093F);
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(1.070266E-09F, -0.7320811F, 1.150178E-09F, 0.6812175F);
            obj.Team = Teams.Red;
            // Each spawn carries a distinct identifier, and here they count down by one per spawn
            // (…076, …075, …074). A copied block needs its own value so two spawns do not share an
            // EntityId.
            obj.EntityIdentifier = new EntityId(634922508105339076UL);
            // Spawns start at rest with unit scale. These values are repeated in every spawn in
            // this file.
            obj.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            obj.Scale = 1F;

            obj.Enabled = true;
            // The enemy definition is resolved by string key at populate time. A misspelled key
            // therefore shows up when this method runs, with whatever result GetEntity gives for
            // an unknown name.
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");

            collection.Add(obj);

            obj = new EnemySpawn();

            obj.Tags.Name = "Enemy 2";
            obj.Position = new Microsoft.Xna.Framework.Vector3(-4.797955F, 13.82555F, -19.66709F);
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5564257F, 0.4435129F, -0.4300052F, 0.5556818F);
            obj.Team = Teams.Red;
            obj.EntityIdentifier = new EntityId(634922508105339075UL);
            obj.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            obj.Scale = 1F;

            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");

            collection.Add(obj);

            obj = new EnemySpawn();

            obj.Tags.Name = "Enemy 3";
            obj.Position = new Microsoft.Xna.Framework.Vector3(4.393602F, 5.608253F, -10.06139F);
            // The rotation (0, 1, ≈0, 0) is a clean 180° turn about +Y.
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 1F, 2.368476E-15F, 0F);
            obj.Team = Teams.Red;
            obj.EntityIdentifier = new EntityId(634922508105339074UL);
            obj.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            obj.Scale = 1F;

            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");

            collection.Add(obj);

        }

        /// <summary>
        /// Two Warrior spawns and one CarrierBot spawn. Spawns 1 and 3 share the height y = -9.94,
        /// and their identifiers count down from …590 to …588.
        /// </summary>
        public static void PopulateEnemies01(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn obj = new EnemySpawn();

            obj.Tags.Name = "Enemy 1";
            obj.Position = new Microsoft.Xna.Framework.Vector3(6F, -9.94F, -72F);
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1643103F, 0.5704532F, -0.1177431F, 0.7960665F);
            obj.Team = Teams.Red;
            obj.EntityIdentifier = new EntityId(634868926523819590UL);
            obj.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            obj.Scale = 1F;

            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");

            collection.Add(obj);

            obj = new EnemySpawn();

            obj.Tags.Name = "Enemy 2";
            obj.Position = new Microsoft.Xna.Framework.Vector3(14.94983F, -10.4899F, -80.9889F);
            // The w part is negative here. That does not matter, because a quaternion and its
            // negation give the same rotation.
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.05640906F, 0.8138623F, -0.5727311F, -0.08015841F);
            obj.Team = Teams.Red;
            obj.EntityIdentifier = new EntityId(634868926523819589UL);
            obj.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            obj.Scale = 1F;

            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");

            collection.Add(obj);

            obj = new EnemySpawn();

            obj.Tags.Name = "Enemy 3";
            obj.Position = new Microsoft.Xna.Framework.Vector3(1.927122F, -9.94F, -67.86488F);
            // The x and z parts are equal, and so are the y and w parts apart from sign and
            // round-off. This gives a yaw of about -90° combined with a matching tilt.
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1429368F, -0.6925092F, 0.1429368F, 0.6925093F);
            obj.Team = Teams.Red;
            obj.EntityIdentifier = new EntityId(634868926523819588UL);
            obj.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            obj.Scale = 1F;

            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");

            collection.Add(obj);

        }

        /// <summary>
        /// Two CarrierBot spawns followed by one Infiltrator spawn. The identifiers count down from
        /// …773 to …771.
        /// </summary>
        public static void PopulateEnemies02(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn obj = new EnemySpawn();

            obj.Tags.Name = "Enemy 1";
            obj.Position = new Microsoft.Xna.Framework.Vector3(-2.569455F, -30.37176F, -42.58488F);
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01485575F, 0.9835348F, -0.0958012F, -0.1525152F);
            obj.Team = Teams.Red;
            obj.EntityIdentifier = new EntityId(634901649150506773UL);
            obj.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            obj.Scale = 1F;

            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");

            collection.Add(obj);

            obj = new EnemySpawn();

            obj.Tags.Name = "Enemy 2";
            obj.Position = new Microsoft.Xna.Framework.Vector3(-1.54614F, -30.23527F, -29.0437F);
            // A small tilt only: 2·acos(0.9969) ≈ 9° about +X.
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0.07868357F, 4.51122E-09F, -3.560628E-10F, 0.9968997F);
            obj.Team = Teams.Red;
            obj.EntityIdentifier = new EntityId(634901649150506772UL);
            obj.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            obj.Scale = 1F;

            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");

            collection.Add(obj);

            obj = new EnemySpawn();

            obj.Tags.Name = "Enemy 3";
            obj.Position = new Microsoft.Xna.Framework.Vector3(-1.98549F, -27.5395F, -51.03235F);
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1022137F, -0.8002336F, -0.142639F, 0.5734393F);
            obj.Team = Teams.Red;
            obj.EntityIdentifier = new EntityId(634901649150506771UL);
            obj.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            obj.Scale = 1F;

            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");

            collection.Add(obj);

        }

        /// <summary>
        /// These spawns use descriptive tag names ("Car1", "Obs1", "Obs2") rather than "Enemy n".
        /// Their identifiers are not one consecutive run (…359077, …369078, …369077), but all three
        /// are distinct.
        /// </summary>
        public static void PopulateEnemies03(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn obj = new EnemySpawn();

            obj.Tags.Name = "Car1";
            obj.Position = new Microsoft.Xna.Framework.Vector3(5.153724F, -32.4502F, -84.85702F);
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.05947835F, 0.3515374F, 0.02238602F, 0.9340143F);
            obj.Team = Teams.Red;
            obj.EntityIdentifier = new EntityId(634922508105359077UL);
            obj.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            obj.Scale = 1F;

            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");

            collection.Add(obj);

            obj = new EnemySpawn();

            obj.Tags.Name = "Obs1";
            obj.Position = new Microsoft.Xna.Framework.Vector3(13.22606F, -27.09464F, -88.50041F);
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0.05942836F, 0.9186389F, 0.3599558F, -0.1516664F);
            obj.Team = Teams.Red;
            obj.EntityIdentifier = new EntityId(634922508105369078UL);
            obj.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            obj.Scale = 1F;

            obj.Enabled = true;
            // Both observer spawns use the corrupted observer definition from the Citizens group,
            // even though they are added to an enemy spawn list on the Red team.
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");

            collection.Add(obj);

            obj = new EnemySpawn();

            obj.Tags.Name = "Obs2";
            obj.Position = new Microsoft.Xna.Framework.Vector3(2.049137F, -26.85468F, -64.20475F);
            // This quaternion is close to identity, with w = 1 and the other parts around 1e-8 or
            // smaller, so this observer keeps its default orientation.
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(-4.371138E-08F, -6.717941E-08F, -2.936505E-15F, 1F);
            obj.Team = Teams.Red;
            obj.EntityIdentifier = new EntityId(634922508105369077UL);
            obj.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            obj.Scale = 1F;

            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");

            collection.Add(obj);

        }

    }


}
