/*
 * Builds part of the Abyss level's content in code. Each static method takes a list and an Engine
 * and appends entities with hard-coded positions, rotations and settings. Path nodes, enemy
 * spawns, creep growths and creep tumors each have their own methods. Each creep method calls a
 * matching tumor method to fill a growth's Tumors list before adding that growth, so every growth
 * here carries exactly one tumor. Enemy and growth types are fetched from the engine by dotted
 * string keys, and tendril lists are loaded through its DataManager. The methods keep no state of
 * their own and only call Add on the lists they are given.
 */
namespace Entities__.Levels__.Campaign__.Bios__ {
    using System;
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Interactives;
    public partial class Abyss_ {
        /// <summary>
        /// Appends six flow nodes in a fixed order, setting only LocalPosition on each. Across the
        /// six points Y falls steadily from about -25.75 to -53.41, and Z falls from about 0.28 to
        /// -29.07.
        /// </summary>
        public static void PopulateNodes11(ExtendedList<PropFlowNode> collection, Engine engine) {
            // One local is reused for every node. Each new PropFlowNode replaces it only after the
            // previous one has been added, so earlier list entries are not touched.
            PropFlowNode entity;
            
            entity = new PropFlowNode();
            // Nodes take a LocalPosition, while the spawns and growths further down set Position.
            entity.LocalPosition = new Vector3(-0.1790009f, -25.75466f, 0.2846069f);
            collection.Add(entity);
            
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(3.454857f, -33.40116f, -3.235992f);
            collection.Add(entity);
            
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(3.955582f, -40.33326f, -8.772339f);
            collection.Add(entity);
            
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(7.100121f, -43.78326f, -15.45374f);
            collection.Add(entity);
            
            entity = new PropFlowNode();
            // This fifth point has Y -44.62982. PopulateNodes12 is identical except that it uses
            // -50.9018 here, about 6.27 lower.
            entity.LocalPosition = new Vector3(12.06434f, -44.62982f, -22.50894f);
            collection.Add(entity);
            
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(8.419319f, -53.40635f, -29.07047f);
            collection.Add(entity);
        }
        
        /// <summary>
        /// Gives the same six points as PopulateNodes11 except the fifth, which sits lower. Which
        /// set a list gets depends only on which of the two methods the caller invokes.
        /// </summary>
        public static void PopulateNodes12(ExtendedList<PropFlowNode> collection, Engine engine) {
            PropFlowNode entity;
            
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-0.1790009f, -25.75466f, 0.2846069f);
            collection.Add(entity);
            
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(3.454857f, -33.40116f, -3.235992f);
            collection.Add(entity);
            
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(3.955582f, -40.33326f, -8.772339f);
            collection.Add(entity);
            
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(7.100121f, -43.78326f, -15.45374f);
            collection.Add(entity);
            
            entity = new PropFlowNode();
            // With Y at -50.9018, the drop from the fourth point (-43.78326) is about 7.12 and the
            // next step to -53.40635 is about 2.50. In PopulateNodes11 the same two steps are
            // about 0.85 and 8.78.
            entity.LocalPosition = new Vector3(12.06434f, -50.9018f, -22.50894f);
            collection.Add(entity);
            
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(8.419319f, -53.40635f, -29.07047f);
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends three spawns whose Enemy types come from the keys Enemies.Carrier.CarrierBot,
        /// Enemies.Infiltrator.Enemy and Enemies.Warrior.Enemy. Each spawn is on the enemy team,
        /// enabled, at scale 1 and with zero velocity.
        /// </summary>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine) {
            EnemySpawn entity;
            
            entity = new EnemySpawn();
            entity.Tags.Name = "Car1";
            entity.Position = new Vector3(-73.47238f, -12.7057f, -59.72642f);
            // Quaternion arguments are X, Y, Z, W. Here W 0.718 and Y -0.694 dominate, giving a
            // turn of roughly 2·acos(0.718) ≈ 88°, mostly about the Y axis.
            entity.Rotation = new Quaternion(0.03900589f, -0.6935339f, 0.03765677f, 0.718381f);
            entity.Team = Teams.Enemy;
            // Identifiers are fixed literals, so a spawn gets the same id every time this method
            // runs. The three ids in this method all differ.
            entity.EntityIdentifier = new EntityId(634932083686014885ul);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            // The enemy type is looked up by its dotted key while this method runs, so the engine
            // passed in must be able to resolve that key at this point.
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
            collection.Add(entity);
            
