/*
 * Builds placement data for one area of the Reclamation level. Each static Populate method creates
 * creep growths, their tumors or enemy spawns with fixed positions, rotations and entity
 * identifiers, and appends them to a list that the caller passes in. The creep methods fetch the
 * shared growth entity and a tendril list through the engine. Each one then fills the growth's own
 * Tumors list through the matching PopulateTumors method before adding the growth. The enemy
 * methods look up an enemy template by path for each spawn. These methods only add to the lists:
 * they never clear, search or check them.
 */
using System;
using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Reclamation_
    {
        /// <summary>
        /// Adds two creep growths, each with one tumor. Both use the engine's creep node entity for
        /// Growth but load tendril lists under different keys, so moving or retuning one growth
        /// does not affect the other.
        /// </summary>
        public static void PopulateCreep06(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive item = new CreepGrowthInteractive();
            // Every growth in this file is named "CreepGrowth 1", so the name does not tell them
            // apart; only the EntityIdentifier values differ.
            item.Tags.Name = "CreepGrowth 1";
            // The TumorProp is null here. In PopulateCreep07 and PopulateCreep08, the first growth
            // names a nodule prop path instead.
            item.TumorProp = null;
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are read from the level's data store using the level path and a numeric
            // key. Each growth has its own key, and the list that comes back is assigned as it is.
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", 2444352L);
            // A TimeSpan counts ticks of 100 ns, so 20,000,000 ticks is a 2 second delay. Every
            // growth in this file uses this same value.
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Virus;
            item.Position = new Vector3(-291.148f, -54.89873f, 308.445f);
            // XNA quaternions take X, Y, Z, W. PopulateTumors21 copies this rotation and the
            // position above exactly, so if you move this growth, change its tumor to match.
            item.Rotation = new Quaternion(-0.003869798f, 0.8393434f, -0.5435549f, -0.005975642f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            // The RGBA bytes give a blue color at full alpha. Every growth here has the same scan
            // settings: scannable, a distance of 100 and this color.
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634897354104617846UL);
            // The tumor goes into the item's own Tumors list before the item is added. As a
            // result, the collection never holds this growth without its tumor.
            Reclamation_.PopulateTumors21(item.Tumors, engine);
            collection.Add(item);
            // Reassigning item creates a new instance, so the assignments below do not touch the
            // growth that was just added.
            item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", 2453076L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Virus;
            item.Position = new Vector3(-291.239f, -48.0575f, 316.1151f);
            item.Rotation = new Quaternion(-0.2620702f, 0.4526283f, 0.1411216f, 0.8405543f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634897354104627849UL);
            Reclamation_.PopulateTumors22(item.Tumors, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Adds one bud tumor at the exact pose of the first growth in PopulateCreep06. It starts
        /// in the Digital state with 35 health and a challenge scale of 1. These values stand alone
        /// and do not follow the growth if the growth is moved.
        /// </summary>
        public static void PopulateTumors21(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Quaternion(-0.003869798f, 0.8393434f, -0.5435549f, -0.005975642f);
            item.Position = new Vector3(-291.148f, -54.89873f, 308.445f);
            item.Type = CreepTumorType.Bud;
            // No enemy is attached to this tumor. Every tumor built in this file leaves
            // SpawnedEnemy null.
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.Digital;
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }

        /// <summary>
        /// Adds the single bud tumor for the second growth of PopulateCreep06, copying that
        /// growth's rotation and position value for value.
        /// </summary>
        public static void PopulateTumors22(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Quaternion(-0.2620702f, 0.4526283f, 0.1411216f, 0.8405543f);
            item.Position = new Vector3(-291.239f, -48.0575f, 316.1151f);
            item.Type = CreepTumorType.Bud;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.Digital;
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }

        /// <summary>
        /// Adds two Warrior spawns on the Virus team. Both start at rest, enabled and at scale 1.
        /// </summary>
        public static void PopulateEnemies22(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn item = new EnemySpawn();
            item.Tags.Name = "Enemy 1";
            item.Position = new Vector3(-332.9428f, -54.27759f, 329.3f);
            item.Rotation = new Quaternion(-0.006969149f, -0.549849f, -0.004587975f, 0.8352224f);
            item.Team = Teams.Virus;
            // The identifiers of these two spawns differ only in the last digit, ending in 861 and
            // 860. Any new spawn needs a value that neither of them uses.
            item.EntityIdentifier = new EntityId(634897354104837861UL);
            // A zero velocity means the spawn starts without motion. Every spawn in this file uses
            // it.
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // The template is looked up by path for each spawn separately, at the time this method
            // runs.
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Enemy 2";
            item.Position = new Vector3(-325.2762f, -53.82623f, 325.1992f);
            // X and Z are zero, so this is a pure turn about the Y axis. The angle is
            // 2·acos(0.549751), about 2·56.65°, or roughly 113°.
            item.Rotation = new Quaternion(0f, 0.8353285f, 0f, 0.549751f);
            item.Team = Teams.Virus;
            item.EntityIdentifier = new EntityId(634897354104837860UL);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(item);
        }

        /// <summary>
        /// Adds two growths, filled with tumors from PopulateTumors23 and PopulateTumors24. Only
        /// the first growth names a TumorProp.
        /// </summary>
        public static void PopulateCreep07(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            // This growth gives a prop path as a string instead of null. The second growth below
            // leaves it null.
            item.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", 2468056L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Virus;
            item.Position = new Vector3(-335.4254f, -55.34428f, 320.134f);
            // This rotation also turns about Y only: 2·acos(0.9972504) is about 2·4.25°, a turn of
            // roughly 8.5°.
            item.Rotation = new Quaternion(0f, 0.07410538f, 0f, 0.9972504f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634897354104837859UL);
            Reclamation_.PopulateTumors23(item.Tumors, engine);
            collection.Add(item);
            item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // This tendril key is separate from the key of the first growth; each growth reads its
            // own list.
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", 2480164L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Virus;
            item.Position = new Vector3(-329.7168f, -55.08961f, 336.0433f);
            item.Rotation = new Quaternion(0.3112453f, 0.1946715f, -0.06529987f, 0.9278822f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634897354104847862UL);
            Reclamation_.PopulateTumors24(item.Tumors, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Adds the bud tumor for the first growth of PopulateCreep07, at that growth's exact
        /// rotation and position.
        /// </summary>
        public static void PopulateTumors23(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Quaternion(0f, 0.07410538f, 0f, 0.9972504f);
            item.Position = new Vector3(-335.4254f, -55.34428f, 320.134f);
            item.Type = CreepTumorType.Bud;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.Digital;
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }

        /// <summary>
        /// Adds the bud tumor for the second growth of PopulateCreep07. Its rotation and position
        /// must stay in step with that growth.
        /// </summary>
        public static void PopulateTumors24(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Quaternion(0.3112453f, 0.1946715f, -0.06529987f, 0.9278822f);
            item.Position = new Vector3(-329.7168f, -55.08961f, 336.0433f);
            item.Type = CreepTumorType.Bud;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.Digital;
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }

        /// <summary>
        /// Adds three Leech spawns placed close together. Their identifiers count down by one, from
        /// 674 to 672 in the last digits.
        /// </summary>
        public static void PopulateEnemies23(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn item = new EnemySpawn();
            item.Tags.Name = "Enemy 1";
            item.Position = new Vector3(-324.0807f, -46.69277f, 326.5014f);
            // The large X and Z parts mean this spawn is tilted, not just turned about Y. The
            // other two Leech spawns are tilted in a similar way.
            item.Rotation = new Quaternion(0.5490456f, 0.07996422f, -0.8264976f, 0.09516495f);
            item.Team = Teams.Virus;
            item.EntityIdentifier = new EntityId(634902779437665674UL);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // All three spawns in this method use the Leech template, each through its own lookup.
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Enemy 2";
            item.Position = new Vector3(-322.1944f, -46.68752f, 328.296f);
            item.Rotation = new Quaternion(0.5384478f, 0.01012166f, -0.8418513f, 0.03546674f);
            item.Team = Teams.Virus;
            item.EntityIdentifier = new EntityId(634902779437665673UL);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Enemy 3";
            item.Position = new Vector3(-325.3548f, -46.52391f, 322.9532f);
            item.Rotation = new Quaternion(0.2303156f, -0.0330062f, -0.9721121f, 0.02938166f);
            item.Team = Teams.Virus;
            item.EntityIdentifier = new EntityId(634902779437665672UL);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);
        }

        /// <summary>
        /// Adds a Warrior spawn and a ShieldBearer spawn. Their names do not follow the "Enemy N"
        /// pattern used elsewhere in this file.
        /// </summary>
        public static void PopulateEnemies24(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn item = new EnemySpawn();
            item.Tags.Name = "War1";
            item.Position = new Vector3(-368.4391f, -25.85889f, 417.4721f);
            item.Rotation = new Quaternion(-0.1366133f, 0.8583072f, -0.3964377f, -0.2957745f);
            item.Team = Teams.Virus;
            item.EntityIdentifier = new EntityId(634902782946576373UL);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Sld1";
            item.Position = new Vector3(-369.2135f, -28.60773f, 442.1163f);
            item.Rotation = new Quaternion(0.421098f, 0.548654f, -0.3738696f, 0.6179618f);
            item.Team = Teams.Virus;
            item.EntityIdentifier = new EntityId(634902782946576372UL);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // The template is the ShieldBearer path; the first spawn in this method uses the
            // Warrior path.
            item.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(item);
        }

        /// <summary>
        /// Adds four spawns: two Tenders, a Warrior and a conductor bot. Three of them share the
        /// height of -23.84717.
        /// </summary>
        public static void PopulateEnemies25(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn item = new EnemySpawn();
            item.Tags.Name = "Tender";
            item.Position = new Vector3(-346.4326f, -23.84717f, 379.4813f);
            // This rotation matches the first growth of PopulateCreep08 to about six decimal
            // places.
            item.Rotation = new Quaternion(0.4604983f, 0.1707544f, -0.09076352f, 0.8663407f);
            item.Team = Teams.Virus;
            item.EntityIdentifier = new EntityId(634897367939239144UL);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Warrior";
            item.Position = new Vector3(-342.4789f, -22.19349f, 372.4187f);
            item.Rotation = new Quaternion(-0.03396223f, 0.9182205f, 0.3862638f, 0.0807345f);
            item.Team = Teams.Virus;
            item.EntityIdentifier = new EntityId(634897367939239143UL);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Conductor";
            item.Position = new Vector3(-330.6898f, -23.84717f, 368.4145f);
            item.Rotation = new Quaternion(-0.137599f, 0.8407831f, 0.2521013f, 0.4589066f);
            item.Team = Teams.Virus;
            item.EntityIdentifier = new EntityId(634897367939239142UL);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // This template comes from a Citizens path instead of an Enemies path, but it is still
            // fetched as an Enemy.
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(item);
            item = new EnemySpawn();
            item.Tags.Name = "Tender 2";
            item.Position = new Vector3(-352.0729f, -23.84717f, 379.6345f);
            item.Rotation = new Quaternion(-0.2271087f, 0.7727432f, -0.4104053f, -0.4276179f);
            item.Team = Teams.Virus;
            item.EntityIdentifier = new EntityId(634897367939239141UL);
            item.Velocity = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);
        }

        /// <summary>
        /// Adds four growths and fills their tumors through PopulateTumors25 to PopulateTumors28,
        /// one call for each growth. Only the first growth names a TumorProp.
        /// </summary>
        public static void PopulateCreep08(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            // This is the same nodule prop path as the first growth of PopulateCreep07.
            item.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", 2491024L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Virus;
            item.Position = new Vector3(-335.3354f, -24.48209f, 376.3673f);
            item.Rotation = new Quaternion(0.4604982f, 0.1707557f, -0.09076418f, 0.8663405f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634897367939239140UL);
            Reclamation_.PopulateTumors25(item.Tumors, engine);
            collection.Add(item);
            item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Each of the four growths reads its tendrils under a different key from the same
            // level path.
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", 2504216L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Virus;
            item.Position = new Vector3(-346.5721f, -17.82516f, 373.4556f);
            item.Rotation = new Quaternion(-0.2215747f, 0.759268f, 0.5189708f, 0.3241696f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            // The growth identifiers in this method differ from each other. The name does not, so
            // tell the growths apart by this value.
            item.EntityIdentifier = new EntityId(634897367939249144UL);
            Reclamation_.PopulateTumors26(item.Tumors, engine);
            collection.Add(item);
            item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", 2518188L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Virus;
            item.Position = new Vector3(-343.719f, -18.62544f, 382.4185f);
            item.Rotation = new Quaternion(-0.3951114f, 0.1770041f, 0.07787585f, 0.8980489f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634897367939249143UL);
            Reclamation_.PopulateTumors27(item.Tumors, engine);
            collection.Add(item);
            item = new CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Reclamation", 2530848L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Virus;
            // This height of -23.84717 is the same as that of the Tender and conductor spawns in
            // PopulateEnemies25.
            item.Position = new Vector3(-347.8685f, -23.84717f, 372.2644f);
            item.Rotation = new Quaternion(-0.09076349f, 0.8663407f, -0.4604983f, -0.1707544f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634897367939259145UL);
            // Filling the tumors comes before Add for the last growth too, in the same order as
            // for the first three.
            Reclamation_.PopulateTumors28(item.Tumors, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Adds the bud tumor for the first growth of PopulateCreep08, copying that growth's
        /// rotation and position exactly.
        /// </summary>
        public static void PopulateTumors25(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = new CreepTumor();
            item.Rotation = new Quaternion(0.4604982f, 0.1707557f, -0.09076418f, 0.8663405f);
            item.Position = new Vector3(-335.3354f, -24.48209f, 376.3673f);
            item.Type = CreepTumorType.Bud;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.Digital;
            // Every tumor in this file starts with 35 health, and its challenge scale of 1 leaves
            // that health as it is.
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }
    }
}
