/*
 * Builds part of a level's contents in code: each method creates game objects, sets their
 * transform and gameplay fields to fixed values, and appends them to the list the caller passes
 * in. The Creep methods create creep growth interactives. Each growth gets its tendrils from the
 * level's data by a numeric key and a growth template from the engine by string key, then a
 * matching Tumors method fills its Tumors list. Each Tumors method shown adds one tumor at that
 * growth's own position and rotation. The Enemies methods create enemy spawns bound to enemy
 * templates looked up by string key. Nothing is shared between methods except the engine lookups,
 * so what a caller gets depends only on which list it passes.
 */
using System;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;


namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    
    public partial class Industry_
    {


        /// <summary>
        /// Appends two creep growths to the collection, in order, and fills each one's Tumors list
        /// through PopulateTumors35 and PopulateTumors36 before adding it. Nothing already in the
        /// collection is read or removed.
        /// </summary>
        public static void PopulateCreep13(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {


        	// One local is reused for both blocks, but each block assigns a newly constructed
        	// object to it. The two list entries therefore never share an instance or its Tumors
        	// list.
        	CreepGrowthInteractive _instance = null;
            // Instance: CreepGrowth 1
            _instance = new CreepGrowthInteractive ();
            // Both growths in this method carry the name "CreepGrowth 1". A name lookup cannot
            // tell them apart; the EntityIdentifier values set further down differ.
            _instance.Tags.Name = "CreepGrowth 1";
            // No tumor prop is assigned to any growth in this file.
            _instance.TumorProp = null;
            // Every growth in this file uses the same "Enemies.Creep.Node" template. Only
            // placement, tendril data and identifier vary between them.
            _instance.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendril data comes from the Industry level's data by a numeric key. Every growth
            // uses its own key, so changing one key moves only that growth's tendrils.
            _instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2415301L);
            // A TimeSpan tick is 100 nanoseconds, so 20,000,000 ticks is 2 seconds. Every growth
            // in this file uses this same delay.
            _instance.DamageFieldFadeDelay = new TimeSpan(20000000L);
            _instance.Team = Teams.EnemyAi;
            // PopulateTumors35 places its tumor at exactly this position and at the rotation
            // below. If this growth moves, that method must be updated by hand or the tumor will
            // sit apart from its growth.
            _instance.Position = new Vector3(-165.9877F, -88.23071F, -357.8056F);
            _instance.Rotation = new Quaternion(0.3123303F, -0.6669537F, 0.3662588F, 0.5687504F);
            // Every growth here is scannable with the same distance and color. Only these three
            // fields differ from the enemy spawns, which set none of them.
            _instance.IsScannable = true;
            _instance.ScanDistance = 100F;
            // The XNA Color constructor takes red, green, blue and alpha as 0 to 255. This is an
            // opaque blue that is a quarter red and a quarter green.
            _instance.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // The identifier differs from the second growth's by one. This value, not the name, is
            // what separates the two.
            _instance.EntityIdentifier = new EntityId(634900838087332468uL);
            // The tumor list is filled before the growth is added. The growth is already complete
            // by the time it enters the collection.
            PopulateTumors35(_instance.Tumors, engine);
            collection.Add(_instance);


        	// Second growth, built the same way with its own tendril key, transform and
        	// identifier, and given PopulateTumors36's tumor.
        	_instance = null;
            // Instance: CreepGrowth 1
            _instance = new CreepGrowthInteractive ();
            _instance.Tags.Name = "CreepGrowth 1";
            _instance.TumorProp = null;
            _instance.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // This key differs from the first growth's key, so the two growths load separate
            // tendril lists.
            _instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2425197L);
            _instance.DamageFieldFadeDelay = new TimeSpan(20000000L);
            _instance.Team = Teams.EnemyAi;
            _instance.Position = new Vector3(-160.6883F, -81.97393F, -347.8151F);
            // With w ≈ 0.686 the rotation angle is 2·acos(0.686) ≈ 93 degrees, almost entirely
            // about the negative X axis. PopulateTumors36 repeats this quaternion.
            _instance.Rotation = new Quaternion(-0.7252733F, 0.04034986F, -0.03817697F, 0.6862165F);
            _instance.IsScannable = true;
            _instance.ScanDistance = 100F;
            _instance.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            _instance.EntityIdentifier = new EntityId(634900838087332467uL);
            // The tumor list comes from PopulateTumors36, whose position and rotation match this
            // growth's.
            PopulateTumors36(_instance.Tumors, engine);
            collection.Add(_instance);

        }

        /// <summary>
        /// Adds one tumor to the list it is given. PopulateCreep13 calls this for its first growth,
        /// and the tumor copies that growth's transform.
        /// </summary>
        public static void PopulateTumors35(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {


        	CreepTumor _creepTumor46 = null;
            _creepTumor46 = new CreepTumor ();
            // Same quaternion and position as the first growth in PopulateCreep13. Keep the two in
            // step when editing either.
            _creepTumor46.Rotation = new Quaternion(0.3123303F, -0.6669537F, 0.3662588F, 0.5687504F);
            _creepTumor46.Position = new Vector3(-165.9877F, -88.23071F, -357.8056F);
            _creepTumor46.Type = CreepTumorType.Tumor;
            _creepTumor46.SpawnedEnemy = null;
            // This tumor starts Retired with 35 health. The Ready tumors in PopulateTumors37 and
            // 38 set no Health at all, so theirs stays at whatever CreepTumor defaults to.
            _creepTumor46.InitialState = CreepGrowthState.Retired;
            // Each Retired tumor in this file sets 35; only the Ready ones leave Health unset.
            _creepTumor46.Health = 35F;
            // Every tumor in this file uses a challenge scale of 1.
            _creepTumor46.ChallengeScale = 1F;
            // No enemy is attached, since SpawnedEnemy was set to null above.
            collection.Add(_creepTumor46);

        }

        /// <summary>
        /// Builds the single tumor for PopulateCreep13's second growth, with the same transform,
        /// Retired state and 35 health.
        /// </summary>
        public static void PopulateTumors36(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {


        	CreepTumor _creepTumor47 = null;
            _creepTumor47 = new CreepTumor ();
            _creepTumor47.Rotation = new Quaternion(-0.7252733F, 0.04034986F, -0.03817697F, 0.6862165F);
            _creepTumor47.Position = new Vector3(-160.6883F, -81.97393F, -347.8151F);
            _creepTumor47.Type = CreepTumorType.Tumor;
            _creepTumor47.SpawnedEnemy = null;
            _creepTumor47.InitialState = CreepGrowthState.Retired;
            _creepTumor47.Health = 35F;
            _creepTumor47.ChallengeScale = 1F;
            collection.Add(_creepTumor47);

        }

        /// <summary>
        /// Appends three enemy spawns in order: one Tender and two ObserverCorruptedBots. Each is
        /// stationary, at scale 1 and enabled.
        /// </summary>
        public static void PopulateEnemies15(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {


        	// The local is reused, but every block assigns a newly constructed spawn, so the three
        	// entries are separate objects.
        	EnemySpawn _enemySpawn41 = null;
            _enemySpawn41 = new EnemySpawn ();
            _enemySpawn41.Tags.Name = "Enemy 16";
            _enemySpawn41.Position = new Vector3(-66.1247F, -65.26134F, -358.8111F);
            // The scalar part is about zero, so this is close to a half turn, about an axis
            // roughly halfway between negative Y and positive Z.
            _enemySpawn41.Rotation = new Quaternion(-4.689154E-05F, -0.707011F, 0.7072025F, 4.690424E-05F);
            _enemySpawn41.Team = Teams.EnemyAi;
            _enemySpawn41.EntityIdentifier = new EntityId(634860199984272912uL);
            // Each spawn in this file starts at zero velocity, scale 1 and enabled.
            _enemySpawn41.Velocity = new Vector3(0F, 0F, 0F);
            _enemySpawn41.Scale = 1F;
            _enemySpawn41.Enabled = true;
            // The spawn holds the enemy template looked up by string key. Swapping the key changes
            // what appears here without moving the spawn.
            _enemySpawn41.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(_enemySpawn41);


        	_enemySpawn41 = null;
            _enemySpawn41 = new EnemySpawn ();
            // Names are not in identifier order: "Enemy 13" has a lower identifier than "Enemy
            // 16". Spawns are only told apart by identifier.
            _enemySpawn41.Tags.Name = "Enemy 13";
            _enemySpawn41.Position = new Vector3(-66.65564F, -63.94348F, -342.9574F);
            _enemySpawn41.Rotation = new Quaternion(-0.2873744F, -0.08535377F, -0.02572035F, 0.9536609F);
            _enemySpawn41.Team = Teams.EnemyAi;
            _enemySpawn41.EntityIdentifier = new EntityId(634860199984272911uL);
            _enemySpawn41.Velocity = new Vector3(0F, 0F, 0F);
            _enemySpawn41.Scale = 1F;
            _enemySpawn41.Enabled = true;
            _enemySpawn41.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(_enemySpawn41);


        	_enemySpawn41 = null;
            _enemySpawn41 = new EnemySpawn ();
            _enemySpawn41.Tags.Name = "Enemy 14";
            // Same rotation and template as "Enemy 13". The only placement difference is Z:
            // −341.7261 against −342.9574, about 1.23 units apart.
            _enemySpawn41.Position = new Vector3(-66.65564F, -63.94348F, -341.7261F);
            _enemySpawn41.Rotation = new Quaternion(-0.2873744F, -0.08535377F, -0.02572035F, 0.9536609F);
            _enemySpawn41.Team = Teams.EnemyAi;
            _enemySpawn41.EntityIdentifier = new EntityId(634860199984272910uL);
            _enemySpawn41.Velocity = new Vector3(0F, 0F, 0F);
            _enemySpawn41.Scale = 1F;
            _enemySpawn41.Enabled = true;
            _enemySpawn41.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(_enemySpawn41);

        }

        /// <summary>
        /// Appends growths "CreepGrowth 13" and "CreepGrowth 11", in that order. Their tumors come
        /// from PopulateTumors37 and PopulateTumors38, and those start Ready rather than Retired.
        /// </summary>
        public static void PopulateCreep14(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {


        	CreepGrowthInteractive _instance = null;
            // Instance: CreepGrowth 13
            _instance = new CreepGrowthInteractive ();
            _instance.Tags.Name = "CreepGrowth 13";
            _instance.TumorProp = null;
            _instance.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            _instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2438289L);
            _instance.DamageFieldFadeDelay = new TimeSpan(20000000L);
            _instance.Team = Teams.EnemyAi;
            _instance.Position = new Vector3(-65.91209F, -66.22571F, -356.4909F);
            // The tumor in PopulateTumors37 repeats this rotation and the position above.
            _instance.Rotation = new Quaternion(-0.006002514F, 0.7986394F, -0.601763F, 0.004522806F);
            _instance.IsScannable = true;
            _instance.ScanDistance = 100F;
            _instance.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            _instance.EntityIdentifier = new EntityId(634860199984272909uL);
            PopulateTumors37(_instance.Tumors, engine);
            collection.Add(_instance);


        	_instance = null;
            // Instance: CreepGrowth 11
            _instance = new CreepGrowthInteractive ();
            // Despite the names, "CreepGrowth 11" is added after "CreepGrowth 13". List order
            // follows the code, not the number in the name.
            _instance.Tags.Name = "CreepGrowth 11";
            _instance.TumorProp = null;
            _instance.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            _instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2449769L);
            _instance.DamageFieldFadeDelay = new TimeSpan(20000000L);
            _instance.Team = Teams.EnemyAi;
            _instance.Position = new Vector3(-70.81074F, -55.56229F, -353.407F);
            _instance.Rotation = new Quaternion(-0.6907366F, -0.01735184F, 0.01815403F, 0.7226703F);
            _instance.IsScannable = true;
            _instance.ScanDistance = 100F;
            _instance.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // Unlike the other growths, this identifier is not one below the previous growth's.
            // Identifiers are fixed values, not counted.
            _instance.EntityIdentifier = new EntityId(634860199984282912uL);
            PopulateTumors38(_instance.Tumors, engine);
            collection.Add(_instance);

        }

        /// <summary>
        /// Adds one tumor matching "CreepGrowth 13". It starts Ready and, unlike the Retired
        /// tumors, leaves Health unset.
        /// </summary>
        public static void PopulateTumors37(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {


        	CreepTumor _creepTumor48 = null;
            _creepTumor48 = new CreepTumor ();
            _creepTumor48.Rotation = new Quaternion(-0.006002514F, 0.7986394F, -0.601763F, 0.004522806F);
            _creepTumor48.Position = new Vector3(-65.91209F, -66.22571F, -356.4909F);
            _creepTumor48.Type = CreepTumorType.Tumor;
            _creepTumor48.SpawnedEnemy = null;
            // Ready here against Retired elsewhere is the only state difference between the tumor
            // methods. It is why this tumor sets no 35-point health.
            _creepTumor48.InitialState = CreepGrowthState.Ready;
            _creepTumor48.ChallengeScale = 1F;
            collection.Add(_creepTumor48);

        }

        /// <summary>
        /// Adds one Ready tumor matching "CreepGrowth 11" in both position and rotation.
        /// </summary>
        public static void PopulateTumors38(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {


        	CreepTumor _creepTumor49 = null;
            _creepTumor49 = new CreepTumor ();
            _creepTumor49.Rotation = new Quaternion(-0.6907366F, -0.01735184F, 0.01815403F, 0.7226703F);
            _creepTumor49.Position = new Vector3(-70.81074F, -55.56229F, -353.407F);
            _creepTumor49.Type = CreepTumorType.Tumor;
            _creepTumor49.SpawnedEnemy = null;
            _creepTumor49.InitialState = CreepGrowthState.Ready;
            _creepTumor49.ChallengeScale = 1F;
            collection.Add(_creepTumor49);

        }

        /// <summary>
        /// Appends one Tender and two ConductorCorruptedBots, all stationary, unscaled and enabled.
        /// </summary>
        public static void PopulateEnemies16(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {


        	EnemySpawn _enemySpawn42 = null;
            _enemySpawn42 = new EnemySpawn ();
            _enemySpawn42.Tags.Name = "Enemy 1";
            _enemySpawn42.Position = new Vector3(-74.32947F, -81.18097F, -363.7637F);
            // The tiny X and Z parts make this almost a pure turn about Y. Since 2·acos(−0.295) ≈
            // 214 degrees, that equals about 146 degrees the other way.
            _enemySpawn42.Rotation = new Quaternion(1.387961E-05F, 0.9555721F, 4.499619E-05F, -0.2947575F);
            _enemySpawn42.Team = Teams.EnemyAi;
            _enemySpawn42.EntityIdentifier = new EntityId(634895753862386971uL);
            _enemySpawn42.Velocity = new Vector3(0F, 0F, 0F);
            _enemySpawn42.Scale = 1F;
            _enemySpawn42.Enabled = true;
            _enemySpawn42.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(_enemySpawn42);


        	_enemySpawn42 = null;
            _enemySpawn42 = new EnemySpawn ();
            _enemySpawn42.Tags.Name = "Enemy 2";
            _enemySpawn42.Position = new Vector3(-65.3558F, -84.96824F, -355.9976F);
            // A pure Y rotation: 2·asin(0.3816) ≈ 45 degrees about the vertical axis.
            _enemySpawn42.Rotation = new Quaternion(0F, 0.3816053F, 0F, 0.9243254F);
            _enemySpawn42.Team = Teams.EnemyAi;
            _enemySpawn42.EntityIdentifier = new EntityId(634895753862386970uL);
            _enemySpawn42.Velocity = new Vector3(0F, 0F, 0F);
            _enemySpawn42.Scale = 1F;
            _enemySpawn42.Enabled = true;
            // This is the first use of the ConductorCorruptedBot template in this file. "Enemy 3"
            // below uses it too.
            _enemySpawn42.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(_enemySpawn42);


        	_enemySpawn42 = null;
            _enemySpawn42 = new EnemySpawn ();
            _enemySpawn42.Tags.Name = "Enemy 3";
            _enemySpawn42.Position = new Vector3(-59.42325F, -85.28944F, -358.3097F);
            _enemySpawn42.Rotation = new Quaternion(-0.02583688F, 0.9458155F, 0.07777719F, 0.3141914F);
            _enemySpawn42.Team = Teams.EnemyAi;
            _enemySpawn42.EntityIdentifier = new EntityId(634895753862386969uL);
            _enemySpawn42.Velocity = new Vector3(0F, 0F, 0F);
            _enemySpawn42.Scale = 1F;
            _enemySpawn42.Enabled = true;
            _enemySpawn42.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(_enemySpawn42);

        }

        /// <summary>
        /// Appends two growths, both named "CreepGrowth 1" again, with Retired 35-health tumors
        /// from PopulateTumors39 and PopulateTumors40.
        /// </summary>
        public static void PopulateCreep15(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {


        	CreepGrowthInteractive _instance = null;
            // Instance: CreepGrowth 1
            _instance = new CreepGrowthInteractive ();
            _instance.Tags.Name = "CreepGrowth 1";
            _instance.TumorProp = null;
            _instance.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            _instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2464901L);
            _instance.DamageFieldFadeDelay = new TimeSpan(20000000L);
            _instance.Team = Teams.EnemyAi;
            // This growth sits about 1.3 units below and close beside "Enemy 1" from
            // PopulateEnemies16: −83.52 against −81.18 in Y.
            _instance.Position = new Vector3(-73.80408F, -83.52039F, -365.0784F);
            _instance.Rotation = new Quaternion(-0.01910542F, 0.9495826F, -0.05903435F, -0.3073155F);
            _instance.IsScannable = true;
            _instance.ScanDistance = 100F;
            _instance.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            _instance.EntityIdentifier = new EntityId(634895753862386968uL);
            PopulateTumors39(_instance.Tumors, engine);
            collection.Add(_instance);


        	_instance = null;
            // Instance: CreepGrowth 1
            _instance = new CreepGrowthInteractive ();
            _instance.Tags.Name = "CreepGrowth 1";
            _instance.TumorProp = null;
            _instance.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            _instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2468885L);
            _instance.DamageFieldFadeDelay = new TimeSpan(20000000L);
            _instance.Team = Teams.EnemyAi;
            _instance.Position = new Vector3(-67.45438F, -82.46084F, -353.2189F);
            // A pure Y rotation of 2·asin(−0.02618) ≈ −3 degrees. PopulateTumors40 repeats it.
            _instance.Rotation = new Quaternion(0F, -0.02617777F, 0F, 0.9996573F);
            _instance.IsScannable = true;
            _instance.ScanDistance = 100F;
            _instance.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            _instance.EntityIdentifier = new EntityId(634895753862396972uL);
            PopulateTumors40(_instance.Tumors, engine);
            collection.Add(_instance);

        }

        /// <summary>
        /// Adds one Retired tumor with 35 health, copying the first growth of PopulateCreep15.
        /// </summary>
        public static void PopulateTumors39(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {


        	CreepTumor _creepTumor50 = null;
            _creepTumor50 = new CreepTumor ();
            _creepTumor50.Rotation = new Quaternion(-0.01910542F, 0.9495826F, -0.05903435F, -0.3073155F);
            _creepTumor50.Position = new Vector3(-73.80408F, -83.52039F, -365.0784F);
            _creepTumor50.Type = CreepTumorType.Tumor;
            _creepTumor50.SpawnedEnemy = null;
            _creepTumor50.InitialState = CreepGrowthState.Retired;
            _creepTumor50.Health = 35F;
            _creepTumor50.ChallengeScale = 1F;
            collection.Add(_creepTumor50);

        }

        /// <summary>
        /// Adds one Retired tumor with 35 health, copying the second growth of PopulateCreep15.
        /// </summary>
        public static void PopulateTumors40(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {


        	CreepTumor _creepTumor51 = null;
            _creepTumor51 = new CreepTumor ();
            _creepTumor51.Rotation = new Quaternion(0F, -0.02617777F, 0F, 0.9996573F);
            _creepTumor51.Position = new Vector3(-67.45438F, -82.46084F, -353.2189F);
            _creepTumor51.Type = CreepTumorType.Tumor;
            _creepTumor51.SpawnedEnemy = null;
            _creepTumor51.InitialState = CreepGrowthState.Retired;
            _creepTumor51.Health = 35F;
            _creepTumor51.ChallengeScale = 1F;
            collection.Add(_creepTumor51);

        }

        /// <summary>
        /// Appends one Tender and two ObserverCorruptedBots. Their Z values, around −316 to −327,
        /// place them nearer the PopulateCreep16 growths than the earlier groups.
        /// </summary>
        public static void PopulateEnemies17(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {


        	EnemySpawn _enemySpawn43 = null;
            _enemySpawn43 = new EnemySpawn ();
            _enemySpawn43.Tags.Name = "Enemy 10";
            _enemySpawn43.Position = new Vector3(-68.65579F, -68.84868F, -316.6492F);
            // PopulateCreep16's "CreepGrowth 8" uses this exact quaternion. The spawn and that
            // growth share an orientation while sitting about 2.5 units apart.
            _enemySpawn43.Rotation = new Quaternion(-0.09789213F, -0.02599419F, -0.002557789F, 0.9948542F);
            _enemySpawn43.Team = Teams.EnemyAi;
            _enemySpawn43.EntityIdentifier = new EntityId(634860199984312914uL);
            _enemySpawn43.Velocity = new Vector3(0F, 0F, 0F);
            _enemySpawn43.Scale = 1F;
            _enemySpawn43.Enabled = true;
            _enemySpawn43.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(_enemySpawn43);


        	_enemySpawn43 = null;
            _enemySpawn43 = new EnemySpawn ();
            _enemySpawn43.Tags.Name = "Enemy 9";
            _enemySpawn43.Position = new Vector3(-66.44556F, -72.6154F, -319.0674F);
            _enemySpawn43.Rotation = new Quaternion(0.1065572F, 0.5280489F, -0.06699825F, 0.839834F);
            _enemySpawn43.Team = Teams.EnemyAi;
            _enemySpawn43.EntityIdentifier = new EntityId(634860199984312913uL);
            _enemySpawn43.Velocity = new Vector3(0F, 0F, 0F);
            _enemySpawn43.Scale = 1F;
            _enemySpawn43.Enabled = true;
            _enemySpawn43.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(_enemySpawn43);


        	_enemySpawn43 = null;
            _enemySpawn43 = new EnemySpawn ();
            // Both remaining spawns here are named "Enemy 9". They differ in position, rotation
            // and identifier.
            _enemySpawn43.Tags.Name = "Enemy 9";
            _enemySpawn43.Position = new Vector3(-69.23557F, -61.7016F, -327.0397F);
            // Unlike the other observer spawns, this rotation has a large X part (0.872) with w
            // near zero. That is close to a half turn about an axis mostly along X.
            _enemySpawn43.Rotation = new Quaternion(-0.01278747F, 0.8722719F, 0.4883201F, 0.02284189F);
            _enemySpawn43.Team = Teams.EnemyAi;
            _enemySpawn43.EntityIdentifier = new EntityId(634860199984312912uL);
            _enemySpawn43.Velocity = new Vector3(0F, 0F, 0F);
            _enemySpawn43.Scale = 1F;
            _enemySpawn43.Enabled = true;
            _enemySpawn43.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(_enemySpawn43);

        }

        /// <summary>
        /// Appends "CreepGrowth 7" and "CreepGrowth 8". It fills their tumor lists through
        /// PopulateTumors41 and PopulateTumors42 before adding each.
        /// </summary>
        public static void PopulateCreep16(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {


        	CreepGrowthInteractive _instance = null;
            // Instance: CreepGrowth 7
            _instance = new CreepGrowthInteractive ();
            _instance.Tags.Name = "CreepGrowth 7";
            _instance.TumorProp = null;
            _instance.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // As with every growth, the tendril key is specific to this instance. Keys grow
            // through the file but are not evenly spaced.
            _instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2485041L);
            _instance.DamageFieldFadeDelay = new TimeSpan(20000000L);
            _instance.Team = Teams.EnemyAi;
            _instance.Position = new Vector3(-68.34074F, -71.20042F, -324.421F);
            _instance.Rotation = new Quaternion(-0.006051006F, 0.9934552F, -0.09482072F, -0.06339757F);
            _instance.IsScannable = true;
            _instance.ScanDistance = 100F;
            _instance.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            _instance.EntityIdentifier = new EntityId(634860199984312911uL);
            PopulateTumors41(_instance.Tumors, engine);
            collection.Add(_instance);


        	_instance = null;
            // Instance: CreepGrowth 8
            _instance = new CreepGrowthInteractive ();
            _instance.Tags.Name = "CreepGrowth 8";
            _instance.TumorProp = null;
            _instance.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Same level data path as every other growth, with the last tendril key used in this
            // file.
            _instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2499289L);
            _instance.DamageFieldFadeDelay = new TimeSpan(20000000L);
            _instance.Team = Teams.EnemyAi;
            _instance.Position = new Vector3(-69.11487F, -66.35786F, -314.1973F);
            // Identical to the rotation of "Enemy 10" in PopulateEnemies17.
            _instance.Rotation = new Quaternion(-0.09789213F, -0.02599419F, -0.002557789F, 0.9948542F);
            _instance.IsScannable = true;
            _instance.ScanDistance = 100F;
            _instance.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            _instance.EntityIdentifier = new EntityId(634860199984322915uL);
            // The tumors come from PopulateTumors42 before the growth is added, the same order
            // every Creep method keeps.
            PopulateTumors42(_instance.Tumors, engine);
            collection.Add(_instance);

        }
    }
}
