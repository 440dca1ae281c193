/*
 * Builds fixed lists of level objects for one campaign level: enemy spawn points, creep growths,
 * and the tumors that belong to each growth. Every method takes a list owned by the caller and the
 * engine, creates new objects with hard-coded transforms, links each one to an engine asset looked
 * up by a key string, and adds it to the list. PopulateCreep01 is the only method here that calls
 * others: for each growth it fills that growth's own Tumors list through PopulateTumors08, 09 or
 * 10 before adding the growth. The methods keep no state between calls, and each call creates
 * fresh objects.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Reclamation_
    {
        /// <summary>
        /// PopulateEnemies05 adds two enemy spawns, a warrior and then a shield bearer. The list is
        /// not cleared first, so any entries already in it are kept.
        /// </summary>
        public static void PopulateEnemies05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                // The name is only a label and is not unique. "War1" appears again in
                // PopulateEnemies08, and "Warrior" appears in three methods. EntityIdentifier is
                // the value that differs for every object in this file.
                instance.Tags.Name = "War1";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-125.4212f,-18.01059f,151.7858f);
                // Quaternion arguments are x, y, z, w. All four components are non-zero here, so
                // the spawn is tilted off the Y axis and is not just given a heading.
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6193645f,0.03995094f,-0.05047113f,0.7824603f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                // Each object gets a literal id, and no two objects in this file share one. A
                // copied block needs a fresh value, or two objects would carry the same
                // identifier.
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634902681534585938ul);
                // Every spawn in this file uses the same zero velocity, scale 1.0 and Enabled
                // true. Only the name, position, rotation, id and enemy asset vary between blocks.
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                // The enemy type is resolved through the engine by its key string at the moment
                // the list is populated, so the engine must be able to supply this key when the
                // method runs.
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
                // Add comes after every property has been set, so the list is only ever handed a
                // fully configured spawn.
                collection.Add(instance);
            }
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                instance.Tags.Name = "Sld1";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-127.5572f,-19.35361f,143.1046f);
                // Here x and z are exactly zero, so this is a pure turn about Y. With w =
                // 0.6011174, the angle is 2·acos(0.6011174) ≈ 2 × 0.926 ≈ 1.85 rad, about 106
                // degrees.
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f,0.7991607f,0.0f,0.6011174f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634902681534585937ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
                collection.Add(instance);
            }
        }
        /// <summary>
        /// PopulateEnemies06 adds a warrior and then a conductor. The conductor's key sits under
        /// "Enemies.Citizens" instead of following the "Enemies.&lt;Type&gt;.Enemy" pattern of the
        /// warrior, so the string has to be copied exactly.
        /// </summary>
        public static void PopulateEnemies06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                instance.Tags.Name = "Warrior";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-83.33061f,-27.88557f,214.1157f);
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3209342f,-0.6659399f,0.3885542f,0.5500464f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634902714533783385ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
                collection.Add(instance);
            }
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                // The name "Conductor" is reused by the matching spawn in PopulateEnemies07. Only
                // the id separates them.
                instance.Tags.Name = "Conductor";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-85.97865f,-26.55409f,227.0795f);
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4366927f,-0.2571629f,-0.1318192f,0.8519334f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634902714533793385ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
                collection.Add(instance);
            }
        }
        /// <summary>
        /// PopulateEnemies07 adds another warrior and conductor pair with the same asset keys as
        /// PopulateEnemies06. Its positions, rotations and ids all differ, so both methods can fill
        /// one list without identifier clashes.
        /// </summary>
        public static void PopulateEnemies07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                instance.Tags.Name = "Warrior";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-101.7242f,-39.01475f,251.3587f);
                // Here w = -0.002301682 is close to zero, so 2·acos(w) ≈ 3.146 rad, a turn of
                // about 180 degrees. A quaternion and its negation give the same rotation, so the
                // sign of w does not change the orientation.
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.003172555f,0.8094127f,-0.5872272f,-0.002301682f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634902714533793384ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
                collection.Add(instance);
            }
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                instance.Tags.Name = "Conductor";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-93.00382f,-30.94016f,241.4594f);
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7229961f,0.02208002f,-0.02107774f,0.6901774f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634902714533793383ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
                collection.Add(instance);
            }
        }
        /// <summary>
        /// PopulateEnemies08 adds three spawns: two tenders, "Ten1" and "Ten2", which share one
        /// asset key, followed by a warrior.
        /// </summary>
        public static void PopulateEnemies08(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                instance.Tags.Name = "Ten1";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-91.22845f,-27.11679f,233.567f);
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.171085f,0.8248791f,-0.4232123f,-0.3334602f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634902714533793381ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
                collection.Add(instance);
            }
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                // The two tenders sit about 7 units apart in x and z and use different ids. They
                // differ only in transform, name and id.
                instance.Tags.Name = "Ten2";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-85.35434f,-26.60181f,225.9035f);
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2646659f,0.7198402f,-0.357526f,0.5328764f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634902714533793380ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
                collection.Add(instance);
            }
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                instance.Tags.Name = "War1";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-98.91729f,-31.40004f,245.5552f);
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3186464f,-0.6538562f,0.3546256f,0.5875179f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634902714533803386ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
                collection.Add(instance);
            }
        }
        /// <summary>
        /// PopulateEnemies09 adds four spawns, three observers and then a tender, placed next to
        /// the creep growths of PopulateCreep01. "Enemy 1" shares the growths' y of -66.4145 and
        /// lies about 3.3 units from the first growth: dx ≈ 2.41 and dz ≈ 2.22.
        /// </summary>
        public static void PopulateEnemies09(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                instance.Tags.Name = "Enemy 1";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-169.9746f,-66.4145f,290.8119f);
                // The x and z parts are around 1e-8, which is effectively zero, so this is a turn
                // about Y. With w = 0.9771864, the angle is 2·acos(0.9771864) ≈ 0.428 rad, about
                // 24.5 degrees, and the negative y gives the opposite turning sense to a positive
                // one.
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-4.453622E-08f,-0.2123833f,-9.679575E-09f,0.9771864f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                // These ids count down by one from 634868271647160794 through the four spawns and
                // continue into the first two creep growths, 790 and 789. The third growth uses
                // 634868271647170795. New objects must not reuse any value in this run.
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634868271647160794ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                collection.Add(instance);
            }
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                instance.Tags.Name = "Enemy 2";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-167.4314f,-55.99052f,289.28f);
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.389558E-08f,0.630856f,1.129799E-08f,0.7758999f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634868271647160793ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                collection.Add(instance);
            }
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                instance.Tags.Name = "Enemy 3";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-170.2893f,-67.12864f,284.9152f);
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.862803E-09f,0.9886651f,1.885175E-08f,0.1501375f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634868271647160792ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                collection.Add(instance);
            }
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                instance.Tags.Name = "Enemy 4";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-168.1184f,-68.58591f,288.7281f);
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.403482E-08f,0.6458284f,1.187203E-08f,0.7634826f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634868271647160791ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                // The fourth spawn in this group is a tender rather than an observer, although its
                // name follows the same "Enemy N" numbering.
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
                collection.Add(instance);
            }
        }
        /// <summary>
        /// PopulateCreep01 builds three creep growths. Each growth is configured, then its Tumors
        /// list is filled by a dedicated PopulateTumors method, and only then is the growth added.
        /// So no growth reaches the list before its tumors are in place.
        /// </summary>
        public static void PopulateCreep01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var instance = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
                // All three growths carry the same name, "CreepGrowth 1", so the name does not
                // tell them apart. Their EntityIdentifier values do.
                instance.Tags.Name = "CreepGrowth 1";
                instance.TumorProp = null;
                // Every growth uses the same "Enemies.Creep.Node" asset. The growths differ only
                // in position, rotation, tendril data, id and tumors.
                instance.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                // The tendrils are loaded as a whole list through DataManager, keyed by the level
                // path and a number that is different for each growth. The doubled backslashes are
                // C# escapes, so the path passed in contains single backslashes.
                instance.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2281064L);
                // The TimeSpan constructor that takes a long counts ticks of 100 nanoseconds, so
                // 20,000,000 ticks is 2 seconds. All three growths use this same delay.
                instance.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.Position = new Microsoft.Xna.Framework.Vector3(-172.3815f,-66.4145f,288.5936f);
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(1.896869E-08f,-0.4650099f,9.963372E-09f,0.8853055f);
                instance.IsScannable = true;
                instance.ScanDistance = 100.0f;
                // XNA Color with byte arguments takes r, g, b, a, so 64, 64, 255 is a blue-heavy
                // tint and alpha 255 is fully opaque. All three growths share this color, the
                // 100.0 scan distance and IsScannable true.
                instance.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634868271647160790ul);
                // The tumors are added straight into the growth's own Tumors list, so that list
                // must already exist once the constructor returns. The tumor from PopulateTumors08
                // repeats this growth's exact position and rotation.
                PopulateTumors08(instance.Tumors, engine);
                collection.Add(instance);
            }
            {
                var instance = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
                instance.Tags.Name = "CreepGrowth 1";
                instance.TumorProp = null;
                instance.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                instance.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2297480L);
                instance.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.Position = new Microsoft.Xna.Framework.Vector3(-164.6216f,-66.4145f,287.1314f);
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.203113E-08f,0.8348483f,1.824619E-08f,0.5504801f);
                instance.IsScannable = true;
                instance.ScanDistance = 100.0f;
                instance.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634868271647160789ul);
                // The second growth takes its tumor from PopulateTumors09, whose transform matches
                // this growth's.
                PopulateTumors09(instance.Tumors, engine);
                collection.Add(instance);
            }
            {
                var instance = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
                instance.Tags.Name = "CreepGrowth 1";
                instance.TumorProp = null;
                instance.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                instance.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2311000L);
                instance.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.Position = new Microsoft.Xna.Framework.Vector3(-169.5804f,-66.45634f,281.9301f);
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.741175E-09f,0.9752891f,1.21007E-08f,0.2209325f);
                instance.IsScannable = true;
                instance.ScanDistance = 100.0f;
                instance.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634868271647170795ul);
                // The third growth takes its tumor from PopulateTumors10, whose transform matches
                // this growth's.
                PopulateTumors10(instance.Tumors, engine);
                collection.Add(instance);
            }
        }
        /// <summary>
        /// PopulateTumors08 adds one normal, dormant tumor placed exactly on the first growth of
        /// PopulateCreep01. The position and rotation are written out again here instead of being
        /// read from the growth, so moving that growth means editing both places.
        /// </summary>
        public static void PopulateTumors08(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var instance = new Zendetix.AntiVirus.Interactives.CreepTumor();
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(1.896869E-08f,-0.4650099f,9.963372E-09f,0.8853055f);
                instance.Position = new Microsoft.Xna.Framework.Vector3(-172.3815f,-66.4145f,288.5936f);
                instance.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
                instance.SpawnedEnemy = null;
                instance.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Dormant;
                // All three tumor methods set the same health of 35 and challenge scale of 1.0,
                // and none attaches a spawned enemy. So the three tumors differ only in transform.
                instance.Health = 35.0f;
                instance.ChallengeScale = 1.0f;
                collection.Add(instance);
            }
        }
        /// <summary>
        /// PopulateTumors09 follows the same pattern, repeating the transform of the second growth
        /// in PopulateCreep01.
        /// </summary>
        public static void PopulateTumors09(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var instance = new Zendetix.AntiVirus.Interactives.CreepTumor();
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.203113E-08f,0.8348483f,1.824619E-08f,0.5504801f);
                instance.Position = new Microsoft.Xna.Framework.Vector3(-164.6216f,-66.4145f,287.1314f);
                instance.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
                instance.SpawnedEnemy = null;
                instance.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Dormant;
                instance.Health = 35.0f;
                instance.ChallengeScale = 1.0f;
                collection.Add(instance);
            }
        }
        /// <summary>
        /// PopulateTumors10 repeats the transform of the third growth. That growth's y of -66.45634
        /// is slightly off the -66.4145 of the other two, and the tumor copies this value exactly.
        /// </summary>
        public static void PopulateTumors10(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var instance = new Zendetix.AntiVirus.Interactives.CreepTumor();
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.741175E-09f,0.9752891f,1.21007E-08f,0.2209325f);
                instance.Position = new Microsoft.Xna.Framework.Vector3(-169.5804f,-66.45634f,281.9301f);
                instance.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
                instance.SpawnedEnemy = null;
                instance.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Dormant;
                instance.Health = 35.0f;
                instance.ChallengeScale = 1.0f;
                collection.Add(instance);
            }
        }
        /// <summary>
        /// PopulateEnemies10 adds four spawns in this order: tender, warrior, observer, second
        /// tender. They sit around z 247 to 253, lower in z than the PopulateEnemies09 group, which
        /// lies around z 285 to 291.
        /// </summary>
        public static void PopulateEnemies10(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                instance.Tags.Name = "Tender";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-171.4039f,-67.48982f,252.5943f);
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1847672f,0.1974676f,-0.03792707f,0.9619923f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634897327064371235ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
                collection.Add(instance);
            }
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                instance.Tags.Name = "Warrior";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-171.1664f,-72.12366f,249.0564f);
                // This warrior's rotation has all components non-zero and a negative w. It is a
                // tilted orientation, and negating all four values would describe the same one.
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1094038f,0.821893f,-0.5329721f,-0.168711f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634897327064371234ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
                collection.Add(instance);
            }
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                instance.Tags.Name = "Observer";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-170.5427f,-65.29032f,246.9443f);
                // The x and z parts here are about 2e-5 and 1.4e-4, small but not negligible, so
                // this is almost a pure turn about Y. With w = 0.1568641, the angle is
                // 2·acos(0.157) ≈ 2.83 rad, roughly 162 degrees.
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.255436E-05f,0.9876202f,0.0001420028f,0.1568641f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634897327064381235ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                collection.Add(instance);
            }
            {
                var instance = new Zendetix.AntiVirus.Enemies.EnemySpawn();
                // "Tender 2" uses the same asset key as the first tender but sits about 7 units
                // higher in y, at -60.55 against -67.49. It has its own id.
                instance.Tags.Name = "Tender 2";
                instance.Position = new Microsoft.Xna.Framework.Vector3(-172.5158f,-60.55229f,251.8035f);
                instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4882337f,-0.3668683f,-0.2370741f,0.7555338f);
                instance.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634897327064381234ul);
                instance.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f,0.0f,0.0f);
                instance.Scale = 1.0f;
                instance.Enabled = true;
                instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
                collection.Add(instance);
            }
        }
    }
}
