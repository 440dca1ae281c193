/*
 * Fills caller-supplied collections and objects with fixed level data: enemy spawn points, creep
 * growths with their tumors, flow strip nodes, layer name sets and dock point offsets. Each method
 * takes its target plus an Engine, and only the enemy and creep builders use the engine, to fetch
 * shared templates by string key and tendril data by asset path and numeric key. PopulateCreep08
 * calls PopulateTumors16 and PopulateTumors17 to fill the Tumors list of each growth it creates.
 * Nothing here keeps state between calls. A repeated call appends duplicate entries to an
 * ExtendedList but adds nothing new to a HashSet.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
    public partial class ControlPanel_
    {

        /// <summary>
        /// Appends three enemy spawns in a fixed order: one built from the Tender template and two
        /// from the WelderCorruptedBot template. All three are stationary, unscaled, enabled and on
        /// the enemy team, so they differ only in name, placement and identifier.
        /// </summary>
        public static void PopulateEnemies08(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // One local is reused for each spawn. Each block starts with a fresh EnemySpawn before
            // setting fields, so every Add receives a distinct object rather than a re-edited
            // earlier one.
            EnemySpawn entity = new EnemySpawn();
            entity.Tags.Name = "Tender";
            entity.Position = new Vector3(69.02912f, 34.82179f, -45.76892f);
            // This quaternion turns about the X axis only. Since w = cos(θ/2) = 0.9843846, θ/2 is
            // about 10.1°, so the spawn is pitched roughly 20° from its default facing.
            entity.Rotation = new Quaternion(0.1760313f, 0f, 0f, 0.9843846f);
            entity.Team = Teams.Enemy;
            // The three spawn identifiers count down by one (…1300, …1299, …1298). Each spawn is
            // told apart by this value, not by its name.
            entity.EntityIdentifier = new EntityId(634907831111501300uL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            // The Enemy field holds the template returned by the engine for this dotted key, so
            // the spawn only records which enemy to create and where.
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Welder";
            entity.Position = new Vector3(66.53444f, 38.15036f, -4.816372f);
            entity.Rotation = new Quaternion(-2.992421E-06f, 0.2856851f, 8.920683E-07f, 0.9583235f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634907831111501299uL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            // The spawns named "Welder" and "Enemy 1" both resolve the same template key. Their
            // name, position, rotation and identifier are what set them apart.
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Enemy 1";
            entity.Position = new Vector3(68.58593f, 34.41458f, -15.0971f);
            // A full three-axis rotation, unlike the single-axis turns used for the first two
            // spawns.
            entity.Rotation = new Quaternion(0.2037485f, 0.4299634f, -0.1002542f, 0.8738233f);
            entity.Team = Teams.Enemy;
            entity.EntityIdentifier = new EntityId(634907831111501298uL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(entity);
        }
        /// <summary>
        /// Builds two creep growths with the same Node template, damage-field delay, team, scan
        /// settings and name. Each growth fills its own Tumors list through a separate
        /// PopulateTumors call.
        /// </summary>
        public static void PopulateCreep08(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            // TumorProp is explicitly cleared for both growths built here.
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendril geometry is not inline. It is loaded from the data manager by this asset
            // path together with a numeric key, and each growth uses a different key.
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\ControlPanel", 4394689L);
            // TimeSpan ticks are 100 ns units, so 20,000,000 ticks is exactly 2 seconds.
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Vector3(68.68108f, 33.05676f, -42.25087f);
            // Rotation about X only: w = 0.8819214 gives θ/2 ≈ 28.1°, a tilt of about 56°.
            // PopulateTumors16 places its tumor with exactly this rotation and position.
            entity.Rotation = new Quaternion(0.4713966f, 0f, 0f, 0.8819214f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            // Opaque color with red and green at 64 and blue at 255, used as the scan highlight.
            // Scanning is enabled with a range of 100 units.
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634907831111511300uL);
            // The Tumors list already exists on the new growth here. The helper appends to it
            // before the growth itself joins the collection.
            PopulateTumors16(entity.Tumors, engine);
            collection.Add(entity);
            entity = new CreepGrowthInteractive();
            // This growth repeats the first one's name, so only the identifier (…511299 against
            // …511300) keeps the two apart.
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\FileSystem\\ControlPanel", 4409609L);
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Vector3(69.40547f, 44.1814f, -54.78642f);
            entity.Rotation = new Quaternion(-0.007631911f, 0.9922045f, -0.09653261f, -0.07844412f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634907831111511299uL);
            // PopulateTumors17 uses the same position and rotation as this second growth, so its
            // single tumor sits on the growth's origin.
            PopulateTumors17(entity.Tumors, engine);
            collection.Add(entity);
        }
        /// <summary>
        /// Appends one Basic tumor matching the first growth in PopulateCreep08. The tumor starts
        /// Active with 35 health, a challenge scale of 1 and no spawned enemy.
        /// </summary>
        public static void PopulateTumors16(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(0.4713966f, 0f, 0f, 0.8819214f);
            entity.Position = new Vector3(68.68108f, 33.05676f, -42.25087f);
            entity.Type = CreepTumorType.Basic;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            // 35 is the starting health shared by every tumor built in this file.
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        /// <summary>
        /// Same as PopulateTumors16 except for placement, which copies the second growth from
        /// PopulateCreep08.
        /// </summary>
        public static void PopulateTumors17(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(-0.007631911f, 0.9922045f, -0.09653261f, -0.07844412f);
            entity.Position = new Vector3(69.40547f, 44.1814f, -54.78642f);
            entity.Type = CreepTumorType.Basic;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        /// <summary>
        /// Adds the single layer name "Inbound". Every other layer method here adds the same name
        /// except PopulateLayers11, which adds "Outbound".
        /// </summary>
        public static void PopulateLayers10(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Appends two flow strip nodes, each a 30-unit segment between a left and a right anchor.
        /// Anchor distance matches Scale: for the first node dx = 29.99856 and dz = −0.29296,
        /// giving a length of about 30.
        /// </summary>
        public static void PopulateNodes07(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode entity = new FlowStripNode();
            entity.LeftAnchor = new Vector3(-80.14928f, 6.36f, -15.21352f);
            entity.RightAnchor = new Vector3(-50.15072f, 6.36f, -15.50648f);
            // The first node is the origin of the strip, so its local position is zero.
            entity.LocalPosition = new Vector3(0f, 0f, 0f);
            entity.Scale = 30f;
            collection.Add(entity);
            entity = new FlowStripNode();
            entity.LeftAnchor = new Vector3(-79.99928f, 6f, 0.1464789f);
            entity.RightAnchor = new Vector3(-50.00072f, 6f, -0.1464789f);
            // LocalPosition is the offset of this node's anchor midpoint from the first node's
            // midpoint. The midpoints are (−65.15, 6.36, −15.36) and (−65.0, 6.0, 0.0), and their
            // difference is (0.15, −0.36, 15.36).
            entity.LocalPosition = new Vector3(0.1500015f, -0.3600001f, 15.36f);
            entity.Scale = 30f;
            collection.Add(entity);
        }
        /// <summary>
        /// Two more 30-unit nodes, laid mostly along Z. For the first node dx = 2.49136 and dz =
        /// −29.89638 give a span of √900 = 30.
        /// </summary>
        public static void PopulateNodes08(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode entity = new FlowStripNode();
            entity.LeftAnchor = new Vector3(-82.24568f, -1f, 37.94819f);
            entity.RightAnchor = new Vector3(-79.75432f, -1f, 8.051813f);
            entity.LocalPosition = new Vector3(0f, 0f, 0f);
            entity.Scale = 30f;
            collection.Add(entity);
            entity = new FlowStripNode();
            entity.LeftAnchor = new Vector3(-34.24568f, -1f, 41.94819f);
            entity.RightAnchor = new Vector3(-31.75432f, -1f, 12.05181f);
            // The anchor midpoints are (−81, −1, 23) and (−33, −1, 27), a difference of (48, 0,
            // 4), which is this node's LocalPosition. Changing either set of anchors means
            // recomputing this offset.
            entity.LocalPosition = new Vector3(48f, 0f, 4f);
            entity.Scale = 30f;
            collection.Add(entity);
        }
        /// <summary>
        /// The only method here that adds "Outbound" rather than "Inbound".
        /// </summary>
        public static void PopulateLayers11(HashSet<string> collection, Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateLayers12(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers13(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }


        /// <summary>
        /// Writes a fixed pose into the supplied SpawnOffset instead of adding to a collection. The
        /// target is offset one unit along −Z, and the same quaternion goes into both
        /// RotationOffset and Rotation.
        /// </summary>
        public static void PopulateDockPoint(SpawnOffset obj, Engine engine)
        {
            // The local is only an alias for the parameter, and every assignment below is made
            // through it.
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            // A unit quaternion, since 0.676742² + 0.7362202² ≈ 1. With w ≈ 0 it is a half turn
            // (about 180°) about an axis in the Y–Z plane. The tiny X and W terms are rounding
            // noise.
            entity.RotationOffset = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
            entity.Rotation = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
        }
        /// <summary>
        /// Identical to PopulateDockPoint. The thirteen dock point methods, PopulateDockPoint
        /// through PopulateDockPoint12, all write the same offset and rotation, so changing one
        /// pose does not change the others.
        /// </summary>
        public static void PopulateDockPoint01(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
            entity.Rotation = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
        }
        public static void PopulateDockPoint02(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
            entity.Rotation = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
        }
        public static void PopulateDockPoint03(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
            entity.Rotation = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
        }
        public static void PopulateDockPoint04(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
            entity.Rotation = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
        }
        public static void PopulateDockPoint05(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
            entity.Rotation = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
        }
        public static void PopulateDockPoint06(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
            entity.Rotation = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
        }
        public static void PopulateDockPoint07(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
            entity.Rotation = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
        }
        public static void PopulateDockPoint08(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
            entity.Rotation = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
        }
        /// <summary>
        /// Same values as the other dock points: a −1 Z offset and the same half-turn rotation.
        /// </summary>
        public static void PopulateDockPoint09(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
            entity.Rotation = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
        }
        public static void PopulateDockPoint10(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
            entity.Rotation = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
        }
        public static void PopulateDockPoint11(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
            entity.Rotation = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
        }
        public static void PopulateDockPoint12(SpawnOffset obj, Engine engine)
        {
            SpawnOffset entity = obj;
            entity.PositionOffset = new Vector3(0f, 0f, -1f);
            entity.RotationOffset = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
            entity.Rotation = new Quaternion(1.072707E-08f, -0.676742f, -0.7362202f, -9.860444E-09f);
        }
        /// <summary>
        /// Adds "Inbound". When several of these methods target one set, the HashSet keeps only a
        /// single copy.
        /// </summary>
        public static void PopulateLayers14(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers15(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers16(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// A stand-alone Basic tumor not created by PopulateCreep08. Its stats match the others:
        /// Active, 35 health, challenge scale 1, no spawned enemy.
        /// </summary>
        public static void PopulateTumors18(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            // A 180° turn about the axis (0, −1, 1)/√2. Both nonzero parts have magnitude 0.7071,
            // and w = 0 means a half turn.
            entity.Rotation = new Quaternion(0f, -0.7071067f, 0.7071068f, 0f);
            entity.Position = new Vector3(54.49099f, 18.10006f, -5.165649f);
            entity.Type = CreepTumorType.Basic;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        public static void PopulateLayers17(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Another single Basic tumor, which differs from the rest only in position and rotation.
        /// </summary>
        public static void PopulateTumors19(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            // A mostly-X rotation: w = 0.6469862 gives θ/2 ≈ 49.7°, roughly a 99° turn with small
            // Y and Z components.
            entity.Rotation = new Quaternion(-0.7621686f, 0.01718184f, -0.01458524f, 0.6469862f);
            entity.Position = new Vector3(71.18569f, 8.44339f, -52.67499f);
            entity.Type = CreepTumorType.Basic;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        public static void PopulateLayers18(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Single Basic tumor with the shared stats.
        /// </summary>
        public static void PopulateTumors20(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            // Y-axis rotation with x = 0 and y = −w = −0.7071, which is a −90° turn about Y.
            entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            entity.Position = new Vector3(31.10003f, 42.49101f, 70.75024f);
            entity.Type = CreepTumorType.Basic;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        public static void PopulateLayers19(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Single Basic tumor with the shared stats. It sits a few units from the one in
        /// PopulateTumors20.
        /// </summary>
        public static void PopulateTumors21(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            // Equal X and Z parts (−0.2554) with Y ≈ −W. Its magnitude is √(2·0.0653 + 2·0.4347) ≈
            // 1, so the quaternion is normalized.
            entity.Rotation = new Quaternion(-0.2554429f, -0.659355f, -0.2554429f, 0.6593549f);
            entity.Position = new Vector3(33.26354f, 36.753f, 72.52615f);
            entity.Type = CreepTumorType.Basic;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        public static void PopulateLayers20(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Single Basic tumor with the shared stats.
        /// </summary>
        public static void PopulateTumors22(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            // w = −0.3214 and y = 0.9469 make this close to a Y-axis turn. The negative w gives
            // the same orientation as the negated quaternion.
            entity.Rotation = new Quaternion(-0.002693134f, 0.9468964f, -0.007933672f, -0.3214298f);
            entity.Position = new Vector3(47.55962f, 36.35817f, 51.91114f);
            entity.Type = CreepTumorType.Basic;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        public static void PopulateLayers21(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Single Basic tumor with the shared stats.
        /// </summary>
        public static void PopulateTumors23(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            // A general three-axis rotation: w = 0.5722628 gives θ/2 ≈ 55°, a turn of about 110°.
            entity.Rotation = new Quaternion(-0.2266883f, 0.7327225f, 0.2902506f, 0.5722628f);
            entity.Position = new Vector3(72.07179f, 25.73217f, 41.5292f);
            entity.Type = CreepTumorType.Basic;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        public static void PopulateLayers22(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Single Basic tumor with the shared stats.
        /// </summary>
        public static void PopulateTumors24(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            // An exact 180° turn about Y, since x = z = w = 0 and y = 1.
            entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
            entity.Position = new Vector3(51.4714f, 26.13909f, 38.46358f);
            entity.Type = CreepTumorType.Basic;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        public static void PopulateLayers23(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Single Basic tumor with the shared stats. This is the last tumor builder in this part of
        /// the class.
        /// </summary>
        public static void PopulateTumors25(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            // Effectively the same 180° Y turn as PopulateTumors24. The w term of −6.7E-08 is
            // rounding noise.
            entity.Rotation = new Quaternion(0f, 1f, 0f, -6.717942E-08f);
            entity.Position = new Vector3(72.58432f, 8.150534f, 11.31376f);
            entity.Type = CreepTumorType.Basic;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
        /// <summary>
        /// The last layer method, adding "Inbound" like every layer method here except
        /// PopulateLayers11.
        /// </summary>
        public static void PopulateLayers24(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }

    }
}
