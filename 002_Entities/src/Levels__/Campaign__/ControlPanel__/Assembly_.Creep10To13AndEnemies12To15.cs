/*
 * Builds, in code, the enemy spawns and creep growths for one stretch of a campaign level. Each
 * Populate method takes a list and an Engine, creates new objects with fixed transforms and
 * settings, and appends them to the list. Enemy methods resolve each spawn's enemy type by key
 * through engine.GetEntity. Creep methods also load each growth's tendril list from
 * engine.DataManager, using the level's data path and a numeric key, and fill the growth's Tumors
 * list through the matching PopulateTumors method before adding the growth. Nothing is returned
 * and no state is kept between calls, so every call appends again and running a method twice on
 * one list adds duplicate entries.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Assembly_
    {
        /// <summary>
        /// Appends two spawns that both use the enemy type registered under
        /// "Enemies.Infiltrator.Enemy". They differ only in name, transform and EntityIdentifier.
        /// Existing entries in the collection are kept, since the method only calls Add.
        /// </summary>
        public static void PopulateEnemies12(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn element = new EnemySpawn();
            element.Tags.Name = "Inf1";
            element.Position = new Vector3(130.386f, -37.80199f, -110.5339f);
            // XNA quaternions take (x, y, z, w). The x and z parts here are near 1e-9, so this is
            // effectively a pure turn about Y: 2·acos(0.9567342) ≈ 33.9°, negative because y is
            // negative.
            element.Rotation = new Quaternion(3.704406E-09f, -0.2909632f, 1.126588E-09f, 0.9567342f);
            element.Team = Teams.None;
            // The identifier is a fixed 64-bit literal rather than generated at load. Each object
            // in this file gets a different value, so editing one must not make it collide with
            // another.
            element.EntityIdentifier = new EntityId(634922565839631289UL);
            // Velocity zero, scale 1 and Enabled true place the enemy at rest, at its normal size
            // and active from the start.
            element.Velocity = new Vector3(0f, 0f, 0f);
            element.Scale = 1f;
            element.Enabled = true;
            // The enemy type is looked up by string key on every spawn, so a misspelt key fails in
            // whatever way GetEntity handles a missing entry, not at compile time.
            element.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(element);
            // The local variable is reassigned to a fresh instance, so the object already added
            // keeps its own settings while the next one is configured.
            element = new EnemySpawn();
            element.Tags.Name = "Inf2";
            element.Position = new Vector3(132.8982f, -20.73841f, -117.0545f);
            element.Rotation = new Quaternion(-0.366323f, -0.6049166f, -0.3665076f, 0.6046119f);
            element.Team = Teams.None;
            element.EntityIdentifier = new EntityId(634922565839641289UL);
            element.Velocity = new Vector3(0f, 0f, 0f);
            element.Scale = 1f;
            element.Enabled = true;
            element.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(element);
        }

        /// <summary>
        /// Appends two creep growth nodes, each with its own tendril data and one tumor. Every
        /// growth in this file shares the Tags.Name "CreepGrowth 1", so in this data only
        /// EntityIdentifier tells them apart.
        /// </summary>
        public static void PopulateCreep10(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive element = new CreepGrowthInteractive();
            element.Tags.Name = "CreepGrowth 1";
            // TumorProp is explicitly cleared to null for every growth in this file.
            element.TumorProp = null;
            element.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are not built here. They come from the level's data store under
            // "Levels\Campaign\ControlPanel\Assembly" and a per-growth key, and each growth in
            // this file uses a different key.
            element.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3146987L);
            // TimeSpan ticks are 100 ns, so 20,000,000 ticks is a damage-field fade delay of
            // exactly 2 seconds. The same value is used for every growth here.
            element.DamageFieldFadeDelay = new TimeSpan(20000000L);
            element.Team = Teams.None;
            element.Position = new Vector3(130.3929f, -38.31345f, -109.5228f);
            element.Rotation = new Quaternion(-0.2131907f, -0.4855409f, -0.1234071f, 0.8387911f);
            element.IsScannable = true;
            element.ScanDistance = 100f;
            // Color takes (R, G, B, A) bytes, so this is a blue heat tint at full opacity, shown
            // when the node is scanned within ScanDistance of 100 units.
            element.ScanHeatColor = new Color(64, 64, 255, 255);
            element.EntityIdentifier = new EntityId(634922565839641287UL);
            // Passes the growth's own Tumors list, so element.Tumors must already hold a list
            // after construction. If it were null, the Add inside PopulateTumors36 would throw.
            PopulateTumors36(element.Tumors, engine);
            collection.Add(element);
            element = new CreepGrowthInteractive();
            element.Tags.Name = "CreepGrowth 1";
            element.TumorProp = null;
            element.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            element.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3159935L);
            element.DamageFieldFadeDelay = new TimeSpan(20000000L);
            element.Team = Teams.None;
            element.Position = new Vector3(133.9751f, -40.00004f, -117.9909f);
            // Only the y and w parts are non-zero, so this is a rotation about Y of
            // 2·acos(0.2136418) ≈ 155.3°.
            element.Rotation = new Quaternion(0f, 0.9769121f, 0f, 0.2136418f);
            element.IsScannable = true;
            element.ScanDistance = 100f;
            element.ScanHeatColor = new Color(64, 64, 255, 255);
            element.EntityIdentifier = new EntityId(634922565839651290UL);
            // The second growth gets its tumor from PopulateTumors37, whose transform copies this
            // growth's position and rotation.
            PopulateTumors37(element.Tumors, engine);
            collection.Add(element);
        }

        /// <summary>
        /// Adds one tumor with the same position and rotation as the first growth of
        /// PopulateCreep10, so the tumor sits exactly on its node.
        /// </summary>
        public static void PopulateTumors36(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor element = new CreepTumor();
            element.Rotation = new Quaternion(-0.2131907f, -0.4855409f, -0.1234071f, 0.8387911f);
            element.Position = new Vector3(130.3929f, -38.31345f, -109.5228f);
            element.Type = CreepTumorType.Creep;
            element.SpawnedEnemy = null;
            // Each tumor in this file starts in the Growing state, as a plain Creep type that
            // spawns no enemy.
            element.InitialState = CreepGrowthState.Growing;
            // Health 35 with ChallengeScale 1 is the same for every tumor in this file, so
            // changing one leaves the others untouched.
            element.Health = 35f;
            element.ChallengeScale = 1f;
            collection.Add(element);
        }

        /// <summary>
        /// Adds the single tumor for the second growth of PopulateCreep10, copying that growth's
        /// transform.
        /// </summary>
        public static void PopulateTumors37(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor element = new CreepTumor();
            element.Rotation = new Quaternion(0f, 0.9769121f, 0f, 0.2136418f);
            element.Position = new Vector3(133.9751f, -40.00004f, -117.9909f);
            element.Type = CreepTumorType.Creep;
            element.SpawnedEnemy = null;
            element.InitialState = CreepGrowthState.Growing;
            element.Health = 35f;
            element.ChallengeScale = 1f;
            collection.Add(element);
        }

        /// <summary>
        /// Appends two spawns of the "Enemies.Bifurcator.BifurcatorEnemy" type, set up the same way
        /// as the other enemy methods apart from name, transform and identifier.
        /// </summary>
        public static void PopulateEnemies13(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn element = new EnemySpawn();
            element.Tags.Name = "Bif1";
            element.Position = new Vector3(106.8753f, -30.98574f, -111.7676f);
            // This rotation has a negative w. q and −q describe the same orientation, so the sign
            // alone does not change how the enemy faces.
            element.Rotation = new Quaternion(0.07442968f, 0.7557f, -0.6475417f, -0.06377705f);
            element.Team = Teams.None;
            element.EntityIdentifier = new EntityId(634922565839651288UL);
            element.Velocity = new Vector3(0f, 0f, 0f);
            element.Scale = 1f;
            element.Enabled = true;
            element.Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(element);
            element = new EnemySpawn();
            element.Tags.Name = "Bif2";
            element.Position = new Vector3(119.1507f, -22.8933f, -114.1034f);
            // With x and w zero and z about 2e-8, this is essentially a half turn, 180°, about the
            // Y axis.
            element.Rotation = new Quaternion(0f, 1f, 2.091214E-08f, 0f);
            element.Team = Teams.None;
            element.EntityIdentifier = new EntityId(634922565839661290UL);
            element.Velocity = new Vector3(0f, 0f, 0f);
            element.Scale = 1f;
            element.Enabled = true;
            element.Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(element);
        }

        /// <summary>
        /// Builds two more growth nodes with the same fixed settings as PopulateCreep10. Each has
        /// its own tendril key and transform, and its tumor comes from PopulateTumors38 or
        /// PopulateTumors39.
        /// </summary>
        public static void PopulateCreep11(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive element = new CreepGrowthInteractive();
            element.Tags.Name = "CreepGrowth 1";
            element.TumorProp = null;
            element.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            element.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3174159L);
            element.DamageFieldFadeDelay = new TimeSpan(20000000L);
            element.Team = Teams.None;
            element.Position = new Vector3(107.0713f, -27.74765f, -108.3145f);
            // Only x and w are meaningful here, giving a tilt about the X axis of
            // 2·acos(0.9452333) ≈ 38.1°, negative because x is negative.
            element.Rotation = new Quaternion(-0.3263954f, 7.35305E-10f, 2.539058E-10f, 0.9452333f);
            element.IsScannable = true;
            element.ScanDistance = 100f;
            element.ScanHeatColor = new Color(64, 64, 255, 255);
            element.EntityIdentifier = new EntityId(634922565839661288UL);
            // Fills the first node's tumor list before the node is appended, so the growth is
            // complete by the time it joins the collection.
            PopulateTumors38(element.Tumors, engine);
            collection.Add(element);
            element = new CreepGrowthInteractive();
            element.Tags.Name = "CreepGrowth 1";
            element.TumorProp = null;
            element.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            element.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3188719L);
            element.DamageFieldFadeDelay = new TimeSpan(20000000L);
            element.Team = Teams.None;
            element.Position = new Vector3(112.84f, -25.54637f, -116.5814f);
            element.Rotation = new Quaternion(0.09799793f, 0.9949936f, 0.01950622f, 0.001921184f);
            element.IsScannable = true;
            element.ScanDistance = 100f;
            element.ScanHeatColor = new Color(64, 64, 255, 255);
            element.EntityIdentifier = new EntityId(634922565839671291UL);
            PopulateTumors39(element.Tumors, engine);
            collection.Add(element);
        }

        /// <summary>
        /// Adds the tumor for the first growth of PopulateCreep11, matching its position and
        /// rotation value for value.
        /// </summary>
        public static void PopulateTumors38(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor element = new CreepTumor();
            element.Rotation = new Quaternion(-0.3263954f, 7.35305E-10f, 2.539058E-10f, 0.9452333f);
            element.Position = new Vector3(107.0713f, -27.74765f, -108.3145f);
            element.Type = CreepTumorType.Creep;
            element.SpawnedEnemy = null;
            element.InitialState = CreepGrowthState.Growing;
            element.Health = 35f;
            element.ChallengeScale = 1f;
            collection.Add(element);
        }

        /// <summary>
        /// Adds the tumor for the second growth of PopulateCreep11, again copying that growth's
        /// transform.
        /// </summary>
        public static void PopulateTumors39(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor element = new CreepTumor();
            element.Rotation = new Quaternion(0.09799793f, 0.9949936f, 0.01950622f, 0.001921184f);
            element.Position = new Vector3(112.84f, -25.54637f, -116.5814f);
            element.Type = CreepTumorType.Creep;
            element.SpawnedEnemy = null;
            element.InitialState = CreepGrowthState.Growing;
            element.Health = 35f;
            element.ChallengeScale = 1f;
            collection.Add(element);
        }

        /// <summary>
        /// Appends three spawns of two types: two "Enemies.Citizens.ObserverCorruptedBot" entries
        /// and one "Enemies.Warrior.Enemy". They are added in that order.
        /// </summary>
        public static void PopulateEnemies14(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn element = new EnemySpawn();
            element.Tags.Name = "Obs1";
            element.Position = new Vector3(136.1659f, -118.6366f, -85.22952f);
            element.Rotation = new Quaternion(-0.07236791f, -0.8342596f, -0.1128862f, 0.5348182f);
            element.Team = Teams.None;
            element.EntityIdentifier = new EntityId(634923562999665347UL);
            element.Velocity = new Vector3(0f, 0f, 0f);
            element.Scale = 1f;
            element.Enabled = true;
            element.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(element);
            element = new EnemySpawn();
            element.Tags.Name = "Obs2";
            element.Position = new Vector3(136.6351f, -112.5551f, -87.51667f);
            // Only x and w are set, a rotation about X of 2·acos(0.8032077) ≈ 73.1°, negative
            // because x is negative.
            element.Rotation = new Quaternion(-0.5956991f, 0f, 0f, 0.8032077f);
            element.Team = Teams.None;
            element.EntityIdentifier = new EntityId(634923562999665346UL);
            element.Velocity = new Vector3(0f, 0f, 0f);
            element.Scale = 1f;
            element.Enabled = true;
            element.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(element);
            element = new EnemySpawn();
            element.Tags.Name = "War1";
            element.Position = new Vector3(141.5896f, -121.2495f, -86.20895f);
            element.Rotation = new Quaternion(0.05799939f, 0.8754309f, -0.1086335f, 0.4673924f);
            element.Team = Teams.None;
            // The three identifiers in this method count down by one in the order the spawns are
            // added. Any new spawn here needs a value not already used.
            element.EntityIdentifier = new EntityId(634923562999665345UL);
            element.Velocity = new Vector3(0f, 0f, 0f);
            element.Scale = 1f;
            element.Enabled = true;
            element.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(element);
        }

        /// <summary>
        /// Builds two growth nodes with the shared creep settings, tendril keys 3200903 and
        /// 3208819, and tumors from PopulateTumors40 and PopulateTumors41.
        /// </summary>
        public static void PopulateCreep12(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive element = new CreepGrowthInteractive();
            element.Tags.Name = "CreepGrowth 1";
            element.TumorProp = null;
            element.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            element.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3200903L);
            element.DamageFieldFadeDelay = new TimeSpan(20000000L);
            element.Team = Teams.None;
            element.Position = new Vector3(133.5212f, -117.985f, -84.4837f);
            element.Rotation = new Quaternion(-0.2214883f, -0.7060801f, -0.2505436f, 0.6241968f);
            element.IsScannable = true;
            element.ScanDistance = 100f;
            element.ScanHeatColor = new Color(64, 64, 255, 255);
            element.EntityIdentifier = new EntityId(634923562999675348UL);
            PopulateTumors40(element.Tumors, engine);
            collection.Add(element);
            element = new CreepGrowthInteractive();
            element.Tags.Name = "CreepGrowth 1";
            element.TumorProp = null;
            element.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            element.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3208819L);
            element.DamageFieldFadeDelay = new TimeSpan(20000000L);
            element.Team = Teams.None;
            element.Position = new Vector3(138.9675f, -123.3702f, -78.99126f);
            element.Rotation = new Quaternion(0.03495271f, 0.03627857f, -0.6929433f, 0.71923f);
            element.IsScannable = true;
            element.ScanDistance = 100f;
            element.ScanHeatColor = new Color(64, 64, 255, 255);
            element.EntityIdentifier = new EntityId(634923562999675347UL);
            // The tumor added by PopulateTumors41 does not take this growth's transform, so it
            // sits at its own point rather than on the node.
            PopulateTumors41(element.Tumors, engine);
            collection.Add(element);
        }

        /// <summary>
        /// Adds the tumor for the first growth of PopulateCreep12, copying that growth's position
        /// and rotation.
        /// </summary>
        public static void PopulateTumors40(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor element = new CreepTumor();
            element.Rotation = new Quaternion(-0.2214883f, -0.7060801f, -0.2505436f, 0.6241968f);
            element.Position = new Vector3(133.5212f, -117.985f, -84.4837f);
            element.Type = CreepTumorType.Creep;
            element.SpawnedEnemy = null;
            element.InitialState = CreepGrowthState.Growing;
            element.Health = 35f;
            element.ChallengeScale = 1f;
            collection.Add(element);
        }

        /// <summary>
        /// Unlike the other tumor methods here, this one sets a position and rotation that differ
        /// from its growth's. Moving the growth therefore does not move this tumor.
        /// </summary>
        public static void PopulateTumors41(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor element = new CreepTumor();
            // x and z are equal and opposite, and y equals w, so the rotation axis lies partly
            // along Y and partly along X and Z rather than on a single axis.
            element.Rotation = new Quaternion(0.3023268f, 0.6392171f, -0.3023268f, 0.6392171f);
            element.Position = new Vector3(141.4743f, -130.3027f, -86.66236f);
            element.Type = CreepTumorType.Creep;
            element.SpawnedEnemy = null;
            element.InitialState = CreepGrowthState.Growing;
            element.Health = 35f;
            element.ChallengeScale = 1f;
            collection.Add(element);
        }

        /// <summary>
        /// Appends three spawns of three different types, a carrier, a shield bearer and a welder
        /// bot, each resolved by its own key through GetEntity.
        /// </summary>
        public static void PopulateEnemies15(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn element = new EnemySpawn();
            element.Tags.Name = "Car1";
            element.Position = new Vector3(142.0856f, -104.5794f, -90.32494f);
            element.Rotation = new Quaternion(-0.06442042f, 0.9269184f, -0.1873656f, -0.318695f);
            element.Team = Teams.None;
            element.EntityIdentifier = new EntityId(634938099398966665UL);
            element.Velocity = new Vector3(0f, 0f, 0f);
            element.Scale = 1f;
            element.Enabled = true;
            element.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
            collection.Add(element);
            element = new EnemySpawn();
            element.Tags.Name = "Sld1";
            element.Position = new Vector3(140.1622f, -112.0836f, -88.58949f);
            element.Rotation = new Quaternion(-4.048756E-09f, -0.7554348f, -4.667979E-09f, 0.6552238f);
            element.Team = Teams.None;
            // These identifiers also count down in the order of adding: 634938099398966665, 664
            // and 663 for the three spawns.
            element.EntityIdentifier = new EntityId(634938099398966664UL);
            element.Velocity = new Vector3(0f, 0f, 0f);
            element.Scale = 1f;
            element.Enabled = true;
            element.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(element);
            element = new EnemySpawn();
            element.Tags.Name = "Wel1";
            element.Position = new Vector3(145.4414f, -100.0809f, -97.87547f);
            element.Rotation = new Quaternion(0.004481147f, -0.754526f, 0.005152336f, 0.6562347f);
            element.Team = Teams.None;
            element.EntityIdentifier = new EntityId(634938099398966663UL);
            element.Velocity = new Vector3(0f, 0f, 0f);
            element.Scale = 1f;
            element.Enabled = true;
            element.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(element);
        }

        /// <summary>
        /// Builds a single growth node with the same fixed creep settings as the other creep
        /// methods. Its tumor list is filled by PopulateTumors42.
        /// </summary>
        public static void PopulateCreep13(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive element = new CreepGrowthInteractive();
            element.Tags.Name = "CreepGrowth 1";
            element.TumorProp = null;
            element.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendril key 3223099 selects this node's own tendril list from the same level data
            // path used by every growth in this file.
            element.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\ControlPanel\\Assembly", 3223099L);
            element.DamageFieldFadeDelay = new TimeSpan(20000000L);
            element.Team = Teams.None;
            element.Position = new Vector3(146.4672f, -109.5681f, -94.77962f);
            element.Rotation = new Quaternion(0.5224736f, 0.4371133f, -0.3574688f, 0.6388814f);
            element.IsScannable = true;
            element.ScanDistance = 100f;
            element.ScanHeatColor = new Color(64, 64, 255, 255);
            element.EntityIdentifier = new EntityId(634938099398966662UL);
            // As with the other growths, the Tumors list is filled in place before the node is
            // added, so the node and its tumor enter the collection together.
            PopulateTumors42(element.Tumors, engine);
            collection.Add(element);
        }
    }
}
