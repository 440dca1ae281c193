/*
 * Supplies hard-coded placement data for one level as a set of static fill methods. Each method
 * takes a collection created elsewhere, appends fixed entries to it and returns nothing, so the
 * caller owns the collection and decides when each method runs. Entries are built from literal
 * positions, rotations and settings. Shared assets come from the engine: entity templates through
 * GetEntity by dotted name, and creep tendril lists through DataManager.GetData by level path and
 * numeric key. The creep methods nest: each growth they build has its Tumors list filled by a
 * matching tumor method before the growth itself is added. No method reads or clears what the
 * collection already holds.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
    public partial class ControlPanel_
    {
        /// <summary>
        /// Adds the single layer name "Outbound". Because the target is a HashSet, adding a name
        /// that is already present leaves the set unchanged and returns false, which is discarded
        /// here.
        /// </summary>
        public static void PopulateLayers(HashSet<System.String> collection, Engine engine)
        {
            collection.Add("Outbound");
        }

        /// <summary>
        /// Same shape as PopulateLayers but adds "Inbound". Each layer method fills whatever set it
        /// is given, so the two names only end up together if a caller passes the same set to both.
        /// </summary>
        public static void PopulateLayers01(HashSet<System.String> collection, Engine engine)
        {
            collection.Add("Inbound");
        }

        /// <summary>
        /// Builds two flow strip nodes. In every entry here and in PopulateNodes05, Scale equals
        /// the distance between LeftAnchor and RightAnchor. For the first node, dx = 101.1987 -
        /// 71.35109 = 29.85 and dz = -1.784324 - -4.804131 = 3.02, so the separation is the square
        /// root of about 900, which is 30, the Scale set below.
        /// </summary>
        public static void PopulateNodes02(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode entity = new FlowStripNode();
            // Both anchors share the Y value -18.48079, so the strip between them is level, while
            // LocalPosition sits slightly lower at -19.
            entity.LeftAnchor = new Vector3(101.1987f, -18.48079f, -1.784324f);
            entity.RightAnchor = new Vector3(71.35109f, -18.48079f, -4.804131f);
            entity.LocalPosition = new Vector3(119.2749f, -19f, -68.29423f);
            entity.Scale = 30f;
            collection.Add(entity);
            // The entity variable is reused for the next node, but it is pointed at a new instance
            // before any setter runs, so the node already added keeps its own values.
            entity = new FlowStripNode();
            // Second strip: the anchors differ by about 19.90 in X and 2.01 in Z, a separation of
            // about 20, matching Scale 20.
            entity.LeftAnchor = new Vector3(102.1625f, -18.48079f, -60.98249f);
            entity.RightAnchor = new Vector3(82.26409f, -18.48079f, -62.9957f);
            entity.LocalPosition = new Vector3(125.2133f, -19f, -126.9891f);
            entity.Scale = 20f;
            collection.Add(entity);
        }

        /// <summary>
        /// Lists three prop templates resolved from the engine by dotted name; they are the same
        /// three names, in the same order, as in PopulateVariationList01.
        /// </summary>
        public static void PopulateVariationList(ExtendedList<Entity<Prop>> collection, Engine engine)
        {
            collection.Add(engine.GetEntity<Prop>("Props.EmailClient.EmailStorageBinsAProp"));
            collection.Add(engine.GetEntity<Prop>("Props.EmailClient.EmailStorageBinsBProp"));
            collection.Add(engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleA1Prop"));
        }

        /// <summary>
        /// Six prop flow nodes carrying only LocalPosition, with list order as node order. Z runs
        /// from -2 down to about -126.8, X stays near -52 after the first two nodes, and Y drops
        /// from about -0.29 to about -10.
        /// </summary>
        public static void PopulateNodes03(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-41.73081f, -0.2911997f, -2f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-49.02628f, -1.103949f, -6.470854f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-51.81503f, -2.907815f, -21f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-51.88008f, -5.648387f, -60.08126f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-52.02029f, -10.41522f, -84.89879f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-51.9521f, -10.12988f, -126.7829f);
            collection.Add(entity);
        }

        /// <summary>
        /// Resolves the same three prop names as PopulateVariationList, filling its own collection
        /// by calling GetEntity again for each name.
        /// </summary>
        public static void PopulateVariationList01(ExtendedList<Entity<Prop>> collection, Engine engine)
        {
            collection.Add(engine.GetEntity<Prop>("Props.EmailClient.EmailStorageBinsAProp"));
            collection.Add(engine.GetEntity<Prop>("Props.EmailClient.EmailStorageBinsBProp"));
            collection.Add(engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleA1Prop"));
        }

        /// <summary>
        /// A second path of six prop nodes close to the PopulateNodes03 path: Z runs from -1 to
        /// about -118.7 and Y from -1 down to about -16.7. The last two nodes are only about 2
        /// apart in Z (-116.7 and -118.6985) while Y drops by about 4.
        /// </summary>
        public static void PopulateNodes04(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-44.20496f, -1f, -1f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-52.86915f, -2f, -9f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-52.61186f, -6.283748f, -35f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-53.83103f, -10.7866f, -81f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-52.45877f, -12.66684f, -116.7f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-51.61328f, -16.71607f, -118.6985f);
            collection.Add(entity);
        }

        /// <summary>
        /// Ten flow strip nodes. As in PopulateNodes02, Scale equals the anchor separation. For the
        /// first node, the anchors differ by 4.905 in X and 19.389 in Z; 4.905 squared plus 19.389
        /// squared is about 400, so the separation is 20.
        /// </summary>
        public static void PopulateNodes05(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode entity = new FlowStripNode();
            entity.LeftAnchor = new Vector3(-51.70694f, -2.666201f, 78.63035f);
            entity.RightAnchor = new Vector3(-56.61191f, -2.666201f, 59.24114f);
            entity.LocalPosition = new Vector3(-135.572f, -2.666193f, 9.754173f);
            entity.Scale = 20f;
            collection.Add(entity);
            entity = new FlowStripNode();
            entity.LeftAnchor = new Vector3(-35.76328f, -2.658159f, 73.93682f);
            entity.RightAnchor = new Vector3(-33.52916f, -2.658159f, 54.062f);
            entity.LocalPosition = new Vector3(-116.0588f, -2.658151f, 4.817841f);
            entity.Scale = 20f;
            collection.Add(entity);
            entity = new FlowStripNode();
            entity.LeftAnchor = new Vector3(-22.67562f, -3.831522f, 81.14536f);
            entity.RightAnchor = new Vector3(-10.66336f, -3.831522f, 65.15456f);
            entity.LocalPosition = new Vector3(-98.08208f, -3.831514f, 13.96839f);
            entity.Scale = 20f;
            collection.Add(entity);
            entity = new FlowStripNode();
            // Y values such as -2.28975E-05 are within a ten-thousandth of zero, so this node and
            // the next few lie almost exactly on the plane Y = 0.
            entity.LeftAnchor = new Vector3(-1.679545f, -2.28975E-05f, 101.011f);
            entity.RightAnchor = new Vector3(6.838908f, -2.287887E-05f, 82.91585f);
            entity.LocalPosition = new Vector3(-78.8329f, -1.525879E-05f, 32.78188f);
            entity.Scale = 20f;
            collection.Add(entity);
            entity = new FlowStripNode();
            entity.LeftAnchor = new Vector3(26.66596f, -1.525879E-05f, 100.8633f);
            entity.RightAnchor = new Vector3(18.73377f, -1.525879E-05f, 82.50351f);
            entity.LocalPosition = new Vector3(-58.71272f, -7.629395E-06f, 32.50182f);
            entity.Scale = 20f;
            collection.Add(entity);
            entity = new FlowStripNode();
            entity.LeftAnchor = new Vector3(38.27594f, -1.525879E-05f, 87.30546f);
            entity.RightAnchor = new Vector3(23.91911f, -1.525879E-05f, 71.97962f);
            entity.LocalPosition = new Vector3(-50.31506f, -7.629395E-06f, 20.46097f);
            // This is the only Scale of 21 in the list. Its anchors differ by 14.357 in X and
            // 15.326 in Z, which squared sum to about 441, a separation of 21, so Scale still
            // matches the anchor distance.
            entity.Scale = 21f;
            collection.Add(entity);
            entity = new FlowStripNode();
            entity.LeftAnchor = new Vector3(48.36195f, 7.629395E-06f, 79.38479f);
            entity.RightAnchor = new Vector3(44.17108f, 7.629395E-06f, 59.8288f);
            entity.LocalPosition = new Vector3(-35.14607f, 1.525879E-05f, 10.42523f);
            entity.Scale = 20f;
            collection.Add(entity);
            entity = new FlowStripNode();
            // These anchor Y values are plus and minus 1.235574E-08, so the two anchors differ
            // only in sign at about one hundred-millionth rather than sharing an exact Y.
            entity.LeftAnchor = new Vector3(63.97545f, -1.235574E-08f, 82.81057f);
            entity.RightAnchor = new Vector3(58.79504f, 1.235574E-08f, 63.49314f);
            entity.LocalPosition = new Vector3(-20.02734f, 7.629395E-06f, 13.97029f);
            entity.Scale = 20f;
            collection.Add(entity);
            entity = new FlowStripNode();
            entity.LeftAnchor = new Vector3(85.34109f, -3.096609f, 69.37759f);
            entity.RightAnchor = new Vector3(77.48408f, -3.096609f, 50.98555f);
            // LocalPosition X climbs steadily across this list, from -135.572 at the first node
            // through 0 here to 21.14224 at the last.
            entity.LocalPosition = new Vector3(0f, -3.096601f, 1f);
            entity.Scale = 20f;
            collection.Add(entity);
            entity = new FlowStripNode();
            entity.LeftAnchor = new Vector3(104.6884f, -1.906994f, 65.33411f);
            entity.RightAnchor = new Vector3(100.4212f, -1.906994f, 45.79463f);
            entity.LocalPosition = new Vector3(21.14224f, -1.906986f, -3.617199f);
            entity.Scale = 20f;
            collection.Add(entity);
        }

        /// <summary>
        /// Six prop flow nodes with whole-number positions. X falls in order from -19 to -169, Y is
        /// 0 except for the fourth node at 4, and Z ranges between -5 and 32.
        /// </summary>
        public static void PopulateNodes06(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-19f, 0f, -5f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-40f, 0f, 11f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-59f, 0f, 13f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-96f, 4f, 32f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-126f, 0f, 9f);
            collection.Add(entity);
            entity = new PropFlowNode();
            entity.LocalPosition = new Vector3(-169f, 0f, 12f);
            collection.Add(entity);
        }

        /// <summary>
        /// Four enemy spawns, two per template. Every spawn starts enabled, with zero Velocity,
        /// Scale 1 and Teams.Virus; only the name, position, rotation, identifier and template
        /// differ between them.
        /// </summary>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity = new EnemySpawn();
            entity.Tags.Name = "Observer 1";
            entity.Position = new Vector3(85.39398f, -6.156092f, -42.34002f);
            // Rotation is a Quaternion in X, Y, Z, W order. This one is close to a pure turn about
            // Y, since its X and Z parts are below 0.0005.
            entity.Rotation = new Quaternion(0.0001832719f, 0.9359012f, -0.0004869226f, 0.3522622f);
            entity.Team = Teams.Virus;
            // Each spawn gets its own EntityIdentifier. The four values in this method are all
            // distinct, and the last three differ only in their final digits.
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634898359246849828UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            // The enemy template is resolved by dotted name when the list is filled. Observer 1
            // and Observer 2 name the same template, as do the two Tender spawns.
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Observer 2";
            entity.Position = new Vector3(73.6272f, -0.533865f, -7.103439f);
            // This is a rotation about Y only. W = 0.7289893 gives a half-angle of about 43.2
            // degrees, so the spawn is turned about 86.4 degrees, in the negative direction
            // because Y is negative.
            entity.Rotation = new Quaternion(0f, -0.6845251f, 0f, 0.7289893f);
            entity.Team = Teams.Virus;
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634898359246859828UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Tender 1";
            entity.Position = new Vector3(75.68018f, -1.764834f, -45.00191f);
            entity.Rotation = new Quaternion(-9.114174E-09f, -0.6072721f, -6.966426E-09f, 0.7944939f);
            entity.Team = Teams.Virus;
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634898359246859827UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Tender 2";
            entity.Position = new Vector3(82.33612f, 13.86222f, -25.64025f);
            // Tender 2 sits about 14 units up. Its quaternion (-0.7071067, 0, 0, 0.7071068) is a
            // quarter turn of 90 degrees about X, negative because X is negative, unlike the
            // upright turns of the other spawns.
            entity.Rotation = new Quaternion(-0.7071067f, 0f, 0f, 0.7071068f);
            entity.Team = Teams.Virus;
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634898359246859826UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity);
        }

        /// <summary>
        /// Builds two creep growths. For each one, the fields are set first, then PopulateTumors or
        /// PopulateTumors01 fills the growth's own Tumors list, and only then is the growth added,
        /// so it enters the collection with its tumors already in place.
        /// </summary>
        public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            // Growth uses the engine's creep node template. Tendrils is fetched from the data
            // manager by this level's path plus a numeric key, and each growth in this file uses a
            // different key.
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\FileSystem\ControlPanel", 4198461L);
            // TimeSpan ticks are 100 nanoseconds, so 20000000 ticks is 2 seconds.
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Virus;
            entity.Position = new Vector3(90.47178f, -3.04777f, -41.77741f);
            entity.Rotation = new Quaternion(-0.04972462f, 0.7668883f, 0.05985954f, 0.6370452f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            // Color takes red, green, blue and alpha bytes here, giving a mostly blue tint at full
            // opacity.
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634898359246869829UL);
            PopulateTumors(entity.Tumors, engine);
            collection.Add(entity);
            entity = new CreepGrowthInteractive();
            // Tags.Name repeats "CreepGrowth 1" from the first growth; the identifier, position,
            // rotation and tendril key are what set the two apart.
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\FileSystem\ControlPanel", 4211257L);
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Virus;
            entity.Position = new Vector3(70.93047f, -10.16052f, -32.77266f);
            entity.Rotation = new Quaternion(0.5011001f, -0.3661674f, 0.2465062f, 0.7443486f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634898359246979835UL);
            PopulateTumors01(entity.Tumors, engine);
            collection.Add(entity);
        }

        /// <summary>
        /// One minion tumor whose Rotation and Position repeat, as literals, those of the first
        /// growth in PopulateCreep, so the tumor sits exactly at its growth's origin. Changing one
        /// set of values without the other moves them apart.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(-0.04972462f, 0.7668883f, 0.05985954f, 0.6370452f);
            entity.Position = new Vector3(90.47178f, -3.04777f, -41.77741f);
            entity.Type = CreepTumorType.Minion;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            // Health 35 and ChallengeScale 1 are the same for every tumor in this file, as are
            // InitialState Active and a null SpawnedEnemy.
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }

        /// <summary>
        /// Tumor for the second growth in PopulateCreep, again repeating that growth's position
        /// (70.93047, -10.16052, -32.77266) and rotation.
        /// </summary>
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(0.5011001f, -0.3661674f, 0.2465062f, 0.7443486f);
            entity.Position = new Vector3(70.93047f, -10.16052f, -32.77266f);
            entity.Type = CreepTumorType.Minion;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }

        /// <summary>
        /// Adds "Inbound" again, like PopulateLayers01. As a separate method it can fill a
        /// different set; on a set that already holds the name, it changes nothing.
        /// </summary>
        public static void PopulateLayers02(HashSet<System.String> collection, Engine engine)
        {
            collection.Add("Inbound");
        }

        /// <summary>
        /// A second group of four spawns with the same names, templates and fixed settings as
        /// PopulateEnemies. These are placed much higher, with Y between about 41 and 58, and carry
        /// their own identifiers.
        /// </summary>
        public static void PopulateEnemies01(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity = new EnemySpawn();
            entity.Tags.Name = "Observer 1";
            entity.Position = new Vector3(-33.81074f, 57.09632f, 7.428536f);
            entity.Rotation = new Quaternion(0.2907717f, -0.5575366f, 0.2171295f, 0.7466322f);
            entity.Team = Teams.Virus;
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634899237490947674UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Observer 2";
            entity.Position = new Vector3(-26.35394f, 50.98923f, 33.28883f);
            entity.Rotation = new Quaternion(0.1076306f, -0.09068768f, 0.009859391f, 0.9899971f);
            entity.Team = Teams.Virus;
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634899237490987676UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Tender 1";
            entity.Position = new Vector3(-23.79672f, 58.23671f, 31.47464f);
            entity.Rotation = new Quaternion(0.2575465f, 0.2061424f, -0.05633993f, 0.942338f);
            entity.Team = Teams.Virus;
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634899237490997677UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity);
            entity = new EnemySpawn();
            entity.Tags.Name = "Tender 2";
            entity.Position = new Vector3(-40.71262f, 41.05583f, 7.544156f);
            // A quaternion with W = 0 is a half turn, so this Tender is rotated 180 degrees about
            // the axis (0, 0.794, -0.608). That axis has length 1, since 0.7942556 squared plus
            // 0.6075838 squared is about 1.
            entity.Rotation = new Quaternion(0f, 0.7942556f, -0.6075838f, 0f);
            entity.Team = Teams.Virus;
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634899237490997676UL);
            entity.Velocity = new Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            entity.Enabled = true;
            entity.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity);
        }

        /// <summary>
        /// Same construction as PopulateCreep, for the second spawn group. Tendril keys 4221461 and
        /// 4236805 select this group's tendril lists, and each growth fills its Tumors through
        /// PopulateTumors02 or PopulateTumors03 before it is added.
        /// </summary>
        public static void PopulateCreep01(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\FileSystem\ControlPanel", 4221461L);
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Virus;
            entity.Position = new Vector3(-39.56005f, 55.94053f, 5.230555f);
            // The X and Z parts are below 1E-9, so this is a turn about Y alone. W = 0.7518393
            // gives a half-angle of about 41.25 degrees, about 82.5 degrees in all, negative like
            // the Y part.
            entity.Rotation = new Quaternion(7.094244E-10f, -0.6593463f, 6.221494E-10f, 0.7518393f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634899237490997675UL);
            PopulateTumors02(entity.Tumors, engine);
            collection.Add(entity);
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\FileSystem\ControlPanel", 4236805L);
            entity.DamageFieldFadeDelay = new TimeSpan(20000000L);
            entity.Team = Teams.Virus;
            entity.Position = new Vector3(-11.22131f, 59.10815f, 2.949297f);
            entity.Rotation = new Quaternion(-0.100485f, 0.8898671f, 0.2376641f, 0.376238f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634899237491007677UL);
            PopulateTumors03(entity.Tumors, engine);
            collection.Add(entity);
        }

        /// <summary>
        /// Tumor for the first growth of PopulateCreep01. It repeats that growth's rotation and
        /// position so the two coincide, and its other settings match every other tumor here.
        /// </summary>
        public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity = new CreepTumor();
            entity.Rotation = new Quaternion(7.094244E-10f, -0.6593463f, 6.221494E-10f, 0.7518393f);
            entity.Position = new Vector3(-39.56005f, 55.94053f, 5.230555f);
            entity.Type = CreepTumorType.Minion;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
        }
    }
}
