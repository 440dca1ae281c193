/*
 * Static methods that fill caller-supplied level data with fixed values: layer-name tags, prop
 * flow nodes, enemy spawns, creep tumors, and position and rotation offsets for switch trigger
 * regions and a spawn point. Each method takes the target collection or object plus an Engine and
 * only adds to or assigns into what it is given. The methods share no fields, so nothing in them
 * depends on the order in which they are called. The only method calls into the engine are the
 * enemy-template lookups in the PopulateEnemies methods.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Lobby_
    {
        /// <summary>
        /// Adds two layer names, so the object this set belongs to is tagged for both "Invasion"
        /// and "PreInvasion". HashSet.Add ignores a name that is already present, so calling this
        /// again or on a set that already holds either name leaves the set unchanged.
        /// </summary>
        public static void PopulateLayers01(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion");
            collection.Add("PreInvasion");
        }
        /// <summary>
        /// Adds only "Invasion2". The same one-line pattern, with one of four names, repeats for
        /// every PopulateLayers method below.
        /// </summary>
        public static void PopulateLayers02(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }
        /// <summary>
        /// PopulateLayers03 and PopulateLayers04 have identical bodies; each adds
        /// "SinglePlayerMOBA".
        /// </summary>
        public static void PopulateLayers03(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers04(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        /// <summary>
        /// Appends one newly constructed PropFlowNode; every call creates a fresh node rather than
        /// reusing one.
        /// </summary>
        public static void PopulateNodes04(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            {
                var node4 = new PropFlowNode();
                // The offset is 73 units along the Y axis of the parent, with no X or Z component.
                node4.LocalPosition = new Microsoft.Xna.Framework.Vector3(0f, 73f, 0f);
                collection.Add(node4);
            }
        }
        public static void PopulateLayers05(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        /// <summary>
        /// Same content as PopulateNodes04, with its own new node at the same local position (0,
        /// 73, 0).
        /// </summary>
        public static void PopulateNodes05(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            {
                var node5 = new PropFlowNode();
                node5.LocalPosition = new Microsoft.Xna.Framework.Vector3(0f, 73f, 0f);
                collection.Add(node5);
            }
        }
        /// <summary>
        /// PopulateLayers06 through PopulateLayers10 each add the single name "PreInvasion".
        /// </summary>
        public static void PopulateLayers06(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers07(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers08(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers09(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers10(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers11(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion");
        }
        /// <summary>
        /// Adds three enemy spawns, two from the Warrior template and one from the ShieldBearer
        /// template. All three have Team.None, zero velocity, scale 1 and are enabled; only name,
        /// position, rotation, identifier and template differ.
        /// </summary>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                var enemy017 = new EnemySpawn();
                // Display names restart at "Enemy 1" in each PopulateEnemies method, so a name is
                // not unique across methods; the EntityIdentifier values are the distinct keys.
                enemy017.Tags.Name = "Enemy 1";
                enemy017.Position = new Vector3(-80.14796f, 9.38662f, -70.54926f);
                // With w = 0.7071068 and x = -0.7071068 this is a -90 degree turn about X; the y
                // and z parts, about 3e-8, are effectively zero.
                enemy017.Rotation = new Quaternion(-0.7071068f, -3.09086218E-08f, 3.09086218E-08f, 0.7071068f);
                enemy017.Team = Teams.None;
                // A fixed literal identifier. Each spawn in this class uses a different value, and
                // a duplicate here would give two spawns the same identity.
                enemy017.EntityIdentifier = new EntityId(634867056660691607UL);
                enemy017.Velocity = new Vector3(0f,0f,0f);
                enemy017.Scale = 1f;
                enemy017.Enabled = true;
                // The template is looked up by dotted path on each call. Enemy 1 and Enemy 2 pass
                // the same path, so both spawn from the same template.
                enemy017.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
                collection.Add(enemy017);
            }
            {
                var enemy216 = new EnemySpawn();
                enemy216.Tags.Name = "Enemy 2";
                enemy216.Position = new Vector3(-72.33903f, 6.835911f, -73.05243f);
                // Unlike Enemy 1, this rotation has equal-magnitude parts on all four components,
                // so it combines turns about more than one axis.
                enemy216.Rotation = new Quaternion(0.2075653f, 0.6759561f, -0.2075653f, 0.6759561f);
                enemy216.Team = Teams.None;
                enemy216.EntityIdentifier = new EntityId(634867056660701609UL);
                enemy216.Velocity = new Vector3(0f,0f,0f);
                enemy216.Scale = 1f;
                enemy216.Enabled = true;
                enemy216.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
                collection.Add(enemy216);
            }
            {
                var enemy315 = new EnemySpawn();
                enemy315.Tags.Name = "Enemy 3";
                enemy315.Position = new Vector3(-71.22725f, 6.835911f, -53.97596f);
                // Only x and w are non-zero, so this is a turn about X of 2 * acos(0.9559461),
                // about 34 degrees.
                enemy315.Rotation = new Quaternion(0.2935421f, 0f, 0f, 0.9559461f);
                enemy315.Team = Teams.None;
                enemy315.EntityIdentifier = new EntityId(634867056660701608UL);
                enemy315.Velocity = new Vector3(0f,0f,0f);
                enemy315.Scale = 1f;
                enemy315.Enabled = true;
                // The third spawn is the only one in this class that uses the ShieldBearer
                // template.
                enemy315.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
                collection.Add(enemy315);
            }
        }
        public static void PopulateLayers12(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion");
        }
        public static void PopulateLayers13(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }
        /// <summary>
        /// Adds one creep tumor. Every tumor in this class has the Corruption type, no spawned
        /// enemy, an initial Corrupted state, health 35 and challenge scale 1; only position and
        /// rotation vary.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                var tumor1 = new CreepTumor();
                // Only y and w are set, both 0.7071068, which is a 90 degree turn about Y.
                tumor1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                tumor1.Position = new Microsoft.Xna.Framework.Vector3(45.55725f, 12.62975f, -46.57568f);
                tumor1.Type = CreepTumorType.Corruption;
                // SpawnedEnemy is set to null explicitly, so no enemy is tied to this tumor.
                tumor1.SpawnedEnemy = null;
                tumor1.InitialState = CreepGrowthState.Corrupted;
                // Health 35 is the same starting value for all seven tumors in this class.
                tumor1.Health = 35f;
                tumor1.ChallengeScale = 1f;
                collection.Add(tumor1);
            }
        }
        public static void PopulateLayers14(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }
        /// <summary>
        /// Edits the passed object in place. It lowers the region by 1 along Y and sets only
        /// RotationOffset. Unlike PopulateTriggerPosition01 through 07, it does not assign
        /// Rotation, which keeps whatever value it already had.
        /// </summary>
        public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
        {
            var positionOffset_switchTriggerRegionPosition = obj;
            // The offset (0, -1, 0) is shared by every trigger position method in this class.
            positionOffset_switchTriggerRegionPosition.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            positionOffset_switchTriggerRegionPosition.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        /// <summary>
        /// PopulateLayers15 adds "Invasion"; PopulateLayers16 through 24 that follow add
        /// "Invasion2".
        /// </summary>
        public static void PopulateLayers15(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion");
        }
        /// <summary>
        /// Second tumor; placed about 12 units further along Z and roughly 4.7 units lower than the
        /// first.
        /// </summary>
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                var tumor007 = new CreepTumor();
                // A turn about Y of 2 * asin(0.06540275), about 7.5 degrees.
                tumor007.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.06540275f, 0f, 0.997859f);
                tumor007.Position = new Microsoft.Xna.Framework.Vector3(44.62593f, 7.893002f, -34.1356f);
                tumor007.Type = CreepTumorType.Corruption;
                tumor007.SpawnedEnemy = null;
                tumor007.InitialState = CreepGrowthState.Corrupted;
                tumor007.Health = 35f;
                tumor007.ChallengeScale = 1f;
                collection.Add(tumor007);
            }
        }
        public static void PopulateLayers16(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }
        /// <summary>
        /// Third tumor, near the first: about 2.7 units apart in X and 5.3 in Z.
        /// </summary>
        public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                var tumor116 = new CreepTumor();
                // About Y only: 2 * atan2(0.7518394, 0.6593463) gives about 97.5 degrees.
                tumor116.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7518394f, 0f, 0.6593463f);
                tumor116.Position = new Microsoft.Xna.Framework.Vector3(42.83271f, 10.99357f, -51.86695f);
                tumor116.Type = CreepTumorType.Corruption;
                tumor116.SpawnedEnemy = null;
                tumor116.InitialState = CreepGrowthState.Corrupted;
                tumor116.Health = 35f;
                tumor116.ChallengeScale = 1f;
                collection.Add(tumor116);
            }
        }
        public static void PopulateLayers17(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }
        /// <summary>
        /// Fourth tumor; its Y of about -5 places it lower than any other tumor here.
        /// </summary>
        public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                var tumor215 = new CreepTumor();
                // All four components are non-zero, so this orientation tilts off the Y axis and
                // does not reduce to a single-axis turn like most tumors here.
                tumor215.Rotation = new Microsoft.Xna.Framework.Quaternion(0.373279f, 0.6006717f, -0.3735217f, 0.6002815f);
                tumor215.Position = new Microsoft.Xna.Framework.Vector3(43.47057f, -4.994929f, -46.05949f);
                tumor215.Type = CreepTumorType.Corruption;
                tumor215.SpawnedEnemy = null;
                tumor215.InitialState = CreepGrowthState.Corrupted;
                tumor215.Health = 35f;
                tumor215.ChallengeScale = 1f;
                collection.Add(tumor215);
            }
        }
        public static void PopulateLayers18(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }
        /// <summary>
        /// Fifth tumor, placed at about 75 on X, further out than the first three.
        /// </summary>
        public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                var tumor57 = new CreepTumor();
                // (0, 1, 0, 0) is a 180 degree turn about Y.
                tumor57.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
                tumor57.Position = new Microsoft.Xna.Framework.Vector3(75.13965f, 0.2762656f, -57.67408f);
                tumor57.Type = CreepTumorType.Corruption;
                tumor57.SpawnedEnemy = null;
                tumor57.InitialState = CreepGrowthState.Corrupted;
                tumor57.Health = 35f;
                tumor57.ChallengeScale = 1f;
                collection.Add(tumor57);
            }
        }
        public static void PopulateLayers19(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }
        /// <summary>
        /// Sixth tumor, at a fixed height of 13.9.
        /// </summary>
        public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                var tumor516 = new CreepTumor();
                // Same form as Enemy 1's rotation: a -90 degree turn about X.
                tumor516.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
                tumor516.Position = new Microsoft.Xna.Framework.Vector3(80.13562f, 13.9f, -41.2151f);
                tumor516.Type = CreepTumorType.Corruption;
                tumor516.SpawnedEnemy = null;
                tumor516.InitialState = CreepGrowthState.Corrupted;
                tumor516.Health = 35f;
                tumor516.ChallengeScale = 1f;
                collection.Add(tumor516);
            }
        }
        public static void PopulateLayers20(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }
        /// <summary>
        /// Seventh tumor, the furthest along X at about 101.6.
        /// </summary>
        public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                var tumor615 = new CreepTumor();
                // Mostly a turn about Y of 2 * atan2(0.9113041, 0.4117315), about 131 degrees; the
                // x and z parts are near zero.
                tumor615.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0005918602f, 0.9113041f, -0.001309991f, 0.4117315f);
                tumor615.Position = new Microsoft.Xna.Framework.Vector3(101.6346f, 14.66684f, -46.0004f);
                tumor615.Type = CreepTumorType.Corruption;
                tumor615.SpawnedEnemy = null;
                tumor615.InitialState = CreepGrowthState.Corrupted;
                tumor615.Health = 35f;
                tumor615.ChallengeScale = 1f;
                collection.Add(tumor615);
            }
        }
        public static void PopulateLayers21(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }
        /// <summary>
        /// Adds one Warrior spawn on Teams.Blue, where the first PopulateEnemies method uses
        /// Teams.None for every spawn.
        /// </summary>
        public static void PopulateEnemies01(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                var enemy19 = new EnemySpawn();
                enemy19.Tags.Name = "Enemy 1";
                enemy19.Position = new Vector3(40.70453f, 5.494018f, -42.07635f);
                // Almost purely a turn about Y: 2 * atan2(-0.3201459, 0.9473683) gives about -37
                // degrees; the x and z parts are on the order of 1e-8.
                enemy19.Rotation = new Quaternion(-3.292211E-08f, -0.3201459f, -1.112543E-08f, 0.9473683f);
                enemy19.Team = Teams.Blue;
                // Both the name "Enemy 1" and the template match the spawn in PopulateEnemies02;
                // this identifier is what tells them apart.
                enemy19.EntityIdentifier = new EntityId(634867069539708246UL);
                enemy19.Velocity = new Vector3(0f,0f,0f);
                enemy19.Scale = 1f;
                enemy19.Enabled = true;
                enemy19.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
                collection.Add(enemy19);
            }
        }
        public static void PopulateLayers22(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }
        /// <summary>
        /// Matches PopulateEnemies01 except for Z (-46.00726 against -42.07635, about 3.9 units
        /// apart), last-digit rounding in the rotation, and the identifier.
        /// </summary>
        public static void PopulateEnemies02(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                var enemy118 = new EnemySpawn();
                enemy118.Tags.Name = "Enemy 1";
                enemy118.Position = new Vector3(40.70453f, 5.494018f, -46.00726f);
                enemy118.Rotation = new Quaternion(-3.292213E-08f, -0.3201456f, -1.112543E-08f, 0.9473684f);
                enemy118.Team = Teams.Blue;
                // Distinct from the identifier in PopulateEnemies01 even though the rest of the
                // setup is almost the same.
                enemy118.EntityIdentifier = new EntityId(634867069572970146UL);
                enemy118.Velocity = new Vector3(0f,0f,0f);
                enemy118.Scale = 1f;
                enemy118.Enabled = true;
                enemy118.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
                collection.Add(enemy118);
            }
        }
        public static void PopulateLayers23(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }
        /// <summary>
        /// Sets RotationOffset and Rotation to the same quaternion, the pattern that
        /// PopulateTriggerPosition02 through 07 also follow. Only the quaternion differs between
        /// these methods.
        /// </summary>
        public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
        {
            var positionOffset_switchTriggerRegionPosition = obj;
            positionOffset_switchTriggerRegionPosition.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            positionOffset_switchTriggerRegionPosition.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.118963f, -0.6970278f, 0.118963f, 0.6970279f);
            positionOffset_switchTriggerRegionPosition.Rotation = new Microsoft.Xna.Framework.Quaternion(0.118963f, -0.6970278f, 0.118963f, 0.6970279f);
        }
        public static void PopulateLayers24(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }
        /// <summary>
        /// PopulateLayers25 through PopulateLayers37 each add only "PreInvasion".
        /// </summary>
        public static void PopulateLayers25(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers26(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers27(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers28(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers29(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers30(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers31(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers32(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers33(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers34(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers35(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers36(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        public static void PopulateLayers37(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        /// <summary>
        /// PopulateLayers38 adds "Invasion"; 39 and 40 add "SinglePlayerMOBA"; 41 adds "Invasion2";
        /// 42 adds "PreInvasion".
        /// </summary>
        public static void PopulateLayers38(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion");
        }
        public static void PopulateLayers39(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers40(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers41(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }
        public static void PopulateLayers42(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        /// <summary>
        /// Puts the object in both "Invasion" and "Invasion2". It is the only method here, besides
        /// PopulateLayers01, that adds two names.
        /// </summary>
        public static void PopulateLayers43(HashSet<String> collection, Engine engine)
        {
            collection.Add("Invasion");
            collection.Add("Invasion2");
        }
        public static void PopulateLayers44(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers45(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        /// <summary>
        /// The x, y and z parts are all around 1e-4 or smaller, with w = 1. This is almost the
        /// identity rotation and leaves the region facing nearly its default way.
        /// </summary>
        public static void PopulateTriggerPosition02(SwitchTriggerRegionPosition obj, Engine engine)
        {
            var positionOffset_switchTriggerRegionPosition = obj;
            positionOffset_switchTriggerRegionPosition.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            positionOffset_switchTriggerRegionPosition.RotationOffset = new Microsoft.Xna.Framework.Quaternion(5.91506425E-05f, 0.0001386205f, -8.199491E-09f, 1f);
            positionOffset_switchTriggerRegionPosition.Rotation = new Microsoft.Xna.Framework.Quaternion(5.91506425E-05f, 0.0001386205f, -8.199491E-09f, 1f);
        }
        public static void PopulateLayers46(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        /// <summary>
        /// With y = 1 and the other parts near zero, this is a 180 degree turn about Y.
        /// </summary>
        public static void PopulateTriggerPosition03(SwitchTriggerRegionPosition obj, Engine engine)
        {
            var positionOffset_switchTriggerRegionPosition = obj;
            positionOffset_switchTriggerRegionPosition.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            positionOffset_switchTriggerRegionPosition.RotationOffset = new Microsoft.Xna.Framework.Quaternion(2.087968E-23f, 1f, -9.553427E-16f, 2.185569E-08f);
            positionOffset_switchTriggerRegionPosition.Rotation = new Microsoft.Xna.Framework.Quaternion(2.087968E-23f, 1f, -9.553427E-16f, 2.185569E-08f);
        }
        public static void PopulateLayers47(HashSet<String> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }
        /// <summary>
        /// PopulateLayers47 adds "PreInvasion"; from PopulateLayers48 to the end, every layer
        /// method adds "SinglePlayerMOBA".
        /// </summary>
        public static void PopulateLayers48(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers49(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers50(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        /// <summary>
        /// (0, -0.7071068, 0, 0.7071068) is a -90 degree turn about Y.
        /// </summary>
        public static void PopulateTriggerPosition04(SwitchTriggerRegionPosition obj, Engine engine)
        {
            var positionOffset_switchTriggerRegionPosition = obj;
            positionOffset_switchTriggerRegionPosition.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            positionOffset_switchTriggerRegionPosition.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            positionOffset_switchTriggerRegionPosition.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
        }
        public static void PopulateLayers51(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers52(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        /// <summary>
        /// (0, -1, 0, about -4.4e-8) is the negation of a 180 degree turn about Y. A quaternion and
        /// its negation give the same rotation, so this matches PopulateTriggerPosition03 and the
        /// spawn offset.
        /// </summary>
        public static void PopulateTriggerPosition05(SwitchTriggerRegionPosition obj, Engine engine)
        {
            var positionOffset_switchTriggerRegionPosition = obj;
            positionOffset_switchTriggerRegionPosition.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            positionOffset_switchTriggerRegionPosition.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139E-08f);
            positionOffset_switchTriggerRegionPosition.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139E-08f);
        }
        public static void PopulateLayers53(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        /// <summary>
        /// All four components are large here, so this rotation combines several axes rather than a
        /// single turn about Y.
        /// </summary>
        public static void PopulateTriggerPosition06(SwitchTriggerRegionPosition obj, Engine engine)
        {
            var positionOffset_switchTriggerRegionPosition = obj;
            positionOffset_switchTriggerRegionPosition.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            positionOffset_switchTriggerRegionPosition.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.5599659f, 0.4343413f, 0.4427634f, 0.5493146f);
            positionOffset_switchTriggerRegionPosition.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5599659f, 0.4343413f, 0.4427634f, 0.5493146f);
        }
        public static void PopulateLayers54(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        /// <summary>
        /// Another multi-axis orientation; its y and z parts are equal and x mirrors w with the
        /// opposite sign.
        /// </summary>
        public static void PopulateTriggerPosition07(SwitchTriggerRegionPosition obj, Engine engine)
        {
            var positionOffset_switchTriggerRegionPosition = obj;
            positionOffset_switchTriggerRegionPosition.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            positionOffset_switchTriggerRegionPosition.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.5416753f, -0.4545195f, -0.4545195f, 0.5416753f);
            positionOffset_switchTriggerRegionPosition.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5416753f, -0.4545195f, -0.4545195f, 0.5416753f);
        }
        public static void PopulateLayers55(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        /// <summary>
        /// The only method here that fills a SpawnOffset. It assigns the position offset, rotation
        /// offset and rotation of the caller's object in place.
        /// </summary>
        public static void PopulateSpawnPosition(SpawnOffset obj, Engine engine)
        {
            var positionOffset_spawnOffset = obj;
            // The offset is mainly about 5.78 along Z, with small shifts of about 0.59 on X and
            // -0.22 on Y.
            positionOffset_spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.5908632f, -0.2231083f, 5.779968f);
            // (0, 1, 0, about -4.4e-8) is a 180 degree turn about Y. The tiny w is float rounding
            // of an exact zero.
            positionOffset_spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
            positionOffset_spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
        }
        public static void PopulateLayers56(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers57(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        public static void PopulateLayers58(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
        /// <summary>
        /// Last layer method; like the others since PopulateLayers48, it adds only
        /// "SinglePlayerMOBA".
        /// </summary>
        public static void PopulateLayers59(HashSet<String> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
    }
}
