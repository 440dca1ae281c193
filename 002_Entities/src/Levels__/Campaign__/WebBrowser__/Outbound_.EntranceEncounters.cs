/*
 * Builds preset level content in code: each static method creates entities with fixed positions,
 * rotations and settings and appends them to a collection the caller passes in. The creep growth
 * builders call the matching tumor builders to fill each growth's own Tumors list, and each of
 * those tumors sits at its growth's exact position and rotation. Enemy spawns and creep growths
 * get their templates and tendril data through the supplied Engine, while the tumor and layer
 * builders use only constants. The methods share no state and return nothing, so calling one twice
 * repeats its additions; for the layer sets a repeat adds nothing new.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Outbound_
    {
        
        /// <summary>
        /// Appends one tumor at a fixed world point. Every tumor builder in this file uses the
        /// Integral type, the Dead initial state, 35 health and a challenge scale of 1, so only
        /// rotation and position vary between them.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity2439 = new CreepTumor();
            // Quaternion takes (x, y, z, w), and these components form a unit rotation: the
            // squares 0.0003 + 0.1141 + 0.00004 + 0.8855 sum to about 1.0, so the value rotates
            // without scaling.
            entity2439.Rotation = new Quaternion(-0.01752779f, 0.3377985f, 0.006291865f, 0.9410342f);
            entity2439.Position = new Vector3(165.8702f, -24.06104f, 261.9309f);
            entity2439.Type = CreepTumorType.Integral;
            // No enemy is tied to this tumor, so SpawnedEnemy is left null instead of naming a
            // template.
            entity2439.SpawnedEnemy = null;
            entity2439.InitialState = CreepGrowthState.Dead;
            entity2439.Health = 35f;
            entity2439.ChallengeScale = 1f;
            // Add comes after every property is set, so the collection only ever receives a fully
            // configured tumor.
            collection.Add(entity2439);
            
        }
        
        /// <summary>
        /// Same recipe as PopulateTumors with a different placement. This rotation has a negative w
        /// (-0.01209131), which is still a valid orientation because a quaternion and its negation
        /// rotate the same way.
        /// </summary>
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity2453 = new CreepTumor();
            entity2453.Rotation = new Quaternion(0.01261663f, 0.7218676f, -0.6918105f, -0.01209131f);
            entity2453.Position = new Vector3(151.8403f, -31.70146f, 253.1054f);
            entity2453.Type = CreepTumorType.Integral;
            entity2453.SpawnedEnemy = null;
            entity2453.InitialState = CreepGrowthState.Dead;
            entity2453.Health = 35f;
            entity2453.ChallengeScale = 1f;
            collection.Add(entity2453);
            
        }
        
        /// <summary>
        /// Each layer builder adds one layer name to the caller's set. HashSet ignores a repeated
        /// Add, so calling it again, or passing a set that already holds the name, leaves the set
        /// unchanged.
        /// </summary>
        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        /// <summary>
        /// The body matches PopulateLayers. The numbered copies differ only in their method name,
        /// and each fills whatever set it is handed.
        /// </summary>
        public static void PopulateLayers01(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        public static void PopulateLayers02(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        public static void PopulateLayers03(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        public static void PopulateLayers04(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        public static void PopulateLayers05(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        public static void PopulateLayers06(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        public static void PopulateLayers07(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        public static void PopulateLayers08(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        public static void PopulateLayers09(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        /// <summary>
        /// Like its neighbours, this builder adds Main. Main is the name added by every layer
        /// builder in this file except PopulateLayers15.
        /// </summary>
        public static void PopulateLayers10(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        public static void PopulateLayers11(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        public static void PopulateLayers12(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        public static void PopulateLayers13(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        public static void PopulateLayers14(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        /// <summary>
        /// This is the only layer builder in the file that adds a name other than Main, so a set
        /// filled here holds "Challenge Combat 1" and not Main.
        /// </summary>
        public static void PopulateLayers15(HashSet<string> collection, Engine engine)
        {
            collection.Add("Challenge Combat 1");
            
        }
        
        public static void PopulateLayers16(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        public static void PopulateLayers17(HashSet<string> collection, Engine engine)
        {
            collection.Add("Main");
            
        }
        
        /// <summary>
        /// Builds four spawns that all use the ObserverCorruptedBot template and the Virus team,
        /// with zero velocity, unit scale and Enabled set to true. They differ only in name,
        /// placement, rotation and identifier.
        /// </summary>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity2514 = new EnemySpawn();
            // The names are display labels numbered 1 to 4. The spawns are told apart by their
            // EntityIdentifier values, which are all different.
            entity2514.Tags.Name = "Enemy 1";
            entity2514.Position = new Vector3(-11.29816f, 20.4967f, -59.32834f);
            entity2514.Rotation = new Quaternion(-0.3693032f, -0.4587894f, -0.2176984f, 0.7782897f);
            entity2514.Team = Teams.Virus;
            // The cast makes the literal a ulong for EntityId. The four ids in this method end in
            // 678, 677, 679 and 678 again, but the last two differ earlier (…470678 versus
            // …480678), so none repeat.
            entity2514.EntityIdentifier = new EntityId((ulong)634897437550470678);
            entity2514.Velocity = new Vector3(0f, 0f, 0f);
            entity2514.Scale = 1f;
            entity2514.Enabled = true;
            // Looks up the enemy template by its dotted key through the engine while this method
            // runs, so the engine must be able to supply that key at build time.
            entity2514.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity2514);
            EnemySpawn entity2515 = new EnemySpawn();
            entity2515.Tags.Name = "Enemy 2";
            entity2515.Position = new Vector3(-14.20165f, 20.4967f, -68.42191f);
            entity2515.Rotation = new Quaternion(0.002013064f, 0.9037842f, -0.004251248f, 0.4279626f);
            entity2515.Team = Teams.Virus;
            entity2515.EntityIdentifier = new EntityId((ulong)634897437550470677);
            entity2515.Velocity = new Vector3(0f, 0f, 0f);
            entity2515.Scale = 1f;
            entity2515.Enabled = true;
            entity2515.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity2515);
            EnemySpawn entity2516 = new EnemySpawn();
            entity2516.Tags.Name = "Enemy 3";
            entity2516.Position = new Vector3(-17.86526f, 23.79765f, -74.36869f);
            entity2516.Rotation = new Quaternion(-0.01989446f, 0.9029844f, 0.04205669f, 0.427147f);
            entity2516.Team = Teams.Virus;
            entity2516.EntityIdentifier = new EntityId((ulong)634897437550480679);
            entity2516.Velocity = new Vector3(0f, 0f, 0f);
            entity2516.Scale = 1f;
            entity2516.Enabled = true;
            entity2516.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity2516);
            EnemySpawn entity2517 = new EnemySpawn();
            entity2517.Tags.Name = "Enemy 4";
            // Enemy 4 sits about 6.2 units lower than Enemy 1 (14.29 versus 20.50 on Y) and has a
            // steeply tilted rotation. All four placements are literal values and are not
            // computed.
            entity2517.Position = new Vector3(-11.23324f, 14.29005f, -61.2828f);
            entity2517.Rotation = new Quaternion(0.3432263f, -0.6465957f, 0.4052813f, 0.5475917f);
            entity2517.Team = Teams.Virus;
            entity2517.EntityIdentifier = new EntityId((ulong)634897437550480678);
            entity2517.Velocity = new Vector3(0f, 0f, 0f);
            entity2517.Scale = 1f;
            entity2517.Enabled = true;
            entity2517.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity2517);
            
        }
        
        /// <summary>
        /// Builds two creep growths. Each points at the Node growth template, loads a tendril list
        /// from the Outbound level data by a numeric key, and gets its own tumor list from a
        /// dedicated tumor builder.
        /// </summary>
        public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive entity2519 = new CreepGrowthInteractive();
            entity2519.Tags.Name = "CreepGrowth 1";
            entity2519.TumorProp = null;
            entity2519.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // The escaped backslashes produce single-backslash separators in the path. The long
            // key picks which stored tendril list is loaded, and each of the four growths in this
            // file uses a different key: 2540597, 2552725, 2567993 and 2579573.
            entity2519.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2540597L);
            // A TimeSpan tick is 100 nanoseconds, so 20,000,000 ticks sets the damage field fade
            // delay to 2 seconds.
            entity2519.DamageFieldFadeDelay = new TimeSpan((long)20000000);
            entity2519.Team = Teams.Virus;
            entity2519.Position = new Vector3(-8.448458f, 19.77735f, -63.88676f);
            entity2519.Rotation = new Quaternion(-0.01831499f, 0.8994992f, 0.03788142f, 0.4348917f);
            entity2519.IsScannable = true;
            entity2519.ScanDistance = 100f;
            // The XNA Color int constructor takes red, green, blue and alpha, so 64, 64, 255, 255
            // is an opaque blue. This color and the ScanDistance of 100 repeat on every growth in
            // the file.
            entity2519.ScanHeatColor = new Color((int)64, (int)64, (int)255, (int)255);
            entity2519.EntityIdentifier = new EntityId((ulong)634897437550480677);
            // The growth's own Tumors list is filled before the growth is added, so the collection
            // never holds this growth without its tumor. PopulateTumors02 places that tumor at
            // this growth's exact position and rotation.
            PopulateTumors02(entity2519.Tumors, engine);
            collection.Add(entity2519);
            CreepGrowthInteractive entity2523 = new CreepGrowthInteractive();
            // This second growth reuses the name "CreepGrowth 1", so the name alone does not tell
            // the two apart. Their EntityIdentifier values, …480677 and …490679, do.
            entity2523.Tags.Name = "CreepGrowth 1";
            entity2523.TumorProp = null;
            entity2523.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity2523.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2552725L);
            entity2523.DamageFieldFadeDelay = new TimeSpan((long)20000000);
            entity2523.Team = Teams.Virus;
            entity2523.Position = new Vector3(-14.66175f, 21.53968f, -61.31231f);
            entity2523.Rotation = new Quaternion(0.1056213f, -0.4257734f, 0.05012092f, 0.8972452f);
            entity2523.IsScannable = true;
            entity2523.ScanDistance = 100f;
            entity2523.ScanHeatColor = new Color((int)64, (int)64, (int)255, (int)255);
            entity2523.EntityIdentifier = new EntityId((ulong)634897437550490679);
            // PopulateTumors03 copies this growth's transform. If the growth moves, the tumor's
            // position and rotation have to be changed too, or the two will no longer coincide.
            PopulateTumors03(entity2523.Tumors, engine);
            collection.Add(entity2523);
            
        }
        
        /// <summary>
        /// Holds a single tumor that copies growth entity2519's transform, position (-8.448458,
        /// 19.77735, -63.88676) and the same quaternion, so the tumor sits exactly on the growth.
        /// </summary>
        public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity2524 = new CreepTumor();
            entity2524.Rotation = new Quaternion(-0.01831499f, 0.8994992f, 0.03788142f, 0.4348917f);
            entity2524.Position = new Vector3(-8.448458f, 19.77735f, -63.88676f);
            entity2524.Type = CreepTumorType.Integral;
            entity2524.SpawnedEnemy = null;
            entity2524.InitialState = CreepGrowthState.Dead;
            entity2524.Health = 35f;
            entity2524.ChallengeScale = 1f;
            collection.Add(entity2524);
            
        }
        
        /// <summary>
        /// Holds the tumor for the second growth in PopulateCreep, repeating that growth's position
        /// (-14.66175, 21.53968, -61.31231) and its rotation.
        /// </summary>
        public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity2527 = new CreepTumor();
            entity2527.Rotation = new Quaternion(0.1056213f, -0.4257734f, 0.05012092f, 0.8972452f);
            entity2527.Position = new Vector3(-14.66175f, 21.53968f, -61.31231f);
            entity2527.Type = CreepTumorType.Integral;
            entity2527.SpawnedEnemy = null;
            entity2527.InitialState = CreepGrowthState.Dead;
            entity2527.Health = 35f;
            entity2527.ChallengeScale = 1f;
            collection.Add(entity2527);
            
        }
        
        /// <summary>
        /// Builds four spawns of two kinds: two ShieldBearer spawns labelled Sld1 and Sld2, and two
        /// Tender spawns labelled Ten1 and Ten2. Team, velocity, scale and Enabled match the spawns
        /// in PopulateEnemies.
        /// </summary>
        public static void PopulateEnemies01(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity2528 = new EnemySpawn();
            entity2528.Tags.Name = "Sld1";
            entity2528.Position = new Vector3(-5.106146f, 12.26506f, -41.5284f);
            entity2528.Rotation = new Quaternion(0.003133882f, -0.5404847f, 0.002013222f, 0.8413456f);
            entity2528.Team = Teams.Virus;
            // The identifiers in this method count down from …762 to …759 in the order the spawns
            // are built.
            entity2528.EntityIdentifier = new EntityId((ulong)634908813547717762);
            entity2528.Velocity = new Vector3(0f, 0f, 0f);
            entity2528.Scale = 1f;
            entity2528.Enabled = true;
            entity2528.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(entity2528);
            EnemySpawn entity2532 = new EnemySpawn();
            entity2532.Tags.Name = "Sld2";
            entity2532.Position = new Vector3(0.4552658f, 9.386553f, -28.91711f);
            entity2532.Rotation = new Quaternion(-0.01366391f, 0.6906971f, 0.01305527f, 0.7228972f);
            entity2532.Team = Teams.Virus;
            entity2532.EntityIdentifier = new EntityId((ulong)634908813547717761);
            entity2532.Velocity = new Vector3(0f, 0f, 0f);
            entity2532.Scale = 1f;
            entity2532.Enabled = true;
            entity2532.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(entity2532);
            EnemySpawn entity2533 = new EnemySpawn();
            entity2533.Tags.Name = "Ten1";
            entity2533.Position = new Vector3(-4.420516f, 10.80084f, -46.35336f);
            // Even with the negative w, this is a unit rotation: the squares 0.0012 + 0.9258 +
            // 0.0497 + 0.0233 sum to about 1.0.
            entity2533.Rotation = new Quaternion(0.03534285f, 0.9621711f, 0.2229768f, -0.1525086f);
            entity2533.Team = Teams.Virus;
            entity2533.EntityIdentifier = new EntityId((ulong)634908813547717760);
            entity2533.Velocity = new Vector3(0f, 0f, 0f);
            entity2533.Scale = 1f;
            entity2533.Enabled = true;
            entity2533.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity2533);
            EnemySpawn entity2534 = new EnemySpawn();
            entity2534.Tags.Name = "Ten2";
            entity2534.Position = new Vector3(-0.954993f, 8.682041f, -39.21449f);
            entity2534.Rotation = new Quaternion(-0.0511201f, 0.8214549f, 0.07457975f, 0.5630598f);
            entity2534.Team = Teams.Virus;
            entity2534.EntityIdentifier = new EntityId((ulong)634908813547717759);
            entity2534.Velocity = new Vector3(0f, 0f, 0f);
            entity2534.Scale = 1f;
            entity2534.Enabled = true;
            entity2534.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity2534);
            
        }
        
        /// <summary>
        /// Uses the same growth recipe as PopulateCreep, with tendril keys 2567993 and 2579573 and
        /// tumors from PopulateTumors04 and PopulateTumors05. Both growths sit within a few units
        /// of the PopulateEnemies01 spawns; for example, (-5.51, 9.99, -39.07) lies near Ten2 at
        /// (-0.95, 8.68, -39.21).
        /// </summary>
        public static void PopulateCreep01(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive entity2535 = new CreepGrowthInteractive();
            entity2535.Tags.Name = "CreepGrowth 1";
            entity2535.TumorProp = null;
            entity2535.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity2535.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2567993L);
            entity2535.DamageFieldFadeDelay = new TimeSpan((long)20000000);
            entity2535.Team = Teams.Virus;
            entity2535.Position = new Vector3(-5.511513f, 9.9954f, -39.06782f);
            entity2535.Rotation = new Quaternion(-0.04203074f, -0.5291163f, -0.02625324f, 0.847101f);
            entity2535.IsScannable = true;
            entity2535.ScanDistance = 100f;
            entity2535.ScanHeatColor = new Color((int)64, (int)64, (int)255, (int)255);
            entity2535.EntityIdentifier = new EntityId((ulong)634908813547727763);
            // The tumor list is filled before the Add below, in the same order PopulateCreep uses.
            PopulateTumors04(entity2535.Tumors, engine);
            collection.Add(entity2535);
            CreepGrowthInteractive entity2541 = new CreepGrowthInteractive();
            entity2541.Tags.Name = "CreepGrowth 1";
            entity2541.TumorProp = null;
            entity2541.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity2541.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2579573L);
            entity2541.DamageFieldFadeDelay = new TimeSpan((long)20000000);
            entity2541.Team = Teams.Virus;
            entity2541.Position = new Vector3(0.8495326f, 10.52155f, -41.98256f);
            entity2541.Rotation = new Quaternion(0.01875296f, 0.8461629f, -0.02984076f, 0.5317578f);
            entity2541.IsScannable = true;
            entity2541.ScanDistance = 100f;
            entity2541.ScanHeatColor = new Color((int)64, (int)64, (int)255, (int)255);
            entity2541.EntityIdentifier = new EntityId((ulong)634908813547727762);
            PopulateTumors05(entity2541.Tumors, engine);
            collection.Add(entity2541);
            
        }
        
        /// <summary>
        /// Copies growth entity2535's position and rotation exactly, so the tumor sits on that
        /// growth.
        /// </summary>
        public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity2536 = new CreepTumor();
            entity2536.Rotation = new Quaternion(-0.04203074f, -0.5291163f, -0.02625324f, 0.847101f);
            entity2536.Position = new Vector3(-5.511513f, 9.9954f, -39.06782f);
            entity2536.Type = CreepTumorType.Integral;
            entity2536.SpawnedEnemy = null;
            entity2536.InitialState = CreepGrowthState.Dead;
            entity2536.Health = 35f;
            entity2536.ChallengeScale = 1f;
            collection.Add(entity2536);
            
        }
        
        /// <summary>
        /// Copies growth entity2541's position and rotation exactly. A change to either object's
        /// transform needs the same change in the other.
        /// </summary>
        public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity2538 = new CreepTumor();
            entity2538.Rotation = new Quaternion(0.01875296f, 0.8461629f, -0.02984076f, 0.5317578f);
            entity2538.Position = new Vector3(0.8495326f, 10.52155f, -41.98256f);
            entity2538.Type = CreepTumorType.Integral;
            entity2538.SpawnedEnemy = null;
            entity2538.InitialState = CreepGrowthState.Dead;
            entity2538.Health = 35f;
            entity2538.ChallengeScale = 1f;
            collection.Add(entity2538);
            
        }
        
        /// <summary>
        /// Builds four mixed spawns: a Tender, a Warrior, an ObserverCorruptedBot and a second
        /// Tender. Each carries the same PresetEncounter tag with the value PassengerStation01, and
        /// no other spawn builder in this file adds a tag.
        /// </summary>
        public static void PopulateEnemies02(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity2542 = new EnemySpawn();
            // EntityTag.Create pairs a key with a value. Each spawn gets its own tag object from a
            // separate Create call instead of sharing one instance.
            entity2542.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
            entity2542.Tags.Name = "Tender";
            entity2542.Position = new Vector3(49.92777f, 19.89257f, -43.13988f);
            entity2542.Rotation = new Quaternion(-0.6771721f, -0.04397516f, 0.04759834f, 0.7329655f);
            entity2542.Team = Teams.Virus;
            entity2542.EntityIdentifier = new EntityId((ulong)634897445110393081);
            entity2542.Velocity = new Vector3(0f, 0f, 0f);
            entity2542.Scale = 1f;
            entity2542.Enabled = true;
            entity2542.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity2542);
            EnemySpawn entity2546 = new EnemySpawn();
            entity2546.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
            // This is the only spawn in the file that uses the Warrior template.
            entity2546.Tags.Name = "Warrior";
            entity2546.Position = new Vector3(48.62255f, 17.23389f, -56.04242f);
            entity2546.Rotation = new Quaternion(0.01521418f, 0.9487402f, -0.3122886f, 0.04622105f);
            entity2546.Team = Teams.Virus;
            entity2546.EntityIdentifier = new EntityId((ulong)634897445110393080);
            entity2546.Velocity = new Vector3(0f, 0f, 0f);
            entity2546.Scale = 1f;
            entity2546.Enabled = true;
            entity2546.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity2546);
            EnemySpawn entity2553 = new EnemySpawn();
            entity2553.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
            entity2553.Tags.Name = "Observer";
            entity2553.Position = new Vector3(55.57434f, 15.90205f, -42.69099f);
            entity2553.Rotation = new Quaternion(-0.02315086f, 0.5781075f, 0.0164123f, 0.8154669f);
            entity2553.Team = Teams.Virus;
            entity2553.EntityIdentifier = new EntityId((ulong)634897445110393079);
            entity2553.Velocity = new Vector3(0f, 0f, 0f);
            entity2553.Scale = 1f;
            entity2553.Enabled = true;
            entity2553.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity2553);
            EnemySpawn entity2557 = new EnemySpawn();
            entity2557.Tags.Add(EntityTag.Create("PresetEncounter", "PassengerStation01"));
            // This second Tender's label adds " 2" so the two Tender names differ. Its identifier,
            // …078, continues the countdown from …081, …080 and …079 in this method.
            entity2557.Tags.Name = "Tender 2";
            entity2557.Position = new Vector3(53.09468f, 18.26359f, -38.98559f);
            entity2557.Rotation = new Quaternion(-0.1938152f, -0.1912433f, -0.03855225f, 0.9614444f);
            entity2557.Team = Teams.Virus;
            entity2557.EntityIdentifier = new EntityId((ulong)634897445110393078);
            entity2557.Velocity = new Vector3(0f, 0f, 0f);
            entity2557.Scale = 1f;
            entity2557.Enabled = true;
            entity2557.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity2557);
            
        }
    }
}
