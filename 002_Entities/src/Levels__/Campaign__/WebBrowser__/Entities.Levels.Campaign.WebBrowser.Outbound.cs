/*
 * Builds the placed contents of one level section in code: creep growths, each with one tumor, and
 * enemy spawn points. Each object gets fixed transforms and identifiers and is appended to a list
 * the caller passes in. Each PopulateCreep method creates growth objects and takes their node
 * template from the engine and their tendril lists from the data manager under the level's path.
 * It fills each growth's own Tumors list through a matching PopulateTumors method and only then
 * adds the growth to the caller's list. PopulateEnemies methods build spawn points the same way,
 * taking each enemy template from the engine by key. No fields are kept between calls, so a second
 * call builds a second set of objects carrying the same EntityIdentifier values.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon.Content;


namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Outbound_
    {
        #region Paragon Entities

        /// <summary>
        /// Appends four growths to collection, in this order. Each one is fully configured and its
        /// Tumors list filled before Add, so anything reading collection afterwards sees complete
        /// objects. The engine lookups for the node template and the tendril data happen during
        /// this call, four times each.
        /// </summary>
        public static void PopulateCreep14(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            // Action
            CreepGrowthInteractive creepGrowthInteractive8 = new CreepGrowthInteractive();
            // All seven growths in this file get this same name, so the name cannot tell them
            // apart. The EntityIdentifier set at the end of each block is different for every
            // growth here.
            creepGrowthInteractive8.Tags.Name = "CreepGrowth 1";
            creepGrowthInteractive8.TumorProp = null;
            // The growth behaviour comes from the engine by key rather than being built here.
            // Every growth in this file asks for the same key, "Enemies.Creep.Node".
            creepGrowthInteractive8.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are read by the level's path plus a numeric key. Each growth uses its own
            // key (3033341 here, 3043833 for the next), so changing a key points that growth at a
            // different stored list without touching the others.
            creepGrowthInteractive8.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3033341);
            // TimeSpan's long constructor counts 100-nanosecond ticks. 20000000 ticks divided by
            // 10000000 ticks per second is 2 seconds. Every growth in this file uses the same
            // delay.
            creepGrowthInteractive8.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            creepGrowthInteractive8.Team = Teams.Enemies;
            // PopulateTumors44 copies this position and the rotation below verbatim into its
            // tumor. A change here must be repeated there, or the tumor will no longer sit on the
            // growth.
            creepGrowthInteractive8.Position = new Vector3(135.6481f, -22.49898f, 229.2798f);
            // The Quaternion fields are X, Y, Z, W. These four square-sum to about 1 (0.0115 +
            // 0.7486 + 0.1961 + 0.0438), the unit length a rotation quaternion needs. Hand edits
            // should keep that sum.
            creepGrowthInteractive8.Rotation = new Quaternion(0.1071562f, 0.8652136f, -0.442817f, 0.2093708f);
            creepGrowthInteractive8.IsScannable = true;
            creepGrowthInteractive8.ScanDistance = 100;
            // XNA Color takes red, green, blue and alpha as bytes 0 to 255. 64, 64, 255, 255 is a
            // mostly blue, fully opaque tint, and every growth in this file uses it.
            creepGrowthInteractive8.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive8.EntityIdentifier = new EntityId(634897460262389723);

            // This runs before the Add on the next line, so the growth enters collection with its
            // tumor already in place. PopulateTumors44 writes into the growth's own Tumors list,
            // not into collection.
            PopulateTumors44(creepGrowthInteractive8.Tumors, engine);
            collection.Add(creepGrowthInteractive8);
            // Action
            CreepGrowthInteractive creepGrowthInteractive9 = new CreepGrowthInteractive();
            creepGrowthInteractive9.Tags.Name = "CreepGrowth 1";
            creepGrowthInteractive9.TumorProp = null;
            creepGrowthInteractive9.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepGrowthInteractive9.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3043833);
            creepGrowthInteractive9.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            creepGrowthInteractive9.Team = Teams.Enemies;
            creepGrowthInteractive9.Position = new Vector3(133.558f, -16.6578f, 233.3873f);
            creepGrowthInteractive9.Rotation = new Quaternion(-0.6727949f, 0.02594553f, -0.02849189f, 0.7388247f);
            creepGrowthInteractive9.IsScannable = true;
            creepGrowthInteractive9.ScanDistance = 100;
            creepGrowthInteractive9.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive9.EntityIdentifier = new EntityId(634897460262399726);

            PopulateTumors45(creepGrowthInteractive9.Tumors, engine);
            collection.Add(creepGrowthInteractive9);
            // Action
            CreepGrowthInteractive creepGrowthInteractive10 = new CreepGrowthInteractive();
            creepGrowthInteractive10.Tags.Name = "CreepGrowth 1";
            creepGrowthInteractive10.TumorProp = null;
            creepGrowthInteractive10.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepGrowthInteractive10.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3056537);
            creepGrowthInteractive10.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            creepGrowthInteractive10.Team = Teams.Enemies;
            creepGrowthInteractive10.Position = new Vector3(139.2748f, -16.95255f, 229.9968f);
            creepGrowthInteractive10.Rotation = new Quaternion(-0.6269551f, 0.05511805f, -0.06805566f, 0.7741174f);
            creepGrowthInteractive10.IsScannable = true;
            creepGrowthInteractive10.ScanDistance = 100;
            creepGrowthInteractive10.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive10.EntityIdentifier = new EntityId(634897460262409727);

            PopulateTumors46(creepGrowthInteractive10.Tumors, engine);
            collection.Add(creepGrowthInteractive10);
            // Action
            CreepGrowthInteractive creepGrowthInteractive11 = new CreepGrowthInteractive();
            creepGrowthInteractive11.Tags.Name = "CreepGrowth 1";
            creepGrowthInteractive11.TumorProp = null;
            creepGrowthInteractive11.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepGrowthInteractive11.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3071797);
            creepGrowthInteractive11.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            creepGrowthInteractive11.Team = Teams.Enemies;
            creepGrowthInteractive11.Position = new Vector3(150.6983f, -21.27626f, 218.2303f);
            // X and Z are near zero, so this is almost purely a turn about the Y axis. The angle
            // is 2 × acos(W) = 2 × acos(0.4273576) ≈ 129 degrees.
            creepGrowthInteractive11.Rotation = new Quaternion(4.887709E-07f, 0.9040827f, -1.034004E-06f, 0.4273576f);
            creepGrowthInteractive11.IsScannable = true;
            creepGrowthInteractive11.ScanDistance = 100;
            creepGrowthInteractive11.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive11.EntityIdentifier = new EntityId(634897460262419727);

            PopulateTumors47(creepGrowthInteractive11.Tumors, engine);
            collection.Add(creepGrowthInteractive11);
        }

        /// <summary>
        /// Adds exactly one tumor to the list it is given. Its rotation and position match
        /// creepGrowthInteractive8 in PopulateCreep14, the only caller of this method in the file.
        /// </summary>
        public static void PopulateTumors44(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Action
            CreepTumor creepTumor131 = new CreepTumor();

            creepTumor131.Rotation = new Quaternion(0.1071562f, 0.8652136f, -0.442817f, 0.2093708f);
            creepTumor131.Position = new Vector3(135.6481f, -22.49898f, 229.2798f);
            // Basic type, no spawned enemy, Corrupted starting state, 35 health and challenge
            // scale 1 are the values used by every tumor in this file. Only the rotation and
            // position differ between tumors.
            creepTumor131.Type = CreepTumorType.Basic;
            creepTumor131.SpawnedEnemy = null;
            creepTumor131.InitialState = CreepGrowthState.Corrupted;
            creepTumor131.Health = 35;
            creepTumor131.ChallengeScale = 1;
            collection.Add(creepTumor131);
        }

        /// <summary>
        /// One tumor placed on creepGrowthInteractive9's exact transform. PopulateCreep14 calls it
        /// with that growth's Tumors list.
        /// </summary>
        public static void PopulateTumors45(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Action
            CreepTumor creepTumor142 = new CreepTumor();

            creepTumor142.Rotation = new Quaternion(-0.6727949f, 0.02594553f, -0.02849189f, 0.7388247f);
            creepTumor142.Position = new Vector3(133.558f, -16.6578f, 233.3873f);
            creepTumor142.Type = CreepTumorType.Basic;
            creepTumor142.SpawnedEnemy = null;
            creepTumor142.InitialState = CreepGrowthState.Corrupted;
            creepTumor142.Health = 35;
            creepTumor142.ChallengeScale = 1;
            collection.Add(creepTumor142);
        }

        /// <summary>
        /// One tumor placed on creepGrowthInteractive10's exact transform. PopulateCreep14 calls it
        /// with that growth's Tumors list.
        /// </summary>
        public static void PopulateTumors46(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Action
            CreepTumor creepTumor155 = new CreepTumor();

            creepTumor155.Rotation = new Quaternion(-0.6269551f, 0.05511805f, -0.06805566f, 0.7741174f);
            creepTumor155.Position = new Vector3(139.2748f, -16.95255f, 229.9968f);
            creepTumor155.Type = CreepTumorType.Basic;
            creepTumor155.SpawnedEnemy = null;
            creepTumor155.InitialState = CreepGrowthState.Corrupted;
            creepTumor155.Health = 35;
            creepTumor155.ChallengeScale = 1;
            collection.Add(creepTumor155);
        }

        /// <summary>
        /// One tumor placed on creepGrowthInteractive11's exact transform, which is the near-pure Y
        /// turn of about 129 degrees worked out for that growth.
        /// </summary>
        public static void PopulateTumors47(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Action
            CreepTumor creepTumor172 = new CreepTumor();

            creepTumor172.Rotation = new Quaternion(4.887709E-07f, 0.9040827f, -1.034004E-06f, 0.4273576f);
            creepTumor172.Position = new Vector3(150.6983f, -21.27626f, 218.2303f);
            creepTumor172.Type = CreepTumorType.Basic;
            creepTumor172.SpawnedEnemy = null;
            creepTumor172.InitialState = CreepGrowthState.Corrupted;
            creepTumor172.Health = 35;
            creepTumor172.ChallengeScale = 1;
            collection.Add(creepTumor172);
        }

        /// <summary>
        /// Appends three enemy spawns in order: one from the "Enemies.Tender.Enemy" template and
        /// two sharing the "Enemies.Citizens.ConductorCorruptedBot" template. Unlike the growths,
        /// these spawns get distinct names, "Enemy 1" to "Enemy 3". Their EntityIdentifier values
        /// count down by one from ...738 to ...736.
        /// </summary>
        public static void PopulateEnemies19(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Action
            EnemySpawn enemySpawn692 = new EnemySpawn();
            enemySpawn692.Tags.Name = "Enemy 1";
            // This sits at Y 9.859269, the same height as creepGrowthInteractive12 in
            // PopulateCreep15. That growth is about 3.7 units away in the horizontal plane (dx
            // 2.6, dz 2.7).
            enemySpawn692.Position = new Vector3(-40.44066f, 9.859269f, 120.7645f);
            enemySpawn692.Rotation = new Quaternion(-0.2281714f, -0.5194765f, -0.1462674f, 0.8103628f);
            enemySpawn692.Team = Teams.Enemies;
            enemySpawn692.EntityIdentifier = new EntityId(634897460262599738);
            // Every spawn in this file starts with zero velocity, scale 1 and Enabled true. Only
            // name, position, rotation, identifier and template vary between spawns.
            enemySpawn692.Velocity = new Vector3(0, 0, 0);
            enemySpawn692.Scale = 1;
            enemySpawn692.Enabled = true;
            // The enemy template is looked up by string key from the engine. Two spawns in this
            // method use the same ConductorCorruptedBot key, so both receive whatever the engine
            // returns for that key.
            enemySpawn692.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");


            collection.Add(enemySpawn692);
            // Action
            EnemySpawn enemySpawn693 = new EnemySpawn();
            enemySpawn693.Tags.Name = "Enemy 2";
            enemySpawn693.Position = new Vector3(-50.5383f, 6.131931f, 103.672f);
            // X and Z are around 1e-8, so this is a turn about Y only. The angle is 2 ×
            // acos(0.7524236) ≈ 82 degrees, and the negative Y gives it the opposite sense.
            enemySpawn693.Rotation = new Quaternion(-1.761844E-08f, -0.6586795f, -1.542337E-08f, 0.7524236f);
            enemySpawn693.Team = Teams.Enemies;
            enemySpawn693.EntityIdentifier = new EntityId(634897460262599737);
            enemySpawn693.Velocity = new Vector3(0, 0, 0);
            enemySpawn693.Scale = 1;
            enemySpawn693.Enabled = true;
            enemySpawn693.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");


            collection.Add(enemySpawn693);
            // Action
            EnemySpawn enemySpawn694 = new EnemySpawn();
            enemySpawn694.Tags.Name = "Enemy 3";
            enemySpawn694.Position = new Vector3(-28.48946f, 9.859269f, 106.5561f);
            enemySpawn694.Rotation = new Quaternion(-0.01546225f, 0.9359801f, 0.04143675f, 0.3492638f);
            enemySpawn694.Team = Teams.Enemies;
            enemySpawn694.EntityIdentifier = new EntityId(634897460262599736);
            enemySpawn694.Velocity = new Vector3(0, 0, 0);
            enemySpawn694.Scale = 1;
            enemySpawn694.Enabled = true;
            enemySpawn694.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");


            collection.Add(enemySpawn694);
        }

        /// <summary>
        /// Appends two growths, each filled with one tumor through PopulateTumors48 and
        /// PopulateTumors49 before being added. Both sit among the spawns of PopulateEnemies19 and
        /// PopulateEnemies20.
        /// </summary>
        public static void PopulateCreep15(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            // Action
            CreepGrowthInteractive creepGrowthInteractive12 = new CreepGrowthInteractive();
            creepGrowthInteractive12.Tags.Name = "CreepGrowth 1";
            creepGrowthInteractive12.TumorProp = null;
            creepGrowthInteractive12.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepGrowthInteractive12.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3082605);
            creepGrowthInteractive12.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            creepGrowthInteractive12.Team = Teams.Enemies;
            creepGrowthInteractive12.Position = new Vector3(-43.05647f, 9.859269f, 118.0827f);
            // X and Z are around 1e-8, so this is a Y turn of 2 × acos(0.8181615) ≈ 70 degrees in
            // the negative sense. PopulateTumors48 repeats it exactly.
            creepGrowthInteractive12.Rotation = new Quaternion(-2.180751E-08f, -0.5749885f, -1.53259E-08f, 0.8181615f);
            creepGrowthInteractive12.IsScannable = true;
            creepGrowthInteractive12.ScanDistance = 100;
            creepGrowthInteractive12.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive12.EntityIdentifier = new EntityId(634897460262599735);

            PopulateTumors48(creepGrowthInteractive12.Tumors, engine);
            collection.Add(creepGrowthInteractive12);
            // Action
            CreepGrowthInteractive creepGrowthInteractive13 = new CreepGrowthInteractive();
            creepGrowthInteractive13.Tags.Name = "CreepGrowth 1";
            creepGrowthInteractive13.TumorProp = null;
            creepGrowthInteractive13.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            creepGrowthInteractive13.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3093301);
            creepGrowthInteractive13.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            creepGrowthInteractive13.Team = Teams.Enemies;
            creepGrowthInteractive13.Position = new Vector3(-33.39038f, 9.237545f, 117.1281f);
            // With X and Z exactly 0 this is a pure Y-axis rotation. 0.7623646² + 0.6471478² ≈ 1,
            // and the angle is 2 × acos(0.6471478) ≈ 99 degrees.
            creepGrowthInteractive13.Rotation = new Quaternion(0, 0.7623646f, 0, 0.6471478f);
            creepGrowthInteractive13.IsScannable = true;
            creepGrowthInteractive13.ScanDistance = 100;
            creepGrowthInteractive13.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive13.EntityIdentifier = new EntityId(634897460262609738);

            PopulateTumors49(creepGrowthInteractive13.Tumors, engine);
            collection.Add(creepGrowthInteractive13);
        }

        /// <summary>
        /// One tumor copying creepGrowthInteractive12's transform. Any move of that growth in
        /// PopulateCreep15 needs the same values here.
        /// </summary>
        public static void PopulateTumors48(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Action
            CreepTumor creepTumor186 = new CreepTumor();

            creepTumor186.Rotation = new Quaternion(-2.180751E-08f, -0.5749885f, -1.53259E-08f, 0.8181615f);
            creepTumor186.Position = new Vector3(-43.05647f, 9.859269f, 118.0827f);
            creepTumor186.Type = CreepTumorType.Basic;
            creepTumor186.SpawnedEnemy = null;
            creepTumor186.InitialState = CreepGrowthState.Corrupted;
            creepTumor186.Health = 35;
            creepTumor186.ChallengeScale = 1;
            collection.Add(creepTumor186);
        }

        /// <summary>
        /// One tumor copying creepGrowthInteractive13's pure Y rotation and position from
        /// PopulateCreep15.
        /// </summary>
        public static void PopulateTumors49(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Action
            CreepTumor creepTumor199 = new CreepTumor();

            creepTumor199.Rotation = new Quaternion(0, 0.7623646f, 0, 0.6471478f);
            creepTumor199.Position = new Vector3(-33.39038f, 9.237545f, 117.1281f);
            creepTumor199.Type = CreepTumorType.Basic;
            creepTumor199.SpawnedEnemy = null;
            creepTumor199.InitialState = CreepGrowthState.Corrupted;
            creepTumor199.Health = 35;
            creepTumor199.ChallengeScale = 1;
            collection.Add(creepTumor199);
        }

        /// <summary>
        /// Appends six spawns: three "Lee" spawns from the Leech template, then three "Obs" spawns
        /// from the ObserverCorruptedBot template. Every spawn keeps the zero velocity, scale 1 and
        /// enabled settings used throughout the file.
        /// </summary>
        public static void PopulateEnemies20(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Action
            EnemySpawn enemySpawn695 = new EnemySpawn();
            enemySpawn695.Tags.Name = "Lee1";
            enemySpawn695.Position = new Vector3(-51.74759f, 3.649918f, 98.044f);
            enemySpawn695.Rotation = new Quaternion(-0.02188606f, 0.4134511f, 0.009941471f, 0.9102089f);
            enemySpawn695.Team = Teams.Enemies;
            enemySpawn695.EntityIdentifier = new EntityId(634908915734405361);
            enemySpawn695.Velocity = new Vector3(0, 0, 0);
            enemySpawn695.Scale = 1;
            enemySpawn695.Enabled = true;
            enemySpawn695.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");


            collection.Add(enemySpawn695);
            // Action
            EnemySpawn enemySpawn696 = new EnemySpawn();
            enemySpawn696.Tags.Name = "Lee2";
            enemySpawn696.Position = new Vector3(-37.47366f, 13.44942f, 123.7158f);
            // W is small and X is large, so this rotation is close to a half turn, 2 ×
            // acos(0.04619953) ≈ 175 degrees, about an axis lying mostly along X.
            enemySpawn696.Rotation = new Quaternion(-0.9357773f, -0.03898564f, -0.347371f, 0.04619953f);
            enemySpawn696.Team = Teams.Enemies;
            enemySpawn696.EntityIdentifier = new EntityId(634908915734405360);
            enemySpawn696.Velocity = new Vector3(0, 0, 0);
            enemySpawn696.Scale = 1;
            enemySpawn696.Enabled = true;
            enemySpawn696.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");


            collection.Add(enemySpawn696);
            // Action
            EnemySpawn enemySpawn697 = new EnemySpawn();
            enemySpawn697.Tags.Name = "Lee3";
            enemySpawn697.Position = new Vector3(-28.43527f, 12.92015f, 124.5979f);
            // W is negative, but q and −q give the same rotation, so this equals (−0.9354218,
            // 0.2281241, −0.2623944, 0.06399047). Flipping the sign of W alone would give a
            // different rotation.
            enemySpawn697.Rotation = new Quaternion(0.9354218f, -0.2281241f, 0.2623944f, -0.06399047f);
            enemySpawn697.Team = Teams.Enemies;
            enemySpawn697.EntityIdentifier = new EntityId(634908915734415363);
            enemySpawn697.Velocity = new Vector3(0, 0, 0);
            enemySpawn697.Scale = 1;
            enemySpawn697.Enabled = true;
            enemySpawn697.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");


            collection.Add(enemySpawn697);
            // Action
            EnemySpawn enemySpawn698 = new EnemySpawn();
            enemySpawn698.Tags.Name = "Obs1";
            // Obs1 sits close to creepGrowthInteractive14 in PopulateCreep16: dx 0.95, dy 3.3, dz
            // 0.33, about 3.4 units apart.
            enemySpawn698.Position = new Vector3(-20.10435f, 9.344494f, 118.9863f);
            enemySpawn698.Rotation = new Quaternion(0.3980669f, 0.2961836f, -0.1375314f, 0.8572649f);
            enemySpawn698.Team = Teams.Enemies;
            enemySpawn698.EntityIdentifier = new EntityId(634908915734415362);
            enemySpawn698.Velocity = new Vector3(0, 0, 0);
            enemySpawn698.Scale = 1;
            enemySpawn698.Enabled = true;
            enemySpawn698.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");


            collection.Add(enemySpawn698);
            // Action
            EnemySpawn enemySpawn699 = new EnemySpawn();
            enemySpawn699.Tags.Name = "Obs2";
            enemySpawn699.Position = new Vector3(-27.02199f, 10.02327f, 119.8781f);
            enemySpawn699.Rotation = new Quaternion(0.301439f, -0.3369193f, 0.1148155f, 0.8845549f);
            enemySpawn699.Team = Teams.Enemies;
            enemySpawn699.EntityIdentifier = new EntityId(634908915734415361);
            enemySpawn699.Velocity = new Vector3(0, 0, 0);
            enemySpawn699.Scale = 1;
            enemySpawn699.Enabled = true;
            enemySpawn699.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");


            collection.Add(enemySpawn699);
            // Action
            EnemySpawn enemySpawn700 = new EnemySpawn();
            enemySpawn700.Tags.Name = "Obs3";
            enemySpawn700.Position = new Vector3(-33.35057f, 9.972212f, 122.1957f);
            enemySpawn700.Rotation = new Quaternion(0.3748878f, -0.3260488f, 0.1427916f, 0.8560151f);
            enemySpawn700.Team = Teams.Enemies;
            enemySpawn700.EntityIdentifier = new EntityId(634908915734415360);
            enemySpawn700.Velocity = new Vector3(0, 0, 0);
            enemySpawn700.Scale = 1;
            enemySpawn700.Enabled = true;
            enemySpawn700.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");


            collection.Add(enemySpawn700);
        }

        /// <summary>
        /// Appends a single growth with one tumor from PopulateTumors50, added only after that
        /// tumor is in place. Its position is within about 3.4 units of the "Obs1" spawn in
        /// PopulateEnemies20.
        /// </summary>
        public static void PopulateCreep16(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            // Action
            CreepGrowthInteractive creepGrowthInteractive14 = new CreepGrowthInteractive();
            creepGrowthInteractive14.Tags.Name = "CreepGrowth 1";
            creepGrowthInteractive14.TumorProp = null;
            creepGrowthInteractive14.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // 3104273 is the last and largest of the seven tendril keys in this file. No two
            // growths here share a key.
            creepGrowthInteractive14.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 3104273);
            creepGrowthInteractive14.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            creepGrowthInteractive14.Team = Teams.Enemies;
            creepGrowthInteractive14.Position = new Vector3(-21.05451f, 12.63963f, 119.32f);
            // This rotation mixes all three axes. W 0.9452474 gives an angle of 2 ×
            // acos(0.9452474) ≈ 38 degrees, and PopulateTumors50 copies it unchanged.
            creepGrowthInteractive14.Rotation = new Quaternion(-0.3142794f, 0.08346084f, 0.02774937f, 0.9452474f);
            creepGrowthInteractive14.IsScannable = true;
            creepGrowthInteractive14.ScanDistance = 100;
            creepGrowthInteractive14.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive14.EntityIdentifier = new EntityId(634908915734415359);

            PopulateTumors50(creepGrowthInteractive14.Tumors, engine);
            collection.Add(creepGrowthInteractive14);
        }

        /// <summary>
        /// Adds one tumor with the same fixed type, state, health and challenge scale as every
        /// other tumor here, on creepGrowthInteractive14's transform.
        /// </summary>
        public static void PopulateTumors50(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // Action
            CreepTumor creepTumor223 = new CreepTumor();

            creepTumor223.Rotation = new Quaternion(-0.3142794f, 0.08346084f, 0.02774937f, 0.9452474f);
            creepTumor223.Position = new Vector3(-21.05451f, 12.63963f, 119.32f);
            creepTumor223.Type = CreepTumorType.Basic;
            creepTumor223.SpawnedEnemy = null;
            creepTumor223.InitialState = CreepGrowthState.Corrupted;
            creepTumor223.Health = 35;
            creepTumor223.ChallengeScale = 1;
            collection.Add(creepTumor223);
        }

        #endregion    // Paragon Entities

    }
}
