/*
 * Builds part of one level's content in code: enemy creep growths with their tumors, one enemy
 * spawn, a trigger pose, a wind field and a set of named box and sphere regions. Each static
 * method appends new objects to a list the caller passes in, so every list must exist before the
 * call. Each PopulateCreep method creates growths one after another and, for each one, calls a
 * matching PopulateTumors method to fill that growth's own Tumors list before adding the growth.
 * Shared templates come from engine.GetEntity and tendril data from engine.DataManager. The wind
 * field finds its region by tag, and that tag names the sphere built at the end of
 * PopulateRegions.
 */
using System;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.Bios__
{
    public partial class Abyss_
    {
        /// <summary>
        /// Appends three growths to collection, in order, reusing one local variable. Each growth
        /// is paired with one tumor method (31, 32 and 33 in that order), and each tumor copies its
        /// growth's position and rotation. Changing a growth's pose without changing its tumor's
        /// pose would separate the two.
        /// </summary>
        public static void PopulateCreep17(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive entityCreepGrowthInteractive_10 = new CreepGrowthInteractive();
            // Every growth in this file gets the name "CreepGrowth 1", so the name does not tell
            // them apart. Their EntityIdentifier values are all different.
            entityCreepGrowthInteractive_10.Tags.Name = "CreepGrowth 1";
            // The TumorProp key is different for each of the three growths here (E, D, G). Other
            // growths in this file set it to null.
            entityCreepGrowthInteractive_10.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
            entityCreepGrowthInteractive_10.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // All growths use the same level data path and differ only in the numeric argument, so
            // no two of them request tendrils with the same pair of arguments. The doubled
            // backslashes are C# escapes for single backslashes in the path.
            entityCreepGrowthInteractive_10.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 4070838L);
            // A TimeSpan tick is 100 ns, so 20,000,000 ticks is 2 seconds. Every growth in this
            // file uses this same delay.
            entityCreepGrowthInteractive_10.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
            entityCreepGrowthInteractive_10.Team = Teams.Enemy;
            entityCreepGrowthInteractive_10.Position = new Microsoft.Xna.Framework.Vector3(-87.74513f, 53.42369f, -383.626f);
            // XNA's Quaternion constructor takes x, y, z, w. This one is unit length: 0.0448² +
            // 0.4532² + 0.0228² + 0.8900² ≈ 0.0020 + 0.2054 + 0.0005 + 0.7921 ≈ 1.000. Its
            // rotation angle is about 2·acos(0.89) ≈ 54°.
            entityCreepGrowthInteractive_10.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04483452f, -0.4531995f, 0.02283062f, 0.8899881f);
            entityCreepGrowthInteractive_10.IsScannable = true;
            entityCreepGrowthInteractive_10.ScanDistance = 100f;
            // XNA Color bytes are red, green, blue, alpha: a blue tint at full opacity, the same
            // for every growth here.
            entityCreepGrowthInteractive_10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entityCreepGrowthInteractive_10.EntityIdentifier = new EntityId(634933038256855454UL);
            // Fills the Tumors list of the growth that is still being built, so the growth is
            // added below already complete. This relies on Tumors being non-null once the object
            // is constructed; otherwise the Add inside the tumor method would throw a
            // NullReferenceException.
            PopulateTumors31(entityCreepGrowthInteractive_10.Tumors, engine);
            collection.Add(entityCreepGrowthInteractive_10);
            // Pointing the local at a new object leaves the growth already added to collection
            // untouched. The collection keeps the earlier reference.
            entityCreepGrowthInteractive_10 = new CreepGrowthInteractive();
            entityCreepGrowthInteractive_10.Tags.Name = "CreepGrowth 1";
            entityCreepGrowthInteractive_10.TumorProp = "Enemies.CreepCluster.CreepNoduleD";
            entityCreepGrowthInteractive_10.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entityCreepGrowthInteractive_10.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 4084390L);
            entityCreepGrowthInteractive_10.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
            entityCreepGrowthInteractive_10.Team = Teams.Enemy;
            entityCreepGrowthInteractive_10.Position = new Microsoft.Xna.Framework.Vector3(-71.55027f, 59.64771f, -383.3012f);
            entityCreepGrowthInteractive_10.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6711083f, -0.01416403f, 0.01564036f, 0.7410589f);
            entityCreepGrowthInteractive_10.IsScannable = true;
            entityCreepGrowthInteractive_10.ScanDistance = 100f;
            entityCreepGrowthInteractive_10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entityCreepGrowthInteractive_10.EntityIdentifier = new EntityId(634933038256855453UL);
            // The second growth goes with PopulateTumors32, whose tumor repeats this growth's
            // position and rotation exactly.
            PopulateTumors32(entityCreepGrowthInteractive_10.Tumors, engine);
            collection.Add(entityCreepGrowthInteractive_10);
            entityCreepGrowthInteractive_10 = new CreepGrowthInteractive();
            entityCreepGrowthInteractive_10.Tags.Name = "CreepGrowth 1";
            entityCreepGrowthInteractive_10.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
            entityCreepGrowthInteractive_10.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entityCreepGrowthInteractive_10.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 4098142L);
            entityCreepGrowthInteractive_10.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
            entityCreepGrowthInteractive_10.Team = Teams.Enemy;
            entityCreepGrowthInteractive_10.Position = new Microsoft.Xna.Framework.Vector3(-78.05692f, 53.67724f, -392.3906f);
            entityCreepGrowthInteractive_10.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.05440998f, 0.9452509f, 0.2141366f, 0.2401788f);
            entityCreepGrowthInteractive_10.IsScannable = true;
            entityCreepGrowthInteractive_10.ScanDistance = 100f;
            entityCreepGrowthInteractive_10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entityCreepGrowthInteractive_10.EntityIdentifier = new EntityId(634933038256865455UL);
            // The third growth goes with PopulateTumors33. This growth's quaternion has a small w
            // (0.24), which means a large turn of about 152°.
            PopulateTumors33(entityCreepGrowthInteractive_10.Tumors, engine);
            collection.Add(entityCreepGrowthInteractive_10);
        }
        
        /// <summary>
        /// Adds exactly one tumor, with the pose of the first growth in PopulateCreep17. Every
        /// tumor method in this file has the same shape and differs only in pose.
        /// </summary>
        public static void PopulateTumors31(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor collectionCreepTumor_8 = new CreepTumor();
            collectionCreepTumor_8.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04483452f, -0.4531995f, 0.02283062f, 0.8899881f);
            collectionCreepTumor_8.Position = new Microsoft.Xna.Framework.Vector3(-87.74513f, 53.42369f, -383.626f);
            collectionCreepTumor_8.Type = CreepTumorType.Enemy;
            // The tumor holds no spawned enemy at first. Its type is Enemy, and it starts in the
            // Dead growth state.
            collectionCreepTumor_8.SpawnedEnemy = null;
            collectionCreepTumor_8.InitialState = CreepGrowthState.Dead;
            // Every tumor in this file has 35 health and a challenge scale of 1, so retuning the
            // difficulty means editing each tumor method separately.
            collectionCreepTumor_8.Health = 35f;
            collectionCreepTumor_8.ChallengeScale = 1f;
            collection.Add(collectionCreepTumor_8);
        }
        
        /// <summary>
        /// Adds one tumor that copies the pose of the second growth in PopulateCreep17.
        /// </summary>
        public static void PopulateTumors32(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor collectionCreepTumor_9 = new CreepTumor();
            collectionCreepTumor_9.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6711083f, -0.01416403f, 0.01564036f, 0.7410589f);
            collectionCreepTumor_9.Position = new Microsoft.Xna.Framework.Vector3(-71.55027f, 59.64771f, -383.3012f);
            collectionCreepTumor_9.Type = CreepTumorType.Enemy;
            collectionCreepTumor_9.SpawnedEnemy = null;
            collectionCreepTumor_9.InitialState = CreepGrowthState.Dead;
            collectionCreepTumor_9.Health = 35f;
            collectionCreepTumor_9.ChallengeScale = 1f;
            collection.Add(collectionCreepTumor_9);
        }
        
        /// <summary>
        /// Adds one tumor that copies the pose of the third growth in PopulateCreep17.
        /// </summary>
        public static void PopulateTumors33(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor collectionCreepTumor_10 = new CreepTumor();
            collectionCreepTumor_10.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.05440998f, 0.9452509f, 0.2141366f, 0.2401788f);
            collectionCreepTumor_10.Position = new Microsoft.Xna.Framework.Vector3(-78.05692f, 53.67724f, -392.3906f);
            collectionCreepTumor_10.Type = CreepTumorType.Enemy;
            collectionCreepTumor_10.SpawnedEnemy = null;
            collectionCreepTumor_10.InitialState = CreepGrowthState.Dead;
            collectionCreepTumor_10.Health = 35f;
            collectionCreepTumor_10.ChallengeScale = 1f;
            collection.Add(collectionCreepTumor_10);
        }
        
        /// <summary>
        /// Appends a single enabled enemy spawn. It sits on its own and is not tied to any growth
        /// or tumor in this file.
        /// </summary>
        public static void PopulateEnemies21(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn collectionEnemySpawn_21 = new EnemySpawn();
            collectionEnemySpawn_21.Tags.Name = "Bif1";
            collectionEnemySpawn_21.Position = new Microsoft.Xna.Framework.Vector3(-44.17871f, 49.89658f, -392.9971f);
            collectionEnemySpawn_21.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2653022f, 0.1354768f, 0.03768105f, 0.9538558f);
            collectionEnemySpawn_21.Team = Teams.Enemy;
            collectionEnemySpawn_21.EntityIdentifier = new EntityId(634933038256875455UL);
            // The spawn starts at rest, with velocity (0, 0, 0) and uniform scale 1.
            collectionEnemySpawn_21.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collectionEnemySpawn_21.Scale = 1f;
            collectionEnemySpawn_21.Enabled = true;
            // The enemy type is looked up from the engine by its string key, so a misspelled key
            // only fails when this method runs, not at compile time.
            collectionEnemySpawn_21.Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(collectionEnemySpawn_21);
        }
        
        /// <summary>
        /// Appends one growth and fills its tumors through PopulateTumors34, using the same pattern
        /// as PopulateCreep17.
        /// </summary>
        public static void PopulateCreep18(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive entityCreepGrowthInteractive_11 = new CreepGrowthInteractive();
            entityCreepGrowthInteractive_11.Tags.Name = "CreepGrowth 1";
            // TumorProp is set to null here, unlike the three growths in PopulateCreep17, which
            // each get a CreepNodule key.
            entityCreepGrowthInteractive_11.TumorProp = null;
            entityCreepGrowthInteractive_11.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entityCreepGrowthInteractive_11.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 4108026L);
            entityCreepGrowthInteractive_11.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
            entityCreepGrowthInteractive_11.Team = Teams.Enemy;
            entityCreepGrowthInteractive_11.Position = new Microsoft.Xna.Framework.Vector3(-42.91339f, 52.29347f, -390.8584f);
            entityCreepGrowthInteractive_11.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.07112569f, 0.4023412f, 0.03137176f, 0.9121834f);
            entityCreepGrowthInteractive_11.IsScannable = true;
            entityCreepGrowthInteractive_11.ScanDistance = 100f;
            entityCreepGrowthInteractive_11.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entityCreepGrowthInteractive_11.EntityIdentifier = new EntityId(634933038256875453UL);
            // PopulateTumors34 copies this growth's position and rotation into its single tumor.
            PopulateTumors34(entityCreepGrowthInteractive_11.Tumors, engine);
            collection.Add(entityCreepGrowthInteractive_11);
        }
        
        public static void PopulateTumors34(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor collectionCreepTumor_11 = new CreepTumor();
            collectionCreepTumor_11.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.07112569f, 0.4023412f, 0.03137176f, 0.9121834f);
            collectionCreepTumor_11.Position = new Microsoft.Xna.Framework.Vector3(-42.91339f, 52.29347f, -390.8584f);
            collectionCreepTumor_11.Type = CreepTumorType.Enemy;
            collectionCreepTumor_11.SpawnedEnemy = null;
            collectionCreepTumor_11.InitialState = CreepGrowthState.Dead;
            collectionCreepTumor_11.Health = 35f;
            collectionCreepTumor_11.ChallengeScale = 1f;
            collection.Add(collectionCreepTumor_11);
        }
        
        /// <summary>
        /// Appends three growths, paired in order with PopulateTumors35, 36 and 37, again reusing
        /// one local variable for all three.
        /// </summary>
        public static void PopulateCreep19(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive entityCreepGrowthInteractive_12 = new CreepGrowthInteractive();
            entityCreepGrowthInteractive_12.Tags.Name = "CreepGrowth 1";
            entityCreepGrowthInteractive_12.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
            entityCreepGrowthInteractive_12.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entityCreepGrowthInteractive_12.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 4121774L);
            entityCreepGrowthInteractive_12.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
            entityCreepGrowthInteractive_12.Team = Teams.Enemy;
            entityCreepGrowthInteractive_12.Position = new Microsoft.Xna.Framework.Vector3(-57.43376f, 34.30191f, -395.5644f);
            // w is negative here. A quaternion and its negation give the same rotation, and this
            // one is still unit length: 0.0013 + 0.9298 + 0.0362 + 0.0327 ≈ 1.000.
            entityCreepGrowthInteractive_12.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03568209f, 0.9642724f, -0.1903249f, -0.1807816f);
            entityCreepGrowthInteractive_12.IsScannable = true;
            entityCreepGrowthInteractive_12.ScanDistance = 100f;
            entityCreepGrowthInteractive_12.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // The identifiers in this method are different from those in PopulateCreep17 and
            // PopulateCreep18.
            entityCreepGrowthInteractive_12.EntityIdentifier = new EntityId(634941376782341379UL);
            PopulateTumors35(entityCreepGrowthInteractive_12.Tumors, engine);
            collection.Add(entityCreepGrowthInteractive_12);
            entityCreepGrowthInteractive_12 = new CreepGrowthInteractive();
            entityCreepGrowthInteractive_12.Tags.Name = "CreepGrowth 1";
            entityCreepGrowthInteractive_12.TumorProp = "Enemies.CreepCluster.CreepNoduleD";
            entityCreepGrowthInteractive_12.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entityCreepGrowthInteractive_12.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 4128966L);
            entityCreepGrowthInteractive_12.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
            entityCreepGrowthInteractive_12.Team = Teams.Enemy;
            entityCreepGrowthInteractive_12.Position = new Microsoft.Xna.Framework.Vector3(-67.8409f, 52.2152f, -388.7594f);
            // A rotation of about 2·acos(0.796) ≈ 75°, mostly about the x axis, since x (-0.605)
            // is by far the largest of x, y and z.
            entityCreepGrowthInteractive_12.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6051617f, 0.01291499f, -0.01698383f, 0.7958166f);
            entityCreepGrowthInteractive_12.IsScannable = true;
            entityCreepGrowthInteractive_12.ScanDistance = 100f;
            entityCreepGrowthInteractive_12.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entityCreepGrowthInteractive_12.EntityIdentifier = new EntityId(634941376782351381UL);
            PopulateTumors36(entityCreepGrowthInteractive_12.Tumors, engine);
            collection.Add(entityCreepGrowthInteractive_12);
            entityCreepGrowthInteractive_12 = new CreepGrowthInteractive();
            entityCreepGrowthInteractive_12.Tags.Name = "CreepGrowth 1";
            // Like the growth in PopulateCreep18, this third growth sets TumorProp to null.
            entityCreepGrowthInteractive_12.TumorProp = null;
            entityCreepGrowthInteractive_12.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entityCreepGrowthInteractive_12.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 4138626L);
            entityCreepGrowthInteractive_12.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
            entityCreepGrowthInteractive_12.Team = Teams.Enemy;
            entityCreepGrowthInteractive_12.Position = new Microsoft.Xna.Framework.Vector3(-58.46467f, 39.23464f, -411.5053f);
            entityCreepGrowthInteractive_12.Rotation = new Microsoft.Xna.Framework.Quaternion(0.003895384f, 0.9882932f, 0.1503523f, -0.02560506f);
            entityCreepGrowthInteractive_12.IsScannable = true;
            entityCreepGrowthInteractive_12.ScanDistance = 100f;
            entityCreepGrowthInteractive_12.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entityCreepGrowthInteractive_12.EntityIdentifier = new EntityId(634941376782351380UL);
            PopulateTumors37(entityCreepGrowthInteractive_12.Tumors, engine);
            collection.Add(entityCreepGrowthInteractive_12);
        }
        
        /// <summary>
        /// Adds one tumor that copies the pose of the first growth in PopulateCreep19.
        /// </summary>
        public static void PopulateTumors35(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor collectionCreepTumor_12 = new CreepTumor();
            collectionCreepTumor_12.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03568209f, 0.9642724f, -0.1903249f, -0.1807816f);
            collectionCreepTumor_12.Position = new Microsoft.Xna.Framework.Vector3(-57.43376f, 34.30191f, -395.5644f);
            collectionCreepTumor_12.Type = CreepTumorType.Enemy;
            collectionCreepTumor_12.SpawnedEnemy = null;
            collectionCreepTumor_12.InitialState = CreepGrowthState.Dead;
            collectionCreepTumor_12.Health = 35f;
            collectionCreepTumor_12.ChallengeScale = 1f;
            collection.Add(collectionCreepTumor_12);
        }
        
        /// <summary>
        /// Adds one tumor that copies the pose of the second growth in PopulateCreep19.
        /// </summary>
        public static void PopulateTumors36(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor collectionCreepTumor_13 = new CreepTumor();
            collectionCreepTumor_13.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6051617f, 0.01291499f, -0.01698383f, 0.7958166f);
            collectionCreepTumor_13.Position = new Microsoft.Xna.Framework.Vector3(-67.8409f, 52.2152f, -388.7594f);
            collectionCreepTumor_13.Type = CreepTumorType.Enemy;
            collectionCreepTumor_13.SpawnedEnemy = null;
            collectionCreepTumor_13.InitialState = CreepGrowthState.Dead;
            collectionCreepTumor_13.Health = 35f;
            collectionCreepTumor_13.ChallengeScale = 1f;
            collection.Add(collectionCreepTumor_13);
        }
        
        /// <summary>
        /// Adds one tumor that copies the pose of the third growth in PopulateCreep19.
        /// </summary>
        public static void PopulateTumors37(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor collectionCreepTumor_14 = new CreepTumor();
            collectionCreepTumor_14.Rotation = new Microsoft.Xna.Framework.Quaternion(0.003895384f, 0.9882932f, 0.1503523f, -0.02560506f);
            collectionCreepTumor_14.Position = new Microsoft.Xna.Framework.Vector3(-58.46467f, 39.23464f, -411.5053f);
            collectionCreepTumor_14.Type = CreepTumorType.Enemy;
            collectionCreepTumor_14.SpawnedEnemy = null;
            collectionCreepTumor_14.InitialState = CreepGrowthState.Dead;
            collectionCreepTumor_14.Health = 35f;
            collectionCreepTumor_14.ChallengeScale = 1f;
            collection.Add(collectionCreepTumor_14);
        }
        
        /// <summary>
        /// Sets pose values on the object it is given, through a local alias, instead of creating
        /// one. Nothing is added to a list and nothing is returned.
        /// </summary>
        public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition entitySwitchTriggerRegionPosition_5 = obj;
            // The position offset is one unit down along y, with no shift on x or z.
            entitySwitchTriggerRegionPosition_5.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            // RotationOffset and Rotation get the same unit quaternion (0.0009 + 0.9204 + 0.0666 +
            // 0.0122 ≈ 1.000). Editing only one of the two would make them differ.
            entitySwitchTriggerRegionPosition_5.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.02964425f, 0.95938f, 0.2579904f, 0.110237f);
            entitySwitchTriggerRegionPosition_5.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02964425f, 0.95938f, 0.2579904f, 0.110237f);
        }
        
        /// <summary>
        /// Appends one wind field, which starts active and is bound to a region by tag rather than
        /// by object reference.
        /// </summary>
        public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
        {
            WindField entityWindField_20 = new WindField();
            entityWindField_20.Tags.Name = "FinalField";
            // This is the same point as the centre of the FinalRegion sphere in PopulateRegions,
            // so the field is centred in the region it is bound to.
            entityWindField_20.Position = new Microsoft.Xna.Framework.Vector3(24f, 100.7f, -813f);
            entityWindField_20.Towards = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Magnitude, MaxClamp and MinClamp all hold -20, so the clamp's lower and upper bounds
            // are the same value as the magnitude.
            entityWindField_20.Magnitude = -20f;
            entityWindField_20.MaxClamp = -20f;
            entityWindField_20.MinDistance = 0.3f;
            entityWindField_20.MinClamp = -20f;
            entityWindField_20.FieldType = WindFieldType.ZeroAtCenter;
            entityWindField_20.Attenuation = 0f;
            entityWindField_20.ApplyToTag = "";
            // The locator holds only a tag with the category "Region" and the name "FinalRegion",
            // which is the name given to the sphere in PopulateRegions. Renaming either one
            // without the other would stop the tags from matching.
            TagLocator<RegionInstance> tagLocatorRegionInstance_5 = new TagLocator<RegionInstance>();
            tagLocatorRegionInstance_5.Tag = EntityTag.Create("Region","FinalRegion");
            entityWindField_20.Region = tagLocatorRegionInstance_5;
            entityWindField_20.InitiallyActive = true;
            entityWindField_20.EntityIdentifier = new EntityId(634931997099466547UL);
            collection.Add(entityWindField_20);
        }
        
        /// <summary>
        /// Appends eight box regions and then one sphere region, each under a distinct name. One
        /// local is reused for all the boxes, and each reassignment creates a new object, so the
        /// boxes already added stay as they were.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            BoxRegion entityBoxRegion_59 = new BoxRegion();
            entityBoxRegion_59.Tags.Name = "Earthquake1";
            entityBoxRegion_59.Position = new Microsoft.Xna.Framework.Vector3(-8.672905f, -6.623608f, -27.32833f);
            // Earthquake1 and Earthquake2 have identical scales (6.84, 16.51, 23.67) and differ
            // only in position.
            entityBoxRegion_59.Scale = new Microsoft.Xna.Framework.Vector3(6.84f, 16.51f, 23.67f);
            collection.Add(entityBoxRegion_59);
            entityBoxRegion_59 = new BoxRegion();
            entityBoxRegion_59.Tags.Name = "Earthquake2";
            entityBoxRegion_59.Position = new Microsoft.Xna.Framework.Vector3(-21.76955f, 36.33856f, -238.9295f);
            entityBoxRegion_59.Scale = new Microsoft.Xna.Framework.Vector3(6.84f, 16.51f, 23.67f);
            collection.Add(entityBoxRegion_59);
            entityBoxRegion_59 = new BoxRegion();
            entityBoxRegion_59.Tags.Name = "Earthquake3";
            entityBoxRegion_59.Position = new Microsoft.Xna.Framework.Vector3(-62.48413f, 52.75277f, -334.4039f);
            // Earthquake3 keeps the y and z scale of the other two, but its x scale is about twice
            // as large (13.47 against 6.84).
            entityBoxRegion_59.Scale = new Microsoft.Xna.Framework.Vector3(13.47f, 16.51f, 23.67f);
            collection.Add(entityBoxRegion_59);
            entityBoxRegion_59 = new BoxRegion();
            entityBoxRegion_59.Tags.Name = "Init";
            entityBoxRegion_59.Position = new Microsoft.Xna.Framework.Vector3(1.496049f, -6.232299f, 11.69512f);
            entityBoxRegion_59.Scale = new Microsoft.Xna.Framework.Vector3(15.11f, 14.19f, 28.19f);
            collection.Add(entityBoxRegion_59);
            entityBoxRegion_59 = new BoxRegion();
            entityBoxRegion_59.Tags.Name = "Complete_SourceOfRumbling";
            entityBoxRegion_59.Position = new Microsoft.Xna.Framework.Vector3(-80.95542f, 35.11141f, -462.5798f);
            // This box is thin on z (3.98) compared with x and y (27.18 and 25.1).
            // HydraSpawningStartRegion (z 1) and Complete_SuspiciousChamber (z 2.57) below have
            // the same slab shape.
            entityBoxRegion_59.Scale = new Microsoft.Xna.Framework.Vector3(27.18f, 25.1f, 3.98f);
            collection.Add(entityBoxRegion_59);
            entityBoxRegion_59 = new BoxRegion();
            entityBoxRegion_59.Tags.Name = "FinalEncounterEnemyTest";
            entityBoxRegion_59.Position = new Microsoft.Xna.Framework.Vector3(-80.15038f, 34.6336f, -549.2367f);
            // This is the largest box here, with each dimension over 80 units. Its centre lies
            // about 35 units further along negative z than Complete_SuspiciousChamber.
            entityBoxRegion_59.Scale = new Microsoft.Xna.Framework.Vector3(107.85f, 81.65f, 112.84f);
            collection.Add(entityBoxRegion_59);
            entityBoxRegion_59 = new BoxRegion();
            entityBoxRegion_59.Tags.Name = "HydraSpawningStartRegion";
            entityBoxRegion_59.Position = new Microsoft.Xna.Framework.Vector3(-80.01917f, 33.75793f, -492.0004f);
            // Its centre sits between Complete_SourceOfRumbling (z ≈ -462.6) and
            // Complete_SuspiciousChamber (z ≈ -514.1).
            entityBoxRegion_59.Scale = new Microsoft.Xna.Framework.Vector3(30.24f, 23.69f, 1f);
            collection.Add(entityBoxRegion_59);
            entityBoxRegion_59 = new BoxRegion();
            entityBoxRegion_59.Tags.Name = "Complete_SuspiciousChamber";
            entityBoxRegion_59.Position = new Microsoft.Xna.Framework.Vector3(-79.54122f, 32.17294f, -514.1239f);
            entityBoxRegion_59.Scale = new Microsoft.Xna.Framework.Vector3(35.87f, 36.26f, 2.57f);
            collection.Add(entityBoxRegion_59);
            // The wind field in PopulateFields finds this sphere by its name, FinalRegion, so the
            // name must stay as it is.
            SphereRegion entitySphereRegion_11 = new SphereRegion();
            entitySphereRegion_11.Tags.Name = "FinalRegion";
            entitySphereRegion_11.Position = new Microsoft.Xna.Framework.Vector3(24f, 100.7f, -813f);
            // The sphere has radius 11 around the point (24, 100.7, -813), the same point the wind
            // field uses as its position.
            entitySphereRegion_11.Radius = 11f;
            collection.Add(entitySphereRegion_11);
        }
    }
}
