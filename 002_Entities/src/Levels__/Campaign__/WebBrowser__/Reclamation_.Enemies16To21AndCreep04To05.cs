/*
 * Fills lists supplied by the caller with the objects placed in one region of a level: enemy spawn
 * points, creep growths, and the tumors attached to those growths. Each static method creates
 * objects with fixed poses, teams and identifiers and appends them to the list it is given, in the
 * order written, without clearing the list first. Enemy types and growth templates come from the
 * engine by string key. Tendril data comes from the engine's DataManager by asset path and numeric
 * key. The creep methods fill each new growth's Tumors list through a matching tumor method before
 * adding that growth, so each growth's single tumor sits at the growth's own position and
 * rotation.
 */
using System;
using System.Linq;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Reclamation_
    {
        /// <summary>
        /// Appends one tumor with a fixed pose to the given list. Unlike PopulateTumors17 to 20, it
        /// is not called from the creep methods in this file, so whoever calls it chooses the list
        /// it lands in.
        /// </summary>
        public static void PopulateTumors16(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01624547f, -0.6998877f, 0.7138758f, 0.01657016f);
            entity.Position = new Microsoft.Xna.Framework.Vector3(-269.9178f, -30.01928f, 209.223f);
            // The tumor is Normal type, spawns no enemy, and starts Intact with 35 health and a
            // challenge scale of 1. The other tumor methods here repeat exactly these settings, so
            // a balance change meant for every tumor has to be made in each method.
            entity.Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            entity.SpawnedEnemy = null;
            entity.InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.Intact;
            entity.Health = (System.Single)(35);
            entity.ChallengeScale = (System.Single)(1);
            collection.Add(entity);
        }

        /// <summary>
        /// Appends two Creep-team spawns, a warrior and a conductor bot, about 8.9 units apart on X
        /// (−326.40 against −335.24). Calling it twice on the same list would add both spawns again
        /// with the same identifiers.
        /// </summary>
        public static void PopulateEnemies16(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity = new EnemySpawn();
            entity.Tags.Name = "Warrior"; ;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-326.4045f, -30.74637f, 292.8452f);
            // XNA quaternions are written as (X, Y, Z, W). These tuples are unit length, for
            // example 0.3785² + 0.1870² + 0.0784² + 0.9031² ≈ 1, and hand-edited rotations should
            // stay that way.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3785455f, 0.187022f, -0.07839301f, 0.903095f);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            // Every identifier in this file is distinct. Tags.Name is not: "Warrior", "Enemy 1"
            // and "CreepGrowth 1" each appear more than once, so the identifier is the value that
            // tells entries apart.
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634897333853269538);
            // Every spawn in the file starts at rest with zero velocity, at unit scale, and
            // enabled.
            entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            // The enemy type is chosen by the string key passed to engine.GetEntity. Several
            // spawns in this file pass the same key and differ only in name, pose and identifier.
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
            // The same local is reassigned to a fresh EnemySpawn before the next block of writes,
            // so each list entry gets its own settings.
            entity = new EnemySpawn();
            entity.Tags.Name = "Conductor 1"; ;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-335.2385f, -30.74637f, 291.7263f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1075182f, -0.8315535f, -0.1730208f, 0.5167422f);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634897333853269537);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(entity);
        }

        /// <summary>
        /// Appends two observer bots beside the first growth of PopulateCreep04. Obs1 is about 2.4
        /// units from it: offsets of 1.99, 1.23 and 0.65 give √5.9.
        /// </summary>
        public static void PopulateEnemies17(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity = new EnemySpawn();
            entity.Tags.Name = "Obs1"; ;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-349.2856f, -30.38123f, 299.5211f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3956301f, -0.4794406f, -0.2562433f, 0.7402384f);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902779437585669);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Obs2"; ;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-340.1147f, -31.39916f, 293.6273f);
            // A negative W is allowed here, because negating all four components of a quaternion
            // gives the same rotation.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0863891f, 0.8859228f, 0.417154f, -0.1834672f);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902779437585668);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity);
        }

        /// <summary>
        /// Appends two creep growths built from the same "Enemies.Creep.Node" template, each with
        /// its own tendril data, pose and identifier. Each growth's Tumors list is filled before
        /// the growth is added to the collection.
        /// </summary>
        public static void PopulateCreep04(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are loaded from the level's data by asset path and a numeric key. Each
            // growth in this file passes a different key, so a copied growth block keeps the
            // original's tendrils until this key is changed.
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", (System.Int64)2397644);
            // TimeSpan counts 100-nanosecond ticks, so 20,000,000 ticks is 2 seconds. Every growth
            // here uses the same delay.
            entity.DamageFieldFadeDelay = new TimeSpan((System.Int64)20000000);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-351.2722f, -31.6149f, 300.1749f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2422042f, -0.5274743f, -0.1600078f, 0.7984394f);
            // Scanning is on within a distance of 100. The heat color is byte RGBA (64, 64, 255,
            // 255), which is mostly blue and fully opaque.
            entity.IsScannable = true;
            entity.ScanDistance = (System.Single)(100);
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color((System.Byte)64, (System.Byte)64, (System.Byte)255, (System.Byte)255);
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902779437585667);
            // The tumor method writes into this growth's own Tumors list before Add.
            // PopulateTumors17 places its tumor at exactly this growth's Position and Rotation, so
            // moving the growth means editing both places.
            PopulateTumors17(entity.Tumors, engine);
            collection.Add(entity);
            entity = new CreepGrowthInteractive();
            // Both growths here share the name "CreepGrowth 1". Their identifiers and tendril keys
            // are what differ.
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", (System.Int64)2406384);
            entity.DamageFieldFadeDelay = new TimeSpan((System.Int64)20000000);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-345.7349f, -37.43195f, 299.6661f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.06250838f, 0.624929f, -0.05030381f, 0.7765475f);
            entity.IsScannable = true;
            entity.ScanDistance = (System.Single)(100);
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color((System.Byte)64, (System.Byte)64, (System.Byte)255, (System.Byte)255);
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902779437595670);
            // PopulateTumors18 repeats this growth's pose (−345.7349, −37.43195, 299.6661), just
            // as PopulateTumors17 repeats the first growth's.
            PopulateTumors18(entity.Tumors, engine);
            collection.Add(entity);
        }

        /// <summary>
        /// Appends the single tumor of PopulateCreep04's first growth. Its pose values are literal
        /// copies of that growth's, not derived from it at run time.
        /// </summary>
        public static void PopulateTumors17(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2422042f, -0.5274743f, -0.1600078f, 0.7984394f);
            entity.Position = new Microsoft.Xna.Framework.Vector3(-351.2722f, -31.6149f, 300.1749f);
            entity.Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            entity.SpawnedEnemy = null;
            entity.InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.Intact;
            entity.Health = (System.Single)(35);
            entity.ChallengeScale = (System.Single)(1);
            collection.Add(entity);
        }

        /// <summary>
        /// Appends the single tumor of PopulateCreep04's second growth, copying that growth's pose
        /// literally.
        /// </summary>
        public static void PopulateTumors18(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.06250838f, 0.624929f, -0.05030381f, 0.7765475f);
            entity.Position = new Microsoft.Xna.Framework.Vector3(-345.7349f, -37.43195f, 299.6661f);
            entity.Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            entity.SpawnedEnemy = null;
            entity.InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.Intact;
            entity.Health = (System.Single)(35);
            entity.ChallengeScale = (System.Single)(1);
            collection.Add(entity);
        }

        /// <summary>
        /// Appends two tenders and a warrior. Identifiers count down by one in listing order (…670,
        /// …669, …668), which is the pattern every spawn method in this file follows.
        /// </summary>
        public static void PopulateEnemies18(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity = new EnemySpawn();
            entity.Tags.Name = "Ten1"; ;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-337.1916f, -32.4193f, 297.1692f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5369717f, 0.1695787f, -0.1112015f, 0.8188642f);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902779437605670);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Ten2"; ;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-326.069f, -30.99622f, 290.7203f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02500709f, 0.7170452f, -0.6961547f, 0.02427853f);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902779437605669);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "War1"; ;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-337.7686f, -28.88351f, 292.4691f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6545025f, -0.09693845f, 0.1098575f, 0.7417282f);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902779437605668);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
        }

        /// <summary>
        /// Appends a warrior and an observer bot near −387 on X, apart from every other entry in
        /// this file, which all lie between about −352 and −270 on X.
        /// </summary>
        public static void PopulateEnemies19(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity = new EnemySpawn();
            entity.Tags.Name = "Warrior"; ;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-386.4349f, -36.7328f, 317.5052f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.221983f, 0.6457453f, -0.2043672f, 0.7014062f);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634879278279380024);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 1"; ;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-387.833f, -36.7328f, 309.818f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1345262f, 0.837937f, -0.2388635f, -0.47192f);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634879278279380023);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity);
        }

        /// <summary>
        /// Appends a warrior and two observer bots lower down, with Y between about −47 and −51,
        /// next to the growths of PopulateCreep05 at Y −52.2 and −46.7.
        /// </summary>
        public static void PopulateEnemies20(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity = new EnemySpawn();
            entity.Tags.Name = "Warrior"; ;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-324.0407f, -47.53543f, 284.269f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6607154f, 0.01812129f, -0.0205738f, 0.7501357f);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634897347553543148);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Observer1"; ;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-328.1923f, -49.89889f, 285.9544f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01838553f, -0.5497349f, 0.01210368f, 0.8350492f);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634897347553543147);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Observer2"; ;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-325.2917f, -51.36976f, 280.0411f);
            // Only Y and W are non-zero, so this is a turn purely about the Y axis:
            // 2·acos(−0.2019) ≈ 203°, which is the same as −157°.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9793991f, 0f, -0.2019338f);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634897347553543146);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity);
        }

        /// <summary>
        /// Appends the two growths of the lower area in the same order as PopulateCreep04: set the
        /// fields, fill Tumors through PopulateTumors19 or 20, then Add.
        /// </summary>
        public static void PopulateCreep05(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", (System.Int64)2420704);
            entity.DamageFieldFadeDelay = new TimeSpan((System.Int64)20000000);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-324.7241f, -52.2024f, 281.5197f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.06789488f, 0.7567804f, -0.6475329f, 0.0580937f);
            entity.IsScannable = true;
            entity.ScanDistance = (System.Single)(100);
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color((System.Byte)64, (System.Byte)64, (System.Byte)255, (System.Byte)255);
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634897347553543145);
            // PopulateTumors19 puts its tumor at this growth's exact pose (−324.7241, −52.2024,
            // 281.5197).
            PopulateTumors19(entity.Tumors, engine);
            collection.Add(entity);
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", (System.Int64)2431272);
            entity.DamageFieldFadeDelay = new TimeSpan((System.Int64)20000000);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-323.6327f, -46.66348f, 284.4556f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5640808f, 0.1650784f, 0.1163029f, 0.800647f);
            entity.IsScannable = true;
            entity.ScanDistance = (System.Single)(100);
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color((System.Byte)64, (System.Byte)64, (System.Byte)255, (System.Byte)255);
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634897347553553149);
            // PopulateTumors20 puts its tumor at this growth's exact pose (−323.6327, −46.66348,
            // 284.4556).
            PopulateTumors20(entity.Tumors, engine);
            collection.Add(entity);
        }

        /// <summary>
        /// Appends the single tumor of PopulateCreep05's first growth, with the growth's pose
        /// copied literally.
        /// </summary>
        public static void PopulateTumors19(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.06789488f, 0.7567804f, -0.6475329f, 0.0580937f);
            entity.Position = new Microsoft.Xna.Framework.Vector3(-324.7241f, -52.2024f, 281.5197f);
            entity.Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            entity.SpawnedEnemy = null;
            entity.InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.Intact;
            entity.Health = (System.Single)(35);
            entity.ChallengeScale = (System.Single)(1);
            collection.Add(entity);
        }

        /// <summary>
        /// Appends the single tumor of PopulateCreep05's second growth, with the growth's pose
        /// copied literally.
        /// </summary>
        public static void PopulateTumors20(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5640808f, 0.1650784f, 0.1163029f, 0.800647f);
            entity.Position = new Microsoft.Xna.Framework.Vector3(-323.6327f, -46.66348f, 284.4556f);
            entity.Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            entity.SpawnedEnemy = null;
            entity.InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.Intact;
            entity.Health = (System.Single)(35);
            entity.ChallengeScale = (System.Single)(1);
            collection.Add(entity);
        }

        /// <summary>
        /// Appends two observer bots about 7 units apart. Offsets of 2.45, 0.66 and 6.49 give √48.5
        /// ≈ 6.97, with most of the spread along Z.
        /// </summary>
        public static void PopulateEnemies21(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 1"; ;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-291.3764f, -53.24736f, 313.5058f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1203013f, 0.4358771f, 0.05891874f, 0.8899816f);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634897354104617848);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 2"; ;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-293.8251f, -52.58747f, 307.0197f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4864169f, -0.4471676f, -0.3204361f, 0.6787934f);
            entity.Team = global::Zendetix.AntiVirus.Interactives.Teams.Creep;
            entity.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634897354104617847);
            entity.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity);
        }
    }
}
