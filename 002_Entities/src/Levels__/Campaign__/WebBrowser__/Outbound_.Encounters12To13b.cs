/*
 * Builds the spawn data for three enemy encounters and two clusters of creep growths in the
 * Outbound level, adding ready-made objects to lists the caller passes in. Each PopulateEnemies
 * method appends EnemySpawn records whose Enemy template is looked up from the engine by a dotted
 * key. Each PopulateCreep method appends CreepGrowthInteractive objects and, before adding each
 * one, calls its own PopulateTumors helper to fill that growth's Tumors list. Nothing is cleared
 * first, so calling a method twice on the same list adds the same entities again.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System;

namespace Entities__.Levels__.Campaign__.WebBrowser__ {
    public partial class Outbound_ {

        /// <summary>
        /// Appends four enemy spawns, all on Teams.Grey, to the caller's list in the order written.
        /// One local is reused: each object is fully set up and added before the next is
        /// constructed, so moving an Add earlier would store a half-set-up spawn.
        /// </summary>
        public static void PopulateEnemies21( ExtendedList<EnemySpawn> collection, Engine engine) {
            EnemySpawn entity = new EnemySpawn();
            entity.Tags.Name = "Tender";
            entity.Position = new Vector3(-39.56361f, 23.85394f, -22.12698f);
            entity.Rotation = new Quaternion(0.03095171f, -0.6239573f, 0.7798863f, -0.03868665f);
            entity.Team = Teams.Grey;
            // Every EntityIdentifier in this file is a different constant. These four differ only
            // in their last digits, so when copying a spawn, give it a new identifier rather than
            // reusing one.
            entity.EntityIdentifier = new EntityId(634897442080399775uL);
            // Every spawn here starts at rest, at unit scale and enabled. Only the position,
            // rotation, name and enemy template vary from one spawn to the next.
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            // The key selects the enemy template from the engine. Two spawns in this method use
            // the Tender key and differ only in name, pose and identifier.
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Warrior";
            entity.Position = new Vector3(-47.63834f, 26.04221f, -18.37242f);
            entity.Rotation = new Quaternion(0.09950824f, -0.5174569f, 0.06074008f, 0.8477306f);
            entity.Team = Teams.Grey;
            entity.EntityIdentifier = new EntityId(634897442080399774uL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Conductor";
            entity.Position = new Vector3(-33.80387f, 25.90985f, -18.80983f);
            // Quaternion arguments are (x, y, z, w). With only y and w set, this is a turn about
            // the vertical axis: sin(θ/2) = 0.0974 gives θ ≈ 0.195 rad, about 11°.
            entity.Rotation = new Quaternion(0f, 0.09742757f, 0f, 0.9952426f);
            entity.Team = Teams.Grey;
            entity.EntityIdentifier = new EntityId(634897442080409776uL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            // Unlike the Tender and Warrior keys, this template sits under the Citizens group.
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Tender 2";
            entity.Position = new Vector3(-44.3273f, 25.90985f, -11.0604f);
            entity.Rotation = new Quaternion(0.02129078f, -0.6040349f, 0.01614591f, 0.7965098f);
            entity.Team = Teams.Grey;
            entity.EntityIdentifier = new EntityId(634897442080409775uL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity);
        }

        /// <summary>
        /// Appends four creep growths. Each growth's single tumor comes from a separate numbered
        /// helper (51 to 54), and that tumor repeats the growth's own position and rotation. If a
        /// growth is moved here, its matching PopulateTumors method must be changed as well.
        /// </summary>
        public static void PopulateCreep17( ExtendedList<CreepGrowthInteractive> collection, Engine engine) {
            CreepGrowthInteractive entity = new CreepGrowthInteractive();
            // All four growths share this name, so only the EntityIdentifier tells them apart.
            entity.Tags.Name = "CreepGrowth 1";
            // Only the first growth in this method sets a TumorProp key; all the other growths in
            // the file leave it null.
            entity.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendril lists are fetched from the level's data store by path and numeric key. Each
            // growth uses its own key under the same path.
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3114665L);
            // TimeSpan ticks are 100 ns, so 20,000,000 ticks is 2 seconds. Every growth in the
            // file uses this same delay.
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Grey;
            entity.Position = new Vector3(-38.86746f, 21.36902f, -19.37489f);
            // This quaternion has no w part, so it is a 180° turn about the axis (0, −1, 1)/√2.
            // The matching tumor in PopulateTumors51 uses the same values.
            entity.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            // XNA Color takes bytes in RGBA order. Alpha 255 is fully opaque, and every scannable
            // growth here shares this colour and the 100-unit scan distance.
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634897442080409774uL);
            // Fills entity.Tumors before the growth is added to the list. This relies on a new
            // CreepGrowthInteractive already holding a non-null Tumors list, because that list is
            // passed straight in.
            PopulateTumors51(entity.Tumors, engine);
            collection.Add(entity);
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3121533L);
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Grey;
            entity.Position = new Vector3(-39.77704f, 33.4612f, -22.35882f);
            entity.Rotation = new Quaternion(-0.6680459f, 0.01844435f, -0.02053058f, 0.7436081f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634897442080419777uL);
            // The pairing is positional: the second growth uses helper 52, the third uses 53 and
            // the fourth uses 54.
            PopulateTumors52(entity.Tumors, engine);
            collection.Add(entity);
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3134749L);
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Grey;
            entity.Position = new Vector3(-34.2299f, 29.73146f, -11.23154f);
            entity.Rotation = new Quaternion(0f, 0.1788767f, 0f, 0.9838715f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634897442080419776uL);
            PopulateTumors53(entity.Tumors, engine);
            collection.Add(entity);
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3146525L);
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Grey;
            entity.Position = new Vector3(-26.74995f, 25.90985f, -21.46143f);
            entity.Rotation = new Quaternion(0f, 0.8182788f, 0f, 0.5748215f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634897442080419775uL);
            PopulateTumors54(entity.Tumors, engine);
            collection.Add(entity);
        }

        /// <summary>
        /// Adds one spawner tumor at the first growth's pose in PopulateCreep17.
        /// </summary>
        public static void PopulateTumors51( ExtendedList<CreepTumor> collection, Engine engine) {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            entity.Position = new Vector3(-38.86746f, 21.36902f, -19.37489f);
            entity.Type = CreepTumorType.Spawner;
            // SpawnedEnemy is left null on every tumor in this file; no enemy template is attached
            // to it here.
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.NoticeablySpreadNoEvidence;
            // All tumors share 35 health and a challenge scale of 1. Changing difficulty for one
            // growth means editing its own helper, since no value is shared between helpers.
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }

        /// <summary>
        /// Adds one tumor matching the second growth of PopulateCreep17, including that growth's
        /// tilted rotation.
        /// </summary>
        public static void PopulateTumors52( ExtendedList<CreepTumor> collection, Engine engine) {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(-0.6680459f, 0.01844435f, -0.02053058f, 0.7436081f);
            entity.Position = new Vector3(-39.77704f, 33.4612f, -22.35882f);
            entity.Type = CreepTumorType.Spawner;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.NoticeablySpreadNoEvidence;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }

        /// <summary>
        /// Adds one tumor matching the third growth of PopulateCreep17, which is turned about the
        /// vertical axis only.
        /// </summary>
        public static void PopulateTumors53( ExtendedList<CreepTumor> collection, Engine engine) {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(0f, 0.1788767f, 0f, 0.9838715f);
            entity.Position = new Vector3(-34.2299f, 29.73146f, -11.23154f);
            entity.Type = CreepTumorType.Spawner;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.NoticeablySpreadNoEvidence;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }

        /// <summary>
        /// Adds one tumor matching the fourth growth of PopulateCreep17. Here w = 0.575 gives a
        /// turn of about 110° about the vertical axis.
        /// </summary>
        public static void PopulateTumors54( ExtendedList<CreepTumor> collection, Engine engine) {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(0f, 0.8182788f, 0f, 0.5748215f);
            entity.Position = new Vector3(-26.74995f, 25.90985f, -21.46143f);
            entity.Type = CreepTumorType.Spawner;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.NoticeablySpreadNoEvidence;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }

        /// <summary>
        /// Appends two Warrior spawns for the second encounter, about 90 units along −X from the
        /// first. The names are generic numbered labels rather than enemy types.
        /// </summary>
        public static void PopulateEnemies22( ExtendedList<EnemySpawn> collection, Engine engine) {
            EnemySpawn entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 1";
            entity.Position = new Vector3(-128.6561f, 27.20107f, -35.37215f);
            // The x and z parts are tiny but non-zero, so the spawn is almost, but not exactly,
            // turned only about the vertical axis.
            entity.Rotation = new Quaternion(-0.0001352511f, -0.2188509f, -3.03352E-05f, 0.9757583f);
            entity.Team = Teams.Grey;
            entity.EntityIdentifier = new EntityId(634897434951672035uL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 2";
            entity.Position = new Vector3(-121.5456f, 27.20107f, -36.48798f);
            entity.Rotation = new Quaternion(-0.05465326f, 0.9429876f, 0.1952743f, 0.2639229f);
            entity.Team = Teams.Grey;
            entity.EntityIdentifier = new EntityId(634897434951672034uL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
        }

        /// <summary>
        /// Appends two growths for the second encounter, each with a null TumorProp. Each growth is
        /// filled by its own helper, 55 or 56, whose tumor copies the growth's pose.
        /// </summary>
        public static void PopulateCreep18( ExtendedList<CreepGrowthInteractive> collection, Engine engine) {
            CreepGrowthInteractive entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3159065L);
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Grey;
            entity.Position = new Vector3(-128.8875f, 29.24665f, -37.2253f);
            entity.Rotation = new Quaternion(-0.5660777f, -0.1948417f, -0.139846f, 0.7886925f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634897434951672033uL);
            // Tumors are filled before the growth goes into the list, as in PopulateCreep17.
            PopulateTumors55(entity.Tumors, engine);
            collection.Add(entity);
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3172717L);
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Grey;
            entity.Position = new Vector3(-128.1188f, 22.24613f, -39.95704f);
            entity.Rotation = new Quaternion(0.1071559f, 0.8684194f, -0.434054f, 0.2143887f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634897434951682036uL);
            PopulateTumors56(entity.Tumors, engine);
            collection.Add(entity);
        }

        /// <summary>
        /// Adds one spawner tumor at the first growth's pose in PopulateCreep18.
        /// </summary>
        public static void PopulateTumors55( ExtendedList<CreepTumor> collection, Engine engine) {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(-0.5660777f, -0.1948417f, -0.139846f, 0.7886925f);
            entity.Position = new Vector3(-128.8875f, 29.24665f, -37.2253f);
            entity.Type = CreepTumorType.Spawner;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.NoticeablySpreadNoEvidence;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }

        /// <summary>
        /// Adds one spawner tumor at the second growth's pose in PopulateCreep18. Both values must
        /// stay in step with that growth.
        /// </summary>
        public static void PopulateTumors56( ExtendedList<CreepTumor> collection, Engine engine) {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(0.1071559f, 0.8684194f, -0.434054f, 0.2143887f);
            entity.Position = new Vector3(-128.1188f, 22.24613f, -39.95704f);
            entity.Type = CreepTumorType.Spawner;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.NoticeablySpreadNoEvidence;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }

        /// <summary>
        /// Appends four spawns for the third encounter: one each of Tender, Warrior, Observer and
        /// Conductor, in that order. No creep growth method for this encounter appears here.
        /// </summary>
        public static void PopulateEnemies23( ExtendedList<EnemySpawn> collection, Engine engine) {
            EnemySpawn entity = new EnemySpawn();
            // The short names abbreviate the template each spawn uses, for example Obs1 for the
            // ObserverCorruptedBot key below.
            entity.Tags.Name = "Ten1";
            entity.Position = new Vector3(-147.4834f, 25.16475f, -58.06303f);
            entity.Rotation = new Quaternion(0.02620167f, 0.8979029f, -0.05394902f, 0.4360887f);
            entity.Team = Teams.Grey;
            entity.EntityIdentifier = new EntityId(634908919996229124uL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "War1";
            entity.Position = new Vector3(-153.1935f, 24.76768f, -61.0806f);
            entity.Rotation = new Quaternion(0.2603647f, -0.4375741f, 0.1340079f, 0.8501652f);
            entity.Team = Teams.Grey;
            entity.EntityIdentifier = new EntityId(634908919996229123uL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Obs1";
            entity.Position = new Vector3(-153.3518f, 25.13308f, -62.42442f);
            entity.Rotation = new Quaternion(-0.022366f, 0.8428892f, -0.5364724f, -0.0351408f);
            entity.Team = Teams.Grey;
            entity.EntityIdentifier = new EntityId(634908919996229122uL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            // This is the only spawn in the file that uses the Observer template.
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Con1";
            entity.Position = new Vector3(-136.6948f, 25.38059f, -46.24887f);
            entity.Rotation = new Quaternion(-0.005399233f, -0.2695172f, -0.001511129f, 0.9629793f);
            entity.Team = Teams.Grey;
            entity.EntityIdentifier = new EntityId(634908919996229121uL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(entity);
        }
    }
}
