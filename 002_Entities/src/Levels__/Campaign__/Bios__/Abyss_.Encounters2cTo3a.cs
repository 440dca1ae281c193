/*
 * Builds fixed sets of level entities in code: enemy spawn points and creep growths, each with
 * hand-set position, rotation, team and identifier, appended to a caller-supplied ExtendedList.
 * Each Populate method only adds to the list it is given and never clears it, so calling one twice
 * on the same list doubles its entries. Each creep method fills a growth's Tumors list through a
 * matching tumor method before adding that growth, and each tumor repeats the position and
 * rotation of its growth. The engine argument supplies enemy and growth templates by dotted key
 * and tendril data by level path and numeric key, so it must be able to serve those lookups before
 * these methods run.
 */
namespace Entities__.Levels__.Campaign__.Bios__
{
    using System;
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Enemies;
    using Microsoft.Xna.Framework.Graphics;

    /// <summary>
    /// Provides the lists of entities in a particular experience.
    /// </summary>
    public partial class Abyss_
    {
        /// <summary>
        /// Populates the enemies in the Enemies08 Collection.
        /// </summary>
        public static void PopulateEnemies08(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Each spawn is set up field by field and added last, so if a lookup or parse throws
            // partway, the collection keeps only the spawns added before it.
            EnemySpawn entity_1_ = new EnemySpawn();
            entity_1_.Tags.Name = "Inf1";
            // Vector3 takes X, Y, Z; this spawn sits at about (26.83, 49.62, -169.36).
            entity_1_.Position = new Vector3(2.683141E+01F, 4.961511E+01F, -1.693629E+02F);
            // Quaternion takes X, Y, Z, W; the squares sum to about 1 (0.0032 + 0.6646 + 0.0065 +
            // 0.3257), so this is a unit-length rotation.
            entity_1_.Rotation = new Quaternion(5.644754E-02F, 8.152135E-01F, -8.062709E-02F, 5.707362E-01F);
            // Enum.Parse with ignoreCase true matches the Teams member named Enemy regardless of
            // letter case; a name with no matching member throws ArgumentException when this runs,
            // not at compile time.
            entity_1_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            // The two spawns in this method have identifiers that differ only in the last digit
            // (…763 here, …762 below).
            entity_1_.EntityIdentifier = new EntityId(634932113668129763uL);
            // All components are zero, so the spawn starts with no velocity.
            entity_1_.Velocity = new Vector3(0.000000E+00F, 0.000000E+00F, 0.000000E+00F);
            entity_1_.Scale = 1.000000E+00F;
            entity_1_.Enabled = true;
            // The enemy template is fetched from the engine by a dotted key and stored directly on
            // the spawn; spawns of the same kind pass the same key string.
            entity_1_.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            // Adding comes after every field is set, so the list never holds a half-configured
            // spawn.
            collection.Add(entity_1_);
            EnemySpawn entity_2_ = new EnemySpawn();
            // The same name Ten1 is used again in PopulateEnemies09, so names repeat across
            // collections while the EntityIdentifier values differ.
            entity_2_.Tags.Name = "Ten1";
            entity_2_.Position = new Vector3(-1.389057E+01F, 5.049032E+01F, -1.756190E+02F);
            entity_2_.Rotation = new Quaternion(1.544027E-01F, -7.250554E-01F, 1.726076E-01F, 6.485839E-01F);
            entity_2_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            entity_2_.EntityIdentifier = new EntityId(634932113668129762uL);
            entity_2_.Velocity = new Vector3(0.000000E+00F, 0.000000E+00F, 0.000000E+00F);
            entity_2_.Scale = 1.000000E+00F;
            entity_2_.Enabled = true;
            // Same key as the Tender spawn in PopulateEnemies09.
            entity_2_.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity_2_);
        }

