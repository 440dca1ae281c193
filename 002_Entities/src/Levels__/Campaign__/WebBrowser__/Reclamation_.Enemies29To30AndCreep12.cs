/*
 * Fills fixed level data for the Reclamation stage: placement offsets for switch trigger regions
 * and spawn points, two groups of four enemy spawns, and four creep growths that each carry one
 * tumor. Each method receives an existing object or list plus the Engine, and only assigns or
 * appends; none reads back what it set or returns a value. Enemy and creep templates come from
 * engine.GetEntity by string key, and tendril lists come from engine.DataManager.GetData by level
 * path and numeric key, so results depend on those keys resolving at call time. PopulateCreep12
 * calls PopulateTumors35 through 38 itself, one per growth, while the other methods are called
 * separately.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.Paragon;
    using Zendetix.AntiVirus.Enemies;
    using Microsoft.Xna.Framework;
    using System;

    public partial class Reclamation_
	{
        /// <summary>
        /// Writes the same quaternion to both RotationOffset and Rotation, so the region starts out
        /// already turned by its offset. The value is a unit quaternion: 0.7071068² + 0.7071068² ≈
        /// 0.5 + 0.5 = 1, and the tiny ±3.09E-08 parts add almost nothing. The engine argument is
        /// not used here; it keeps the signature the same as the list-filling methods.
        /// </summary>
        public static void PopulateTriggerPosition30(SwitchTriggerRegionPosition obj, Engine engine)
        {
            // The local alias only renames obj; every assignment below changes the caller's
            // object.
            SwitchTriggerRegionPosition _l234_ = obj;
            _l234_.PositionOffset = new Vector3(-6.3f, 3.610001f, 8.01f);
            _l234_.RotationOffset = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
            _l234_.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
        }

        /// <summary>
        /// Same pattern as the previous method with a different pose. Its unit length checks as
        /// 2·0.4250546² + 2·0.5650917² ≈ 0.36134 + 0.63866 = 1.0.
        /// </summary>
        public static void PopulateTriggerPosition31(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition _l239_ = obj;
            _l239_.PositionOffset = new Vector3(-3.519997f, 3.879999f, 13.00999f);
            _l239_.RotationOffset = new Quaternion(-0.4250546f, 0.5650917f, 0.5650917f, 0.4250546f);
            _l239_.Rotation = new Quaternion(-0.4250546f, 0.5650917f, 0.5650917f, 0.4250546f);
        }

        /// <summary>
        /// Same three-field write as the other trigger positions. Each of these methods overwrites
        /// any earlier offset on obj rather than adding to it.
        /// </summary>
        public static void PopulateTriggerPosition32(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition _l244_ = obj;
            _l244_.PositionOffset = new Vector3(10.23f, 1.959999f, -0.5700226f);
            _l244_.RotationOffset = new Quaternion(-0.1782399f, 0.6842737f, 0.6842737f, 0.1782399f);
            _l244_.Rotation = new Quaternion(-0.1782399f, 0.6842737f, 0.6842737f, 0.1782399f);
        }

        /// <summary>
        /// A trigger placed below and behind the others, at z ≈ -11.85. The rotation again has
        /// matching y and z parts (-0.3887333 each), like every trigger rotation in this group.
        /// </summary>
        public static void PopulateTriggerPosition33(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition _l249_ = obj;
            _l249_.PositionOffset = new Vector3(-0.6900024f, 1.25f, -11.85001f);
            _l249_.RotationOffset = new Quaternion(-0.5906661f, -0.3887333f, -0.3887333f, 0.5906661f);
            _l249_.Rotation = new Quaternion(-0.5906661f, -0.3887333f, -0.3887333f, 0.5906661f);
        }

        /// <summary>
        /// Uses offset (0, -1, 0), which is also used by PopulateSpawnPosition, 01 and 02. Only the
        /// rotation sets these apart.
        /// </summary>
        public static void PopulateTriggerPosition34(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition _l254_ = obj;
            _l254_.PositionOffset = new Vector3(0f, -1f, 0f);
            _l254_.RotationOffset = new Quaternion(-0.1142712f, -0.6978124f, -0.6978124f, 0.1142712f);
            _l254_.Rotation = new Quaternion(-0.1142712f, -0.6978124f, -0.6978124f, 0.1142712f);
        }

        /// <summary>
        /// Fills a SpawnOffset rather than a trigger region, but with the same three fields:
        /// PositionOffset, RotationOffset and Rotation, the last two being equal.
        /// </summary>
        public static void PopulateSpawnPosition(SpawnOffset obj, Engine engine)
        {
            SpawnOffset _l259_ = obj;
            _l259_.PositionOffset = new Vector3(0f, -1f, 0f);
            _l259_.RotationOffset = new Quaternion(-0.08452246f, 0.8259454f, 0.1287291f, 0.542309f);
            _l259_.Rotation = new Quaternion(-0.08452246f, 0.8259454f, 0.1287291f, 0.542309f);
        }

        /// <summary>
        /// Has the plainest rotation here, with only y and w set. As a check, 0.9876884² +
        /// 0.1564345² ≈ 0.97553 + 0.02447 = 1.
        /// </summary>
        public static void PopulateSpawnPosition01(SpawnOffset obj, Engine engine)
        {
            SpawnOffset _l264_ = obj;
            _l264_.PositionOffset = new Vector3(0f, -1f, 0f);
            _l264_.RotationOffset = new Quaternion(0f, -0.9876884f, 0f, 0.1564345f);
            _l264_.Rotation = new Quaternion(0f, -0.9876884f, 0f, 0.1564345f);
        }

        public static void PopulateSpawnPosition02(SpawnOffset obj, Engine engine)
        {
            SpawnOffset _l269_ = obj;
            _l269_.PositionOffset = new Vector3(0f, -1f, 0f);
            _l269_.RotationOffset = new Quaternion(-0.05583923f, 0.8342298f, 0.08597727f, 0.5418031f);
            _l269_.Rotation = new Quaternion(-0.05583923f, 0.8342298f, 0.08597727f, 0.5418031f);
        }

        /// <summary>
        /// Only spawn offset with nonzero x and z offsets, about (-9.67, 8.19), and the same height
        /// offset of -1 as the others.
        /// </summary>
        public static void PopulateSpawnPosition03(SpawnOffset obj, Engine engine)
        {
            SpawnOffset _l274_ = obj;
            _l274_.PositionOffset = new Vector3(-9.672394f, -1f, 8.189636f);
            _l274_.RotationOffset = new Quaternion(-0.06153918f, 0.9208035f, -0.1489389f, -0.3551773f);
            _l274_.Rotation = new Quaternion(-0.06153918f, 0.9208035f, -0.1489389f, -0.3551773f);
        }

        /// <summary>
        /// Appends four spawns in the fixed order Tender, Warrior, Conductor, Tender 2, all on
        /// Teams.Virus, enabled, at rest and at scale 1. The positions sit close to the creep
        /// growths that PopulateCreep12 adds; the first Tender at (-391.4, -32.1, 609.9) is about
        /// 1.7 units from the first growth.
        /// </summary>
        public static void PopulateEnemies29(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // A fresh EnemySpawn is built before each group of assignments, so later writes
            // through _local_ never reach entries already added.
            EnemySpawn _local_ = new EnemySpawn();
            _local_.Tags.Name = "Tender";
            _local_.Position = new Vector3(-391.4196f, -32.06071f, 609.8963f);
            _local_.Rotation = new Quaternion(0.3543318f, 0.1060347f, -0.0404775f, 0.9282064f);
            _local_.Team = Teams.Virus;
            // Each spawn and creep growth in this file has its own EntityIdentifier, and none is
            // repeated. Two spawns that are otherwise alike can only be told apart by this value.
            _local_.EntityIdentifier = new EntityId(634897427106033291L);
            _local_.Velocity = Vector3.Zero;
            _local_.Scale = 1.0f;
            _local_.Enabled = true;
            // Both Tender entries ask for the same "Enemies.Tender.Enemy" key. The Tags.Name text
            // and the fetched enemy are set separately.
            _local_.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(_local_);
            _local_ = new EnemySpawn();
            _local_.Tags.Name = "Warrior";
            _local_.Position = new Vector3(-383.4361f, -28.82623f, 583.7571f);
            _local_.Rotation = new Quaternion(-0.3026845f, 0.6025898f, 0.2645707f, 0.6893982f);
            _local_.Team = Teams.Virus;
            _local_.EntityIdentifier = new EntityId(634897427106043291L);
            _local_.Velocity = Vector3.Zero;
            _local_.Scale = 1.0f;
            _local_.Enabled = true;
            _local_.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(_local_);
            _local_ = new EnemySpawn();
            _local_.Tags.Name = "Conductor";
            _local_.Position = new Vector3(-388.3793f, -30.15104f, 603.6165f);
            _local_.Rotation = new Quaternion(-0.3082076f, 0.5878764f, 0.2581061f, 0.7019905f);
            _local_.Team = Teams.Virus;
            _local_.EntityIdentifier = new EntityId(634897427106043290L);
            _local_.Velocity = Vector3.Zero;
            _local_.Scale = 1.0f;
            _local_.Enabled = true;
            // The Conductor entry draws its template from the Citizens group, not from a key named
            // after the enemy as the other three do.
            _local_.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(_local_);
            _local_ = new EnemySpawn();
            _local_.Tags.Name = "Tender 2";
            _local_.Position = new Vector3(-388.3916f, -32.06071f, 592.2689f);
            _local_.Rotation = new Quaternion(0.2684111f, 0.7184715f, -0.3657793f, 0.5272189f);
            _local_.Team = Teams.Virus;
            _local_.EntityIdentifier = new EntityId(634897427106043289L);
            _local_.Velocity = Vector3.Zero;
            _local_.Scale = 1.0f;
            _local_.Enabled = true;
            _local_.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(_local_);
        }

        /// <summary>
        /// Builds four growths that share the same template, fade delay, team and scan settings.
        /// They differ only in tendril key, pose, identifier and which PopulateTumors method fills
        /// their Tumors list. All four carry the same Tags.Name, "CreepGrowth 1", so the name alone
        /// does not tell them apart.
        /// </summary>
        public static void PopulateCreep12(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive _local_ = new CreepGrowthInteractive();
            _local_.Tags.Name = "CreepGrowth 1";
            // default(string) is null, so no tumor prop is named.
            _local_.TumorProp = default(string);
            _local_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are loaded as data by level path and numeric key rather than built here.
            // Each growth uses a different key: 2626172, 2638628, 2655260 and 2667912.
            _local_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2626172L);
            // TimeSpan ticks are 100 ns each, so 20,000,000 ticks is 2 seconds.
            _local_.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
            _local_.Team = Teams.Virus;
            _local_.Position = new Vector3(-391.3273f, -32.65037f, 608.2732f);
            _local_.Rotation = new Quaternion(0.2664776f, 0.04775708f, -0.01322111f, 0.9625664f);
            _local_.IsScannable = true;
            _local_.ScanDistance = 100.0f;
            // XNA Color bytes are R, G, B, A. This is a mostly blue tint with alpha 255, fully
            // opaque.
            _local_.ScanHeatColor = new Color(64, 64, 255, 255);
            _local_.EntityIdentifier = new EntityId(634897427106043288L);
            // The tumor list is filled before the growth is appended, so the entry is complete
            // when it enters the collection. PopulateTumors35 places its single tumor at exactly
            // this growth's Position and Rotation.
            PopulateTumors35(_local_.Tumors, engine);
            collection.Add(_local_);
            _local_ = new CreepGrowthInteractive();
            _local_.Tags.Name = "CreepGrowth 1";
            _local_.TumorProp = default(string);
            _local_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            _local_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2638628L);
            _local_.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
            _local_.Team = Teams.Virus;
            _local_.Position = new Vector3(-393.0726f, -26.41804f, 595.14f);
            _local_.Rotation = new Quaternion(-0.7157336f, -0.06892972f, 0.06662116f, 0.6917627f);
            _local_.IsScannable = true;
            _local_.ScanDistance = 100.0f;
            _local_.ScanHeatColor = new Color(64, 64, 255, 255);
            _local_.EntityIdentifier = new EntityId(634897427106053292L);
            PopulateTumors36(_local_.Tumors, engine);
            collection.Add(_local_);
            _local_ = new CreepGrowthInteractive();
            _local_.Tags.Name = "CreepGrowth 1";
            _local_.TumorProp = default(string);
            _local_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            _local_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2655260L);
            _local_.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
            _local_.Team = Teams.Virus;
            _local_.Position = new Vector3(-393.1893f, -32.47232f, 599.8521f);
            _local_.Rotation = new Quaternion(0.3514721f, -0.6418834f, 0.4209078f, 0.5359942f);
            _local_.IsScannable = true;
            _local_.ScanDistance = 100.0f;
            _local_.ScanHeatColor = new Color(64, 64, 255, 255);
            _local_.EntityIdentifier = new EntityId(634897427106053291L);
            PopulateTumors37(_local_.Tumors, engine);
            collection.Add(_local_);
            _local_ = new CreepGrowthInteractive();
            _local_.Tags.Name = "CreepGrowth 1";
            _local_.TumorProp = default(string);
            _local_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            _local_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2667912L);
            _local_.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
            _local_.Team = Teams.Virus;
            _local_.Position = new Vector3(-391.7316f, -33.26646f, 603.4323f);
            _local_.Rotation = new Quaternion(-1.697071E-09f, -0.7071068f, 0.7071068f, 1.697071E-09f);
            _local_.IsScannable = true;
            _local_.ScanDistance = 100.0f;
            _local_.ScanHeatColor = new Color(64, 64, 255, 255);
            _local_.EntityIdentifier = new EntityId(634897427106053290L);
            PopulateTumors38(_local_.Tumors, engine);
            collection.Add(_local_);
        }

        /// <summary>
        /// Adds one Standard tumor that starts Active with 35 health and challenge scale 1. Its
        /// pose copies the first growth in PopulateCreep12, so changing one without the other moves
        /// the tumor off its growth.
        /// </summary>
        public static void PopulateTumors35(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor _local_ = new CreepTumor();
            _local_.Rotation = new Quaternion(0.2664776f, 0.04775708f, -0.01322111f, 0.9625664f);
            _local_.Position = new Vector3(-391.3273f, -32.65037f, 608.2732f);
            _local_.Type = CreepTumorType.Standard;
            // default(EnemyType) leaves SpawnedEnemy at that type's default value.
            _local_.SpawnedEnemy = default(EnemyType);
            _local_.InitialState = CreepGrowthState.Active;
            _local_.Health = 35.0f;
            _local_.ChallengeScale = 1.0f;
            collection.Add(_local_);
        }

        /// <summary>
        /// Matches the second growth's pose, the one at height -26.42. The stats are the same as
        /// PopulateTumors35.
        /// </summary>
        public static void PopulateTumors36(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor _local_ = new CreepTumor();
            _local_.Rotation = new Quaternion(-0.7157336f, -0.06892972f, 0.06662116f, 0.6917627f);
            _local_.Position = new Vector3(-393.0726f, -26.41804f, 595.14f);
            _local_.Type = CreepTumorType.Standard;
            _local_.SpawnedEnemy = default(EnemyType);
            _local_.InitialState = CreepGrowthState.Active;
            _local_.Health = 35.0f;
            _local_.ChallengeScale = 1.0f;
            collection.Add(_local_);
        }

        /// <summary>
        /// Matches the third growth's pose at (-393.19, -32.47, 599.85). The stats are unchanged
        /// from the other tumors.
        /// </summary>
        public static void PopulateTumors37(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor _local_ = new CreepTumor();
            _local_.Rotation = new Quaternion(0.3514721f, -0.6418834f, 0.4209078f, 0.5359942f);
            _local_.Position = new Vector3(-393.1893f, -32.47232f, 599.8521f);
            _local_.Type = CreepTumorType.Standard;
            _local_.SpawnedEnemy = default(EnemyType);
            _local_.InitialState = CreepGrowthState.Active;
            _local_.Health = 35.0f;
            _local_.ChallengeScale = 1.0f;
            collection.Add(_local_);
        }

        /// <summary>
        /// Matches the fourth growth, whose rotation is a near 90° turn (0.7071068 on y and z). The
        /// stats are identical to the other three tumors.
        /// </summary>
        public static void PopulateTumors38(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor _local_ = new CreepTumor();
            _local_.Rotation = new Quaternion(-1.697071E-09f, -0.7071068f, 0.7071068f, 1.697071E-09f);
            _local_.Position = new Vector3(-391.7316f, -33.26646f, 603.4323f);
            _local_.Type = CreepTumorType.Standard;
            _local_.SpawnedEnemy = default(EnemyType);
            _local_.InitialState = CreepGrowthState.Active;
            _local_.Health = 35.0f;
            _local_.ChallengeScale = 1.0f;
            collection.Add(_local_);
        }

        /// <summary>
        /// Gives a second encounter the same roster and order as PopulateEnemies29: Tender,
        /// Warrior, Conductor and Tender 2. It is placed about 40 units further along x, near
        /// (-345, -32, 616), with its own rotations and identifiers.
        /// </summary>
        public static void PopulateEnemies30(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn _local_ = new EnemySpawn();
            _local_.Tags.Name = "Tender";
            _local_.Position = new Vector3(-345.4432f, -34.39326f, 618.0273f);
            _local_.Rotation = new Quaternion(-0.1669945f, 0.8302569f, -0.3371469f, -0.41124f);
            _local_.Team = Teams.Virus;
            _local_.EntityIdentifier = new EntityId(634902779437835684L);
            _local_.Velocity = Vector3.Zero;
            _local_.Scale = 1.0f;
            _local_.Enabled = true;
            _local_.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(_local_);
            _local_ = new EnemySpawn();
            _local_.Tags.Name = "Warrior";
            _local_.Position = new Vector3(-341.8421f, -28.09067f, 613.8011f);
            _local_.Rotation = new Quaternion(0.02612537f, 0.9443225f, -0.07740644f, 0.3187174f);
            _local_.Team = Teams.Virus;
            _local_.EntityIdentifier = new EntityId(634902779437835683L);
            _local_.Velocity = Vector3.Zero;
            _local_.Scale = 1.0f;
            _local_.Enabled = true;
            _local_.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(_local_);
            _local_ = new EnemySpawn();
            _local_.Tags.Name = "Conductor";
            _local_.Position = new Vector3(-350.4306f, -32.3352f, 615.1337f);
            _local_.Rotation = new Quaternion(0.2929031f, -0.3891345f, 0.132021f, 0.8633381f);
            _local_.Team = Teams.Virus;
            _local_.EntityIdentifier = new EntityId(634902779437835682L);
            _local_.Velocity = Vector3.Zero;
            _local_.Scale = 1.0f;
            _local_.Enabled = true;
            _local_.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(_local_);
            _local_ = new EnemySpawn();
            _local_.Tags.Name = "Tender 2";
            _local_.Position = new Vector3(-349.2498f, -31.584f, 616.7835f);
            _local_.Rotation = new Quaternion(-0.3720926f, -0.3333817f, -0.1452574f, 0.853993f);
            _local_.Team = Teams.Virus;
            // This identifier differs from the other three in this method by more than one, yet it
            // is still unique within the file.
            _local_.EntityIdentifier = new EntityId(634902779437845685L);
            _local_.Velocity = Vector3.Zero;
            _local_.Scale = 1.0f;
            _local_.Enabled = true;
            _local_.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(_local_);
        }
}
}
