using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Inbox_
    {
        #region PopulateTumors59
        /// <summary>
        /// Population function for CreepTumor Tumors59
        /// Use this to apply configurations to CreepTumor within the Asset - EntityGroup Tumors59
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of CreepTumor instances to apply configurations to</param>
        public static void PopulateTumors59(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Each Tumors method adds exactly one tumor. Every tumor in this file gets the same
            // Type, a null SpawnedEnemy, the Dying start state, Health 35 and ChallengeScale 1;
            // only Rotation and Position differ. Here w is about 0, so the rotation is a 180° turn
            // about the axis (0, 0.707, -0.707).
            var inst = new CreepTumor();
            // Target - Rotation
            inst.Rotation = new Quaternion(1.214225E-08F, 0.7071068F, -0.7071068F, -1.214225E-08F);
            // Target - Position
            inst.Position = new Vector3(39.16288F, -13.83232F, -14.47673F);
            // Target - Type
            inst.Type = CreepTumorType.Enemies;
            // Target - SpawnedEnemy
            inst.SpawnedEnemy = null;
            // Target - InitialState
            inst.InitialState = CreepGrowthState.Dying;
            // Target - Health
            inst.Health = 35F;
            // Target - ChallengeScale
            inst.ChallengeScale = 1F;
            
            // Add runs after every setting, so the list receives a fully configured entry. The
            // collection gains one item per call, and nothing here checks for an entry that is
            // already there.
            collection.Add(inst);
        }
        #endregion
        #region PopulateEnemies21
        /// <summary>
        /// Population function for EnemySpawn Enemies21
        /// Use this to apply configurations to EnemySpawn within the Asset - EntityGroup Enemies21
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of EnemySpawn instances to apply configurations to</param>
        public static void PopulateEnemies21(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // engine is read only in the Enemies methods, where each spawn looks up its enemy by
            // the same path string. Every spawn starts at rest with zero Velocity, Scale 1 and
            // Enabled true. This rotation is about 51.5°, mostly around X: 2 × acos(0.9006) ≈
            // 51.5°.
            var inst = new EnemySpawn();
            // Target - Tags.Name
            inst.Tags.Name = @"Enemy 1";
            // Target - Position
            inst.Position = new Vector3(21.9883F, -4.804645F, -4.726019F);
            // Target - Rotation
            inst.Rotation = new Quaternion(0.434659F, -0.004607143F, 0.002223605F, 0.9005806F);
            // Target - Team
            inst.Team = Teams.Enemy;
            // Target - EntityIdentifier
            inst.EntityIdentifier = new EntityId(634893135450294159UL);
            // Target - Velocity
            inst.Velocity = new Vector3(0F, 0F, 0F);
            // Target - Scale
            inst.Scale = 1F;
            // Target - Enabled
            inst.Enabled = (bool)(true);
            // Target - Enemy
            inst.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
            
            collection.Add(inst);
            
            // inst now points at a fresh EnemySpawn, so nothing set for Enemy 1 carries over, and
            // each block assigns every field again. Enemy 2 gets a -90° turn about Y (y = -0.7071,
            // w = 0.7071, half-angle 45°).
            inst = new EnemySpawn();
            // Target - Tags.Name
            inst.Tags.Name = @"Enemy 2";
            // Target - Position
            inst.Position = new Vector3(19.23442F, -3.731139F, -8.239543F);
            // Target - Rotation
            inst.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            // Target - Team
            inst.Team = Teams.Enemy;
            // Target - EntityIdentifier
            inst.EntityIdentifier = new EntityId(634893135450294158UL);
            // Target - Velocity
            inst.Velocity = new Vector3(0F, 0F, 0F);
            // Target - Scale
            inst.Scale = 1F;
            // Target - Enabled
            inst.Enabled = (bool)(true);
            // Target - Enemy
            inst.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
            
            collection.Add(inst);
            
            // w and x are near 0 here, so Enemy 3 is turned 180° about the axis (0, 0.866, 0.501).
            // Since 0.866² + 0.501² ≈ 1, it stays a unit quaternion.
            inst = new EnemySpawn();
            // Target - Tags.Name
            inst.Tags.Name = @"Enemy 3";
            // Target - Position
            inst.Position = new Vector3(23.63392F, -2.489711F, -8.69195F);
            // Target - Rotation
            inst.Rotation = new Quaternion(1.85087E-07F, 0.8655885F, 0.5007559F, -3.199347E-07F);
            // Target - Team
            inst.Team = Teams.Enemy;
            // Target - EntityIdentifier
            inst.EntityIdentifier = new EntityId(634893135450304159UL);
            // Target - Velocity
            inst.Velocity = new Vector3(0F, 0F, 0F);
            // Target - Scale
            inst.Scale = 1F;
            // Target - Enabled
            inst.Enabled = (bool)(true);
            // Target - Enemy
            inst.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateEnemies22
        /// <summary>
        /// Population function for EnemySpawn Enemies22
        /// Use this to apply configurations to EnemySpawn within the Asset - EntityGroup Enemies22
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of EnemySpawn instances to apply configurations to</param>
        public static void PopulateEnemies22(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Tags.Name restarts at "Enemy 1" in every Enemies group, so names repeat across
            // groups; EntityIdentifier is what tells spawns apart. No two spawns in this file
            // share one. After 634893135450304159 in Enemies21, this group counts down through
            // 304158, 304157 and 304156.
            var inst = new EnemySpawn();
            // Target - Tags.Name
            inst.Tags.Name = @"Enemy 1";
            // Target - Position
            inst.Position = new Vector3(44.16616F, -17.89178F, -38.71146F);
            // Target - Rotation
            inst.Rotation = new Quaternion(0.0201813F, -0.3825921F, 0.00835937F, 0.9236591F);
            // Target - Team
            inst.Team = Teams.Enemy;
            // Target - EntityIdentifier
            inst.EntityIdentifier = new EntityId(634893135450304158UL);
            // Target - Velocity
            inst.Velocity = new Vector3(0F, 0F, 0F);
            // Target - Scale
            inst.Scale = 1F;
            // Target - Enabled
            inst.Enabled = (bool)(true);
            // Target - Enemy
            inst.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
            
            collection.Add(inst);
            
            // With w = 0.2741 the turn is 2 × acos(0.2741) ≈ 148°. The axis lies close to +Y,
            // since y = 0.9596 dominates.
            inst = new EnemySpawn();
            // Target - Tags.Name
            inst.Tags.Name = @"Enemy 2";
            // Target - Position
            inst.Position = new Vector3(43.58383F, -18.91347F, -44.47136F);
            // Target - Rotation
            inst.Rotation = new Quaternion(0.01747642F, 0.9596059F, -0.06119375F, 0.2740554F);
            // Target - Team
            inst.Team = Teams.Enemy;
            // Target - EntityIdentifier
            inst.EntityIdentifier = new EntityId(634893135450304157UL);
            // Target - Velocity
            inst.Velocity = new Vector3(0F, 0F, 0F);
            // Target - Scale
            inst.Scale = 1F;
            // Target - Enabled
            inst.Enabled = (bool)(true);
            // Target - Enemy
            inst.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
            
            collection.Add(inst);
            
            // Enemy 3 sits about 6 units lower than the other two spawns in this group (y -24.4
            // against -17.9 and -18.9). Its turn is 2 × acos(0.5333) ≈ 116°.
            inst = new EnemySpawn();
            // Target - Tags.Name
            inst.Tags.Name = @"Enemy 3";
            // Target - Position
            inst.Position = new Vector3(42.1495F, -24.39675F, -38.70369F);
            // Target - Rotation
            inst.Rotation = new Quaternion(0.1103643F, -0.8212715F, 0.1699462F, 0.5333397F);
            // Target - Team
            inst.Team = Teams.Enemy;
            // Target - EntityIdentifier
            inst.EntityIdentifier = new EntityId(634893135450304156UL);
            // Target - Velocity
            inst.Velocity = new Vector3(0F, 0F, 0F);
            // Target - Scale
            inst.Scale = 1F;
            // Target - Enabled
            inst.Enabled = (bool)(true);
            // Target - Enemy
            inst.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateTumors60
        /// <summary>
        /// Population function for CreepTumor Tumors60
        /// Use this to apply configurations to CreepTumor within the Asset - EntityGroup Tumors60
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of CreepTumor instances to apply configurations to</param>
        public static void PopulateTumors60(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // This is a -90° turn about X (x = -0.7071, w = 0.7071). The ±1.0e-8 y and z terms
            // come from float rounding and are negligible.
            var inst = new CreepTumor();
            // Target - Rotation
            inst.Rotation = new Quaternion(-0.7071068F, -1.008645E-08F, 1.008645E-08F, 0.7071068F);
            // Target - Position
            inst.Position = new Vector3(42.3023F, 13.74993F, -75.58154F);
            // Target - Type
            inst.Type = CreepTumorType.Enemies;
            // Target - SpawnedEnemy
            inst.SpawnedEnemy = null;
            // Target - InitialState
            inst.InitialState = CreepGrowthState.Dying;
            // Target - Health
            inst.Health = 35F;
            // Target - ChallengeScale
            inst.ChallengeScale = 1F;
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateTumors61
        /// <summary>
        /// Population function for CreepTumor Tumors61
        /// Use this to apply configurations to CreepTumor within the Asset - EntityGroup Tumors61
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of CreepTumor instances to apply configurations to</param>
        public static void PopulateTumors61(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Unit check: 0.3038² + 0.6867² + 0.3934² + 0.5305² ≈ 0.092 + 0.472 + 0.155 + 0.281 =
            // 1.000. The turn is 2 × acos(0.5305) ≈ 116°.
            var inst = new CreepTumor();
            // Target - Rotation
            inst.Rotation = new Quaternion(0.3038493F, -0.6867074F, 0.3933515F, 0.5304556F);
            // Target - Position
            inst.Position = new Vector3(41.31163F, -11.41493F, -65.21905F);
            // Target - Type
            inst.Type = CreepTumorType.Enemies;
            // Target - SpawnedEnemy
            inst.SpawnedEnemy = null;
            // Target - InitialState
            inst.InitialState = CreepGrowthState.Dying;
            // Target - Health
            inst.Health = 35F;
            // Target - ChallengeScale
            inst.ChallengeScale = 1F;
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateTumors62
        /// <summary>
        /// Population function for CreepTumor Tumors62
        /// Use this to apply configurations to CreepTumor within the Asset - EntityGroup Tumors62
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of CreepTumor instances to apply configurations to</param>
        public static void PopulateTumors62(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // w is negative here. q and -q describe the same rotation, so flipping all four signs
            // would change nothing. The turn is 2 × acos(0.4763) ≈ 123°.
            var inst = new CreepTumor();
            // Target - Rotation
            inst.Rotation = new Quaternion(-0.1837304F, 0.8022563F, -0.3094701F, -0.4762943F);
            // Target - Position
            inst.Position = new Vector3(-23.97825F, -8.372795F, -32.69658F);
            // Target - Type
            inst.Type = CreepTumorType.Enemies;
            // Target - SpawnedEnemy
            inst.SpawnedEnemy = null;
            // Target - InitialState
            inst.InitialState = CreepGrowthState.Dying;
            // Target - Health
            inst.Health = 35F;
            // Target - ChallengeScale
            inst.ChallengeScale = 1F;
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateTumors63
        /// <summary>
        /// Population function for CreepTumor Tumors63
        /// Use this to apply configurations to CreepTumor within the Asset - EntityGroup Tumors63
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of CreepTumor instances to apply configurations to</param>
        public static void PopulateTumors63(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // w = 0.0483 is close to 0, so this is nearly a half turn: 2 × acos(0.0483) ≈ 174.5°.
            var inst = new CreepTumor();
            // Target - Rotation
            inst.Rotation = new Quaternion(0.03459369F, 0.8114023F, -0.581463F, 0.04827376F);
            // Target - Position
            inst.Position = new Vector3(-16.38517F, -11.95024F, -18.57362F);
            // Target - Type
            inst.Type = CreepTumorType.Enemies;
            // Target - SpawnedEnemy
            inst.SpawnedEnemy = null;
            // Target - InitialState
            inst.InitialState = CreepGrowthState.Dying;
            // Target - Health
            inst.Health = 35F;
            // Target - ChallengeScale
            inst.ChallengeScale = 1F;
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateNodes49
        /// <summary>
        /// Population function for PropFlowNode Nodes49
        /// Use this to apply configurations to PropFlowNode within the Asset - EntityGroup Nodes49
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of PropFlowNode instances to apply configurations to</param>
        public static void PopulateNodes49(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            // Nodes enter the list in the order the blocks run, so moving a block changes that
            // node's index. Consecutive nodes here are about 20 to 26 units apart. For example,
            // the first gap is √(10.66² + 1.27² + 17.97²) ≈ 20.9.
            var inst = new PropFlowNode();
            // Target - LocalPosition
            inst.LocalPosition = new Vector3(-0.6323953F, -43.13142F, 7.752208F);
            
            collection.Add(inst);
            
            inst = new PropFlowNode();
            // Target - LocalPosition
            inst.LocalPosition = new Vector3(-11.29448F, -41.86481F, 25.71943F);
            
            collection.Add(inst);
            
            inst = new PropFlowNode();
            // Target - LocalPosition
            inst.LocalPosition = new Vector3(-20.84653F, -55.76388F, 39.97874F);
            
            collection.Add(inst);
            
            inst = new PropFlowNode();
            // Target - LocalPosition
            inst.LocalPosition = new Vector3(-25.00528F, -75.28669F, 44.73749F);
            
            collection.Add(inst);
            
            inst = new PropFlowNode();
            // Target - LocalPosition
            inst.LocalPosition = new Vector3(-50.97623F, -79.01568F, 46.63997F);
            
            // This is the last of five nodes. Across them y falls from -43.1 to -79.0, while x
            // drifts from -0.6 to -51.0.
            collection.Add(inst);
        }
        #endregion
        #region PopulateNodes50
        /// <summary>
        /// Population function for PropFlowNode Nodes50
        /// Use this to apply configurations to PropFlowNode within the Asset - EntityGroup Nodes50
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of PropFlowNode instances to apply configurations to</param>
        public static void PopulateNodes50(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            // Nodes50, Nodes51 and Nodes52 each build a one-node list at 19 units along -X with
            // identical code. They are separate methods, so editing one leaves the others
            // unchanged.
            var inst = new PropFlowNode();
            // Target - LocalPosition
            inst.LocalPosition = new Vector3(-19F, 0F, 0F);
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateEnemies23
        /// <summary>
        /// Population function for EnemySpawn Enemies23
        /// Use this to apply configurations to EnemySpawn within the Asset - EntityGroup Enemies23
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of EnemySpawn instances to apply configurations to</param>
        public static void PopulateEnemies23(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // The three spawns here are close together. Enemy 1 to Enemy 2 is √(3.90² + 1.03² +
            // 0.70²) ≈ 4.1 units, and Enemy 2 to Enemy 3 is about 3.1. Identifiers count down from
            // 634893135450314160 to 314158.
            var inst = new EnemySpawn();
            // Target - Tags.Name
            inst.Tags.Name = @"Enemy 1";
            // Target - Position
            inst.Position = new Vector3(15.07733F, 79.19949F, -43.96428F);
            // Target - Rotation
            inst.Rotation = new Quaternion(0.2563013F, -0.09005984F, 0.02399191F, 0.9620932F);
            // Target - Team
            inst.Team = Teams.Enemy;
            // Target - EntityIdentifier
            inst.EntityIdentifier = new EntityId(634893135450314160UL);
            // Target - Velocity
            inst.Velocity = new Vector3(0F, 0F, 0F);
            // Target - Scale
            inst.Scale = 1F;
            // Target - Enabled
            inst.Enabled = (bool)(true);
            // Target - Enemy
            inst.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
            
            collection.Add(inst);
            
            // This turn is mostly about -X, since x = -0.7925 is the dominant axis term. Its size
            // is 2 × acos(0.6096) ≈ 105°.
            inst = new EnemySpawn();
            // Target - Tags.Name
            inst.Tags.Name = @"Enemy 2";
            // Target - Position
            inst.Position = new Vector3(11.1755F, 80.22624F, -44.66119F);
            // Target - Rotation
            inst.Rotation = new Quaternion(-0.7925123F, 0.01403813F, -0.0107981F, 0.6095988F);
            // Target - Team
            inst.Team = Teams.Enemy;
            // Target - EntityIdentifier
            inst.EntityIdentifier = new EntityId(634893135450314159UL);
            // Target - Velocity
            inst.Velocity = new Vector3(0F, 0F, 0F);
            // Target - Scale
            inst.Scale = 1F;
            // Target - Enabled
            inst.Enabled = (bool)(true);
            // Target - Enemy
            inst.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
            
            collection.Add(inst);
            
            // The turn is 2 × acos(0.2256) ≈ 154°. y and z dominate its axis, so Enemy 3 is tilted
            // differently from the other two.
            inst = new EnemySpawn();
            // Target - Tags.Name
            inst.Tags.Name = @"Enemy 3";
            // Target - Position
            inst.Position = new Vector3(14.26861F, 80.22861F, -44.82061F);
            // Target - Rotation
            inst.Rotation = new Quaternion(-0.1385492F, 0.8217075F, 0.5046944F, 0.2255759F);
            // Target - Team
            inst.Team = Teams.Enemy;
            // Target - EntityIdentifier
            inst.EntityIdentifier = new EntityId(634893135450314158UL);
            // Target - Velocity
            inst.Velocity = new Vector3(0F, 0F, 0F);
            // Target - Scale
            inst.Scale = 1F;
            // Target - Enabled
            inst.Enabled = (bool)(true);
            // Target - Enemy
            inst.Enemy = engine.GetEntity<Enemy>(@"Enemies.Leech.Enemy");
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateNodes51
        /// <summary>
        /// Population function for PropFlowNode Nodes51
        /// Use this to apply configurations to PropFlowNode within the Asset - EntityGroup Nodes51
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of PropFlowNode instances to apply configurations to</param>
        public static void PopulateNodes51(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            // Same single node as Nodes50 and Nodes52.
            var inst = new PropFlowNode();
            // Target - LocalPosition
            inst.LocalPosition = new Vector3(-19F, 0F, 0F);
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateTumors64
        /// <summary>
        /// Population function for CreepTumor Tumors64
        /// Use this to apply configurations to CreepTumor within the Asset - EntityGroup Tumors64
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of CreepTumor instances to apply configurations to</param>
        public static void PopulateTumors64(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Tumors64 to Tumors67 all use x = 10.1 and the same -90° turn about Y. Only the y and
            // z of Position differ, spanning y -44.2 to -61.5 and z -247.0 to -275.9.
            var inst = new CreepTumor();
            // Target - Rotation
            inst.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            // Target - Position
            inst.Position = new Vector3(10.1F, -61.53502F, -263.7209F);
            // Target - Type
            inst.Type = CreepTumorType.Enemies;
            // Target - SpawnedEnemy
            inst.SpawnedEnemy = null;
            // Target - InitialState
            inst.InitialState = CreepGrowthState.Dying;
            // Target - Health
            inst.Health = 35F;
            // Target - ChallengeScale
            inst.ChallengeScale = 1F;
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateTumors65
        /// <summary>
        /// Population function for CreepTumor Tumors65
        /// Use this to apply configurations to CreepTumor within the Asset - EntityGroup Tumors65
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of CreepTumor instances to apply configurations to</param>
        public static void PopulateTumors65(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Because x is shared, this tumor is about √(12.70² + 1.96²) ≈ 12.85 units from the
            // Tumors64 tumor.
            var inst = new CreepTumor();
            // Target - Rotation
            inst.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            // Target - Position
            inst.Position = new Vector3(10.1F, -48.83395F, -261.7621F);
            // Target - Type
            inst.Type = CreepTumorType.Enemies;
            // Target - SpawnedEnemy
            inst.SpawnedEnemy = null;
            // Target - InitialState
            inst.InitialState = CreepGrowthState.Dying;
            // Target - Health
            inst.Health = 35F;
            // Target - ChallengeScale
            inst.ChallengeScale = 1F;
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateTumors66
        /// <summary>
        /// Population function for CreepTumor Tumors66
        /// Use this to apply configurations to CreepTumor within the Asset - EntityGroup Tumors66
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of CreepTumor instances to apply configurations to</param>
        public static void PopulateTumors66(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Farthest of the four along -Z, at z = -275.9.
            var inst = new CreepTumor();
            // Target - Rotation
            inst.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            // Target - Position
            inst.Position = new Vector3(10.1F, -44.20822F, -275.9163F);
            // Target - Type
            inst.Type = CreepTumorType.Enemies;
            // Target - SpawnedEnemy
            inst.SpawnedEnemy = null;
            // Target - InitialState
            inst.InitialState = CreepGrowthState.Dying;
            // Target - Health
            inst.Health = 35F;
            // Target - ChallengeScale
            inst.ChallengeScale = 1F;
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateTumors67
        /// <summary>
        /// Population function for CreepTumor Tumors67
        /// Use this to apply configurations to CreepTumor within the Asset - EntityGroup Tumors67
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of CreepTumor instances to apply configurations to</param>
        public static void PopulateTumors67(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Least far of the four along -Z, at z = -247.0. That is 16.7 units in z from
            // Tumors64.
            var inst = new CreepTumor();
            // Target - Rotation
            inst.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            // Target - Position
            inst.Position = new Vector3(10.1F, -60.13371F, -247.0014F);
            // Target - Type
            inst.Type = CreepTumorType.Enemies;
            // Target - SpawnedEnemy
            inst.SpawnedEnemy = null;
            // Target - InitialState
            inst.InitialState = CreepGrowthState.Dying;
            // Target - Health
            inst.Health = 35F;
            // Target - ChallengeScale
            inst.ChallengeScale = 1F;
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateNodes52
        /// <summary>
        /// Population function for PropFlowNode Nodes52
        /// Use this to apply configurations to PropFlowNode within the Asset - EntityGroup Nodes52
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of PropFlowNode instances to apply configurations to</param>
        public static void PopulateNodes52(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            // Third copy of the one-node list also built by Nodes50 and Nodes51.
            var inst = new PropFlowNode();
            // Target - LocalPosition
            inst.LocalPosition = new Vector3(-19F, 0F, 0F);
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateTumors68
        /// <summary>
        /// Population function for CreepTumor Tumors68
        /// Use this to apply configurations to CreepTumor within the Asset - EntityGroup Tumors68
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of CreepTumor instances to apply configurations to</param>
        public static void PopulateTumors68(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // A -90° turn about X, like Tumors60. 0.7071069 and 0.7071066 differ only by rounding,
            // and the 1.2e-7 terms are negligible.
            var inst = new CreepTumor();
            // Target - Rotation
            inst.Rotation = new Quaternion(-0.7071069F, 1.224294E-07F, -1.224293E-07F, 0.7071066F);
            // Target - Position
            inst.Position = new Vector3(17.34882F, -70.274F, -268.0883F);
            // Target - Type
            inst.Type = CreepTumorType.Enemies;
            // Target - SpawnedEnemy
            inst.SpawnedEnemy = null;
            // Target - InitialState
            inst.InitialState = CreepGrowthState.Dying;
            // Target - Health
            inst.Health = 35F;
            // Target - ChallengeScale
            inst.ChallengeScale = 1F;
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateNodes53
        /// <summary>
        /// Population function for PropFlowNode Nodes53
        /// Use this to apply configurations to PropFlowNode within the Asset - EntityGroup Nodes53
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of PropFlowNode instances to apply configurations to</param>
        public static void PopulateNodes53(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            // Two nodes 17 units apart along -Z: (-8, 0, 0) first, then (-8, 0, -17). Nodes54 and
            // Nodes55 repeat these values, each filling its own list.
            var inst = new PropFlowNode();
            // Target - LocalPosition
            inst.LocalPosition = new Vector3(-8F, 0F, 0F);
            
            collection.Add(inst);
            
            // Added after (-8, 0, 0); swapping the two blocks would reverse the pair in the list.
            inst = new PropFlowNode();
            // Target - LocalPosition
            inst.LocalPosition = new Vector3(-8F, 0F, -17F);
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateNodes54
        /// <summary>
        /// Population function for PropFlowNode Nodes54
        /// Use this to apply configurations to PropFlowNode within the Asset - EntityGroup Nodes54
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of PropFlowNode instances to apply configurations to</param>
        public static void PopulateNodes54(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            // Same two nodes as Nodes53, in the same order.
            var inst = new PropFlowNode();
            // Target - LocalPosition
            inst.LocalPosition = new Vector3(-8F, 0F, 0F);
            
            collection.Add(inst);
            
            inst = new PropFlowNode();
            // Target - LocalPosition
            inst.LocalPosition = new Vector3(-8F, 0F, -17F);
            
            collection.Add(inst);
        }
        #endregion
        #region PopulateNodes55
        /// <summary>
        /// Population function for PropFlowNode Nodes55
        /// Use this to apply configurations to PropFlowNode within the Asset - EntityGroup Nodes55
        /// </summary>
        /// <param name="engine">Gameplay engine instance</param>
        /// <param name="collection">The collection of PropFlowNode instances to apply configurations to</param>
        public static void PopulateNodes55(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            // Third copy of the Nodes53 pair. If the three pairs should stay identical, each copy
            // has to be edited by hand.
            var inst = new PropFlowNode();
            // Target - LocalPosition
            inst.LocalPosition = new Vector3(-8F, 0F, 0F);
            
            collection.Add(inst);
            
            inst = new PropFlowNode();
            // Target - LocalPosition
            inst.LocalPosition = new Vector3(-8F, 0F, -17F);
            
            collection.Add(inst);
        }
        #endregion
    }
}
