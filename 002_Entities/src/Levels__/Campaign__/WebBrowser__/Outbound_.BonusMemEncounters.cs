/*
 * Fills level collections for one area of the map with fixed, hard-coded content: creep growth
 * interactives, the tumors attached to them, and enemy spawn points. Each Populate method builds
 * new objects, sets every field from literal values, and appends them to the list it is given. It
 * never clears or reads that list, so calling a method twice adds duplicates. Each creep method
 * calls a matching PopulateTumors method on the new growth's Tumors list before adding the growth,
 * so a growth is fully built before it is added. Templates come from the engine by string key, and
 * tendril lists come from the DataManager by level path and numeric key.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Outbound_
    {
        /// <summary>
        /// Appends four creep growths clustered around x 25–37, z 404–413, in a fixed order. Each
        /// is paired one-to-one with PopulateTumors26 through PopulateTumors29. Each tumor repeats
        /// its growth's position and rotation exactly. Nothing in the code ties them together, so
        /// moving a growth here means editing its tumor method by hand.
        /// </summary>
        public static void PopulateCreep08(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            {
                // Each brace block has its own local, so one growth's setup cannot leak into the
                // next.
                CreepGrowthInteractive item = new CreepGrowthInteractive();
                item.Tags.Name = "CreepGrowth 1";
                // No prop is set here. The tumor content for this growth comes only from the
                // Tumors list filled below.
                item.TumorProp = null;
                // Every growth in this file asks for the same template key. Only the position,
                // rotation, tendril key and identifier vary between them.
                item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                // The numeric key picks this growth's own tendril data under the level path. Each
                // growth in this file uses a different key, and reusing one would give two growths
                // the same tendril layout.
                item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2829653L);
                // A System.TimeSpan tick is 100 nanoseconds, so 20,000,000 ticks is 2 seconds.
                // Every growth in this file uses that same delay.
                item.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                item.Team = Teams.BlueTeam;
                item.Position = new Vector3(28.44317f, -1.914152f, 412.0198f);
                // The values are (x, y, z, w). Here w is about 0 and 0.7071² + 0.7071² ≈ 1, so
                // this is a unit quaternion for a 180° turn about the axis (0, -0.7071, 0.7071).
                item.Rotation = new Quaternion(-1.474532E-08f, -0.7071068f, 0.7071068f, 1.474532E-08f);
                item.IsScannable = true;
                item.ScanDistance = 100f;
                // Color takes RGBA bytes, so this is a fully opaque blue with alpha 255. All
                // growths here share it.
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                // The identifiers of the four growths here all differ: ...439729, ...439728,
                // ...449729 and ...459730. A new growth needs a value not already used.
                item.EntityIdentifier = new EntityId(634897460262439729uL);
                // The tumor list is filled through the growth's own Tumors collection before the
                // growth joins the outer list.
                PopulateTumors26(item.Tumors, engine);
                collection.Add(item);
            }
            {
                CreepGrowthInteractive item2 = new CreepGrowthInteractive();
                item2.Tags.Name = "CreepGrowth 1";
                item2.TumorProp = null;
                item2.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                item2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2842157L);
                item2.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                item2.Team = Teams.BlueTeam;
                item2.Position = new Vector3(30.24803f, 5.425612f, 412.9228f);
                // With w ≈ 0.7071 and x ≈ -0.7071, θ = 2·acos(0.7071) = 90°. This is a quarter
                // turn about the negative x axis.
                item2.Rotation = new Quaternion(-0.7071066f, 8.294601E-09f, -8.294604E-09f, 0.7071069f);
                item2.IsScannable = true;
                item2.ScanDistance = 100f;
                item2.ScanHeatColor = new Color(64, 64, 255, 255);
                item2.EntityIdentifier = new EntityId(634897460262439728uL);
                PopulateTumors27(item2.Tumors, engine);
                collection.Add(item2);
            }
            {
                CreepGrowthInteractive item3 = new CreepGrowthInteractive();
                item3.Tags.Name = "CreepGrowth 1";
                item3.TumorProp = null;
                item3.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                item3.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2855905L);
                item3.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                item3.Team = Teams.BlueTeam;
                item3.Position = new Vector3(25.63593f, 3.627611f, 404.1108f);
                // The z term of -0.034 and the tiny x and w terms tilt this growth slightly away
                // from a clean 180° turn about y. The same values are repeated in
                // PopulateTumors28.
                item3.Rotation = new Quaternion(7.846054E-06f, 0.9994122f, -0.03427993f, 0.0002287473f);
                item3.IsScannable = true;
                item3.ScanDistance = 100f;
                item3.ScanHeatColor = new Color(64, 64, 255, 255);
                item3.EntityIdentifier = new EntityId(634897460262449729uL);
                PopulateTumors28(item3.Tumors, engine);
                collection.Add(item3);
            }
            {
                CreepGrowthInteractive item4 = new CreepGrowthInteractive();
                item4.Tags.Name = "CreepGrowth 1";
                item4.TumorProp = null;
                item4.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                item4.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2867261L);
                item4.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                item4.Team = Teams.BlueTeam;
                item4.Position = new Vector3(36.69242f, 1.702216f, 405.2706f);
                // This rotation is near a 90° turn about y, with small x and z tilts, and it has
                // length ≈ 1. The same values appear in PopulateTumors29.
                item4.Rotation = new Quaternion(-0.05360537f, 0.7139676f, 0.05499282f, 0.6959544f);
                item4.IsScannable = true;
                item4.ScanDistance = 100f;
                item4.ScanHeatColor = new Color(64, 64, 255, 255);
                item4.EntityIdentifier = new EntityId(634897460262459730uL);
                PopulateTumors29(item4.Tumors, engine);
                collection.Add(item4);
            }
        }

        /// <summary>
        /// Adds a single wall tumor for the first growth of PopulateCreep08. Its rotation and
        /// position are copied value for value from that growth.
        /// </summary>
        public static void PopulateTumors26(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor item = new CreepTumor();
                item.Rotation = new Quaternion(-1.474532E-08f, -0.7071068f, 0.7071068f, 1.474532E-08f);
                item.Position = new Vector3(28.44317f, -1.914152f, 412.0198f);
                // Every tumor in this file is a Wall type that starts Fortified with 35 health.
                // Only its pose differs.
                item.Type = CreepTumorType.Wall;
                // No enemy is set to spawn from this tumor.
                item.SpawnedEnemy = null;
                item.InitialState = CreepGrowthState.Fortified;
                item.Health = 35f;
                // A scale of 1 leaves the challenge at the base value, assuming it is applied as a
                // multiplier.
                item.ChallengeScale = 1f;
                collection.Add(item);
            }
        }
        /// <summary>
        /// Single Fortified wall tumor matching the second growth of PopulateCreep08, at (30.25,
        /// 5.43, 412.92).
        /// </summary>
        public static void PopulateTumors27(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor item = new CreepTumor();
                item.Rotation = new Quaternion(-0.7071066f, 8.294601E-09f, -8.294604E-09f, 0.7071069f);
                item.Position = new Vector3(30.24803f, 5.425612f, 412.9228f);
                item.Type = CreepTumorType.Wall;
                item.SpawnedEnemy = null;
                item.InitialState = CreepGrowthState.Fortified;
                item.Health = 35f;
                item.ChallengeScale = 1f;
                collection.Add(item);
            }
        }
        /// <summary>
        /// Single Fortified wall tumor matching the third growth of PopulateCreep08, using the same
        /// slightly tilted rotation.
        /// </summary>
        public static void PopulateTumors28(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor item = new CreepTumor();
                item.Rotation = new Quaternion(7.846054E-06f, 0.9994122f, -0.03427993f, 0.0002287473f);
                item.Position = new Vector3(25.63593f, 3.627611f, 404.1108f);
                item.Type = CreepTumorType.Wall;
                item.SpawnedEnemy = null;
                item.InitialState = CreepGrowthState.Fortified;
                item.Health = 35f;
                item.ChallengeScale = 1f;
                collection.Add(item);
            }
        }
        /// <summary>
        /// Single Fortified wall tumor matching the fourth growth of PopulateCreep08, at (36.69,
        /// 1.70, 405.27).
        /// </summary>
        public static void PopulateTumors29(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor item = new CreepTumor();
                item.Rotation = new Quaternion(-0.05360537f, 0.7139676f, 0.05499282f, 0.6959544f);
                item.Position = new Vector3(36.69242f, 1.702216f, 405.2706f);
                item.Type = CreepTumorType.Wall;
                item.SpawnedEnemy = null;
                item.InitialState = CreepGrowthState.Fortified;
                item.Health = 35f;
                item.ChallengeScale = 1f;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Appends three leech spawns near x ≈ 22, between z 393 and 402, just short of the
        /// PopulateCreep08 cluster. Names such as "Enemy 1" repeat in every enemy method here, so
        /// only the EntityIdentifier tells these spawns apart.
        /// </summary>
        public static void PopulateEnemies10(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                EnemySpawn item = new EnemySpawn();
                item.Tags.Name = "Enemy 1";
                item.Position = new Vector3(21.64496f, 0.5944757f, 393.5267f);
                item.Rotation = new Quaternion(-0.002109821f, 0.9906918f, 0.1352272f, 0.01545681f);
                item.Team = Teams.BlueTeam;
                item.EntityIdentifier = new EntityId(634908813547917773uL);
                // The spawns start at rest. Any movement has to come from the enemy itself.
                item.Velocity = new Vector3(0f, 0f, 0f);
                item.Scale = 1f;
                item.Enabled = true;
                // All three spawns in this method use the same leech template key.
                item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(item);
            }
            {
                EnemySpawn item2 = new EnemySpawn();
                item2.Tags.Name = "Enemy 2";
                item2.Position = new Vector3(22.25661f, 0.6722433f, 400.793f);
                item2.Rotation = new Quaternion(-0.1801071f, -0.384828f, -0.07684254f, 0.9019778f);
                item2.Team = Teams.BlueTeam;
                item2.EntityIdentifier = new EntityId(634908813547917772uL);
                item2.Velocity = new Vector3(0f, 0f, 0f);
                item2.Scale = 1f;
                item2.Enabled = true;
                item2.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(item2);
            }
            {
                EnemySpawn item3 = new EnemySpawn();
                item3.Tags.Name = "Enemy 3";
                item3.Position = new Vector3(22.43166f, 0.7686385f, 401.9499f);
                item3.Rotation = new Quaternion(0.09464935f, -0.02416052f, 0.002297773f, 0.9952148f);
                item3.Team = Teams.BlueTeam;
                item3.EntityIdentifier = new EntityId(634908813547917771uL);
                item3.Velocity = new Vector3(0f, 0f, 0f);
                item3.Scale = 1f;
                item3.Enabled = true;
                item3.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(item3);
            }
        }
        /// <summary>
        /// Appends three more leech spawns on the far side of the same area, between z 427 and 434.
        /// Their identifiers count down from ...769 to ...767, continuing below the ...773 to
        /// ...771 range used in PopulateEnemies10.
        /// </summary>
        public static void PopulateEnemies11(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                EnemySpawn item = new EnemySpawn();
                item.Tags.Name = "Enemy 1";
                item.Position = new Vector3(22.80649f, 3.680098f, 427.4283f);
                // Length check: 0.3597² + 0.5700² + 0.3046² + 0.6730² ≈ 0.129 + 0.325 + 0.093 +
                // 0.453 = 1.0. This keeps it a valid rotation.
                item.Rotation = new Quaternion(-0.3596649f, -0.5700021f, -0.304614f, 0.6730149f);
                item.Team = Teams.BlueTeam;
                item.EntityIdentifier = new EntityId(634908813547917769uL);
                item.Velocity = new Vector3(0f, 0f, 0f);
                item.Scale = 1f;
                item.Enabled = true;
                item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(item);
            }
            {
                EnemySpawn item2 = new EnemySpawn();
                item2.Tags.Name = "Enemy 2";
                item2.Position = new Vector3(22.93795f, 0.8240399f, 432.1611f);
                item2.Rotation = new Quaternion(0.04773825f, -0.6095642f, 0.03681428f, 0.7904412f);
                item2.Team = Teams.BlueTeam;
                item2.EntityIdentifier = new EntityId(634908813547917768uL);
                item2.Velocity = new Vector3(0f, 0f, 0f);
                item2.Scale = 1f;
                item2.Enabled = true;
                item2.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(item2);
            }
            {
                EnemySpawn item3 = new EnemySpawn();
                item3.Tags.Name = "Enemy 3";
                item3.Position = new Vector3(23.68861f, 1.311979f, 433.7154f);
                item3.Rotation = new Quaternion(-0.07490212f, -0.3023963f, -0.02384385f, 0.9499356f);
                item3.Team = Teams.BlueTeam;
                item3.EntityIdentifier = new EntityId(634908813547917767uL);
                item3.Velocity = new Vector3(0f, 0f, 0f);
                item3.Scale = 1f;
                item3.Enabled = true;
                item3.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
                collection.Add(item3);
            }
        }
        /// <summary>
        /// Appends two observer bot spawns in a second area around x 111–112, z 210–215. They sit
        /// next to the growths that PopulateCreep09 places.
        /// </summary>
        public static void PopulateEnemies12(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                EnemySpawn item = new EnemySpawn();
                item.Tags.Name = "Enemy 1";
                item.Position = new Vector3(111.441f, 27.85665f, 215.3474f);
                item.Rotation = new Quaternion(-0.1336424f, -0.6447015f, -0.1158537f, 0.7436919f);
                item.Team = Teams.BlueTeam;
                // This identifier and the one below share their leading digits with the
                // PopulateCreep09 growths (...898261783 and ...898381791). The spawns and growths
                // are still distinct values.
                item.EntityIdentifier = new EntityId(634897433898241783uL);
                item.Velocity = new Vector3(0f, 0f, 0f);
                item.Scale = 1f;
                item.Enabled = true;
                item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                collection.Add(item);
            }
            {
                EnemySpawn item2 = new EnemySpawn();
                item2.Tags.Name = "Enemy 2";
                item2.Position = new Vector3(112.3686f, 19.87358f, 210.0175f);
                item2.Rotation = new Quaternion(0.09514893f, 0.8903533f, -0.2183395f, 0.3880021f);
                item2.Team = Teams.BlueTeam;
                item2.EntityIdentifier = new EntityId(634897433898261784uL);
                item2.Velocity = new Vector3(0f, 0f, 0f);
                item2.Scale = 1f;
                item2.Enabled = true;
                item2.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
                collection.Add(item2);
            }
        }
        /// <summary>
        /// Appends two creep growths in the second area, around x 110–117, z 214–216. They are
        /// paired with PopulateTumors30 and PopulateTumors31, and each tumor copies its growth's
        /// pose.
        /// </summary>
        public static void PopulateCreep09(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            {
                CreepGrowthInteractive item = new CreepGrowthInteractive();
                item.Tags.Name = "CreepGrowth 1";
                item.TumorProp = null;
                item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                // These two growths use their own tendril keys, separate from the four used in
                // PopulateCreep08.
                item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2876453L);
                item.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                item.Team = Teams.BlueTeam;
                item.Position = new Vector3(109.5987f, 23.08403f, 213.8649f);
                // Length check: 0.3429² + 0.6102² + 0.3305² + 0.6331² ≈ 0.118 + 0.372 + 0.109 +
                // 0.401 = 1.0. The same four numbers appear in PopulateTumors30.
                item.Rotation = new Quaternion(0.3428685f, -0.6102251f, 0.330461f, 0.6331367f);
                item.IsScannable = true;
                item.ScanDistance = 100f;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new EntityId(634897433898261783uL);
                PopulateTumors30(item.Tumors, engine);
                collection.Add(item);
            }
            {
                CreepGrowthInteractive item2 = new CreepGrowthInteractive();
                item2.Tags.Name = "CreepGrowth 1";
                item2.TumorProp = null;
                item2.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
                item2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2891389L);
                item2.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
                item2.Team = Teams.BlueTeam;
                // This growth sits about 10 units higher than the first one at y 23.08. The
                // matching tumor in PopulateTumors31 uses y 33.74 to stay with it.
                item2.Position = new Vector3(116.834f, 33.74077f, 215.9104f);
                item2.Rotation = new Quaternion(-0.2962907f, 0.6391585f, 0.2929613f, 0.6464223f);
                item2.IsScannable = true;
                item2.ScanDistance = 100f;
                item2.ScanHeatColor = new Color(64, 64, 255, 255);
                item2.EntityIdentifier = new EntityId(634897433898381791uL);
                PopulateTumors31(item2.Tumors, engine);
                collection.Add(item2);
            }
        }

        /// <summary>
        /// Single Fortified wall tumor for the first PopulateCreep09 growth, at (109.60, 23.08,
        /// 213.86).
        /// </summary>
        public static void PopulateTumors30(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor item = new CreepTumor();
                item.Rotation = new Quaternion(0.3428685f, -0.6102251f, 0.330461f, 0.6331367f);
                item.Position = new Vector3(109.5987f, 23.08403f, 213.8649f);
                item.Type = CreepTumorType.Wall;
                item.SpawnedEnemy = null;
                item.InitialState = CreepGrowthState.Fortified;
                item.Health = 35f;
                item.ChallengeScale = 1f;
                collection.Add(item);
            }
        }
        /// <summary>
        /// Single Fortified wall tumor for the second PopulateCreep09 growth, at (116.83, 33.74,
        /// 215.91).
        /// </summary>
        public static void PopulateTumors31(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor item = new CreepTumor();
                item.Rotation = new Quaternion(-0.2962907f, 0.6391585f, 0.2929613f, 0.6464223f);
                item.Position = new Vector3(116.834f, 33.74077f, 215.9104f);
                item.Type = CreepTumorType.Wall;
                item.SpawnedEnemy = null;
                item.InitialState = CreepGrowthState.Fortified;
                item.Health = 35f;
                item.ChallengeScale = 1f;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Appends three mixed spawns in the second area. One uses the tender template and two use
        /// the conductor bot template. The short names Ten1, Con1 and Con2 replace the "Enemy N"
        /// names used above.
        /// </summary>
        public static void PopulateEnemies13(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                EnemySpawn item = new EnemySpawn();
                item.Tags.Name = "Ten1";
                item.Position = new Vector3(115.1811f, 17.72447f, 204.5646f);
                // This rotation has a negative w. A quaternion and its negation give the same
                // rotation, so the sign alone does not change the facing.
                item.Rotation = new Quaternion(0.01526515f, 0.876862f, 0.0279044f, -0.4796887f);
                item.Team = Teams.BlueTeam;
                item.EntityIdentifier = new EntityId(634908906290775216uL);
                item.Velocity = new Vector3(0f, 0f, 0f);
                item.Scale = 1f;
                item.Enabled = true;
                // This is the only spawn in this file that uses the tender template key.
                item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
                collection.Add(item);
            }
            {
                EnemySpawn item2 = new EnemySpawn();
                item2.Tags.Name = "Con1";
                item2.Position = new Vector3(117.1751f, 21.07305f, 213.2645f);
                item2.Rotation = new Quaternion(0.04193146f, 0.05126132f, -0.002154196f, 0.9978023f);
                item2.Team = Teams.BlueTeam;
                item2.EntityIdentifier = new EntityId(634908906290775215uL);
                item2.Velocity = new Vector3(0f, 0f, 0f);
                item2.Scale = 1f;
                item2.Enabled = true;
                // Con1 and Con2 both use the conductor template. Only their pose and identifier
                // differ.
                item2.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
                collection.Add(item2);
            }
            {
                EnemySpawn item3 = new EnemySpawn();
                item3.Tags.Name = "Con2";
                item3.Position = new Vector3(111.3556f, 21.89803f, 208.4312f);
                // Length check: 0.4547² + 0.4430² + 0.2797² + 0.7202² ≈ 0.207 + 0.196 + 0.078 +
                // 0.519 = 1.0. This keeps the rotation unit length like every other rotation here.
                item3.Rotation = new Quaternion(-0.4547293f, -0.4430454f, -0.2797384f, 0.7201934f);
                item3.Team = Teams.BlueTeam;
                item3.EntityIdentifier = new EntityId(634908906290775214uL);
                item3.Velocity = new Vector3(0f, 0f, 0f);
                item3.Scale = 1f;
                item3.Enabled = true;
                item3.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
                collection.Add(item3);
            }
        }
    }
}