        /// <summary>
        /// Populates the creeps in the Creep07 Collection.
        /// </summary>
        public static void PopulateCreep07(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            // The growth is built completely, including its tumors, before it is appended, so the
            // collection only ever receives finished growths.
            CreepGrowthInteractive entity_1_ = new CreepGrowthInteractive();
            entity_1_.Tags.Name = "CreepGrowth 1";
            entity_1_.TumorProp = null;
            // Every growth in this file uses the same node template key, so growths differ only in
            // tendrils, placement and identifier.
            entity_1_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are loaded by a verbatim path, whose backslashes are literal, plus a
            // numeric key; each growth uses its own key, 3951054 here and 3963222 for the second
            // growth below.
            entity_1_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\Bios\Abyss", 3951054L);
            // TimeSpan ticks are 100 nanoseconds, so 20,000,000 ticks is 2 seconds; every growth
            // in this file uses this delay.
            entity_1_.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity_1_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            entity_1_.Position = new Vector3(3.896954E+00F, 5.063874E+01F, -1.777727E+02F);
            entity_1_.Rotation = new Quaternion(-4.822218E-01F, -2.823884E-01F, -1.676684E-01F, 8.121614E-01F);
            entity_1_.IsScannable = true;
            // The scan distance of 100 is shared by every growth in this file.
            entity_1_.ScanDistance = 1.000000E+02F;
            // Color takes red, green, blue and alpha bytes from 0 to 255: mostly blue at full
            // opacity, the same tint for every growth here.
            entity_1_.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_1_.EntityIdentifier = new EntityId(634932113668129761uL);
            // Tumors is filled in place through the growth's own list rather than assigned, so the
            // list has to exist already on a new CreepGrowthInteractive; this call appends one
            // tumor at this growth's position.
            PopulateTumors17(entity_1_.Tumors, engine);
            collection.Add(entity_1_);
            CreepGrowthInteractive entity_3_ = new CreepGrowthInteractive();
            // Same name as the first growth in this method; only the identifier, tendril key and
            // placement tell the two apart.
            entity_3_.Tags.Name = "CreepGrowth 1";
            entity_3_.TumorProp = null;
            entity_3_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity_3_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\Bios\Abyss", 3963222L);
            entity_3_.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity_3_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            entity_3_.Position = new Vector3(4.064230E+01F, 4.975217E+01F, -1.541634E+02F);
            entity_3_.Rotation = new Quaternion(-2.848735E-01F, 1.260626E-01F, -9.494866E-01F, -3.782244E-02F);
            entity_3_.IsScannable = true;
            entity_3_.ScanDistance = 1.000000E+02F;
            entity_3_.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_3_.EntityIdentifier = new EntityId(634932113668139765uL);
            // Fills this second growth's tumors with the single tumor from PopulateTumors18, which
            // uses this growth's position and rotation.
            PopulateTumors18(entity_3_.Tumors, engine);
            collection.Add(entity_3_);
        }

        /// <summary>
        /// Populates the tumors in the Tumors17 Collection.
        /// </summary>
        public static void PopulateTumors17(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Rotation and position copy the first growth of PopulateCreep07 exactly; nothing
            // links the two, so moving that growth means editing these values by hand too.
            CreepTumor entity_1_ = new CreepTumor();
            entity_1_.Rotation = new Quaternion(-4.822218E-01F, -2.823884E-01F, -1.676684E-01F, 8.121614E-01F);
            entity_1_.Position = new Vector3(3.896954E+00F, 5.063874E+01F, -1.777727E+02F);
            // Parsed case-insensitively against CreepTumorType; a misspelled name throws when this
            // runs.
            entity_1_.Type = (CreepTumorType)(System.Enum.Parse(typeof(CreepTumorType), "Eyesore", true));
            entity_1_.SpawnedEnemy = null;
            // Parsed the same way against CreepGrowthState; every tumor in this file starts
            // Active.
            entity_1_.InitialState = (CreepGrowthState)(System.Enum.Parse(typeof(CreepGrowthState), "Active", true));
            // Health 35 and challenge scale 1 are the same for every tumor in this file.
            entity_1_.Health = 3.500000E+01F;
            entity_1_.ChallengeScale = 1.000000E+00F;
            collection.Add(entity_1_);
        }

