/*
 * Fills caller-supplied lists with fixed placement data for one level: enemy spawns, creep growths
 * and the tumors that belong to each growth. Each method creates objects with literal positions,
 * rotations, identifiers and settings, then appends them in a fixed order. Enemy spawns get an
 * enemy template looked up from the engine by a dotted string key. Each creep growth gets a growth
 * template, a tendril list fetched from the engine's DataManager by level path and numeric key,
 * and its own tumor list, filled by calling the matching tumor method before the growth is
 * appended. The class keeps no state of its own, so all results live in the lists passed in. Every
 * number is written as text and parsed with the invariant culture, so the values do not depend on
 * the machine's regional settings.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Entities;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Industry_
    {
        /// <summary>
        /// Appends two enemy spawns to collection. Nothing here clears the list first, so any
        /// existing entries stay ahead of these two. All spawns in this file follow the same steps:
        /// create the object, set its transform and flags, attach the enemy template, then Add.
        /// </summary>
        public static void PopulateEnemies03(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            // One local is reused for every entry. Each block starts with a fresh new EnemySpawn,
            // so the object already added is never touched again. Editing local's fields without
            // that new line would change the previous entry instead.
            EnemySpawn local;
            
            local = new EnemySpawn();
            local.Tags.Name = "Sld1";
            // InvariantCulture makes '.' the decimal point on every machine. Under a culture such
            // as de-DE, '.' is the group separator, and the default float.Parse styles allow
            // thousands separators, so "-206.7893" would read as -2067893 and move the spawn far
            // out of place.
            local.Position = new Vector3(float.Parse("-206.7893", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-71.01146", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-290.9594", System.Globalization.CultureInfo.InvariantCulture));
            // The XNA Quaternion constructor takes (x, y, z, w). With x and z zero, this is a turn
            // about the Y axis by 2·acos(0.2925255) ≈ 146°. The squares sum to about 0.9144 +
            // 0.0856 = 1, so the quaternion is unit length. Any hand edit should keep that sum at
            // 1.
            local.Rotation = new Quaternion(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.9562578", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.2925255", System.Globalization.CultureInfo.InvariantCulture));
            local.Team = Teams.None;
            // No two identifier literals in this file are the same. A copied block keeps the
            // source block's value until this line is changed.
            local.EntityIdentifier = new EntityId(634900893507599009);
            // All three components are zero, which gives the same value as Vector3.Zero. Every
            // spawn in this file uses this velocity, scale 1, Team.None and Enabled true.
            local.Velocity = new Vector3(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture));
            local.Scale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            local.Enabled = true;
            
            // The template is resolved when this method runs, so the engine must already be able
            // to answer this key at that point. The same key string appears again in
            // PopulateEnemies04.
            local.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            
            // Add is called only after every field is set. The order of the Add calls gives list
            // order: here the first spawn comes before the second.
            collection.Add(local);
            
            local = new EnemySpawn();
            local.Tags.Name = "Obs1";
            local.Position = new Vector3(float.Parse("-210.6286", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-71.59513", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-295.9924", System.Globalization.CultureInfo.InvariantCulture));
            // All four components are nonzero, so this orientation tilts as well as turns. The
            // squares still sum to about 1: 0.98372 + 0.01091 + 0.00531 + 0.00006 ≈ 1.0000.
            local.Rotation = new Quaternion(float.Parse("-0.007671281", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.9918289", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.1044545", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.07284125", System.Globalization.CultureInfo.InvariantCulture));
            local.Team = Teams.None;
            // This identifier is one below the first spawn's. The identifiers in this file mostly
            // count down within a method, but they do not have to be contiguous.
            local.EntityIdentifier = new EntityId(634900893507599008);
            local.Velocity = new Vector3(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture));
            local.Scale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            local.Enabled = true;
            
            local.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            
            collection.Add(local);
        }
        
        /// <summary>
        /// Appends two creep growths. For each growth, the tumor list is filled by a dedicated
        /// PopulateTumors method before the growth is added. Both growths lie within a few units of
        /// the PopulateEnemies03 spawns. For example, the second growth at (-202.04, -73.54,
        /// -291.56) is about 4.75 units from the first spawn along X.
        /// </summary>
        public static void PopulateCreep02(ExtendedList<CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            CreepGrowthInteractive local;
            
            local = new CreepGrowthInteractive();
            local.Tags.Name = "CreepGrowth 1";
            // No tumor prop is assigned. This is the same in every growth built in this file.
            local.TumorProp = null;
            
            // The same growth template key is used for every growth in this file. Only the tendril
            // key, the transform and the identifier vary.
            local.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            
            // The doubled backslashes are C# escapes, so the path passed is
            // Levels\Campaign\WebBrowser\Industry. The numeric key selects which stored tendril
            // list this growth gets, and each growth in this file uses a different key.
            local.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2108713);
            
            // TimeSpan(long) counts 100-nanosecond ticks, so 20,000,000 ticks × 100 ns = 2
            // seconds.
            local.DamageFieldFadeDelay = new TimeSpan(20000000);
            local.Team = Teams.None;
            // This position and the rotation below are repeated literally in PopulateTumors09.
            // They are separate copies, not a shared value, so moving the growth means editing
            // both places.
            local.Position = new Vector3(float.Parse("-210.1111", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-70.35098", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-284.9941", System.Globalization.CultureInfo.InvariantCulture));
            local.Rotation = new Quaternion(float.Parse("0.1177599", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.02087047", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.002475479", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.9928197", System.Globalization.CultureInfo.InvariantCulture));
            local.IsScannable = true;
            // Every growth in this file is scannable with a scan distance of 100 and the same scan
            // color.
            local.ScanDistance = float.Parse("100", System.Globalization.CultureInfo.InvariantCulture);
            // This is the byte constructor taking red, green, blue and alpha from 0 to 255. Here
            // blue is at full strength, red and green are at 64, and the color is fully opaque.
            local.ScanHeatColor = new Color(64, 64, 255, 255);
            local.EntityIdentifier = new EntityId(634900893507599007);
            // This fills the Tumors list of the growth that local currently refers to. It must
            // stay before local is reassigned at the next new, or the tumors would land on the
            // wrong growth.
            PopulateTumors09(local.Tumors, engine);
            
            collection.Add(local);
            
            local = new CreepGrowthInteractive();
            // The name repeats the first growth's. The tendril key, transform and identifier are
            // what differ between the two.
            local.Tags.Name = "CreepGrowth 1";
            local.TumorProp = null;
            
            local.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            
            local.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2118409);
            
            local.DamageFieldFadeDelay = new TimeSpan(20000000);
            local.Team = Teams.None;
            local.Position = new Vector3(float.Parse("-202.0425", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-73.544", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-291.5631", System.Globalization.CultureInfo.InvariantCulture));
            // Pure Y rotation with negative w: 2·acos(-0.1947593) ≈ 202.5°, which is the same
            // orientation as -157.5°.
            local.Rotation = new Quaternion(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.9808511", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.1947593", System.Globalization.CultureInfo.InvariantCulture));
            local.IsScannable = true;
            local.ScanDistance = float.Parse("100", System.Globalization.CultureInfo.InvariantCulture);
            local.ScanHeatColor = new Color(64, 64, 255, 255);
            local.EntityIdentifier = new EntityId(634900893507599006);
            // Fills this growth's tumors from PopulateTumors10, whose single tumor copies this
            // growth's position and rotation.
            PopulateTumors10(local.Tumors, engine);
            
            collection.Add(local);
        }
        
        /// <summary>
        /// Appends one tumor whose rotation and position are the same literals as the first growth
        /// in PopulateCreep02. Keep the two in step when either is edited.
        /// </summary>
        public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            CreepTumor local;
            
            local = new CreepTumor();
            // The x component of 0.1177599 tilts the tumor slightly off the Y axis.
            // 2·acos(0.9928197) ≈ 13.7° in total.
            local.Rotation = new Quaternion(float.Parse("0.1177599", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.02087047", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.002475479", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.9928197", System.Globalization.CultureInfo.InvariantCulture));
            local.Position = new Vector3(float.Parse("-210.1111", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-70.35098", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-284.9941", System.Globalization.CultureInfo.InvariantCulture));
            // Every tumor in this file is of the Defence type, spawns no enemy (SpawnedEnemy is
            // null) and starts in the Normal state.
            local.Type = CreepTumorType.Defence;
            local.SpawnedEnemy = null;
            local.InitialState = CreepGrowthState.Normal;
            // Health 35 and ChallengeScale 1 are the same for all six tumors in this file.
            local.Health = float.Parse("35", System.Globalization.CultureInfo.InvariantCulture);
            local.ChallengeScale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            
            collection.Add(local);
        }
        
        /// <summary>
        /// Appends one tumor that mirrors the second growth in PopulateCreep02. Its rotation is the
        /// same pure Y turn of about 202.5°.
        /// </summary>
        public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            CreepTumor local;
            
            local = new CreepTumor();
            local.Rotation = new Quaternion(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.9808511", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.1947593", System.Globalization.CultureInfo.InvariantCulture));
            local.Position = new Vector3(float.Parse("-202.0425", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-73.544", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-291.5631", System.Globalization.CultureInfo.InvariantCulture));
            local.Type = CreepTumorType.Defence;
            local.SpawnedEnemy = null;
            local.InitialState = CreepGrowthState.Normal;
            local.Health = float.Parse("35", System.Globalization.CultureInfo.InvariantCulture);
            local.ChallengeScale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            
            collection.Add(local);
        }
        
        /// <summary>
        /// Appends three enemy spawns clustered near (-499, -100, -199). The order is one
        /// ShieldBearer template followed by two ConductorCorruptedBot templates.
        /// </summary>
        public static void PopulateEnemies04(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            EnemySpawn local;
            
            local = new EnemySpawn();
            local.Tags.Name = "Sld1";
            local.Position = new Vector3(float.Parse("-498.6055", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-105.5616", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-199.0961", System.Globalization.CultureInfo.InvariantCulture));
            // Mixed axis: y is -0.677 and z is 0.727, and the squares sum to about 1. The small w
            // of -0.085 means a turn close to 180° about an axis in the Y–Z plane.
            local.Rotation = new Quaternion(float.Parse("0.07890208", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.6765745", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.7272065", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.0848068", System.Globalization.CultureInfo.InvariantCulture));
            local.Team = Teams.None;
            local.EntityIdentifier = new EntityId(634900900347620235);
            local.Velocity = new Vector3(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture));
            local.Scale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            local.Enabled = true;
            
            local.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            
            collection.Add(local);
            
            local = new EnemySpawn();
            local.Tags.Name = "Con1";
            // This spawn sits about 10 units higher than the first: -95.55 against -105.56 on Y.
            local.Position = new Vector3(float.Parse("-499.7866", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-95.54928", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-200.2046", System.Globalization.CultureInfo.InvariantCulture));
            // This is mostly a turn about X: 2·acos(0.725333) ≈ 87°, with x negative, so about
            // -87° around X.
            local.Rotation = new Quaternion(float.Parse("-0.6879054", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.017921", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.01889605", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.725333", System.Globalization.CultureInfo.InvariantCulture));
            local.Team = Teams.None;
            // This identifier is higher than the next spawn's (630237 against 630236), so list
            // order and identifier order run opposite here.
            local.EntityIdentifier = new EntityId(634900900347630237);
            local.Velocity = new Vector3(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture));
            local.Scale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            local.Enabled = true;
            
            // Both entries in this method that use this key make their own GetEntity call. Whether
            // they receive the same object depends on the engine.
            local.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            
            collection.Add(local);
            
            local = new EnemySpawn();
            local.Tags.Name = "Con2";
            local.Position = new Vector3(float.Parse("-496.4507", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-101.8377", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-194.4935", System.Globalization.CultureInfo.InvariantCulture));
            // Nearly pure Y: 2·acos(0.7243679) ≈ 87.2° about Y.
            local.Rotation = new Quaternion(float.Parse("0.001822728", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.689409", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.001734761", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.7243679", System.Globalization.CultureInfo.InvariantCulture));
            local.Team = Teams.None;
            local.EntityIdentifier = new EntityId(634900900347630236);
            local.Velocity = new Vector3(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture));
            local.Scale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            local.Enabled = true;
            
            local.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            
            collection.Add(local);
        }
        
        /// <summary>
        /// Appends two creep growths placed among the PopulateEnemies04 spawns. For example, the
        /// first growth at (-502.59, -102.10, -193.45) is about 6.1 units along X from the third
        /// spawn.
        /// </summary>
        public static void PopulateCreep03(ExtendedList<CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            CreepGrowthInteractive local;
            
            local = new CreepGrowthInteractive();
            local.Tags.Name = "CreepGrowth 1";
            local.TumorProp = null;
            
            local.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            
            // The tendril key here differs from every other growth in this file.
            local.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2124277);
            
            local.DamageFieldFadeDelay = new TimeSpan(20000000);
            local.Team = Teams.None;
            local.Position = new Vector3(float.Parse("-502.5854", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-102.102", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-193.4502", System.Globalization.CultureInfo.InvariantCulture));
            // Negative y with positive w: 2·acos(0.9320941) ≈ 42.5°, turning the opposite way
            // about Y, so about -42.5°.
            local.Rotation = new Quaternion(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.3622163", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.9320941", System.Globalization.CultureInfo.InvariantCulture));
            local.IsScannable = true;
            local.ScanDistance = float.Parse("100", System.Globalization.CultureInfo.InvariantCulture);
            local.ScanHeatColor = new Color(64, 64, 255, 255);
            local.EntityIdentifier = new EntityId(634900900347630235);
            // Fills this growth's tumors from PopulateTumors11 before the growth is added.
            PopulateTumors11(local.Tumors, engine);
            
            collection.Add(local);
            
            local = new CreepGrowthInteractive();
            local.Tags.Name = "CreepGrowth 1";
            local.TumorProp = null;
            
            local.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            
            local.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2139845);
            
            local.DamageFieldFadeDelay = new TimeSpan(20000000);
            local.Team = Teams.None;
            local.Position = new Vector3(float.Parse("-493.2038", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-107.2346", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-206.8051", System.Globalization.CultureInfo.InvariantCulture));
            // With w ≈ 0.008, this turn is close to 180°, about an axis made mostly of +Y and -Z.
            local.Rotation = new Quaternion(float.Parse("-0.008566285", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.7318804", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.6813326", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.007974651", System.Globalization.CultureInfo.InvariantCulture));
            local.IsScannable = true;
            local.ScanDistance = float.Parse("100", System.Globalization.CultureInfo.InvariantCulture);
            local.ScanHeatColor = new Color(64, 64, 255, 255);
            local.EntityIdentifier = new EntityId(634900900347630234);
            // Fills this growth's tumors from PopulateTumors12 before local is reused.
            PopulateTumors12(local.Tumors, engine);
            
            collection.Add(local);
        }
        
        /// <summary>
        /// Appends one tumor copying the first PopulateCreep03 growth's position and its -42.5° Y
        /// rotation.
        /// </summary>
        public static void PopulateTumors11(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            CreepTumor local;
            
            local = new CreepTumor();
            local.Rotation = new Quaternion(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.3622163", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.9320941", System.Globalization.CultureInfo.InvariantCulture));
            local.Position = new Vector3(float.Parse("-502.5854", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-102.102", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-193.4502", System.Globalization.CultureInfo.InvariantCulture));
            local.Type = CreepTumorType.Defence;
            local.SpawnedEnemy = null;
            local.InitialState = CreepGrowthState.Normal;
            local.Health = float.Parse("35", System.Globalization.CultureInfo.InvariantCulture);
            local.ChallengeScale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            
            collection.Add(local);
        }
        
        /// <summary>
        /// Appends one tumor copying the second PopulateCreep03 growth's position and its nearly
        /// half-turn rotation.
        /// </summary>
        public static void PopulateTumors12(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            CreepTumor local;
            
            local = new CreepTumor();
            local.Rotation = new Quaternion(float.Parse("-0.008566285", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.7318804", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.6813326", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.007974651", System.Globalization.CultureInfo.InvariantCulture));
            local.Position = new Vector3(float.Parse("-493.2038", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-107.2346", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-206.8051", System.Globalization.CultureInfo.InvariantCulture));
            local.Type = CreepTumorType.Defence;
            local.SpawnedEnemy = null;
            local.InitialState = CreepGrowthState.Normal;
            local.Health = float.Parse("35", System.Globalization.CultureInfo.InvariantCulture);
            local.ChallengeScale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            
            collection.Add(local);
        }
        
        /// <summary>
        /// Appends three enemy spawns near (-490, -96, -199). The order is one Tender template and
        /// then two ObserverCorruptedBot templates.
        /// </summary>
        public static void PopulateEnemies05(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            EnemySpawn local;
            
            local = new EnemySpawn();
            local.Tags.Name = "Ten1";
            local.Position = new Vector3(float.Parse("-490.6658", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-92.50314", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-199.7667", System.Globalization.CultureInfo.InvariantCulture));
            // Mostly a turn about -X: 2·acos(0.7107047) ≈ 89.4°.
            local.Rotation = new Quaternion(float.Parse("-0.7027798", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.02222881", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.02247947", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.7107047", System.Globalization.CultureInfo.InvariantCulture));
            local.Team = Teams.None;
            local.EntityIdentifier = new EntityId(634900900347640237);
            local.Velocity = new Vector3(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture));
            local.Scale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            local.Enabled = true;
            
            // This is the first use in the file of this template key. PopulateEnemies06 uses it
            // again.
            local.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            
            collection.Add(local);
            
            local = new EnemySpawn();
            local.Tags.Name = "Obs1";
            local.Position = new Vector3(float.Parse("-488.7606", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-99.56231", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-197.6648", System.Globalization.CultureInfo.InvariantCulture));
            // w is about 0.00058, so this is essentially a 180° turn about an axis split evenly
            // between -Y and +Z.
            local.Rotation = new Quaternion(float.Parse("-0.0005758544", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.704896", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.7093102", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.0005794605", System.Globalization.CultureInfo.InvariantCulture));
            local.Team = Teams.None;
            local.EntityIdentifier = new EntityId(634900900347640236);
            local.Velocity = new Vector3(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture));
            local.Scale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            local.Enabled = true;
            
            local.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            
            collection.Add(local);
            
            local = new EnemySpawn();
            local.Tags.Name = "Obs2";
            local.Position = new Vector3(float.Parse("-496.5049", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-95.82081", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-200.1581", System.Globalization.CultureInfo.InvariantCulture));
            // 2·acos(0.6012809) ≈ 106° about -Y. The x and z components are below 0.0003, so they
            // barely tilt it.
            local.Rotation = new Quaternion(float.Parse("0.000176836", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.7990377", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.000234996", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.6012809", System.Globalization.CultureInfo.InvariantCulture));
            local.Team = Teams.None;
            local.EntityIdentifier = new EntityId(634900900347640235);
            local.Velocity = new Vector3(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture));
            local.Scale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            local.Enabled = true;
            
            local.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            
            collection.Add(local);
        }
        
        /// <summary>
        /// Appends two creep growths among the PopulateEnemies05 spawns. The first lies about 1.95
        /// units from that method's first spawn: offsets of 0.84, 0.30 and 1.73 give √3.79 ≈ 1.95.
        /// </summary>
        public static void PopulateCreep04(ExtendedList<CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            CreepGrowthInteractive local;
            
            local = new CreepGrowthInteractive();
            local.Tags.Name = "CreepGrowth 1";
            local.TumorProp = null;
            
            local.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            
            local.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2150181);
            
            local.DamageFieldFadeDelay = new TimeSpan(20000000);
            local.Team = Teams.None;
            local.Position = new Vector3(float.Parse("-489.8257", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-92.80317", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-198.0419", System.Globalization.CultureInfo.InvariantCulture));
            // x of -0.708 and w of 0.706 make this close to -90° about X, matching the nearby
            // spawn's tilt.
            local.Rotation = new Quaternion(float.Parse("-0.7080579", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.005295657", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.005281124", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.7061148", System.Globalization.CultureInfo.InvariantCulture));
            local.IsScannable = true;
            local.ScanDistance = float.Parse("100", System.Globalization.CultureInfo.InvariantCulture);
            local.ScanHeatColor = new Color(64, 64, 255, 255);
            local.EntityIdentifier = new EntityId(634900900347640234);
            // Fills this growth's tumors from PopulateTumors13 before the Add below.
            PopulateTumors13(local.Tumors, engine);
            
            collection.Add(local);
            
            local = new CreepGrowthInteractive();
            local.Tags.Name = "CreepGrowth 1";
            local.TumorProp = null;
            
            local.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            
            // The second growth gets its own tendril key, distinct from the first growth's.
            local.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2160361);
            
            local.DamageFieldFadeDelay = new TimeSpan(20000000);
            local.Team = Teams.None;
            local.Position = new Vector3(float.Parse("-488.4059", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-105.6266", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-200.1053", System.Globalization.CultureInfo.InvariantCulture));
            // Mostly Y: 2·acos(0.5152886) ≈ 118° about Y, with slight X and Z tilt from the small
            // x and z components.
            local.Rotation = new Quaternion(float.Parse("-0.01572398", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.8564737", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.02613522", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.5152886", System.Globalization.CultureInfo.InvariantCulture));
            local.IsScannable = true;
            local.ScanDistance = float.Parse("100", System.Globalization.CultureInfo.InvariantCulture);
            local.ScanHeatColor = new Color(64, 64, 255, 255);
            local.EntityIdentifier = new EntityId(634900900347650238);
            // Fills this growth's tumors from PopulateTumors14 while local still refers to this
            // second growth.
            PopulateTumors14(local.Tumors, engine);
            
            collection.Add(local);
        }
        
        /// <summary>
        /// Appends one tumor copying the first PopulateCreep04 growth's position and rotation
        /// literals.
        /// </summary>
        public static void PopulateTumors13(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            CreepTumor local;
            
            local = new CreepTumor();
            local.Rotation = new Quaternion(float.Parse("-0.7080579", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.005295657", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.005281124", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.7061148", System.Globalization.CultureInfo.InvariantCulture));
            local.Position = new Vector3(float.Parse("-489.8257", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-92.80317", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-198.0419", System.Globalization.CultureInfo.InvariantCulture));
            local.Type = CreepTumorType.Defence;
            local.SpawnedEnemy = null;
            local.InitialState = CreepGrowthState.Normal;
            local.Health = float.Parse("35", System.Globalization.CultureInfo.InvariantCulture);
            local.ChallengeScale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            
            collection.Add(local);
        }
        
        /// <summary>
        /// Appends one tumor copying the second PopulateCreep04 growth's position and rotation
        /// literals.
        /// </summary>
        public static void PopulateTumors14(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            CreepTumor local;
            
            local = new CreepTumor();
            local.Rotation = new Quaternion(float.Parse("-0.01572398", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.8564737", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.02613522", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.5152886", System.Globalization.CultureInfo.InvariantCulture));
            local.Position = new Vector3(float.Parse("-488.4059", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-105.6266", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-200.1053", System.Globalization.CultureInfo.InvariantCulture));
            local.Type = CreepTumorType.Defence;
            local.SpawnedEnemy = null;
            local.InitialState = CreepGrowthState.Normal;
            local.Health = float.Parse("35", System.Globalization.CultureInfo.InvariantCulture);
            local.ChallengeScale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            
            collection.Add(local);
        }
        
        /// <summary>
        /// Appends three enemy spawns near (-466, -67, -260). The order is one Tender template and
        /// then two ConductorCorruptedBot templates.
        /// </summary>
        public static void PopulateEnemies06(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            EnemySpawn local;
            
            local = new EnemySpawn();
            local.Tags.Name = "Ten1";
            local.Position = new Vector3(float.Parse("-463.8933", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-68.13985", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-261.8636", System.Globalization.CultureInfo.InvariantCulture));
            // 0.7071068 is about √2/2, so this is exactly a 90° turn about Y, since
            // 2·acos(0.7071068) = 90°.
            local.Rotation = new Quaternion(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.7071068", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.7071068", System.Globalization.CultureInfo.InvariantCulture));
            local.Team = Teams.None;
            local.EntityIdentifier = new EntityId(634900900347650236);
            local.Velocity = new Vector3(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture));
            local.Scale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            local.Enabled = true;
            
            local.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            
            collection.Add(local);
            
            local = new EnemySpawn();
            local.Tags.Name = "Con1";
            local.Position = new Vector3(float.Parse("-470.2095", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-67.42097", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-261.5566", System.Globalization.CultureInfo.InvariantCulture));
            // Exponent notation such as "6.444733E-09" is accepted by the default float.Parse
            // styles and gives about 0.0000000064. That makes this effectively a pure Y turn of
            // 2·acos(-0.2948766) ≈ 214°.
            local.Rotation = new Quaternion(float.Parse("6.444733E-09", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.9555354", System.Globalization.CultureInfo.InvariantCulture), float.Parse("2.088389E-08", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-0.2948766", System.Globalization.CultureInfo.InvariantCulture));
            local.Team = Teams.None;
            local.EntityIdentifier = new EntityId(634900900347660238);
            local.Velocity = new Vector3(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture));
            local.Scale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            local.Enabled = true;
            
            local.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            
            collection.Add(local);
            
            local = new EnemySpawn();
            local.Tags.Name = "Con2";
            local.Position = new Vector3(float.Parse("-466.3413", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-67.30396", System.Globalization.CultureInfo.InvariantCulture), float.Parse("-256.1883", System.Globalization.CultureInfo.InvariantCulture));
            // The y and w values here are roughly the next-to-last spawn's w and y swapped. This
            // gives about 34.3° about Y, exactly 180° away from that spawn's 214.3°, so the two
            // face opposite ways.
            local.Rotation = new Quaternion(float.Parse("-2.08839E-08", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.2948751", System.Globalization.CultureInfo.InvariantCulture), float.Parse("6.4447E-09", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0.9555358", System.Globalization.CultureInfo.InvariantCulture));
            local.Team = Teams.None;
            local.EntityIdentifier = new EntityId(634900900347660237);
            local.Velocity = new Vector3(float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("0", System.Globalization.CultureInfo.InvariantCulture));
            local.Scale = float.Parse("1", System.Globalization.CultureInfo.InvariantCulture);
            local.Enabled = true;
            
            // This last Add leaves this spawn at the end of what this method appends.
            local.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            
            collection.Add(local);
        }
    }
}
