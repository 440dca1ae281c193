/*
 * Builds creep, cable and region content for this level class, and writes every value as a
 * literal. Each static method either appends newly built entities to a list the caller passes in
 * or, for the cable marker, sets fields on an object the caller passes in. Shared assets come from
 * the engine by string key, and tendril lists come from the data manager by level path plus
 * numeric key. PopulateCreep01 builds three growth interactives and fills each one's own Tumors
 * list through PopulateTumors02, 03 and 04. Nothing here clears or checks a list before appending
 * to it.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest003_
    {
        /// <summary>
        /// Appends exactly one tumor, built with the same template as every other tumor method
        /// here: a prop-type tumor that starts Spawned with 35 health. Only its rotation and
        /// position are specific to this method.
        /// </summary>
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            entity0.Rotation = new Quaternion(-0.003242215f, 0.6258017f, 0.002601357f, 0.7799711f);
            entity0.Position = new Vector3(-2.671814f, -106.9934f, 1.678977f);
            // The tumor is set up as a prop, so SpawnedEnemy stays null and the Prop field carries
            // the visual, looked up by asset key.
            entity0.Type = CreepTumorType.Prop;
            entity0.SpawnedEnemy = null;
            entity0.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            entity0.InitialState = CreepGrowthState.Spawned;
            entity0.Health = 35f;
            collection.Add(entity0);
        }
        /// <summary>
        /// Appends three growth interactives in a fixed order: entity0, entity1, entity2. Each one
        /// gets its own tendril data key, transform, identifier and tumor list, and all of them
        /// share the node asset, enemy team and scan settings.
        /// </summary>
        public static void PopulateCreep01(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive entity0 = new CreepGrowthInteractive();
            // All three growths carry the same Tags.Name, so the code distinguishes them by
            // EntityIdentifier rather than by name.
            entity0.Tags.Name = "CreepGrowth 1";
            entity0.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // The tendril list is loaded from the level's data path with key 1583489. The other
            // two growths use 1595609 and 1605113, so each growth reads a separate stored list.
            entity0.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1583489L);
            entity0.Team = Teams.Enemies;
            entity0.Position = new Vector3(5.083334f, -121.5787f, 5.004878f);
            // This quaternion has a negative w. A quaternion and its negation give the same
            // orientation, so the sign pattern alone means nothing.
            entity0.Rotation = new Quaternion(0.004721904f, -0.7046745f, 0.7094991f, -0.004754232f);
            entity0.IsScannable = true;
            entity0.ScanDistance = 100f;
            entity0.ScanDescription = null;
            // XNA's integer Color constructor takes red, green, blue, alpha, so this heat colour
            // is (64, 64, 255) at full opacity. All three growths use it.
            entity0.ScanHeatColor = new Color(64, 64, 255, 255);
            // The identifier is built from an unsigned 64-bit literal. Each growth has a distinct
            // value, and entity1's and entity2's differ only in the last digit (…177 versus …176).
            entity0.EntityIdentifier = new EntityId(634854262087187176ul);
            // The growth's Tumors list is filled before the growth is added to the outer
            // collection. This passes entity0.Tumors straight in, so that list must already exist
            // on a freshly constructed CreepGrowthInteractive, or the Add inside PopulateTumors02
            // would throw.
            PopulateTumors02(entity0.Tumors, engine);
            collection.Add(entity0);
            CreepGrowthInteractive entity1 = new CreepGrowthInteractive();
            entity1.Tags.Name = "CreepGrowth 1";
            entity1.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1595609L);
            entity1.Team = Teams.Enemies;
            entity1.Position = new Vector3(6.313468f, -114.5112f, 2.634853f);
            entity1.Rotation = new Quaternion(-0.4333784f, -0.3180158f, -0.1667349f, 0.8265886f);
            entity1.IsScannable = true;
            entity1.ScanDistance = 100f;
            entity1.ScanDescription = null;
            entity1.ScanHeatColor = new Color(64, 64, 255, 255);
            entity1.EntityIdentifier = new EntityId(634854262087197177ul);
            PopulateTumors03(entity1.Tumors, engine);
            collection.Add(entity1);
            CreepGrowthInteractive entity2 = new CreepGrowthInteractive();
            entity2.Tags.Name = "CreepGrowth 1";
            entity2.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 1605113L);
            entity2.Team = Teams.Enemies;
            entity2.Position = new Vector3(1.063368f, -117.4336f, 0.5674663f);
            entity2.Rotation = new Quaternion(0.0374305f, 0.9515796f, 0.128765f, -0.2766132f);
            entity2.IsScannable = true;
            entity2.ScanDistance = 100f;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new EntityId(634854262087197176ul);
            PopulateTumors04(entity2.Tumors, engine);
            collection.Add(entity2);
        }
        /// <summary>
        /// Adds a single tumor whose rotation and position copy entity0 of PopulateCreep01 exactly.
        /// For example, the position (5.083334, -121.5787, 5.004878) is the same, so the tumor sits
        /// on its growth node. Changing one without the other separates them.
        /// </summary>
        public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            entity0.Rotation = new Quaternion(0.004721904f, -0.7046745f, 0.7094991f, -0.004754232f);
            entity0.Position = new Vector3(5.083334f, -121.5787f, 5.004878f);
            entity0.Type = CreepTumorType.Prop;
            entity0.SpawnedEnemy = null;
            entity0.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            entity0.InitialState = CreepGrowthState.Spawned;
            entity0.Health = 35f;
            collection.Add(entity0);
        }
        /// <summary>
        /// Matches entity1 of PopulateCreep01 in the same way, with position (6.313468, -114.5112,
        /// 2.634853) and the same rotation.
        /// </summary>
        public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            entity0.Rotation = new Quaternion(-0.4333784f, -0.3180158f, -0.1667349f, 0.8265886f);
            entity0.Position = new Vector3(6.313468f, -114.5112f, 2.634853f);
            entity0.Type = CreepTumorType.Prop;
            entity0.SpawnedEnemy = null;
            entity0.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            entity0.InitialState = CreepGrowthState.Spawned;
            entity0.Health = 35f;
            collection.Add(entity0);
        }
        /// <summary>
        /// Matches entity2 of PopulateCreep01, at (1.063368, -117.4336, 0.5674663).
        /// </summary>
        public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            entity0.Rotation = new Quaternion(0.0374305f, 0.9515796f, 0.128765f, -0.2766132f);
            entity0.Position = new Vector3(1.063368f, -117.4336f, 0.5674663f);
            entity0.Type = CreepTumorType.Prop;
            entity0.SpawnedEnemy = null;
            entity0.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            entity0.InitialState = CreepGrowthState.Spawned;
            entity0.Health = 35f;
            collection.Add(entity0);
        }
        /// <summary>
        /// Creates nothing. It sets fields on the marker the caller passes in, so entity0 is only
        /// another name for obj, and the caller's object is the one that changes.
        /// </summary>
        public static void PopulateMarker18(CableMarker obj, Engine engine)
        {
            CableMarker entity0 = obj;
            entity0.PositionOffset = new Vector3(21.81501f, -10.88262f, -2.367067f);
            // The quaternion (0, -0.6011984, 0, 0.7990998) is unit length (0.3614 + 0.6386 = 1)
            // and turns only about the Y axis. Since 2·acos(0.7991) ≈ 73.9°, the turn is about
            // -73.9° around Y. RotationOffset and Rotation get the same value.
            entity0.RotationOffset = new Quaternion(0f, -0.6011984f, 0f, 0.7990998f);
            entity0.Rotation = new Quaternion(0f, -0.6011984f, 0f, 0.7990998f);
        }
        /// <summary>
        /// Appends 25 cable nodes in list order. The first node is the origin, so the rest read as
        /// offsets from the cable's start. X rises steadily to about 21.45 while Y falls to about
        /// -9.45 and then rises a little.
        /// </summary>
        public static void PopulateNodes19(ExtendedList<CableNode> collection, Engine engine)
        {
            // Every call appends this origin node again, so calling the method twice on one list
            // repeats the whole run.
            collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
            collection.Add(new CableNode(new Vector3(1.046829f, 0f, -0.08526611f)));
            collection.Add(new CableNode(new Vector3(2.067284f, 0f, -0.08526611f)));
            collection.Add(new CableNode(new Vector3(3.116203f, 0f, -0.08526611f)));
            collection.Add(new CableNode(new Vector3(4.368645f, -0.3054276f, -0.070755f)));
            collection.Add(new CableNode(new Vector3(5.917435f, -1.138281f, -0.1276627f)));
            collection.Add(new CableNode(new Vector3(6.912018f, -1.138281f, -0.2805748f)));
            collection.Add(new CableNode(new Vector3(7.94368f, -1.624582f, -0.9101639f)));
            collection.Add(new CableNode(new Vector3(8.384865f, -2.550516f, -0.9101639f)));
            collection.Add(new CableNode(new Vector3(8.877357f, -3.441704f, -0.9101639f)));
            collection.Add(new CableNode(new Vector3(9.297081f, -4.371502f, -0.9101639f)));
            collection.Add(new CableNode(new Vector3(9.878632f, -5.226616f, -0.9101639f)));
            collection.Add(new CableNode(new Vector3(11.07336f, -6.575617f, -0.9101639f)));
            collection.Add(new CableNode(new Vector3(11.57413f, -7.456505f, -0.9101639f)));
            collection.Add(new CableNode(new Vector3(12.24188f, -8.120914f, -1.368641f)));
            collection.Add(new CableNode(new Vector3(12.86819f, -8.794607f, -1.769426f)));
            collection.Add(new CableNode(new Vector3(13.89198f, -8.816656f, -1.737799f)));
            collection.Add(new CableNode(new Vector3(14.68884f, -9.449377f, -1.798723f)));
            collection.Add(new CableNode(new Vector3(15.6917f, -9.449377f, -1.731165f)));
            collection.Add(new CableNode(new Vector3(16.72065f, -9.449377f, -1.788568f)));
            collection.Add(new CableNode(new Vector3(17.8547f, -8.995939f, -2.15373f)));
            collection.Add(new CableNode(new Vector3(18.6837f, -8.397284f, -2.15373f)));
            collection.Add(new CableNode(new Vector3(19.65279f, -8.050058f, -2.15373f)));
            collection.Add(new CableNode(new Vector3(20.65479f, -8.057171f, -2.15373f)));
            collection.Add(new CableNode(new Vector3(21.44543f, -8.695467f, -2.15373f)));
        }
        /// <summary>
        /// Appends one standalone tumor with the shared template, at (6.580387, -132.6198,
        /// 1.370176). Unlike tumors 02–04, it does not copy the transform of any growth built in
        /// PopulateCreep01.
        /// </summary>
        public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            entity0.Rotation = new Quaternion(0.06600196f, 0.8030332f, -0.09055418f, 0.5853045f);
            entity0.Position = new Vector3(6.580387f, -132.6198f, 1.370176f);
            entity0.Type = CreepTumorType.Prop;
            entity0.SpawnedEnemy = null;
            entity0.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            entity0.InitialState = CreepGrowthState.Spawned;
            entity0.Health = 35f;
            collection.Add(entity0);
        }
        public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            // With w and y both ≈ 0.7071 and x, z close to zero, this is roughly a 90° turn about
            // Y: 2·acos(0.7071) ≈ 90°.
            entity0.Rotation = new Quaternion(0.002313075f, 0.707103f, -0.002313075f, 0.707103f);
            entity0.Position = new Vector3(9.634876f, -151.599f, 3.077782f);
            entity0.Type = CreepTumorType.Prop;
            entity0.SpawnedEnemy = null;
            entity0.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            entity0.InitialState = CreepGrowthState.Spawned;
            entity0.Health = 35f;
            collection.Add(entity0);
        }
        /// <summary>
        /// Same template again. The negative Z of -6.842983 places this tumor below the others in
        /// that axis.
        /// </summary>
        public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            entity0.Rotation = new Quaternion(-0.08790307f, 0.85905f, -0.4790145f, -0.1576427f);
            entity0.Position = new Vector3(-0.7890491f, -135.3882f, -6.842983f);
            entity0.Type = CreepTumorType.Prop;
            entity0.SpawnedEnemy = null;
            entity0.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            entity0.InitialState = CreepGrowthState.Spawned;
            entity0.Health = 35f;
            collection.Add(entity0);
        }
        /// <summary>
        /// Same template. Its rotation is close to that of growth entity0, but its position
        /// (5.849176, -121.5718, -3.394981) is different, so the tumor is not at that growth.
        /// </summary>
        public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            entity0.Rotation = new Quaternion(0.00131088f, -0.706301f, 0.7079092f, -0.001313865f);
            entity0.Position = new Vector3(5.849176f, -121.5718f, -3.394981f);
            entity0.Type = CreepTumorType.Prop;
            entity0.SpawnedEnemy = null;
            entity0.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            entity0.InitialState = CreepGrowthState.Spawned;
            entity0.Health = 35f;
            collection.Add(entity0);
        }
        /// <summary>
        /// Same template, at (-8.207315, -130.235, 9.331819).
        /// </summary>
        public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            entity0.Rotation = new Quaternion(0.4016051f, -0.04243359f, 0.01863198f, 0.9146396f);
            entity0.Position = new Vector3(-8.207315f, -130.235f, 9.331819f);
            entity0.Type = CreepTumorType.Prop;
            entity0.SpawnedEnemy = null;
            entity0.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            entity0.InitialState = CreepGrowthState.Spawned;
            entity0.Health = 35f;
            collection.Add(entity0);
        }
        /// <summary>
        /// Same template, at (-16.91005, -128.667, -9.163572), the lowest X of any tumor in this
        /// class.
        /// </summary>
        public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor entity0 = new CreepTumor();
            entity0.Rotation = new Quaternion(-0.05103832f, 0.8790678f, -0.09669684f, -0.4639877f);
            entity0.Position = new Vector3(-16.91005f, -128.667f, -9.163572f);
            entity0.Type = CreepTumorType.Prop;
            entity0.SpawnedEnemy = null;
            entity0.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            entity0.InitialState = CreepGrowthState.Spawned;
            entity0.Health = 35f;
            collection.Add(entity0);
        }
        /// <summary>
        /// Appends three named box regions in a fixed order. Each is given only a position and a
        /// scale, with rotation left at its default.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            BoxRegion entity0 = new BoxRegion();
            entity0.Tags.Name = "StandRegion";
            entity0.Position = new Vector3(13.59995f, -12.60326f, 0f);
            // StandRegion and ScreenRegion share the Y position -12.60326, Z position 0 and the
            // Y/Z scales 50 and 100. They differ only in X position (13.59995 versus -33.41343)
            // and X scale (25 versus 85.7).
            entity0.Scale = new Vector3(25f, 50f, 100f);
            collection.Add(entity0);
            BoxRegion entity1 = new BoxRegion();
            entity1.Tags.Name = "ScreenRegion";
            entity1.Position = new Vector3(-33.41343f, -12.60326f, 0f);
            entity1.Scale = new Vector3(85.7f, 50f, 100f);
            collection.Add(entity1);
            BoxRegion entity2 = new BoxRegion();
            entity2.Tags.Name = "ScanTutorialRegion";
            entity2.Position = new Vector3(-21.41152f, -75.27184f, -0.321955f);
            // A Y scale of 1 against roughly 24 on X and Z makes this region a thin slab. Its
            // centre, Y -75.27184, is far from the other two regions.
            entity2.Scale = new Vector3(24.14f, 1f, 23.72f);
            collection.Add(entity2);
        }
    }
}