        /// <summary>
        /// Populates the tumors in the Tumors18 Collection.
        /// </summary>
        public static void PopulateTumors18(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Matches the second growth of PopulateCreep07, at about (40.64, 49.75, -154.16).
            CreepTumor entity_1_ = new CreepTumor();
            entity_1_.Rotation = new Quaternion(-2.848735E-01F, 1.260626E-01F, -9.494866E-01F, -3.782244E-02F);
            entity_1_.Position = new Vector3(4.064230E+01F, 4.975217E+01F, -1.541634E+02F);
            entity_1_.Type = (CreepTumorType)(System.Enum.Parse(typeof(CreepTumorType), "Eyesore", true));
            entity_1_.SpawnedEnemy = null;
            entity_1_.InitialState = (CreepGrowthState)(System.Enum.Parse(typeof(CreepGrowthState), "Active", true));
            entity_1_.Health = 3.500000E+01F;
            entity_1_.ChallengeScale = 1.000000E+00F;
            collection.Add(entity_1_);
        }

        /// <summary>
        /// Populates the enemies in the Enemies09 Collection.
        /// </summary>
        public static void PopulateEnemies09(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Two spawns, a Bifurcator and a Tender, placed about 4 units apart near (-20, 42,
            // -179).
            EnemySpawn entity_1_ = new EnemySpawn();
            entity_1_.Tags.Name = "Bif1";
            entity_1_.Position = new Vector3(-2.067315E+01F, 4.358344E+01F, -1.779051E+02F);
            entity_1_.Rotation = new Quaternion(-2.490428E-01F, 3.272435E-01F, 8.984488E-02F, 9.070928E-01F);
            entity_1_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            entity_1_.EntityIdentifier = new EntityId(634932113668149765uL);
            entity_1_.Velocity = new Vector3(0.000000E+00F, 0.000000E+00F, 0.000000E+00F);
            entity_1_.Scale = 1.000000E+00F;
            entity_1_.Enabled = true;
            // This key ends in BifurcatorEnemy rather than the .Enemy suffix used by the other
            // spawns; it is passed as written, so it has to name an entity the engine can resolve.
            entity_1_.Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(entity_1_);
            EnemySpawn entity_2_ = new EnemySpawn();
            entity_2_.Tags.Name = "Ten1";
            entity_2_.Position = new Vector3(-2.008210E+01F, 4.053769E+01F, -1.802681E+02F);
            entity_2_.Rotation = new Quaternion(1.148887E-01F, -2.212997E-01F, 2.626375E-02F, 9.680585E-01F);
            entity_2_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            // One below the Bifurcator's identifier, the same one-step pattern as
            // PopulateEnemies08.
            entity_2_.EntityIdentifier = new EntityId(634932113668149764uL);
            entity_2_.Velocity = new Vector3(0.000000E+00F, 0.000000E+00F, 0.000000E+00F);
            entity_2_.Scale = 1.000000E+00F;
            entity_2_.Enabled = true;
            entity_2_.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity_2_);
        }

