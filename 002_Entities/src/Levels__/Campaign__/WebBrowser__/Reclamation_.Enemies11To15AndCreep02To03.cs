/*
 * Builds the creep growths, their tumors and several groups of enemy spawns for part of the
 * Reclamation level, and appends them to lists that the caller supplies. Each method creates fresh
 * objects, fills them from literal values and appends them in order. Shared templates come from
 * engine.GetEntity by string key. Tendril lists come from engine.DataManager.GetData by level path
 * and numeric key. Each creep method fills a growth's Tumors list through its matching
 * PopulateTumors method before adding that growth. No state is kept between calls.
 */
using System;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Reclamation_
    {
        /// <summary>
        /// Adds four creep growths, in order. Each one is paired with one of PopulateTumors11 to
        /// PopulateTumors14, and each tumor method repeats its growth's position and rotation. If
        /// you move or turn a growth here, change the matching tumor method as well, or the tumor
        /// and the growth no longer share a pose.
        /// </summary>
        public static void PopulateCreep02(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        { 
            // One variable is reused for all four growths. Each block points it at a new object
            // before setting any field, so growths that are already in the collection are not
            // changed by later blocks.
            CreepGrowthInteractive creepgrowthinteractive;
            creepgrowthinteractive = new CreepGrowthInteractive();
            // All four growths get the same name, so the name cannot tell them apart. Their
            // EntityIdentifier values differ, and anything that needs to tell these growths apart
            // has to go by those.
            creepgrowthinteractive.Tags.Name = "CreepGrowth 1";
            creepgrowthinteractive.TumorProp = null;
            // Every growth in this file asks for the same template key. Whether that gives one
            // shared object or a separate object each time depends on GetEntity.
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // The tendrils are read from the Reclamation level data by numeric key. Each growth
            // passes its own key, so editing a key attaches a different tendril record to that
            // growth.
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", 2326512L);
            // A TimeSpan tick is 100 ns, so 20,000,000 ticks is a delay of 2 seconds. Every growth
            // in this file uses that value.
            creepgrowthinteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
            creepgrowthinteractive.Team = Teams.Evil;
            creepgrowthinteractive.Position = new Vector3(-168.0815f, -67.48982f, 246.3585f);
            // The XNA Quaternion order is x, y, z, w. The values form a unit quaternion: 0.0092 +
            // 0.7145 + 0.0264 + 0.2499 ≈ 1. Keep the length at 1 when editing, because only unit
            // quaternions are pure rotations.
            creepgrowthinteractive.Rotation = new Quaternion(0.09601631f, 0.845287f, -0.162351f, 0.4999129f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100f;
            // XNA Color takes red, green, blue and alpha as bytes from 0 to 255. 64, 64, 255, 255
            // is a fully opaque colour that is mostly blue.
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634897327064381233uL);
            // The tumors are added to this growth's own Tumors list before the growth goes into
            // the collection, so the growth is complete when it is added.
            PopulateTumors11(creepgrowthinteractive.Tumors, engine);
            collection.Add(creepgrowthinteractive);
            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 1";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", 2334752L);
            creepgrowthinteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
            creepgrowthinteractive.Team = Teams.Evil;
            creepgrowthinteractive.Position = new Vector3(-176.0389f, -67.48982f, 253.9003f);
            // Only y and w are non-zero, so this is a turn about the Y axis. The angle is
            // 2·acos(0.9994292) ≈ 0.0676 rad, or about 3.9°.
            creepgrowthinteractive.Rotation = new Quaternion(0f, 0.03378306f, 0f, 0.9994292f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634897327064391236uL);
            PopulateTumors12(creepgrowthinteractive.Tumors, engine);
            collection.Add(creepgrowthinteractive);
            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 1";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", 2349828L);
            creepgrowthinteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
            creepgrowthinteractive.Team = Teams.Evil;
            creepgrowthinteractive.Position = new Vector3(-175.4629f, -67.48982f, 246.0859f);
            // A negative w is still a valid unit quaternion. q and −q describe the same
            // orientation, so the sign alone does not mean a flipped growth.
            creepgrowthinteractive.Rotation = new Quaternion(-0.03792688f, 0.9619924f, -0.1847663f, -0.1974677f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634897327064391235uL);
            PopulateTumors13(creepgrowthinteractive.Tumors, engine);
            collection.Add(creepgrowthinteractive);
            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 1";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", 2365300L);
            creepgrowthinteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
            creepgrowthinteractive.Team = Teams.Evil;
            // This growth sits lower than the other three, at a Y of −68.915 against −67.490.
            // PopulateTumors14 repeats this exact position.
            creepgrowthinteractive.Position = new Vector3(-169.6583f, -68.91529f, 255.2209f);
            creepgrowthinteractive.Rotation = new Quaternion(-0.2606035f, -0.3106581f, -0.08898921f, 0.9097573f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634897327064401237uL);
            PopulateTumors14(creepgrowthinteractive.Tumors, engine);
            collection.Add(creepgrowthinteractive);
        }
        
        /// <summary>
        /// Adds one tumor for the first growth of PopulateCreep02, with the same rotation and
        /// position as that growth. The engine parameter is not read in this method.
        /// </summary>
        public static void PopulateTumors11(ExtendedList<CreepTumor> collection, Engine engine)
        { 
            CreepTumor creeptumor;
            creeptumor = new CreepTumor();
            creeptumor.Rotation = new Quaternion(0.09601631f, 0.845287f, -0.162351f, 0.4999129f);
            creeptumor.Position = new Vector3(-168.0815f, -67.48982f, 246.3585f);
            creeptumor.Type = CreepTumorType.Standard;
            creeptumor.SpawnedEnemy = null;
            // The tumor starts Active with 35 health and a challenge scale of 1. SpawnedEnemy is
            // null, so no enemy template is attached to it. PopulateTumors11 to PopulateTumors15
            // all use these values.
            creeptumor.InitialState = CreepGrowthState.Active;
            creeptumor.Health = 35f;
            creeptumor.ChallengeScale = 1f;
            collection.Add(creeptumor);
        }
        
        /// <summary>
        /// Adds the tumor for the second growth of PopulateCreep02, whose pose is the 3.9° turn
        /// about Y.
        /// </summary>
        public static void PopulateTumors12(ExtendedList<CreepTumor> collection, Engine engine)
        { 
            CreepTumor creeptumor;
            creeptumor = new CreepTumor();
            creeptumor.Rotation = new Quaternion(0f, 0.03378306f, 0f, 0.9994292f);
            creeptumor.Position = new Vector3(-176.0389f, -67.48982f, 253.9003f);
            creeptumor.Type = CreepTumorType.Standard;
            creeptumor.SpawnedEnemy = null;
            creeptumor.InitialState = CreepGrowthState.Active;
            creeptumor.Health = 35f;
            creeptumor.ChallengeScale = 1f;
            collection.Add(creeptumor);
        }
        
        /// <summary>
        /// Adds the tumor for the third growth of PopulateCreep02 and copies that growth's
        /// negative-w rotation as it stands.
        /// </summary>
        public static void PopulateTumors13(ExtendedList<CreepTumor> collection, Engine engine)
        { 
            CreepTumor creeptumor;
            creeptumor = new CreepTumor();
            creeptumor.Rotation = new Quaternion(-0.03792688f, 0.9619924f, -0.1847663f, -0.1974677f);
            creeptumor.Position = new Vector3(-175.4629f, -67.48982f, 246.0859f);
            creeptumor.Type = CreepTumorType.Standard;
            creeptumor.SpawnedEnemy = null;
            creeptumor.InitialState = CreepGrowthState.Active;
            creeptumor.Health = 35f;
            creeptumor.ChallengeScale = 1f;
            collection.Add(creeptumor);
        }
        
        /// <summary>
        /// Adds the tumor for the fourth growth of PopulateCreep02, the one that sits lower at Y
        /// −68.915.
        /// </summary>
        public static void PopulateTumors14(ExtendedList<CreepTumor> collection, Engine engine)
        { 
            CreepTumor creeptumor;
            creeptumor = new CreepTumor();
            creeptumor.Rotation = new Quaternion(-0.2606035f, -0.3106581f, -0.08898921f, 0.9097573f);
            creeptumor.Position = new Vector3(-169.6583f, -68.91529f, 255.2209f);
            creeptumor.Type = CreepTumorType.Standard;
            creeptumor.SpawnedEnemy = null;
            creeptumor.InitialState = CreepGrowthState.Active;
            creeptumor.Health = 35f;
            creeptumor.ChallengeScale = 1f;
            collection.Add(creeptumor);
        }
        
        /// <summary>
        /// Adds two spawns in order: one from the Warrior template and one from the
        /// ObserverCorruptedBot template. The Tags.Name of each is only a label, and the GetEntity
        /// key decides which kind of enemy appears.
        /// </summary>
        public static void PopulateEnemies11(ExtendedList<EnemySpawn> collection, Engine engine)
        { 
            EnemySpawn enemyspawn;
            enemyspawn = new EnemySpawn();
            enemyspawn.Tags.Name = "Warrior";
            enemyspawn.Position = new Vector3(-127.9076f, -53.25526f, 279.607f);
            // w = 0.7071068 = cos 45°, so the turn angle is 90°. The axis is almost exactly −X,
            // and the 6e-09 parts are effectively zero, so this spawn is turned −90° about X.
            enemyspawn.Rotation = new Quaternion(-0.7071068f, -6.088079E-09f, 6.088079E-09f, 0.7071068f);
            enemyspawn.Team = Teams.Evil;
            enemyspawn.EntityIdentifier = new EntityId(634879278279460031uL);
            // Every spawn in this file starts at zero velocity, at scale 1, enabled and on the
            // Evil team. Only the name, the pose, the identifier and the template key differ.
            enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
            enemyspawn.Scale = 1f;
            enemyspawn.Enabled = true;
            // The enemy is resolved from the engine by key when this method runs. The key has to
            // match an entity the engine can find under the Enemy type.
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawn();
            enemyspawn.Tags.Name = "Enemy 1";
            enemyspawn.Position = new Vector3(-138.5793f, -54.20479f, 270.9926f);
            enemyspawn.Rotation = new Quaternion(-0.08183766f, -0.5477042f, -0.0539442f, 0.8309108f);
            enemyspawn.Team = Teams.Evil;
            enemyspawn.EntityIdentifier = new EntityId(634879278279460030uL);
            enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
            enemyspawn.Scale = 1f;
            enemyspawn.Enabled = true;
            // "Enemy 1" is used again as a name in PopulateEnemies14 and PopulateEnemies15. The
            // EntityIdentifier is what separates these spawns.
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(enemyspawn);
        }
        
        /// <summary>
        /// Adds a Warrior spawn and then a Conductor spawn, close to each other near X −230.
        /// </summary>
        public static void PopulateEnemies12(ExtendedList<EnemySpawn> collection, Engine engine)
        { 
            EnemySpawn enemyspawn;
            enemyspawn = new EnemySpawn();
            enemyspawn.Tags.Name = "Warrior";
            enemyspawn.Position = new Vector3(-228f, -23.61885f, 196.2054f);
            enemyspawn.Rotation = new Quaternion(-0.6155761f, 0.05880363f, -0.07473194f, 0.7823191f);
            enemyspawn.Team = Teams.Evil;
            enemyspawn.EntityIdentifier = new EntityId(634902714533853389uL);
            enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
            enemyspawn.Scale = 1f;
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawn();
            enemyspawn.Tags.Name = "Conductor";
            enemyspawn.Position = new Vector3(-231.6656f, -25.86917f, 185.2028f);
            enemyspawn.Rotation = new Quaternion(0.1577667f, 0.8239498f, -0.2777196f, 0.4680686f);
            enemyspawn.Team = Teams.Evil;
            enemyspawn.EntityIdentifier = new EntityId(634902714533863389uL);
            enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
            enemyspawn.Scale = 1f;
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(enemyspawn);
        }
        
        /// <summary>
        /// Adds three spawns: one from ShieldBearer, one from Tender and one from
        /// ObserverCorruptedBot. The short names are labels only, and the template key decides the
        /// enemy type.
        /// </summary>
        public static void PopulateEnemies13(ExtendedList<EnemySpawn> collection, Engine engine)
        { 
            EnemySpawn enemyspawn;
            enemyspawn = new EnemySpawn();
            enemyspawn.Tags.Name = "Sld1";
            enemyspawn.Position = new Vector3(-235.9901f, -23.25724f, 176.7271f);
            enemyspawn.Rotation = new Quaternion(-0.6161051f, 0.05934069f, -0.07530045f, 0.7818075f);
            enemyspawn.Team = Teams.Evil;
            enemyspawn.EntityIdentifier = new EntityId(634902714533863387uL);
            enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
            enemyspawn.Scale = 1f;
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawn();
            enemyspawn.Tags.Name = "Ten1";
            enemyspawn.Position = new Vector3(-244.1644f, -25.91153f, 172.5524f);
            enemyspawn.Rotation = new Quaternion(-0.04575838f, 0.9541124f, -0.217139f, -0.2010631f);
            enemyspawn.Team = Teams.Evil;
            enemyspawn.EntityIdentifier = new EntityId(634902714533863386uL);
            enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
            enemyspawn.Scale = 1f;
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawn();
            enemyspawn.Tags.Name = "Obs1";
            // This Obs1 point is about 0.6 units from the Conductor point in PopulateEnemies12, at
            // (−231.67, −25.87, 185.20).
            enemyspawn.Position = new Vector3(-232.266f, -24.99499f, 185.6448f);
            enemyspawn.Rotation = new Quaternion(-0.5023102f, 0.3965814f, 0.278112f, 0.716283f);
            enemyspawn.Team = Teams.Evil;
            enemyspawn.EntityIdentifier = new EntityId(634902714533863385uL);
            enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
            enemyspawn.Scale = 1f;
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(enemyspawn);
        }
        
        /// <summary>
        /// Adds three spawns that all use the Leech template. They differ only in name, pose and
        /// identifier.
        /// </summary>
        public static void PopulateEnemies14(ExtendedList<EnemySpawn> collection, Engine engine)
        { 
            EnemySpawn enemyspawn;
            enemyspawn = new EnemySpawn();
            enemyspawn.Tags.Name = "Enemy 1";
            enemyspawn.Position = new Vector3(-255.8001f, -29.40302f, 186.8676f);
            enemyspawn.Rotation = new Quaternion(-0.06806581f, 0.921746f, -0.3315895f, -0.189208f);
            enemyspawn.Team = Teams.Evil;
            enemyspawn.EntityIdentifier = new EntityId(634902714533863383uL);
            enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
            enemyspawn.Scale = 1f;
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawn();
            enemyspawn.Tags.Name = "Enemy 2";
            enemyspawn.Position = new Vector3(-247.2273f, -28.34544f, 187.4587f);
            // This rotation has w = 0.7045898, so the turn angle is 2·acos(0.7046) ≈ 90.4°, about
            // an axis that mixes X, Y and Z.
            enemyspawn.Rotation = new Quaternion(0.4469022f, -0.4654742f, 0.2952377f, 0.7045898f);
            enemyspawn.Team = Teams.Evil;
            enemyspawn.EntityIdentifier = new EntityId(634902714533873390uL);
            enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
            enemyspawn.Scale = 1f;
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawn();
            enemyspawn.Tags.Name = "Enemy 3";
            enemyspawn.Position = new Vector3(-247.2952f, -28.24339f, 185.1219f);
            enemyspawn.Rotation = new Quaternion(0.04466629f, 0.9334169f, 0.3333028f, -0.1250883f);
            enemyspawn.Team = Teams.Evil;
            enemyspawn.EntityIdentifier = new EntityId(634902714533873389uL);
            enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
            enemyspawn.Scale = 1f;
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemyspawn);
        }
        
        /// <summary>
        /// Adds two Warrior spawns and one Tender spawn. The two Warriors sit at the same height, Y
        /// −26.75852, and so does the Tender.
        /// </summary>
        public static void PopulateEnemies15(ExtendedList<EnemySpawn> collection, Engine engine)
        { 
            EnemySpawn enemyspawn;
            enemyspawn = new EnemySpawn();
            enemyspawn.Tags.Name = "Enemy 1";
            enemyspawn.Position = new Vector3(-270.5225f, -26.75852f, 209.3667f);
            enemyspawn.Rotation = new Quaternion(-0.3750657f, 0.1834019f, 0.07596717f, 0.9054935f);
            enemyspawn.Team = Teams.Evil;
            enemyspawn.EntityIdentifier = new EntityId(634897333853269536uL);
            enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
            enemyspawn.Scale = 1f;
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawn();
            enemyspawn.Tags.Name = "Enemy 2";
            enemyspawn.Position = new Vector3(-263.9027f, -26.75852f, 197.2673f);
            enemyspawn.Rotation = new Quaternion(0.01015903f, 0.9898044f, -0.09609197f, 0.104644f);
            enemyspawn.Team = Teams.Evil;
            enemyspawn.EntityIdentifier = new EntityId(634897333853279538uL);
            enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
            enemyspawn.Scale = 1f;
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(enemyspawn);
            enemyspawn = new EnemySpawn();
            enemyspawn.Tags.Name = "Enemy 3";
            enemyspawn.Position = new Vector3(-274.2884f, -26.75852f, 201.4028f);
            // w is close to zero here, so this is close to a half turn. The angle is
            // 2·acos(−0.00082) ≈ 180.1°, about an axis near (0, 0.979, 0.205).
            enemyspawn.Rotation = new Quaternion(0.0001713684f, 0.9787889f, 0.2048696f, -0.0008187329f);
            enemyspawn.Team = Teams.Evil;
            enemyspawn.EntityIdentifier = new EntityId(634897333853279537uL);
            enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
            enemyspawn.Scale = 1f;
            enemyspawn.Enabled = true;
            enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(enemyspawn);
        }
        
        /// <summary>
        /// Adds two creep growths in order. The first gets its tumor from PopulateTumors15 and the
        /// second from PopulateTumors16. Both use the same node template and delay as the growths
        /// in PopulateCreep02.
        /// </summary>
        public static void PopulateCreep03(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        { 
            CreepGrowthInteractive creepgrowthinteractive;
            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 1";
            creepgrowthinteractive.TumorProp = null;
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // This tendril key is different from the four keys used in PopulateCreep02 and from
            // the key of the next growth.
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", 2379420L);
            creepgrowthinteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
            creepgrowthinteractive.Team = Teams.Evil;
            creepgrowthinteractive.Position = new Vector3(-271.3455f, -24.86104f, 204.3524f);
            creepgrowthinteractive.Rotation = new Quaternion(0.04310234f, 0.9568055f, 0.2099812f, -0.1964012f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634897333853279536uL);
            PopulateTumors15(creepgrowthinteractive.Tumors, engine);
            collection.Add(creepgrowthinteractive);
            creepgrowthinteractive = new CreepGrowthInteractive();
            creepgrowthinteractive.Tags.Name = "CreepGrowth 1";
            // This is the only growth in this file with TumorProp set. Every other growth here
            // sets it to null.
            creepgrowthinteractive.TumorProp = "Enemies.Tumor.TumorVarB";
            creepgrowthinteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepgrowthinteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", 2390676L);
            creepgrowthinteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
            creepgrowthinteractive.Team = Teams.Evil;
            creepgrowthinteractive.Position = new Vector3(-269.9178f, -30.01928f, 209.223f);
            // w = 0.0166, so the angle is 2·acos(0.0166) ≈ 178°, about an axis near (−0.016,
            // −0.700, 0.714). This growth is turned almost upside down.
            creepgrowthinteractive.Rotation = new Quaternion(-0.01624547f, -0.6998877f, 0.7138758f, 0.01657016f);
            creepgrowthinteractive.IsScannable = true;
            creepgrowthinteractive.ScanDistance = 100f;
            creepgrowthinteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            creepgrowthinteractive.EntityIdentifier = new EntityId(634897333853289539uL);
            PopulateTumors16(creepgrowthinteractive.Tumors, engine);
            collection.Add(creepgrowthinteractive);
        }
        
        /// <summary>
        /// Adds the tumor for the first growth of PopulateCreep03, with the same rotation and
        /// position as that growth. It has the same type, state, health and challenge scale as the
        /// tumors of PopulateCreep02.
        /// </summary>
        public static void PopulateTumors15(ExtendedList<CreepTumor> collection, Engine engine)
        { 
            CreepTumor creeptumor;
            creeptumor = new CreepTumor();
            creeptumor.Rotation = new Quaternion(0.04310234f, 0.9568055f, 0.2099812f, -0.1964012f);
            creeptumor.Position = new Vector3(-271.3455f, -24.86104f, 204.3524f);
            creeptumor.Type = CreepTumorType.Standard;
            creeptumor.SpawnedEnemy = null;
            creeptumor.InitialState = CreepGrowthState.Active;
            creeptumor.Health = 35f;
            creeptumor.ChallengeScale = 1f;
            // Each call appends one more tumor to the list it is given, so this growth ends up
            // with as many tumors as the times this method runs on its list.
            collection.Add(creeptumor);
        }
    }
}
