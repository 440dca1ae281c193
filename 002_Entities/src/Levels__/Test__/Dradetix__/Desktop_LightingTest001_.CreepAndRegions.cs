/*
 * Sets up one level's contents in code: creep tumors, creep growth interactives with their tumors
 * and tendril data, a cable marker and its node path, and three box regions. Each static method of
 * this partial class takes a collection, or one object, plus the Engine, then fills it with fixed
 * transforms and settings. None of them returns anything, and no state is kept between calls.
 * PopulateCreep01 is the only method here that calls others. For each growth it fills that
 * growth's own Tumors list through PopulateTumors02, 03 or 04 before adding the growth, and each
 * of those tumors repeats its growth's exact position and rotation. Props and growth templates
 * come from engine.GetEntity by string key, and tendrils come from engine.DataManager.GetData with
 * the level path and a numeric key.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest001_
    {
        /// <summary>
        /// Adds one tumor to the list the caller passes; the method only creates and adds, it does
        /// not clear or inspect the list first.
        /// </summary>
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor CreepTumor_1 = new CreepTumor();
            // XNA's Quaternion constructor takes x, y, z, w in that order, so w is the last
            // argument (0.7799711 here); the four values have unit length within float rounding.
            CreepTumor_1.Rotation = new Quaternion(-0.003242215f, 0.6258017f, 0.002601357f, 0.7799711f);
            CreepTumor_1.Position = new Vector3(-2.671814f, -106.9934f, 1.678977f);
            CreepTumor_1.Type = CreepTumorType.Standard;
            CreepTumor_1.SpawnedEnemy = null;
            // The prop is looked up by key each time, so every tumor in this file asks the engine
            // for the same "Enemies.Tumor.TumorProp2B" entity; whether they share one instance
            // depends on GetEntity.
            CreepTumor_1.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            // Every tumor in this file starts in the Pulse state with 35 health and the Standard
            // type, with no spawned enemy; keep these in step if tumors should behave alike.
            CreepTumor_1.InitialState = CreepGrowthState.Pulse;
            CreepTumor_1.Health = 35.0f;
            collection.Add(CreepTumor_1);
        }

        /// <summary>
        /// Builds three creep growths and adds them in the order 9, 10, 11. Each growth's Tumors
        /// list is filled before the growth is added, so this method never hands the caller a
        /// growth whose tumor list is still empty.
        /// </summary>
        public static void PopulateCreep01(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive CreepGrowthInteractive_9 = new CreepGrowthInteractive();
            // All three growths get the same name "CreepGrowth 1", so the name cannot tell them
            // apart; only their EntityId values differ.
            CreepGrowthInteractive_9.Tags.Name = "CreepGrowth 1";
            CreepGrowthInteractive_9.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are read from the level's data by the level path plus a record number. The
            // three growths share the path but use 1583665, 1595785 and 1605289, so each gets its
            // own tendril list.
            CreepGrowthInteractive_9.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest001", 1583665L);
            CreepGrowthInteractive_9.Team = Teams.Creep;
            CreepGrowthInteractive_9.Position = new Vector3(5.083334f, -121.5787f, 5.004878f);
            CreepGrowthInteractive_9.Rotation = new Quaternion(0.004721904f, -0.7046745f, 0.7094991f, -0.004754232f);
            // Scanning is enabled for each growth, with a range of 100 and no description text.
            CreepGrowthInteractive_9.IsScannable = true;
            CreepGrowthInteractive_9.ScanDistance = 100.0f;
            CreepGrowthInteractive_9.ScanDescription = null;
            // XNA's Color(int, int, int, int) reads red, green, blue and alpha on a 0–255 scale,
            // so this is a blue tint at full opacity, the same for all three growths.
            CreepGrowthInteractive_9.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // The three ids are distinct, but growths 10 and 11 differ only in the last digit
            // (…197177 and …197176), so a small edit can make two of them equal.
            CreepGrowthInteractive_9.EntityIdentifier = new EntityId(634854262087187176UL);
            // PopulateTumors02 puts its tumor at this growth's exact position and rotation; if
            // this growth moves, that method's values must change too or the tumor stays behind.
            PopulateTumors02(CreepGrowthInteractive_9.Tumors, engine);
            collection.Add(CreepGrowthInteractive_9);

            CreepGrowthInteractive CreepGrowthInteractive_10 = new CreepGrowthInteractive();
            CreepGrowthInteractive_10.Tags.Name = "CreepGrowth 1";
            CreepGrowthInteractive_10.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            CreepGrowthInteractive_10.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest001", 1595785L);
            CreepGrowthInteractive_10.Team = Teams.Creep;
            CreepGrowthInteractive_10.Position = new Vector3(6.313468f, -114.5112f, 2.634853f);
            CreepGrowthInteractive_10.Rotation = new Quaternion(-0.4333784f, -0.3180158f, -0.1667349f, 0.8265886f);
            CreepGrowthInteractive_10.IsScannable = true;
            CreepGrowthInteractive_10.ScanDistance = 100.0f;
            CreepGrowthInteractive_10.ScanDescription = null;
            CreepGrowthInteractive_10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            CreepGrowthInteractive_10.EntityIdentifier = new EntityId(634854262087197177UL);
            // Growth 10 pairs with PopulateTumors03, whose tumor repeats this block's position and
            // rotation.
            PopulateTumors03(CreepGrowthInteractive_10.Tumors, engine);
            collection.Add(CreepGrowthInteractive_10);

            CreepGrowthInteractive CreepGrowthInteractive_11 = new CreepGrowthInteractive();
            CreepGrowthInteractive_11.Tags.Name = "CreepGrowth 1";
            CreepGrowthInteractive_11.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            CreepGrowthInteractive_11.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest001", 1605289L);
            CreepGrowthInteractive_11.Team = Teams.Creep;
            CreepGrowthInteractive_11.Position = new Vector3(1.063368f, -117.4336f, 0.5674663f);
            CreepGrowthInteractive_11.Rotation = new Quaternion(0.0374305f, 0.9515796f, 0.128765f, -0.2766132f);
            CreepGrowthInteractive_11.IsScannable = true;
            CreepGrowthInteractive_11.ScanDistance = 100.0f;
            CreepGrowthInteractive_11.ScanDescription = null;
            CreepGrowthInteractive_11.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            CreepGrowthInteractive_11.EntityIdentifier = new EntityId(634854262087197176UL);
            // Growth 11 pairs with PopulateTumors04 in the same way.
            PopulateTumors04(CreepGrowthInteractive_11.Tumors, engine);
            collection.Add(CreepGrowthInteractive_11);

        }

        /// <summary>
        /// Supplies the single tumor for CreepGrowthInteractive_9 in PopulateCreep01.
        /// </summary>
        public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor CreepTumor_2 = new CreepTumor();
            // These rotation and position values equal CreepGrowthInteractive_9's, which is what
            // keeps the tumor on its growth.
            CreepTumor_2.Rotation = new Quaternion(0.004721904f, -0.7046745f, 0.7094991f, -0.004754232f);
            CreepTumor_2.Position = new Vector3(5.083334f, -121.5787f, 5.004878f);
            CreepTumor_2.Type = CreepTumorType.Standard;
            CreepTumor_2.SpawnedEnemy = null;
            CreepTumor_2.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            CreepTumor_2.InitialState = CreepGrowthState.Pulse;
            CreepTumor_2.Health = 35.0f;
            collection.Add(CreepTumor_2);
        }

        /// <summary>
        /// Supplies the single tumor for CreepGrowthInteractive_10; its transform repeats that
        /// growth's values.
        /// </summary>
        public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor CreepTumor_3 = new CreepTumor();
            CreepTumor_3.Rotation = new Quaternion(-0.4333784f, -0.3180158f, -0.1667349f, 0.8265886f);
            CreepTumor_3.Position = new Vector3(6.313468f, -114.5112f, 2.634853f);
            CreepTumor_3.Type = CreepTumorType.Standard;
            CreepTumor_3.SpawnedEnemy = null;
            CreepTumor_3.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            CreepTumor_3.InitialState = CreepGrowthState.Pulse;
            CreepTumor_3.Health = 35.0f;
            collection.Add(CreepTumor_3);
        }

        /// <summary>
        /// Supplies the single tumor for CreepGrowthInteractive_11; its transform repeats that
        /// growth's values.
        /// </summary>
        public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor CreepTumor_4 = new CreepTumor();
            CreepTumor_4.Rotation = new Quaternion(0.0374305f, 0.9515796f, 0.128765f, -0.2766132f);
            CreepTumor_4.Position = new Vector3(1.063368f, -117.4336f, 0.5674663f);
            CreepTumor_4.Type = CreepTumorType.Standard;
            CreepTumor_4.SpawnedEnemy = null;
            CreepTumor_4.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            CreepTumor_4.InitialState = CreepGrowthState.Pulse;
            CreepTumor_4.Health = 35.0f;
            collection.Add(CreepTumor_4);
        }

        /// <summary>
        /// Sets values on the marker passed in instead of creating one; nothing is added to any
        /// collection.
        /// </summary>
        public static void PopulateMarker18(CableMarker obj, Engine engine)
        {
            CableMarker CableMarker_18 = obj;
            CableMarker_18.PositionOffset = new Vector3(21.81501f, -10.88262f, -2.367067f);
            // RotationOffset and Rotation get the same quaternion. With x and z at zero it is a
            // pure turn about the Y axis: w = 0.7990998 = cos(θ/2) gives θ/2 ≈ 36.96°, so θ ≈
            // 73.9°, and the negative y makes it a turn about −Y.
            CableMarker_18.RotationOffset = new Quaternion(0f, -0.6011984f, 0f, 0.7990998f);
            CableMarker_18.Rotation = new Quaternion(0f, -0.6011984f, 0f, 0.7990998f);
        }

        /// <summary>
        /// Adds 25 cable nodes in one fixed sequence. The first lies at the origin and x grows at
        /// every step, up to 21.44543 at the last node, so inserting or removing a line changes the
        /// path between its neighbours.
        /// </summary>
        public static void PopulateNodes19(ExtendedList<CableNode> collection, Engine engine)
        {
            collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
            // Steps between nodes are about one unit long. From the origin to here is √(1.046829²
            // + 0.08526611²) ≈ 1.050, and the next step is 2.067284 − 1.046829 ≈ 1.020, along x
            // alone.
            collection.Add(new CableNode(new Vector3(1.046829f, 0f, -0.08526611f)));
            collection.Add(new CableNode(new Vector3(2.067284f, 0f, -0.08526611f)));
            collection.Add(new CableNode(new Vector3(3.116203f, 0f, -0.08526611f)));
            // y first leaves zero at this fifth node, and z stays at −0.9101639 from the eighth
            // node through the fourteenth.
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
            // The last five nodes share z = −2.15373.
            collection.Add(new CableNode(new Vector3(17.8547f, -8.995939f, -2.15373f)));
            collection.Add(new CableNode(new Vector3(18.6837f, -8.397284f, -2.15373f)));
            collection.Add(new CableNode(new Vector3(19.65279f, -8.050058f, -2.15373f)));
            collection.Add(new CableNode(new Vector3(20.65479f, -8.057171f, -2.15373f)));
            collection.Add(new CableNode(new Vector3(21.44543f, -8.695467f, -2.15373f)));
        }

        /// <summary>
        /// Like PopulateTumors01, this method and each one after it add one tumor with its own
        /// transform to the list passed in. The local variable numbers (CreepTumor_12 in
        /// PopulateTumors09, CreepTumor_16 in PopulateTumors10) do not follow the method numbers.
        /// </summary>
        public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor CreepTumor_5 = new CreepTumor();
            CreepTumor_5.Rotation = new Quaternion(0.06600196f, 0.8030332f, -0.09055418f, 0.5853045f);
            CreepTumor_5.Position = new Vector3(6.580387f, -132.6198f, 1.370176f);
            CreepTumor_5.Type = CreepTumorType.Standard;
            CreepTumor_5.SpawnedEnemy = null;
            CreepTumor_5.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            CreepTumor_5.InitialState = CreepGrowthState.Pulse;
            CreepTumor_5.Health = 35.0f;
            collection.Add(CreepTumor_5);
        }

        public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor CreepTumor_6 = new CreepTumor();
            // x and z are equal and opposite small values, and y equals w at 0.707103. Since cos
            // 45° ≈ 0.7071, this is close to a 90° turn about Y.
            CreepTumor_6.Rotation = new Quaternion(0.002313075f, 0.707103f, -0.002313075f, 0.707103f);
            CreepTumor_6.Position = new Vector3(9.634876f, -151.599f, 3.077782f);
            CreepTumor_6.Type = CreepTumorType.Standard;
            CreepTumor_6.SpawnedEnemy = null;
            CreepTumor_6.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            CreepTumor_6.InitialState = CreepGrowthState.Pulse;
            CreepTumor_6.Health = 35.0f;
            collection.Add(CreepTumor_6);
        }

        public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor CreepTumor_7 = new CreepTumor();
            // w is negative here. A quaternion and its negation give the same rotation, so the
            // sign alone does not mean a different orientation.
            CreepTumor_7.Rotation = new Quaternion(-0.08790307f, 0.85905f, -0.4790145f, -0.1576427f);
            CreepTumor_7.Position = new Vector3(-0.7890491f, -135.3882f, -6.842983f);
            CreepTumor_7.Type = CreepTumorType.Standard;
            CreepTumor_7.SpawnedEnemy = null;
            CreepTumor_7.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            CreepTumor_7.InitialState = CreepGrowthState.Pulse;
            CreepTumor_7.Health = 35.0f;
            collection.Add(CreepTumor_7);
        }

        public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor CreepTumor_8 = new CreepTumor();
            CreepTumor_8.Rotation = new Quaternion(0.00131088f, -0.706301f, 0.7079092f, -0.001313865f);
            // This tumor is near CreepGrowthInteractive_9 in x and y (−121.5718 against
            // −121.5787), but its z is −3.394981 instead of 5.004878, so it is a separate
            // placement and not a copy of that growth's transform.
            CreepTumor_8.Position = new Vector3(5.849176f, -121.5718f, -3.394981f);
            CreepTumor_8.Type = CreepTumorType.Standard;
            CreepTumor_8.SpawnedEnemy = null;
            CreepTumor_8.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            CreepTumor_8.InitialState = CreepGrowthState.Pulse;
            CreepTumor_8.Health = 35.0f;
            collection.Add(CreepTumor_8);
        }

        public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor CreepTumor_12 = new CreepTumor();
            CreepTumor_12.Rotation = new Quaternion(0.4016051f, -0.04243359f, 0.01863198f, 0.9146396f);
            CreepTumor_12.Position = new Vector3(-8.207315f, -130.235f, 9.331819f);
            CreepTumor_12.Type = CreepTumorType.Standard;
            CreepTumor_12.SpawnedEnemy = null;
            CreepTumor_12.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            CreepTumor_12.InitialState = CreepGrowthState.Pulse;
            CreepTumor_12.Health = 35.0f;
            collection.Add(CreepTumor_12);
        }

        public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor CreepTumor_16 = new CreepTumor();
            CreepTumor_16.Rotation = new Quaternion(-0.05103832f, 0.8790678f, -0.09669684f, -0.4639877f);
            CreepTumor_16.Position = new Vector3(-16.91005f, -128.667f, -9.163572f);
            CreepTumor_16.Type = CreepTumorType.Standard;
            CreepTumor_16.SpawnedEnemy = null;
            CreepTumor_16.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
            CreepTumor_16.InitialState = CreepGrowthState.Pulse;
            CreepTumor_16.Health = 35.0f;
            collection.Add(CreepTumor_16);
        }

        /// <summary>
        /// Adds three named box regions in the order StandRegion, ScreenRegion, ScanTutorialRegion.
        /// Each gets only a name, position and scale, and every other property keeps whatever a new
        /// BoxRegion holds.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            BoxRegion BoxRegion_144 = new BoxRegion();
            BoxRegion_144.Tags.Name = "StandRegion";
            BoxRegion_144.Position = new Vector3(13.59995f, -12.60326f, 0f);
            BoxRegion_144.Scale = new Vector3(25f, 50f, 100f);
            collection.Add(BoxRegion_144);

            BoxRegion BoxRegion_145 = new BoxRegion();
            BoxRegion_145.Tags.Name = "ScreenRegion";
            // StandRegion and ScreenRegion share y = −12.60326, z = 0 and the y and z scales 50
            // and 100. They differ only in x position (13.59995 against −33.41343) and in x scale
            // (25 against 85.7).
            BoxRegion_145.Position = new Vector3(-33.41343f, -12.60326f, 0f);
            BoxRegion_145.Scale = new Vector3(85.7f, 50f, 100f);
            collection.Add(BoxRegion_145);

            BoxRegion BoxRegion_48 = new BoxRegion();
            BoxRegion_48.Tags.Name = "ScanTutorialRegion";
            BoxRegion_48.Position = new Vector3(-21.41152f, -75.27184f, -0.321955f);
            // This region is 24.14 by 23.72 in x and z but only 1 in y, a thin slab next to the
            // other two regions.
            BoxRegion_48.Scale = new Vector3(24.14f, 1f, 23.72f);
            collection.Add(BoxRegion_48);

        }
    }
}