        /// <summary>
        /// Populates the creeps in the Creep08 Collection.
        /// </summary>
        public static void PopulateCreep08(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            // Same structure as PopulateCreep07: two growths, each with one tumor, added in order.
            CreepGrowthInteractive entity_1_ = new CreepGrowthInteractive();
            entity_1_.Tags.Name = "CreepGrowth 1";
            entity_1_.TumorProp = null;
            entity_1_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendril key 3971554 for this growth; the second growth uses 3984898.
            entity_1_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\Bios\Abyss", 3971554L);
            entity_1_.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity_1_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            entity_1_.Position = new Vector3(-1.580800E+01F, 3.161356E+01F, -2.034288E+02F);
            entity_1_.Rotation = new Quaternion(1.277107E-01F, 8.389701E-01F, -4.794572E-01F, 2.234724E-01F);
            entity_1_.IsScannable = true;
            entity_1_.ScanDistance = 1.000000E+02F;
            entity_1_.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_1_.EntityIdentifier = new EntityId(634932113668149763uL);
            // PopulateTumors19 places its tumor at this growth's position, about (-15.81, 31.61,
            // -203.43).
            PopulateTumors19(entity_1_.Tumors, engine);
            collection.Add(entity_1_);
            CreepGrowthInteractive entity_3_ = new CreepGrowthInteractive();
            entity_3_.Tags.Name = "CreepGrowth 1";
            entity_3_.TumorProp = null;
            entity_3_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Each growth loads its own tendril list by key, so swapping keys between growths
            // would swap their tendrils.
            entity_3_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\Bios\Abyss", 3984898L);
            entity_3_.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity_3_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            entity_3_.Position = new Vector3(-2.403387E+01F, 3.906906E+01F, -1.983118E+02F);
            entity_3_.Rotation = new Quaternion(-6.881335E-02F, -5.387447E-01F, -4.421385E-02F, 8.384891E-01F);
            entity_3_.IsScannable = true;
            entity_3_.ScanDistance = 1.000000E+02F;
            entity_3_.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_3_.EntityIdentifier = new EntityId(634932113668159766uL);
            // PopulateTumors20 mirrors this growth's position and rotation.
            PopulateTumors20(entity_3_.Tumors, engine);
            collection.Add(entity_3_);
        }

        /// <summary>
        /// Populates the tumors in the Tumors19 Collection.
        /// </summary>
        public static void PopulateTumors19(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Copies the first growth of PopulateCreep08; keep the two in step when editing
            // either.
            CreepTumor entity_1_ = new CreepTumor();
            entity_1_.Rotation = new Quaternion(1.277107E-01F, 8.389701E-01F, -4.794572E-01F, 2.234724E-01F);
            entity_1_.Position = new Vector3(-1.580800E+01F, 3.161356E+01F, -2.034288E+02F);
            entity_1_.Type = (CreepTumorType)(System.Enum.Parse(typeof(CreepTumorType), "Eyesore", true));
            entity_1_.SpawnedEnemy = null;
            entity_1_.InitialState = (CreepGrowthState)(System.Enum.Parse(typeof(CreepGrowthState), "Active", true));
            entity_1_.Health = 3.500000E+01F;
            entity_1_.ChallengeScale = 1.000000E+00F;
            collection.Add(entity_1_);
        }

        /// <summary>
        /// Populates the tumors in the Tumors20 Collection.
        /// </summary>
        public static void PopulateTumors20(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Copies the second growth of PopulateCreep08, at about (-24.03, 39.07, -198.31).
            CreepTumor entity_1_ = new CreepTumor();
            entity_1_.Rotation = new Quaternion(-6.881335E-02F, -5.387447E-01F, -4.421385E-02F, 8.384891E-01F);
            entity_1_.Position = new Vector3(-2.403387E+01F, 3.906906E+01F, -1.983118E+02F);
            entity_1_.Type = (CreepTumorType)(System.Enum.Parse(typeof(CreepTumorType), "Eyesore", true));
            entity_1_.SpawnedEnemy = null;
            entity_1_.InitialState = (CreepGrowthState)(System.Enum.Parse(typeof(CreepGrowthState), "Active", true));
            entity_1_.Health = 3.500000E+01F;
            entity_1_.ChallengeScale = 1.000000E+00F;
            collection.Add(entity_1_);
        }

