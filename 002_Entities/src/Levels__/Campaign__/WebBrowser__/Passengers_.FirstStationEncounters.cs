/*
 * Builds the preset entities of one level area in code. These are creep tumors, flow strip nodes,
 * enemy spawns and creep growth interactives, each set up with fixed positions, rotations and
 * settings and appended to a list the caller passes in. The engine argument is used to look up
 * template entities and data assets by name. PopulateCreep fills each growth's own Tumors list
 * through PopulateTumors06, 07 and 08 before adding the growth. No method clears its list first,
 * so calling one twice adds a second copy of each entity.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Passengers_
    {
        /// <summary>
        /// Appends a single grown, standard tumor with 35 health and challenge scale 1. All nine
        /// tumor methods below use these same settings and differ only in position and rotation.
        /// </summary>
        public static void PopulateTumors(
            ExtendedList<CreepTumor> collection, Engine engine)
        {
            // A new object is made on each call, so separate lists never share a tumor instance.
            CreepTumor entity0 = new CreepTumor();
            // A unit quaternion with only Y and W set is a turn about the vertical axis by
            // 2·acos(W). Here 2·acos(0.8191527) ≈ 70°, and the negative Y makes it a −70° yaw.
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.5735756f, 0f, 0.8191527f);
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-195.2503f, 11.33783f, 93.3253f);
            ((CreepTumorParam)entity0).Type = CreepTumorType.Standard;
            ((CreepTumorParam)entity0).SpawnedEnemy = null;
            ((CreepTumorParam)entity0).InitialState = CreepGrowthState.Grown;
            ((CreepTumorParam)entity0).Health = 35f;
            ((CreepTumorParam)entity0).ChallengeScale = 1f;
            // Add appends and leaves earlier entries alone, so the caller's list grows by exactly
            // one.
            collection.Add(entity0);
        }

        /// <summary>
        /// Same tumor setup as PopulateTumors, placed at a different spot with a different
        /// orientation.
        /// </summary>
        public static void PopulateTumors01(
            ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            // W is close to zero here, so this is close to a 180° turn about the axis (0, −0.707,
            // 0.707), which flips the tumor over rather than just yawing it.
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.452226E-08f, -0.7071068f, 0.7071068f, 1.452226E-08f);
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-123.4045f, -1.829674f, 68.6671f);
            ((CreepTumorParam)entity0).Type = CreepTumorType.Standard;
            ((CreepTumorParam)entity0).SpawnedEnemy = null;
            ((CreepTumorParam)entity0).InitialState = CreepGrowthState.Grown;
            ((CreepTumorParam)entity0).Health = 35f;
            ((CreepTumorParam)entity0).ChallengeScale = 1f;
            collection.Add(entity0);
        }

        /// <summary>
        /// Places one tumor near the one from PopulateTumors03. Their positions are about 7.7 units
        /// apart, so moving either one changes the spacing of that pair.
        /// </summary>
        public static void PopulateTumors02(
            ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            // This rotation and the one in PopulateTumors03 both tilt the tumor far from upright,
            // unlike the pure yaw in PopulateTumors.
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02241447f, 0.7122604f, -0.7012103f, -0.02206672f);
            entity0.Position = new Microsoft.Xna.Framework.Vector3(74.50365f, -1.843093f, -266.0488f);
            ((CreepTumorParam)entity0).Type = CreepTumorType.Standard;
            ((CreepTumorParam)entity0).SpawnedEnemy = null;
            ((CreepTumorParam)entity0).InitialState = CreepGrowthState.Grown;
            ((CreepTumorParam)entity0).Health = 35f;
            ((CreepTumorParam)entity0).ChallengeScale = 1f;
            collection.Add(entity0);
        }

        /// <summary>
        /// Another single standard tumor, with settings matching the other tumor methods.
        /// </summary>
        public static void PopulateTumors03(
            ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02393198f, -0.6814983f, 0.7309777f, -0.02566954f);
            entity0.Position = new Microsoft.Xna.Framework.Vector3(70.00433f, -3.785067f, -260.0776f);
            ((CreepTumorParam)entity0).Type = CreepTumorType.Standard;
            ((CreepTumorParam)entity0).SpawnedEnemy = null;
            ((CreepTumorParam)entity0).InitialState = CreepGrowthState.Grown;
            ((CreepTumorParam)entity0).Health = 35f;
            ((CreepTumorParam)entity0).ChallengeScale = 1f;
            collection.Add(entity0);
        }

        /// <summary>
        /// Adds one more standard tumor at its own fixed transform.
        /// </summary>
        public static void PopulateTumors04(
            ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            // All four quaternion components are non-zero, so this orientation mixes pitch, yaw
            // and roll instead of turning about one axis.
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3210552f, -0.1843409f, 0.06386151f, 0.926749f);
            entity0.Position = new Microsoft.Xna.Framework.Vector3(27.75796f, -0.1520286f, -247.8076f);
            ((CreepTumorParam)entity0).Type = CreepTumorType.Standard;
            ((CreepTumorParam)entity0).SpawnedEnemy = null;
            ((CreepTumorParam)entity0).InitialState = CreepGrowthState.Grown;
            ((CreepTumorParam)entity0).Health = 35f;
            ((CreepTumorParam)entity0).ChallengeScale = 1f;
            collection.Add(entity0);
        }

        /// <summary>
        /// Adds one standard tumor. Like every tumor method here, it sets SpawnedEnemy to null.
        /// </summary>
        public static void PopulateTumors05(
            ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04554724f, 0.8805656f, -0.4637344f, 0.08648772f);
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-70.60947f, -1.830057f, -198.0882f);
            ((CreepTumorParam)entity0).Type = CreepTumorType.Standard;
            ((CreepTumorParam)entity0).SpawnedEnemy = null;
            ((CreepTumorParam)entity0).InitialState = CreepGrowthState.Grown;
            ((CreepTumorParam)entity0).Health = 35f;
            ((CreepTumorParam)entity0).ChallengeScale = 1f;
            collection.Add(entity0);
        }

        /// <summary>
        /// Appends six strip nodes in sequence. Along the sequence LocalPosition x rises and z
        /// falls, so the list order follows the strip from one end to the other. Reordering the Add
        /// calls changes that order.
        /// </summary>
        public static void PopulateNodes(
            ExtendedList<FlowStripNode> collection, Engine engine)
        {
            // In every node, both anchors and LocalPosition share the height −14.25, which keeps
            // the strip flat.
            FlowStripNode entity0 = new FlowStripNode();
            // In each node, the distance between LeftAnchor and RightAnchor equals Scale. For this
            // node dx = 19.4548 and dz = 4.638, and √(378.5 + 21.5) = 20, which matches Scale 20.
            // Keep the two in step when editing.
            entity0.LeftAnchor = new Microsoft.Xna.Framework.Vector3(130.2298f, -14.25f, 112.4046f);
            entity0.RightAnchor = new Microsoft.Xna.Framework.Vector3(110.775f, -14.25f, 107.7666f);
            // LocalPosition is the midpoint of the two anchors minus a fixed offset of about
            // (121.69, 0, 96.155) that all six nodes share. Here the midpoint (120.502, 110.086)
            // minus that offset gives (−1.188, 13.931).
            entity0.LocalPosition = new Microsoft.Xna.Framework.Vector3(-1.18837f, -14.25f, 13.93065f);
            // The value matches the anchor span of 20 worked out above.
            entity0.Scale = 20f;
            collection.Add(entity0);
            // The variable is reused for each node. Since the previous object is already in the
            // list, reassigning it only starts the next node.
            entity0 = new FlowStripNode();
            entity0.LeftAnchor = new Microsoft.Xna.Framework.Vector3(136.0315f, -14.25f, 97.73122f);
            entity0.RightAnchor = new Microsoft.Xna.Framework.Vector3(113.392f, -14.25f, 87.12673f);
            entity0.LocalPosition = new Microsoft.Xna.Framework.Vector3(3.020966f, -14.25f, -3.72599f);
            // The anchors are 25 apart here: dx = 22.6395 and dz = 10.6045, and √(512.5 + 112.5) =
            // 25.
            entity0.Scale = 25f;
            collection.Add(entity0);
            entity0 = new FlowStripNode();
            entity0.LeftAnchor = new Microsoft.Xna.Framework.Vector3(146.7124f, -14.25f, 83.4417f);
            entity0.RightAnchor = new Microsoft.Xna.Framework.Vector3(125.2876f, -14.25f, 70.5583f);
            entity0.LocalPosition = new Microsoft.Xna.Framework.Vector3(14.3092f, -14.25f, -19.15497f);
            entity0.Scale = 25f;
            collection.Add(entity0);
            entity0 = new FlowStripNode();
            entity0.LeftAnchor = new Microsoft.Xna.Framework.Vector3(155.2146f, -14.25f, 65.49703f);
            entity0.RightAnchor = new Microsoft.Xna.Framework.Vector3(131.6944f, -14.25f, 57.02374f);
            entity0.LocalPosition = new Microsoft.Xna.Framework.Vector3(21.76368f, -14.25f, -34.89458f);
            entity0.Scale = 25f;
            collection.Add(entity0);
            entity0 = new FlowStripNode();
            entity0.LeftAnchor = new Microsoft.Xna.Framework.Vector3(157.7582f, -14.25f, 52.91444f);
            entity0.RightAnchor = new Microsoft.Xna.Framework.Vector3(136.0843f, -14.25f, 40.45478f);
            entity0.LocalPosition = new Microsoft.Xna.Framework.Vector3(25.23046f, -14.25f, -49.47036f);
            entity0.Scale = 25f;
            collection.Add(entity0);
            entity0 = new FlowStripNode();
            entity0.LeftAnchor = new Microsoft.Xna.Framework.Vector3(169.6094f, -14.25f, 35.48817f);
            entity0.RightAnchor = new Microsoft.Xna.Framework.Vector3(154.3906f, -14.25f, 22.51183f);
            entity0.LocalPosition = new Microsoft.Xna.Framework.Vector3(40.3092f, -14.25f, -67.15497f);
            // The last node goes back to a span of 20. Its anchors differ by (15.2188, 12.9763),
            // and √(231.6 + 168.4) = 20.
            entity0.Scale = 20f;
            collection.Add(entity0);
            return;
        }

        /// <summary>
        /// Adds four enemy spawns. Three use the observer bot template and one uses the tender
        /// template. Each one is tagged with the same preset-encounter tag and given a display
        /// name. Every template comes from engine.GetEntity, so the engine must already have these
        /// names registered.
        /// </summary>
        public static void PopulateEnemies(
            ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // The tag and name are set through the EnemyType view of the spawn before it gets its
            // transform.
            EnemySpawn entity0 = new EnemySpawn();
            ((EnemyType)entity0).Tags.Add(EntityTag.Create("PresetEncounter", "FirstStation"));
            ((EnemyType)entity0).Tags.Name = "Observer 1";
            // All enemy spawns in this file sit within a few units of x ≈ −280, z ≈ −188, around
            // the creep growths placed by PopulateCreep.
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-287.7232f, 2.75157f, -185.1617f);
            // This is a pure yaw of 2·acos(0.7071068) = 90°, with the negative Y making it −90°.
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            entity0.Team = Teams.Enemy;
            // Each of the ten entity identifiers set in this file is different. Any new spawn or
            // interactive added here needs a value that is not yet used.
            entity0.EntityIdentifier = new EntityId(634922680945652953);
            // A zero velocity means the spawn starts at rest.
            entity0.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity0.Scale = 1f;
            ((EnemyType)entity0).Enabled = true;
            ((EnemyType)entity0).Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity0);
            entity0 = new EnemySpawn();
            ((EnemyType)entity0).Tags.Add(EntityTag.Create("PresetEncounter", "FirstStation"));
            ((EnemyType)entity0).Tags.Name = "Observer 2";
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-278.524f, 5.197132f, -178.9101f);
            // Y ≈ 0.0074 with W ≈ 1 is a yaw of only about 0.85°, so this observer faces almost
            // straight along the default direction.
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.007423192f, 0f, 0.9999725f);
            entity0.Team = Teams.Enemy;
            entity0.EntityIdentifier = new EntityId(634922680945652952);
            entity0.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity0.Scale = 1f;
            ((EnemyType)entity0).Enabled = true;
            ((EnemyType)entity0).Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity0);
            entity0 = new EnemySpawn();
            ((EnemyType)entity0).Tags.Add(EntityTag.Create("PresetEncounter", "FirstStation"));
            ((EnemyType)entity0).Tags.Name = "Observer 3";
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-278.0889f, 4.680074f, -191.0951f);
            // Here 2·acos(0.3034351) ≈ 145° of yaw, which turns this observer mostly around.
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9528521f, 0f, 0.3034351f);
            entity0.Team = Teams.Enemy;
            entity0.EntityIdentifier = new EntityId(634922680945652951);
            entity0.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity0.Scale = 1f;
            ((EnemyType)entity0).Enabled = true;
            ((EnemyType)entity0).Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(entity0);
            entity0 = new EnemySpawn();
            ((EnemyType)entity0).Tags.Add(EntityTag.Create("PresetEncounter", "FirstStation"));
            ((EnemyType)entity0).Tags.Name = "Tender";
            // Equal and opposite X and Z with equal Y and W give a roughly 90° yaw combined with a
            // small tilt of about 11°.
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-275.774f, 8.225153f, -189.9201f);
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.07208899f, 0.7034225f, 0.07208899f, 0.7034225f);
            entity0.Team = Teams.Enemy;
            entity0.EntityIdentifier = new EntityId(634922680945662953);
            entity0.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity0.Scale = 1f;
            ((EnemyType)entity0).Enabled = true;
            ((EnemyType)entity0).Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(entity0);
        }

        /// <summary>
        /// Adds three creep growth interactives. For each one it sets the growth template and a
        /// tendril list loaded from level data under a numeric key, then its transform and scan
        /// settings. Its Tumors list is then filled by the matching tumor method, and the growth is
        /// added only after that, so it enters the collection already complete.
        /// </summary>
        public static void PopulateCreep(
            ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive entity0 = new CreepGrowthInteractive();
            ((Tagged)entity0).Tags.Add(EntityTag.Create("PresetEncounter", "FirstStation"));
            ((Tagged)entity0).Tags.Name = "CreepGrowth 1";
            // The first two growths set TumorProp to null. Only the third names a prop.
            entity0.TumorProp = null;
            entity0.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are fetched from the level's data by path and integer key. Each growth uses
            // its own key, so changing a key points that growth at a different tendril set.
            entity0.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Passengers", 3410894);
            // A TimeSpan built from a single long counts 100-nanosecond ticks. 20,000,000 ticks is
            // 10,000,000 per second × 2, which is a 2-second delay.
            entity0.DamageFieldFadeDelay = new TimeSpan(20000000);
            // The team is set on the growth itself. The tumors added below have no team of their
            // own in this code.
            entity0.Team = Teams.Enemy;
            ((Interactive)entity0).Position = new Microsoft.Xna.Framework.Vector3(-284.9055f, -2.03425f, -184.9795f);
            ((Interactive)entity0).Rotation = new Microsoft.Xna.Framework.Quaternion(0.07288847f, 0.7751513f, -0.6248009f, -0.05875083f);
            ((Interactive)entity0).IsScannable = true;
            ((Interactive)entity0).ScanDistance = 100f;
            ((Interactive)entity0).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)entity0).EntityIdentifier = new EntityId(634922680945662952);
            // The tumor created here copies this growth's position and rotation exactly, so the
            // two overlap. This relies on the new object already holding a Tumors list to add
            // into.
            Passengers_.PopulateTumors06(entity0.Tumors, engine);
            // The growth is added after its tumors are filled, so anyone reading the collection
            // sees it with its tumors already in place.
            collection.Add(entity0);
            entity0 = new CreepGrowthInteractive();
            ((Tagged)entity0).Tags.Add(EntityTag.Create("PresetEncounter", "FirstStation"));
            ((Tagged)entity0).Tags.Name = "CreepGrowth 1";
            entity0.TumorProp = null;
            entity0.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // This uses a different data key from the first growth, so the second growth gets its
            // own tendril set.
            entity0.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Passengers", 3424094);
            entity0.DamageFieldFadeDelay = new TimeSpan(20000000);
            entity0.Team = Teams.Enemy;
            ((Interactive)entity0).Position = new Microsoft.Xna.Framework.Vector3(-285.0396f, 17.61467f, -188.6299f);
            ((Interactive)entity0).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2393581f, -0.6653628f, -0.2393581f, 0.6653628f);
            ((Interactive)entity0).IsScannable = true;
            ((Interactive)entity0).ScanDistance = 100f;
            ((Interactive)entity0).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)entity0).EntityIdentifier = new EntityId(634922680945672954);
            // PopulateTumors07 places its tumor on this second growth's transform, just as 06 does
            // for the first.
            Passengers_.PopulateTumors07(entity0.Tumors, engine);
            collection.Add(entity0);
            entity0 = new CreepGrowthInteractive();
            ((Tagged)entity0).Tags.Add(EntityTag.Create("PresetEncounter", "FirstStation"));
            ((Tagged)entity0).Tags.Name = "CreepGrowth 1";
            // This is the only growth in the file that names a tumor prop, given as a template
            // path string.
            entity0.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
            entity0.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity0.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Passengers", 3436602);
            entity0.DamageFieldFadeDelay = new TimeSpan(20000000);
            entity0.Team = Teams.Enemy;
            ((Interactive)entity0).Position = new Microsoft.Xna.Framework.Vector3(-290.1726f, 8.91832f, -182.5603f);
            ((Interactive)entity0).Rotation = new Microsoft.Xna.Framework.Quaternion(0.0515406f, 0.8988059f, 0.1099881f, -0.421182f);
            ((Interactive)entity0).IsScannable = true;
            ((Interactive)entity0).ScanDistance = 100f;
            ((Interactive)entity0).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)entity0).EntityIdentifier = new EntityId(634922680945672953);
            // PopulateTumors08 copies the third growth's position and rotation, which completes
            // the one-tumor-per-growth pattern.
            Passengers_.PopulateTumors08(entity0.Tumors, engine);
            collection.Add(entity0);
            return;
        }

        /// <summary>
        /// Fills the first growth's Tumors list. Its position and rotation equal those set on that
        /// growth, so changing one without the other separates the tumor from its growth.
        /// </summary>
        public static void PopulateTumors06(
            ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.07288847f, 0.7751513f, -0.6248009f, -0.05875083f);
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-284.9055f, -2.03425f, -184.9795f);
            ((CreepTumorParam)entity0).Type = CreepTumorType.Standard;
            ((CreepTumorParam)entity0).SpawnedEnemy = null;
            ((CreepTumorParam)entity0).InitialState = CreepGrowthState.Grown;
            ((CreepTumorParam)entity0).Health = 35f;
            ((CreepTumorParam)entity0).ChallengeScale = 1f;
            collection.Add(entity0);
        }

        /// <summary>
        /// Fills the second growth's Tumors list with one tumor on the same transform as that
        /// growth.
        /// </summary>
        public static void PopulateTumors07(
            ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2393581f, -0.6653628f, -0.2393581f, 0.6653628f);
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-285.0396f, 17.61467f, -188.6299f);
            ((CreepTumorParam)entity0).Type = CreepTumorType.Standard;
            ((CreepTumorParam)entity0).SpawnedEnemy = null;
            ((CreepTumorParam)entity0).InitialState = CreepGrowthState.Grown;
            ((CreepTumorParam)entity0).Health = 35f;
            ((CreepTumorParam)entity0).ChallengeScale = 1f;
            collection.Add(entity0);
        }

        /// <summary>
        /// Fills the third growth's Tumors list, again reusing that growth's own transform for the
        /// tumor.
        /// </summary>
        public static void PopulateTumors08(
            ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0515406f, 0.8988059f, 0.1099881f, -0.421182f);
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-290.1726f, 8.91832f, -182.5603f);
            ((CreepTumorParam)entity0).Type = CreepTumorType.Standard;
            ((CreepTumorParam)entity0).SpawnedEnemy = null;
            ((CreepTumorParam)entity0).InitialState = CreepGrowthState.Grown;
            ((CreepTumorParam)entity0).Health = 35f;
            ((CreepTumorParam)entity0).ChallengeScale = 1f;
            collection.Add(entity0);
        }

        /// <summary>
        /// Adds three spawns from the warrior template. They carry the same preset-encounter tag as
        /// the other enemies, so lookups by that tag return these together with the observers and
        /// the tender.
        /// </summary>
        public static void PopulateEnemies01(
            ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn entity0 = new EnemySpawn();
            ((EnemyType)entity0).Tags.Add(EntityTag.Create("PresetEncounter", "FirstStation"));
            ((EnemyType)entity0).Tags.Name = "War1";
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-262.1152f, 9.739244f, -194.1466f);
            // The tiny X and Z values are rounding noise. This is close to a pure yaw of
            // 2·acos(0.6953) ≈ 92°.
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.087916E-08f, 0.7187074f, 3.191813E-08f, 0.6953126f);
            entity0.Team = Teams.Enemy;
            entity0.EntityIdentifier = new EntityId(634922680945682955);
            entity0.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity0.Scale = 1f;
            ((EnemyType)entity0).Enabled = true;
            ((EnemyType)entity0).Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity0);
            entity0 = new EnemySpawn();
            ((EnemyType)entity0).Tags.Add(EntityTag.Create("PresetEncounter", "FirstStation"));
            ((EnemyType)entity0).Tags.Name = "War2";
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-264.6442f, 11.1352f, -185.6705f);
            // The identity quaternion leaves this spawn in its default orientation.
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            entity0.Team = Teams.Enemy;
            entity0.EntityIdentifier = new EntityId(634922680945682954);
            entity0.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity0.Scale = 1f;
            ((EnemyType)entity0).Enabled = true;
            ((EnemyType)entity0).Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity0);
            entity0 = new EnemySpawn();
            ((EnemyType)entity0).Tags.Add(EntityTag.Create("PresetEncounter", "FirstStation"));
            ((EnemyType)entity0).Tags.Name = "War3";
            entity0.Position = new Microsoft.Xna.Framework.Vector3(-274.6214f, 6.859753f, -192.2024f);
            // W is close to zero, so this is close to a 180° turn about an axis near (0, 0.707,
            // −0.707), which leaves the warrior tipped far from upright.
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.008908056f, 0.7070507f, -0.7070507f, -0.008908056f);
            entity0.Team = Teams.Enemy;
            entity0.EntityIdentifier = new EntityId(634922680945692955);
            entity0.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity0.Scale = 1f;
            ((EnemyType)entity0).Enabled = true;
            ((EnemyType)entity0).Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(entity0);
            return;
        }

    }

}