            entity = new EnemySpawn();
            entity.Tags.Name = "Inf1";
            entity.Position = new Vector3(-67.8989f, -14.21618f, -48.87364f);
            // With W at 0.989 this is a small turn of about 2·acos(0.989) ≈ 17°, mostly about the
            // X axis, since X (-0.148) is the largest of the other three components.
            entity.Rotation = new Quaternion(-0.1476511f, 0.0004692072f, 7.004671E-05f, 0.9890394f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634932083686074889ul);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(entity);
            
            entity = new EnemySpawn();
            entity.Tags.Name = "War1";
            entity.Position = new Vector3(-66.05106f, -13.98794f, -46.37949f);
            entity.Rotation = new Quaternion(-0.04636979f, 0.0772073f, 0.003594718f, 0.9959297f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634932083686074888ul);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends two creep growths built the same way. Each gets the Enemies.Creep.Node growth
        /// type, a tendril list loaded by key, a two-second damage-field fade delay, the enemy
        /// team, and scanning within 100 with a blue heat colour. Its tumors are filled before it
        /// is added to the list.
        /// </summary>
        public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Engine engine) {
            CreepGrowthInteractive entity;
            
            entity = new CreepGrowthInteractive();
            // Every growth in this file is named "CreepGrowth 1", so within one list only the
            // EntityIdentifier values tell the growths apart.
            entity.Tags.Name = "CreepGrowth 1";
            // TumorProp is null here. Only the second growth in PopulateCreep02 sets it to a key
            // string.
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // The tendril list comes from DataManager.GetData, called with the level's path and a
            // numeric key. Each growth in this file uses a different key. The doubled backslashes
            // are C# escapes, so the path string holds single backslashes.
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 3790578);
            // TimeSpan(long) counts 100-nanosecond ticks, so 20,000,000 ticks is 2 seconds.
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            entity.Team = Teams.Enemy;
            entity.Position = new Vector3(-66.06537f, -13.14741f, -65.91759f);
            entity.Rotation = new Quaternion(0.01168233f, 0.9770711f, -0.05563019f, 0.2051848f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            // XNA Color takes red, green, blue and alpha. 0x40 is 64 and 0xff is 255, giving an
            // opaque colour of (64, 64, 255), a strong blue.
            entity.ScanHeatColor = new Color(0x40, 0x40, 0xff, 0xff);
            entity.EntityIdentifier = new EntityId(634932083686084889ul);
            // entity.Tumors must already hold a list at this point, because PopulateTumors04 calls
            // Add on it directly. Filling it before the Add below means the growth is complete
            // when it enters the collection.
            PopulateTumors04(entity.Tumors, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 3803426);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            entity.Team = Teams.Enemy;
            entity.Position = new Vector3(-55.3917f, -15.79049f, -56.88904f);
            entity.Rotation = new Quaternion(0.1616061f, 0.7016099f, -0.168414f, 0.6732486f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(0x40, 0x40, 0xff, 0xff);
            entity.EntityIdentifier = new EntityId(634932083686144893ul);
            // Each growth pairs with its own tumor method: the first growth here uses
            // PopulateTumors04 and the second uses PopulateTumors05.
            PopulateTumors05(entity.Tumors, engine);
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends one tumor whose position and rotation repeat those of the first growth in
        /// PopulateCreep exactly. Type is EnemySpawn while SpawnedEnemy is left null. The tumor
        /// starts Permanent with 35 health and a challenge scale of 1.
        /// </summary>
        public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine) {
            CreepTumor entity;
            
            entity = new CreepTumor();
            entity.Rotation = new Quaternion(0.01168233f, 0.9770711f, -0.05563019f, 0.2051848f);
            entity.Position = new Vector3(-66.06537f, -13.14741f, -65.91759f);
            entity.Type = CreepTumorType.EnemySpawn;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Permanent;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        
        /// <summary>
        /// Unlike the other tumor methods, this one does not repeat its growth's placement. The
        /// tumor is at (-69.81, -17.10, -52.00), while the growth is at (-55.39, -15.79, -56.89).
        /// That offset of (-14.42, -1.31, 4.89) is about 15.3 units, and the rotation differs as
        /// well.
        /// </summary>
        public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine) {
            CreepTumor entity;
            
            entity = new CreepTumor();
            entity.Rotation = new Quaternion(-0.06612302f, -0.6461915f, 0.7563558f, 0.07739583f);
            entity.Position = new Vector3(-69.80818f, -17.10123f, -51.99937f);
            entity.Type = CreepTumorType.EnemySpawn;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Permanent;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends two warrior spawns, both from the Enemies.Warrior.Enemy key. Team, velocity,
        /// scale and enabled state are set as in PopulateEnemies.
        /// </summary>
        public static void PopulateEnemies01(ExtendedList<EnemySpawn> collection, Engine engine) {
            EnemySpawn entity;
            
            entity = new EnemySpawn();
            // Names like War1 recur in other enemy methods, so a name is unique only within one
            // method's list, not across the file.
            entity.Tags.Name = "War1";
            entity.Position = new Vector3(-62.0983f, -13.71824f, -79.65717f);
            entity.Rotation = new Quaternion(0.2146384f, 0.760339f, -0.5301423f, 0.3078379f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634932083686154893ul);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
            
            entity = new EnemySpawn();
            entity.Tags.Name = "War2";
            entity.Position = new Vector3(-60.36785f, -12.06692f, -74.71578f);
            entity.Rotation = new Quaternion(-0.6597455f, 0.01169885f, -0.01332197f, 0.75128f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634932083686154892ul);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
        }
        
        /// <summary>
        /// Has the same shape as PopulateCreep, for two growths whose tumors come from
        /// PopulateTumors06 and PopulateTumors07.
        /// </summary>
        public static void PopulateCreep01(ExtendedList<CreepGrowthInteractive> collection, Engine engine) {
            CreepGrowthInteractive entity;
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 3816134);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            entity.Team = Teams.Enemy;
            entity.Position = new Vector3(-67.5719f, -14.20311f, -85.93932f);
            // W is slightly negative here. A quaternion q and its negation -q give the same
            // rotation, so the sign alone does not mean a different orientation.
            entity.Rotation = new Quaternion(0.03089135f, 0.725576f, -0.6868262f, -0.02924157f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(0x40, 0x40, 0xff, 0xff);
            entity.EntityIdentifier = new EntityId(634932083686164892ul);
            PopulateTumors06(entity.Tumors, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 3827746);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            entity.Team = Teams.Enemy;
            entity.Position = new Vector3(-62.9756f, -9.633629f, -76.46731f);
            entity.Rotation = new Quaternion(-0.7333911f, 0.0724726f, -0.0664709f, 0.6726565f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(0x40, 0x40, 0xff, 0xff);
            entity.EntityIdentifier = new EntityId(634932083686174894ul);
            PopulateTumors07(entity.Tumors, engine);
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends one tumor placed and rotated exactly like the first growth in PopulateCreep01,
        /// with the same fixed settings as every tumor here.
        /// </summary>
        public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine) {
            CreepTumor entity;
            
            entity = new CreepTumor();
            entity.Rotation = new Quaternion(0.03089135f, 0.725576f, -0.6868262f, -0.02924157f);
            entity.Position = new Vector3(-67.5719f, -14.20311f, -85.93932f);
            entity.Type = CreepTumorType.EnemySpawn;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Permanent;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends one tumor that repeats the placement of the second growth in PopulateCreep01.
        /// </summary>
        public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine) {
            CreepTumor entity;
            
            entity = new CreepTumor();
            entity.Rotation = new Quaternion(-0.7333911f, 0.0724726f, -0.0664709f, 0.6726565f);
            entity.Position = new Vector3(-62.9756f, -9.633629f, -76.46731f);
            entity.Type = CreepTumorType.EnemySpawn;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Permanent;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends two warrior spawns at new positions. Their names, War1 and War2, match those in
        /// PopulateEnemies01, but their identifiers do not.
        /// </summary>
        public static void PopulateEnemies02(ExtendedList<EnemySpawn> collection, Engine engine) {
            EnemySpawn entity;
            
            entity = new EnemySpawn();
            entity.Tags.Name = "War1";
            entity.Position = new Vector3(-67.34543f, -11.80934f, -38.50475f);
            entity.Rotation = new Quaternion(-0.7919888f, 0.03606797f, -0.02772711f, 0.6088383f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634932083686174893ul);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
            
            entity = new EnemySpawn();
            entity.Tags.Name = "War2";
            entity.Position = new Vector3(-69.61496f, -14.49887f, -48.04629f);
            entity.Rotation = new Quaternion(0.01753134f, 0.972877f, -0.2168311f, 0.07865956f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634932083686184895ul);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
        }
        
        /// <summary>
        /// Has the same shape as PopulateCreep. Its second growth differs only in having a
        /// TumorProp.
        /// </summary>
        public static void PopulateCreep02(ExtendedList<CreepGrowthInteractive> collection, Engine engine) {
            CreepGrowthInteractive entity;
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 3840106);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            entity.Team = Teams.Enemy;
            entity.Position = new Vector3(-68.94061f, -10.34462f, -38.91523f);
            entity.Rotation = new Quaternion(-0.1749319f, 0.7834098f, 0.5395976f, 0.2539732f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(0x40, 0x40, 0xff, 0xff);
            entity.EntityIdentifier = new EntityId(634932083686184892ul);
            PopulateTumors08(entity.Tumors, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            // This is the only growth in the file with a TumorProp. The value is a dotted key like
            // the GetEntity keys, but it is stored as a string rather than looked up here.
            entity.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Abyss", 3850838);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            entity.Team = Teams.Enemy;
            entity.Position = new Vector3(-66.20269f, -12.87337f, -26.38782f);
            entity.Rotation = new Quaternion(-0.004813658f, -0.4125529f, -0.002180095f, 0.9109183f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(0x40, 0x40, 0xff, 0xff);
            entity.EntityIdentifier = new EntityId(634932083686194896ul);
            PopulateTumors09(entity.Tumors, engine);
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends one tumor that repeats the placement of the first growth in PopulateCreep02.
        /// </summary>
        public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine) {
            CreepTumor entity;
            
            entity = new CreepTumor();
            entity.Rotation = new Quaternion(-0.1749319f, 0.7834098f, 0.5395976f, 0.2539732f);
            entity.Position = new Vector3(-68.94061f, -10.34462f, -38.91523f);
            entity.Type = CreepTumorType.EnemySpawn;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Permanent;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends one tumor that repeats the placement of the second growth in PopulateCreep02,
        /// the one that also has a TumorProp.
        /// </summary>
        public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine) {
            CreepTumor entity;
            
            entity = new CreepTumor();
            entity.Rotation = new Quaternion(-0.004813658f, -0.4125529f, -0.002180095f, 0.9109183f);
            entity.Position = new Vector3(-66.20269f, -12.87337f, -26.38782f);
            entity.Type = CreepTumorType.EnemySpawn;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Permanent;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends the same three enemy types in the same order and with the same names as
        /// PopulateEnemies, but at different positions and with different identifiers.
        /// </summary>
        public static void PopulateEnemies03(ExtendedList<EnemySpawn> collection, Engine engine) {
            EnemySpawn entity;
            
            entity = new EnemySpawn();
            entity.Tags.Name = "Car1";
            entity.Position = new Vector3(-34.91549f, -8.205518f, -50.61818f);
            entity.Rotation = new Quaternion(-0.7557621f, -0.1029548f, 0.08729178f, 0.640784f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634932083686194895ul);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
            collection.Add(entity);
            
            entity = new EnemySpawn();
            entity.Tags.Name = "Inf1";
            entity.Position = new Vector3(-53.42045f, -13.75358f, -41.22186f);
            // Here X (-0.054) and W (0.070) are small, and Y (-0.607) and Z (0.789) carry most of
            // the weight. That gives a turn of about 2·acos(0.070) ≈ 172° about an axis lying
            // mostly between Y and Z.
            entity.Rotation = new Quaternion(-0.05400468f, -0.6074235f, 0.7894264f, 0.07018616f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634932083686204896ul);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(entity);
            
            entity = new EnemySpawn();
            entity.Tags.Name = "War1";
            entity.Position = new Vector3(-38.07287f, -10.57172f, -55.15327f);
            entity.Rotation = new Quaternion(-0.1776111f, 0.8179055f, 0.4313582f, 0.3367714f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634932083686204895ul);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
        }
    }
}