        /// <summary>
        /// Populates the enemies in the Enemies10 Collection.
        /// </summary>
        public static void PopulateEnemies10(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // A single Warrior spawn; the list gains exactly one entry per call.
            EnemySpawn entity_1_ = new EnemySpawn();
            entity_1_.Tags.Name = "War1";
            entity_1_.Position = new Vector3(-2.920010E+01F, 4.114124E+01F, -1.620990E+02F);
            entity_1_.Rotation = new Quaternion(8.242346E-02F, 8.985969E-01F, -1.919511E-01F, 3.858559E-01F);
            entity_1_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            // This identifier differs from the earlier spawns in more than its last digits, while
            // the two growths and spawns of this method and PopulateCreep09 stay one step apart
            // (…368 and …367).
            entity_1_.EntityIdentifier = new EntityId(634932128312417368uL);
            entity_1_.Velocity = new Vector3(0.000000E+00F, 0.000000E+00F, 0.000000E+00F);
            entity_1_.Scale = 1.000000E+00F;
            entity_1_.Enabled = true;
            entity_1_.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity_1_);
        }

        /// <summary>
        /// Populates the creeps in the Creep09 Collection.
        /// </summary>
        public static void PopulateCreep09(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            // One growth with one tumor, built in the same order as the other creep methods.
            CreepGrowthInteractive entity_1_ = new CreepGrowthInteractive();
            entity_1_.Tags.Name = "CreepGrowth 1";
            entity_1_.TumorProp = null;
            entity_1_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendril key 3984902, four above the second growth's key in PopulateCreep08.
            entity_1_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\Bios\Abyss", 3984902L);
            entity_1_.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity_1_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            entity_1_.Position = new Vector3(-5.444163E+01F, 5.371043E+01F, -1.476068E+02F);
            entity_1_.Rotation = new Quaternion(-5.040159E-02F, -5.736144E-01F, -3.539523E-02F, 8.168069E-01F);
            entity_1_.IsScannable = true;
            entity_1_.ScanDistance = 1.000000E+02F;
            entity_1_.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_1_.EntityIdentifier = new EntityId(634932128312417367uL);
            // The tumor added here uses this growth's position, about (-54.44, 53.71, -147.61).
            PopulateTumors21(entity_1_.Tumors, engine);
            collection.Add(entity_1_);
        }

        /// <summary>
        /// Populates the tumors in the Tumors21 Collection.
        /// </summary>
        public static void PopulateTumors21(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Repeats the single growth of PopulateCreep09.
            CreepTumor entity_1_ = new CreepTumor();
            entity_1_.Rotation = new Quaternion(-5.040159E-02F, -5.736144E-01F, -3.539523E-02F, 8.168069E-01F);
            entity_1_.Position = new Vector3(-5.444163E+01F, 5.371043E+01F, -1.476068E+02F);
            entity_1_.Type = (CreepTumorType)(System.Enum.Parse(typeof(CreepTumorType), "Eyesore", true));
            entity_1_.SpawnedEnemy = null;
            entity_1_.InitialState = (CreepGrowthState)(System.Enum.Parse(typeof(CreepGrowthState), "Active", true));
            entity_1_.Health = 3.500000E+01F;
            entity_1_.ChallengeScale = 1.000000E+00F;
            collection.Add(entity_1_);
        }

        /// <summary>
        /// Populates the enemies in the Enemies11 Collection.
        /// </summary>
        public static void PopulateEnemies11(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Another single Warrior spawn, placed higher than the one in PopulateEnemies10 (Y
            // about 59.95 against 41.14).
            EnemySpawn entity_1_ = new EnemySpawn();
            entity_1_.Tags.Name = "War1";
            entity_1_.Position = new Vector3(-2.527700E+01F, 5.995386E+01F, -1.604178E+02F);
            // Z and Y dominate this unit quaternion (0.790 and -0.613), with X and W near zero.
            entity_1_.Rotation = new Quaternion(-6.887977E-03F, -6.128610E-01F, 7.901108E-01F, 8.880096E-03F);
            entity_1_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            entity_1_.EntityIdentifier = new EntityId(634932128312427369uL);
            entity_1_.Velocity = new Vector3(0.000000E+00F, 0.000000E+00F, 0.000000E+00F);
            entity_1_.Scale = 1.000000E+00F;
            entity_1_.Enabled = true;
            entity_1_.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity_1_);
        }

        /// <summary>
        /// Populates the creeps in the Creep10 Collection.
        /// </summary>
        public static void PopulateCreep10(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            // One growth, the highest placed in this file at Y about 72.47.
            CreepGrowthInteractive entity_1_ = new CreepGrowthInteractive();
            entity_1_.Tags.Name = "CreepGrowth 1";
            entity_1_.TumorProp = null;
            entity_1_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendril key 3996530 for this growth alone.
            entity_1_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\Bios\Abyss", 3996530L);
            entity_1_.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity_1_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            entity_1_.Position = new Vector3(-1.862872E+01F, 7.247205E+01F, -1.711496E+02F);
            entity_1_.Rotation = new Quaternion(-6.737236E-02F, 9.157657E-01F, 1.732508E-01F, 3.561156E-01F);
            entity_1_.IsScannable = true;
            entity_1_.ScanDistance = 1.000000E+02F;
            entity_1_.ScanHeatColor = new Color(64, 64, 255, 255);
            entity_1_.EntityIdentifier = new EntityId(634932128312427368uL);
            // The tumor from PopulateTumors22 takes this growth's position and rotation.
            PopulateTumors22(entity_1_.Tumors, engine);
            collection.Add(entity_1_);
        }

        /// <summary>
        /// Populates the tumors in the Tumors22 Collection.
        /// </summary>
        public static void PopulateTumors22(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Copies the single growth of PopulateCreep10.
            CreepTumor entity_1_ = new CreepTumor();
            entity_1_.Rotation = new Quaternion(-6.737236E-02F, 9.157657E-01F, 1.732508E-01F, 3.561156E-01F);
            entity_1_.Position = new Vector3(-1.862872E+01F, 7.247205E+01F, -1.711496E+02F);
            entity_1_.Type = (CreepTumorType)(System.Enum.Parse(typeof(CreepTumorType), "Eyesore", true));
            entity_1_.SpawnedEnemy = null;
            entity_1_.InitialState = (CreepGrowthState)(System.Enum.Parse(typeof(CreepGrowthState), "Active", true));
            entity_1_.Health = 3.500000E+01F;
            entity_1_.ChallengeScale = 1.000000E+00F;
            collection.Add(entity_1_);
        }

        /// <summary>
        /// Populates the enemies in the Enemies12 Collection.
        /// </summary>
        public static void PopulateEnemies12(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Six spawns named Enemy 1 to Enemy 6: two ShieldBearers then four Leeches, all near X
            // -3 to -9 and Z -259 to -285.
            EnemySpawn entity_1_ = new EnemySpawn();
            entity_1_.Tags.Name = "Enemy 1";
            entity_1_.Position = new Vector3(-2.725323E+00F, 5.466400E+01F, -2.723910E+02F);
            entity_1_.Rotation = new Quaternion(-1.290031E-02F, 9.366276E-01F, 3.468410E-02F, 3.483668E-01F);
            entity_1_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            // The first three identifiers here count down (…698, …697, …696) and the last three
            // count down again in a separate range (…699, …698, …697).
            entity_1_.EntityIdentifier = new EntityId(634932149508189698uL);
            entity_1_.Velocity = new Vector3(0.000000E+00F, 0.000000E+00F, 0.000000E+00F);
            entity_1_.Scale = 1.000000E+00F;
            entity_1_.Enabled = true;
            // Both ShieldBearer spawns resolve the same template key.
            entity_1_.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(entity_1_);
            EnemySpawn entity_2_ = new EnemySpawn();
            entity_2_.Tags.Name = "Enemy 2";
            entity_2_.Position = new Vector3(-3.167559E+00F, 5.254576E+01F, -2.623906E+02F);
            entity_2_.Rotation = new Quaternion(-4.045768E-01F, 1.451988E-01F, 6.523173E-02F, 9.005442E-01F);
            entity_2_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            entity_2_.EntityIdentifier = new EntityId(634932149508189697uL);
            entity_2_.Velocity = new Vector3(0.000000E+00F, 0.000000E+00F, 0.000000E+00F);
            entity_2_.Scale = 1.000000E+00F;
            entity_2_.Enabled = true;
            entity_2_.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(entity_2_);
            EnemySpawn entity_3_ = new EnemySpawn();
            entity_3_.Tags.Name = "Enemy 3";
            entity_3_.Position = new Vector3(-8.401508E+00F, 4.560716E+01F, -2.592543E+02F);
            entity_3_.Rotation = new Quaternion(2.032383E-01F, -6.100290E-01F, 1.658155E-01F, 7.477058E-01F);
            entity_3_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            entity_3_.EntityIdentifier = new EntityId(634932149508189696uL);
            entity_3_.Velocity = new Vector3(0.000000E+00F, 0.000000E+00F, 0.000000E+00F);
            entity_3_.Scale = 1.000000E+00F;
            entity_3_.Enabled = true;
            // The three Leech spawns share this key and differ only in name, placement and
            // identifier.
            entity_3_.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(entity_3_);
            EnemySpawn entity_4_ = new EnemySpawn();
            entity_4_.Tags.Name = "Enemy 4";
            entity_4_.Position = new Vector3(-8.922312E+00F, 5.370494E+01F, -2.852077E+02F);
            // W is negative here; q and -q give the same rotation, so the sign of all four
            // components together does not change the orientation.
            entity_4_.Rotation = new Quaternion(-3.664616E-03F, 9.822438E-01F, -1.929241E-02F, -1.865784E-01F);
            entity_4_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            entity_4_.EntityIdentifier = new EntityId(634932149508199699uL);
            entity_4_.Velocity = new Vector3(0.000000E+00F, 0.000000E+00F, 0.000000E+00F);
            entity_4_.Scale = 1.000000E+00F;
            entity_4_.Enabled = true;
            entity_4_.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(entity_4_);
            EnemySpawn entity_5_ = new EnemySpawn();
            entity_5_.Tags.Name = "Enemy 5";
            entity_5_.Position = new Vector3(-7.462387E+00F, 5.633231E+01F, -2.684582E+02F);
            entity_5_.Rotation = new Quaternion(-8.635764E-03F, -8.556923E-01F, -1.428719E-02F, 5.172156E-01F);
            entity_5_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            entity_5_.EntityIdentifier = new EntityId(634932149508199698uL);
            entity_5_.Velocity = new Vector3(0.000000E+00F, 0.000000E+00F, 0.000000E+00F);
            entity_5_.Scale = 1.000000E+00F;
            entity_5_.Enabled = true;
            entity_5_.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(entity_5_);
            EnemySpawn entity_6_ = new EnemySpawn();
            entity_6_.Tags.Name = "Enemy 6";
            entity_6_.Position = new Vector3(-6.484739E+00F, 5.427840E+01F, -2.815143E+02F);
            // X and W dominate this quaternion (-0.711 and 0.699), so the rotation is mostly about
            // the X axis.
            entity_6_.Rotation = new Quaternion(-7.105205E-01F, -5.870051E-02F, 5.773575E-02F, 6.988429E-01F);
            entity_6_.Team = (Teams)(System.Enum.Parse(typeof(Teams), "Enemy", true));
            entity_6_.EntityIdentifier = new EntityId(634932149508199697uL);
            entity_6_.Velocity = new Vector3(0.000000E+00F, 0.000000E+00F, 0.000000E+00F);
            entity_6_.Scale = 1.000000E+00F;
            entity_6_.Enabled = true;
            entity_6_.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            // Adding the sixth spawn leaves the collection with six more entries than it had
            // before the call.
            collection.Add(entity_6_);
        }
    }
}
