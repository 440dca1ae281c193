/*
 * Places enemy-team content at fixed 3D positions: creep growths with their tumors, plus groups of
 * enemy spawn points, each a fresh object whose fields are set from literals and then appended to
 * a list the caller supplies. A PopulateCreep method builds one growth at a time, hands that
 * growth's Tumors list to its own PopulateTumors method, and only then adds the growth. The
 * PopulateEnemies methods append spawn points directly. Templates and data come from the Engine
 * passed in: enemy and growth templates by dotted key through GetEntity, and tendril lists through
 * DataManager.GetData. Each tumor's pose literals repeat the pose of the growth that owns it, so
 * the two must be edited together.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    
    
    public partial class Outbound_
    {
        
        /// <summary>
        /// Appends two growths to collection, in the order written. The engine must be non-null,
        /// because each growth resolves its Growth template and its Tendrils through it.
        /// </summary>
        public static void PopulateCreep06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            // One local is reused for every growth. Each later block must start with new, or its
            // assignments would overwrite the growth already added to collection.
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive temp0 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            // Every growth in this file carries this same name, so Tags.Name cannot tell them
            // apart; only the EntityIdentifier literals differ.
            temp0.Tags.Name = "CreepGrowth 1";
            temp0.TumorProp = null;
            // Every growth asks the engine for the same "Enemies.Creep.Node" key. Whether that
            // yields one shared object or separate ones is up to GetEntity.
            temp0.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            // The doubled backslashes escape to the path Levels\Campaign\WebBrowser\Outbound. The
            // number picks one tendril list under that path, and each growth in this file uses a
            // different number.
            temp0.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2759229);
            // The long overload of TimeSpan counts 100-nanosecond ticks, so 20000000 ticks × 100
            // ns = 2 seconds. Every growth here uses this same delay.
            temp0.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            temp0.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            // This Position and the Rotation below are copied verbatim into the single tumor built
            // by PopulateTumors20; moving the growth means changing both places.
            temp0.Position = new Microsoft.Xna.Framework.Vector3(132.4723f, 11.35396f, 191.8053f);
            // XNA's Quaternion constructor takes x, y, z, w in that order; w is the last argument
            // here.
            temp0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2368738f, 0.758162f, 0.3769317f, -0.476449f);
            temp0.IsScannable = true;
            temp0.ScanDistance = 100f;
            // XNA Color takes red, green, blue, alpha bytes, so this is a fully opaque blue with
            // equal low red and green; every scannable growth here shares it.
            temp0.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // All identifier literals in this file are distinct; a copied block needs a new value
            // rather than a duplicate.
            temp0.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262479728UL);
            // Tumors is read without ever being assigned here, so the growth's constructor must
            // already have created that list. Filling it before Add means the growth enters
            // collection already complete.
            PopulateTumors20(temp0.Tumors, engine);
            collection.Add(temp0);
            // The second growth repeats the first block's settings; only the tendril number, pose,
            // identifier and tumor method change.
            temp0 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            temp0.Tags.Name = "CreepGrowth 1";
            temp0.TumorProp = null;
            temp0.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            temp0.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2767765);
            temp0.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            temp0.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp0.Position = new Microsoft.Xna.Framework.Vector3(136.0805f, 7.827479f, 190.2529f);
            temp0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3562714f, 0.3046889f, -0.1241239f, 0.8745449f);
            temp0.IsScannable = true;
            temp0.ScanDistance = 100f;
            temp0.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp0.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262489731UL);
            // PopulateTumors21 mirrors this growth's pose, just as PopulateTumors20 mirrors the
            // first one.
            PopulateTumors21(temp0.Tumors, engine);
            collection.Add(temp0);
        }
        
        /// <summary>
        /// Adds exactly one tumor, at the same position and rotation as the first growth in
        /// PopulateCreep06. Engine is accepted for a uniform signature but never read in this body.
        /// </summary>
        public static void PopulateTumors20(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor temp1 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            temp1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2368738f, 0.758162f, 0.3769317f, -0.476449f);
            temp1.Position = new Microsoft.Xna.Framework.Vector3(132.4723f, 11.35396f, 191.8053f);
            // Every tumor in this file uses the Standard type, 35 health and a challenge scale of
            // 1.
            temp1.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Standard;
            // No spawned enemy is attached to any tumor in this file.
            temp1.SpawnedEnemy = null;
            // Tumors start in the Destroyed state here rather than in any other CreepGrowthState
            // value.
            temp1.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Destroyed;
            temp1.Health = 35f;
            temp1.ChallengeScale = 1f;
            collection.Add(temp1);
        }
        
        /// <summary>
        /// Adds exactly one tumor, matching the pose of the second growth in PopulateCreep06.
        /// </summary>
        public static void PopulateTumors21(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor temp2 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            temp2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3562714f, 0.3046889f, -0.1241239f, 0.8745449f);
            temp2.Position = new Microsoft.Xna.Framework.Vector3(136.0805f, 7.827479f, 190.2529f);
            temp2.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Standard;
            temp2.SpawnedEnemy = null;
            temp2.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Destroyed;
            temp2.Health = 35f;
            temp2.ChallengeScale = 1f;
            collection.Add(temp2);
        }
        
        /// <summary>
        /// Appends four spawn points: two using the Tender template, one Warrior and one Observer.
        /// Their positions cluster near x 76–80, y 26–27, z 317–326.
        /// </summary>
        public static void PopulateEnemies07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn temp3 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            temp3.Tags.Name = "Tender";
            temp3.Position = new Microsoft.Xna.Framework.Vector3(79.53669f, 27.32924f, 324.5102f);
            temp3.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4968772f, -0.2191299f, -0.1312806f, 0.8293736f);
            temp3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp3.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262509733UL);
            // Every spawn in this file starts with zero velocity, scale 1 and Enabled set to true;
            // only name, pose, identifier and template vary.
            temp3.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            temp3.Scale = 1f;
            temp3.Enabled = true;
            // The template is fetched by key at population time, so the engine must already be
            // able to resolve this key when the method runs.
            temp3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(temp3);
            temp3 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            temp3.Tags.Name = "Warrior";
            temp3.Position = new Microsoft.Xna.Framework.Vector3(79.23991f, 27.06975f, 317.424f);
            // Only y and w are non-zero, so this is a pure turn about the Y axis. The angle is
            // 2·acos(w) = 2·acos(0.1970795) ≈ 2 × 78.6° ≈ 157°.
            temp3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9803875f, 0f, 0.1970795f);
            temp3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp3.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262509732UL);
            temp3.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            temp3.Scale = 1f;
            temp3.Enabled = true;
            temp3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(temp3);
            temp3 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            temp3.Tags.Name = "Observer";
            temp3.Position = new Microsoft.Xna.Framework.Vector3(80.27025f, 26.67892f, 316.9948f);
            temp3.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01522661f, 0.9789376f, -0.0795351f, -0.1874128f);
            temp3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp3.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262509731UL);
            temp3.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            temp3.Scale = 1f;
            temp3.Enabled = true;
            // Not every key follows the Enemies.Name.Enemy pattern; this one sits under a Citizens
            // segment, so keys must be copied exactly as written.
            temp3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(temp3);
            temp3 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            temp3.Tags.Name = "Tender 2";
            temp3.Position = new Microsoft.Xna.Framework.Vector3(76.61463f, 26.22567f, 326.4142f);
            temp3.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4604557f, 0.4730563f, -0.3206873f, 0.6792333f);
            temp3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp3.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262509730UL);
            temp3.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            temp3.Scale = 1f;
            temp3.Enabled = true;
            // The same Tender key as the first spawn; the two spawns differ only in name, pose and
            // identifier.
            temp3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(temp3);
        }
        
        /// <summary>
        /// Appends four growths, each with its own tumor method. Their positions (x 78–83, y 22–30,
        /// z 307–324) sit around the spawns of PopulateEnemies07.
        /// </summary>
        public static void PopulateCreep07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive temp4 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            temp4.Tags.Name = "CreepGrowth 1";
            temp4.TumorProp = null;
            temp4.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            // Each of the four growths below reads a different tendril number under the same data
            // path.
            temp4.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2778405);
            temp4.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            temp4.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp4.Position = new Microsoft.Xna.Framework.Vector3(78.81599f, 28.3148f, 323.6528f);
            temp4.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3445908f, -0.23867f, -0.0910448f, 0.9033298f);
            temp4.IsScannable = true;
            temp4.ScanDistance = 100f;
            temp4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp4.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262509729UL);
            // Each growth block calls its matching PopulateTumors method, 22 through 25, on its
            // own Tumors list before adding the growth.
            PopulateTumors22(temp4.Tumors, engine);
            collection.Add(temp4);
            temp4 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            temp4.Tags.Name = "CreepGrowth 1";
            temp4.TumorProp = null;
            temp4.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            temp4.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2789761);
            temp4.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            temp4.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp4.Position = new Microsoft.Xna.Framework.Vector3(80.47776f, 25.45333f, 307.4275f);
            temp4.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0113674f, 0.9885041f, -0.11432f, -0.09829181f);
            temp4.IsScannable = true;
            temp4.ScanDistance = 100f;
            temp4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp4.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262519733UL);
            PopulateTumors23(temp4.Tumors, engine);
            collection.Add(temp4);
            temp4 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            temp4.Tags.Name = "CreepGrowth 1";
            temp4.TumorProp = null;
            temp4.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            temp4.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2802081);
            temp4.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            temp4.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp4.Position = new Microsoft.Xna.Framework.Vector3(82.27628f, 22.3342f, 317.7506f);
            // The e-08 terms are effectively zero, so w ≈ 0 and 2·acos(w) ≈ 180°. This is a
            // half-turn about an axis close to (0, -0.707, 0.707), which PopulateTumors24 copies
            // exactly.
            temp4.Rotation = new Microsoft.Xna.Framework.Quaternion(-9.75953E-08f, -0.7071066f, 0.7071069f, 9.759534E-08f);
            temp4.IsScannable = true;
            temp4.ScanDistance = 100f;
            temp4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp4.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262529734UL);
            // PopulateTumors24 repeats this growth's pose literals, including the tiny e-08
            // components.
            PopulateTumors24(temp4.Tumors, engine);
            collection.Add(temp4);
            temp4 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            temp4.Tags.Name = "CreepGrowth 1";
            temp4.TumorProp = null;
            temp4.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            temp4.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2815249);
            temp4.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            temp4.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp4.Position = new Microsoft.Xna.Framework.Vector3(80.36521f, 29.19808f, 315.8438f);
            temp4.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1841325f, 0.8042886f, 0.3163712f, -0.4681072f);
            temp4.IsScannable = true;
            temp4.ScanDistance = 100f;
            temp4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            temp4.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262539734UL);
            PopulateTumors25(temp4.Tumors, engine);
            collection.Add(temp4);
        }
        
        /// <summary>
        /// Adds one tumor matching the first growth of PopulateCreep07, at (78.81599, 28.3148,
        /// 323.6528).
        /// </summary>
        public static void PopulateTumors22(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor temp5 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            temp5.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3445908f, -0.23867f, -0.0910448f, 0.9033298f);
            temp5.Position = new Microsoft.Xna.Framework.Vector3(78.81599f, 28.3148f, 323.6528f);
            temp5.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Standard;
            temp5.SpawnedEnemy = null;
            temp5.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Destroyed;
            temp5.Health = 35f;
            temp5.ChallengeScale = 1f;
            collection.Add(temp5);
        }
        
        /// <summary>
        /// Adds one tumor matching the second growth of PopulateCreep07, at (80.47776, 25.45333,
        /// 307.4275).
        /// </summary>
        public static void PopulateTumors23(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor temp6 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            temp6.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0113674f, 0.9885041f, -0.11432f, -0.09829181f);
            temp6.Position = new Microsoft.Xna.Framework.Vector3(80.47776f, 25.45333f, 307.4275f);
            temp6.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Standard;
            temp6.SpawnedEnemy = null;
            temp6.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Destroyed;
            temp6.Health = 35f;
            temp6.ChallengeScale = 1f;
            collection.Add(temp6);
        }
        
        /// <summary>
        /// Adds one tumor matching the third growth of PopulateCreep07, including its near-180°
        /// rotation.
        /// </summary>
        public static void PopulateTumors24(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor temp7 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            temp7.Rotation = new Microsoft.Xna.Framework.Quaternion(-9.75953E-08f, -0.7071066f, 0.7071069f, 9.759534E-08f);
            temp7.Position = new Microsoft.Xna.Framework.Vector3(82.27628f, 22.3342f, 317.7506f);
            temp7.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Standard;
            temp7.SpawnedEnemy = null;
            temp7.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Destroyed;
            temp7.Health = 35f;
            temp7.ChallengeScale = 1f;
            collection.Add(temp7);
        }
        
        /// <summary>
        /// Adds one tumor matching the fourth growth of PopulateCreep07, at (80.36521, 29.19808,
        /// 315.8438).
        /// </summary>
        public static void PopulateTumors25(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor temp8 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            temp8.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1841325f, 0.8042886f, 0.3163712f, -0.4681072f);
            temp8.Position = new Microsoft.Xna.Framework.Vector3(80.36521f, 29.19808f, 315.8438f);
            temp8.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Standard;
            temp8.SpawnedEnemy = null;
            temp8.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Destroyed;
            temp8.Health = 35f;
            temp8.ChallengeScale = 1f;
            collection.Add(temp8);
        }
        
        /// <summary>
        /// Appends three spawn points: two Warrior templates and one ShieldBearer. They sit further
        /// along z than the PopulateEnemies07 group, between about 337 and 366.
        /// </summary>
        public static void PopulateEnemies08(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn temp9 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            temp9.Tags.Name = "War1";
            temp9.Position = new Microsoft.Xna.Framework.Vector3(67.6262f, 28.1893f, 343.8949f);
            temp9.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3512342f, 0.5244848f, 0.2510283f, 0.7338495f);
            temp9.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp9.EntityIdentifier = new Zendetix.Paragon.EntityId(634908813547877771UL);
            temp9.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            temp9.Scale = 1f;
            temp9.Enabled = true;
            // Both War spawns resolve the same Warrior key; only their name, pose and identifier
            // separate them.
            temp9.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(temp9);
            temp9 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            temp9.Tags.Name = "War2";
            temp9.Position = new Microsoft.Xna.Framework.Vector3(70.10161f, 25.94746f, 337.232f);
            temp9.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1446129f, 0.7969747f, 0.5473379f, 0.2105698f);
            temp9.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp9.EntityIdentifier = new Zendetix.Paragon.EntityId(634908813547887773UL);
            temp9.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            temp9.Scale = 1f;
            temp9.Enabled = true;
            temp9.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(temp9);
            temp9 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            temp9.Tags.Name = "Sld1";
            // This spawn lies about 22 units further along z than War2 (366.09 versus 337.23),
            // apart from the two Warrior spawns.
            temp9.Position = new Microsoft.Xna.Framework.Vector3(61.77716f, 25.90239f, 366.0921f);
            temp9.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5735303f, 0.08954055f, 0.06325851f, 0.8118152f);
            temp9.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp9.EntityIdentifier = new Zendetix.Paragon.EntityId(634908813547887772UL);
            temp9.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            temp9.Scale = 1f;
            temp9.Enabled = true;
            // The ShieldBearer key is used only here in this file.
            temp9.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(temp9);
        }
        
        /// <summary>
        /// Appends four spawn points: two Tender templates, one Warrior and one Conductor. They
        /// cluster near x 24–34, z 406–415, with y between about -1 and 4.
        /// </summary>
        public static void PopulateEnemies09(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn temp10 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            temp10.Tags.Name = "Tender";
            temp10.Position = new Microsoft.Xna.Framework.Vector3(28.91588f, 4.26745f, 413.475f);
            temp10.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3646698f, 0.6173452f, 0.3893741f, 0.578177f);
            temp10.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp10.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262429728UL);
            temp10.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            temp10.Scale = 1f;
            temp10.Enabled = true;
            temp10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(temp10);
            temp10 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            temp10.Tags.Name = "Warrior";
            temp10.Position = new Microsoft.Xna.Framework.Vector3(24.31804f, 1.702216f, 406.4267f);
            // Here w ≈ 0.7067, so the angle is 2·acos(0.7067) ≈ 90°. The axis is mostly -Y with
            // small equal x and z parts.
            temp10.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02313574f, -0.7067282f, -0.02313574f, 0.7067282f);
            temp10.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp10.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262429727UL);
            temp10.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            temp10.Scale = 1f;
            temp10.Enabled = true;
            temp10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(temp10);
            temp10 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            temp10.Tags.Name = "Conductor";
            // The negative y places this spawn slightly below zero height, unlike every other
            // spawn in this file.
            temp10.Position = new Microsoft.Xna.Framework.Vector3(33.81567f, -1.039698f, 414.9647f);
            temp10.Rotation = new Microsoft.Xna.Framework.Quaternion(0.241317f, 0.5370628f, -0.1637365f, 0.7915302f);
            temp10.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp10.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262429726UL);
            temp10.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            temp10.Scale = 1f;
            temp10.Enabled = true;
            // As in PopulateEnemies07, this citizen-type enemy uses a key under the Citizens
            // segment.
            temp10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(temp10);
            temp10 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            temp10.Tags.Name = "Tender 2";
            temp10.Position = new Microsoft.Xna.Framework.Vector3(26.81307f, 0.6589674f, 413.8038f);
            // The near-zero x and w give 2·acos(w) ≈ 180°, a half-turn about an axis close to (0,
            // -0.707, 0.707). This is the same orientation the third growth of PopulateCreep07
            // uses.
            temp10.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.448748E-08f, -0.7071067f, 0.7071068f, 1.448748E-08f);
            temp10.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            temp10.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262429725UL);
            temp10.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            temp10.Scale = 1f;
            temp10.Enabled = true;
            // The second Tender spawn in this group reuses the first one's template key.
            temp10.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(temp10);
        }
    }
}
