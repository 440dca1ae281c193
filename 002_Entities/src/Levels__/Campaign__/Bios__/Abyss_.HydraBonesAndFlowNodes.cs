/*
 * Fills caller-supplied objects with fixed level data for the Abyss_ class: tumor placements,
 * bone-name lists, spawn offsets, strip nodes and prop nodes. Every method is static and follows
 * one pattern. It creates instances, or for the spawn offsets writes into the object passed in,
 * then assigns literal values and passes each instance to the collection's Add in source order. No
 * method reads the collection or keeps state between calls, so the only order that matters is the
 * order of Add calls inside a method, which decides each entry's position. Calling a method twice
 * on one collection passes the same entries to Add twice.
 */
using System;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.Bios__
{
    public partial class Abyss_
    {
        /// <summary>
        /// Adds exactly one tumor. The four PopulateTumors methods differ only in Rotation and
        /// Position. All of them set type SpawnerVoid, a null SpawnedEnemy, Immediate growth, 35
        /// health and a ChallengeScale of 1, so changing one of these shared settings means editing
        /// all four methods.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item0 = new CreepTumor();
            // The quaternion is of unit length, as a pure rotation needs: 0.0553² + 0.6997² +
            // 0.7101² + 0.0561² ≈ 0.0031 + 0.4895 + 0.5043 + 0.0031 = 1.0000. Hand edits to any
            // component should keep that sum at 1.
            item0.Rotation = new Quaternion(0.05527001f, -0.6996697f, 0.7101133f, -0.05609499f);
            item0.Position = new Vector3(-24.60431f, 36.45554f, -144.7837f);
            item0.Type = CreepTumorType.SpawnerVoid;
            // SpawnedEnemy is assigned null explicitly, so whatever the CreepTumor constructor put
            // there is replaced before the tumor is added.
            item0.SpawnedEnemy = null;
            item0.InitialState = CreepGrowthState.Immediate;
            item0.Health = 35f;
            item0.ChallengeScale = 1f;
            // The tumor is fully configured before it reaches Add, so the collection never
            // receives a half-set instance.
            collection.Add(item0);
        }

        /// <summary>
        /// Same shape as PopulateTumors; only the rotation and position literals differ.
        /// </summary>
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item0 = new CreepTumor();
            // This rotation is also of unit length: 0.1902 + 0.2451 + 0.1004 + 0.4643 ≈ 1.0000 for
            // the squared components.
            item0.Rotation = new Quaternion(0.4361407f, -0.4950689f, 0.3168891f, 0.6813732f);
            item0.Position = new Vector3(-16.64184f, 31.47755f, -139.872f);
            item0.Type = CreepTumorType.SpawnerVoid;
            item0.SpawnedEnemy = null;
            item0.InitialState = CreepGrowthState.Immediate;
            item0.Health = 35f;
            item0.ChallengeScale = 1f;
            collection.Add(item0);
        }

        /// <summary>
        /// Same settings as the other tumor methods, with its own rotation and position.
        /// </summary>
        public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item0 = new CreepTumor();
            item0.Rotation = new Quaternion(-0.2053578f, 0.7944299f, -0.4143434f, -0.3937371f);
            // This position lies furthest along negative Z of the four tumors, at about -187.3
            // against roughly -26 to -145 for the others.
            item0.Position = new Vector3(-31.53475f, 35.22373f, -187.328f);
            item0.Type = CreepTumorType.SpawnerVoid;
            item0.SpawnedEnemy = null;
            item0.InitialState = CreepGrowthState.Immediate;
            item0.Health = 35f;
            item0.ChallengeScale = 1f;
            collection.Add(item0);
        }

        /// <summary>
        /// Same settings as the other tumor methods, with its own rotation and position.
        /// </summary>
        public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item0 = new CreepTumor();
            item0.Rotation = new Quaternion(-0.02353477f, -0.6789581f, 0.7333593f, 0.02542048f);
            // This position sits well below the other three tumors: Y is about -13.9 here against
            // 31 to 36 for the rest.
            item0.Position = new Vector3(-1.957154f, -13.90574f, -26.04271f);
            item0.Type = CreepTumorType.SpawnerVoid;
            item0.SpawnedEnemy = null;
            item0.InitialState = CreepGrowthState.Immediate;
            item0.Health = 35f;
            item0.ChallengeScale = 1f;
            collection.Add(item0);
        }

        /// <summary>
        /// Passes ten bone names to Add: Head, then TailA through TailI in letter order. A consumer
        /// that indexes the list finds Head at 0 and TailI at 9. The names are exact verbatim
        /// strings, so any change in spelling or case produces a different name.
        /// </summary>
        public static void PopulateBoneNames(ExtendedList<String> collection, Engine engine)
        {
            collection.Add(@"Head");
            collection.Add(@"TailA");
            collection.Add(@"TailB");
            collection.Add(@"TailC");
            collection.Add(@"TailD");
            collection.Add(@"TailE");
            collection.Add(@"TailF");
            collection.Add(@"TailG");
            collection.Add(@"TailH");
            collection.Add(@"TailI");
        }

        /// <summary>
        /// Holds the same ten names in the same order as PopulateBoneNames. All six bone-name
        /// methods match, so keeping them identical means editing every one.
        /// </summary>
        public static void PopulateBoneNames01(ExtendedList<String> collection, Engine engine)
        {
            collection.Add(@"Head");
            collection.Add(@"TailA");
            collection.Add(@"TailB");
            collection.Add(@"TailC");
            collection.Add(@"TailD");
            collection.Add(@"TailE");
            collection.Add(@"TailF");
            collection.Add(@"TailG");
            collection.Add(@"TailH");
            collection.Add(@"TailI");
        }

        /// <summary>
        /// Same ten names and order as PopulateBoneNames.
        /// </summary>
        public static void PopulateBoneNames02(ExtendedList<String> collection, Engine engine)
        {
            collection.Add(@"Head");
            collection.Add(@"TailA");
            collection.Add(@"TailB");
            collection.Add(@"TailC");
            collection.Add(@"TailD");
            collection.Add(@"TailE");
            collection.Add(@"TailF");
            collection.Add(@"TailG");
            collection.Add(@"TailH");
            collection.Add(@"TailI");
        }

        /// <summary>
        /// Same ten names and order as PopulateBoneNames.
        /// </summary>
        public static void PopulateBoneNames03(ExtendedList<String> collection, Engine engine)
        {
            collection.Add(@"Head");
            collection.Add(@"TailA");
            collection.Add(@"TailB");
            collection.Add(@"TailC");
            collection.Add(@"TailD");
            collection.Add(@"TailE");
            collection.Add(@"TailF");
            collection.Add(@"TailG");
            collection.Add(@"TailH");
            collection.Add(@"TailI");
        }

        /// <summary>
        /// Same ten names and order as PopulateBoneNames.
        /// </summary>
        public static void PopulateBoneNames04(ExtendedList<String> collection, Engine engine)
        {
            collection.Add(@"Head");
            collection.Add(@"TailA");
            collection.Add(@"TailB");
            collection.Add(@"TailC");
            collection.Add(@"TailD");
            collection.Add(@"TailE");
            collection.Add(@"TailF");
            collection.Add(@"TailG");
            collection.Add(@"TailH");
            collection.Add(@"TailI");
        }

        /// <summary>
        /// Same ten names and order as PopulateBoneNames.
        /// </summary>
        public static void PopulateBoneNames05(ExtendedList<String> collection, Engine engine)
        {
            collection.Add(@"Head");
            collection.Add(@"TailA");
            collection.Add(@"TailB");
            collection.Add(@"TailC");
            collection.Add(@"TailD");
            collection.Add(@"TailE");
            collection.Add(@"TailF");
            collection.Add(@"TailG");
            collection.Add(@"TailH");
            collection.Add(@"TailI");
        }

        /// <summary>
        /// Writes through the parameter instead of creating a new SpawnOffset; item0 is only
        /// another name for obj, and nothing is returned. Only PositionOffset and RotationOffset
        /// are assigned here. Any other member keeps whatever value it already had.
        /// </summary>
        public static void PopulateSpawnPosition(SpawnOffset obj, Engine engine)
        {
            SpawnOffset item0 = obj;
            // Places the offset one unit down the Y axis. PopulateSpawnPosition01 uses the same
            // value.
            item0.PositionOffset = new Vector3(0f, -1f, 0f);
            // All four components are zero here. PopulateSpawnPosition01 sets a non-zero rotation
            // instead.
            item0.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
        }

        /// <summary>
        /// Follows the same in-place pattern as PopulateSpawnPosition, but also assigns Rotation,
        /// giving it the same value as RotationOffset.
        /// </summary>
        public static void PopulateSpawnPosition01(SpawnOffset obj, Engine engine)
        {
            SpawnOffset item0 = obj;
            item0.PositionOffset = new Vector3(0f, -1f, 0f);
            // The quaternion is close to unit length, with most of its weight on W. That gives an
            // angle of 2·acos(0.9992895) ≈ 0.0754 rad ≈ 4.3°, mostly about the Y axis, since Y
            // (-0.0377) far outweighs X and Z.
            item0.RotationOffset = new Quaternion(-0.0001990981f, -0.03769046f, -7.509436E-06f, 0.9992895f);
            // This repeats the RotationOffset literal as a separate value. Changing one leaves the
            // other at the old number.
            item0.Rotation = new Quaternion(-0.0001990981f, -0.03769046f, -7.509436E-06f, 0.9992895f);
        }

        /// <summary>
        /// Adds two strip nodes, item0 then item1. In each node the anchors are Scale apart:
        /// -32.15428 - (-107.1543) = 75.00002 along X, which matches Scale 75.
        /// </summary>
        public static void PopulateNodes01(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode item0 = new FlowStripNode();
            item0.LeftAnchor = new Vector3(-32.15428f, -16.68994f, -20.89573f);
            item0.RightAnchor = new Vector3(-107.1543f, -16.68994f, -20.89573f);
            // item0 sits at the local origin. In these values, item1's LocalPosition is the Z
            // shift between the two nodes' anchors: -79.77317 - (-20.89573) = -58.87744.
            item0.LocalPosition = new Vector3(0f, 0f, 0f);
            item0.Scale = 75f;
            collection.Add(item0);
            FlowStripNode item1 = new FlowStripNode();
            // Only Z changes from item0's anchors; X and Y stay the same, so the two nodes are
            // parallel and 58.87744 apart.
            item1.LeftAnchor = new Vector3(-32.15428f, -16.68994f, -79.77317f);
            item1.RightAnchor = new Vector3(-107.1543f, -16.68994f, -79.77317f);
            item1.LocalPosition = new Vector3(0f, 0f, -58.87744f);
            item1.Scale = 75f;
            collection.Add(item1);
        }

        /// <summary>
        /// The anchors here are not aligned to an axis, but their distance still equals Scale. For
        /// item0, dx = -2.382682 and dz = -74.9622, so √(5.677 + 5619.33) ≈ 75.0.
        /// </summary>
        public static void PopulateNodes02(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode item0 = new FlowStripNode();
            item0.LeftAnchor = new Vector3(3.243867f, 44.67743f, -141.7805f);
            item0.RightAnchor = new Vector3(0.8611848f, 44.67743f, -216.7427f);
            item0.LocalPosition = new Vector3(0f, 0f, 0f);
            item0.Scale = 75f;
            collection.Add(item0);
            FlowStripNode item1 = new FlowStripNode();
            item1.LeftAnchor = new Vector3(62.07431f, 43.25103f, -143.6505f);
            item1.RightAnchor = new Vector3(59.69163f, 43.25103f, -218.6126f);
            // The left-anchor shift from item0 is (58.83044, -1.4264, -1.87). Its length,
            // √(3461.02 + 2.03 + 3.50) ≈ 58.877, matches this offset's Z of -58.87744, although
            // the direction differs. The X and Y parts of the offset are within 6E-06 of zero.
            item1.LocalPosition = new Vector3(-5.944089E-06f, -5.690973E-07f, -58.87744f);
            item1.Scale = 75f;
            collection.Add(item1);
        }

        /// <summary>
        /// Two nodes whose anchors are 75 apart on X: 17.81887 - (-57.18113) = 75. Between the
        /// nodes the anchors move -213.8231 - (-140.9765) = -72.8466 on Z, which is item1's
        /// LocalPosition.
        /// </summary>
        public static void PopulateNodes03(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode item0 = new FlowStripNode();
            item0.LeftAnchor = new Vector3(17.81887f, 27.48041f, -140.9765f);
            item0.RightAnchor = new Vector3(-57.18113f, 27.48041f, -140.9765f);
            item0.LocalPosition = new Vector3(0f, 0f, 0f);
            item0.Scale = 75f;
            collection.Add(item0);
            FlowStripNode item1 = new FlowStripNode();
            item1.LeftAnchor = new Vector3(17.81887f, 27.48041f, -213.8231f);
            item1.RightAnchor = new Vector3(-57.18113f, 27.48041f, -213.8231f);
            item1.LocalPosition = new Vector3(0f, 0f, -72.84659f);
            item1.Scale = 75f;
            collection.Add(item1);
        }

        /// <summary>
        /// Holds exactly the same values as PopulateNodes03, node for node, so both methods pass
        /// identical data to Add.
        /// </summary>
        public static void PopulateNodes04(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode item0 = new FlowStripNode();
            item0.LeftAnchor = new Vector3(17.81887f, 27.48041f, -140.9765f);
            item0.RightAnchor = new Vector3(-57.18113f, 27.48041f, -140.9765f);
            item0.LocalPosition = new Vector3(0f, 0f, 0f);
            item0.Scale = 75f;
            collection.Add(item0);
            FlowStripNode item1 = new FlowStripNode();
            item1.LeftAnchor = new Vector3(17.81887f, 27.48041f, -213.8231f);
            item1.RightAnchor = new Vector3(-57.18113f, 27.48041f, -213.8231f);
            item1.LocalPosition = new Vector3(0f, 0f, -72.84659f);
            item1.Scale = 75f;
            collection.Add(item1);
        }

        /// <summary>
        /// The width here is 100, matching Scale 100. For item0, dx = -99.30457 and dz = 11.7728,
        /// so √(9861.4 + 138.6) = 100.
        /// </summary>
        public static void PopulateNodes05(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            FlowStripNode item0 = new FlowStripNode();
            item0.LeftAnchor = new Vector3(-3.55883f, 28.29041f, -366.0964f);
            item0.RightAnchor = new Vector3(-102.8634f, 28.29041f, -354.3236f);
            item0.LocalPosition = new Vector3(0f, 0f, 0f);
            item0.Scale = 100f;
            collection.Add(item0);
            FlowStripNode item1 = new FlowStripNode();
            item1.LeftAnchor = new Vector3(-19.39571f, 26.53033f, -499.6824f);
            item1.RightAnchor = new Vector3(-118.7003f, 26.53033f, -487.9096f);
            // This offset equals the left-anchor shift from item0 exactly: -19.39571 - (-3.55883)
            // = -15.83688, 26.53033 - 28.29041 = -1.76008, and -499.6824 - (-366.0964) = -133.586.
            item1.LocalPosition = new Vector3(-15.83688f, -1.76008f, -133.586f);
            item1.Scale = 100f;
            collection.Add(item1);
        }

        /// <summary>
        /// Adds 17 prop nodes, each with only LocalPosition set; each node's place in the list is
        /// its Add order. Moving or inserting an Add call shifts every later node's index.
        /// </summary>
        public static void PopulateNodes06(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode item0 = new PropFlowNode();
            // Every node except the last lies at Y = 0 or within 2E-06 of it. Only X and Z carry
            // the layout.
            item0.LocalPosition = new Vector3(-1.399391f, 0f, -11.0294f);
            collection.Add(item0);
            PropFlowNode item1 = new PropFlowNode();
            item1.LocalPosition = new Vector3(-10.61409f, 0f, -9.274479f);
            collection.Add(item1);
            PropFlowNode item2 = new PropFlowNode();
            item2.LocalPosition = new Vector3(-20.24045f, 0f, -13.80599f);
            collection.Add(item2);
            PropFlowNode item3 = new PropFlowNode();
            item3.LocalPosition = new Vector3(-30.30063f, 0f, -15.82973f);
            collection.Add(item3);
            PropFlowNode item4 = new PropFlowNode();
            item4.LocalPosition = new Vector3(-39.78932f, 0f, -16.22416f);
            collection.Add(item4);
            PropFlowNode item5 = new PropFlowNode();
            item5.LocalPosition = new Vector3(-39.9471f, 0f, -26.8501f);
            collection.Add(item5);
            PropFlowNode item6 = new PropFlowNode();
            item6.LocalPosition = new Vector3(-44.3415f, 0f, -29.39376f);
            collection.Add(item6);
            PropFlowNode item7 = new PropFlowNode();
            item7.LocalPosition = new Vector3(-36.59774f, 0f, -34.30052f);
            collection.Add(item7);
            PropFlowNode item8 = new PropFlowNode();
            item8.LocalPosition = new Vector3(-32.30185f, 0f, -41.29948f);
            collection.Add(item8);
            PropFlowNode item9 = new PropFlowNode();
            item9.LocalPosition = new Vector3(-41.9963f, 1.907349E-06f, -44.42159f);
            collection.Add(item9);
            PropFlowNode item10 = new PropFlowNode();
            item10.LocalPosition = new Vector3(-30.68154f, 0f, -51.26518f);
            collection.Add(item10);
            PropFlowNode item11 = new PropFlowNode();
            item11.LocalPosition = new Vector3(-20.17251f, 0f, -42.05482f);
            collection.Add(item11);
            PropFlowNode item12 = new PropFlowNode();
            item12.LocalPosition = new Vector3(-21.10428f, 0f, -25.61859f);
            collection.Add(item12);
            PropFlowNode item13 = new PropFlowNode();
            item13.LocalPosition = new Vector3(-11.70497f, 0f, -28.00053f);
            collection.Add(item13);
            PropFlowNode item14 = new PropFlowNode();
            item14.LocalPosition = new Vector3(-11.59324f, 1.907349E-06f, -18.66164f);
            collection.Add(item14);
            PropFlowNode item15 = new PropFlowNode();
            item15.LocalPosition = new Vector3(0.8663254f, 1.907349E-06f, -20.87963f);
            collection.Add(item15);
            PropFlowNode item16 = new PropFlowNode();
            // The final node alone leaves the Y = 0 plane, sitting about 7.06 below it.
            item16.LocalPosition = new Vector3(2.835369f, -7.059891f, -21.23015f);
            collection.Add(item16);
        }

        /// <summary>
        /// Adds 16 prop nodes, each with only LocalPosition set, in Add order.
        /// </summary>
        public static void PopulateNodes07(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode item0 = new PropFlowNode();
            // The X values start negative, turn positive at item5 and return to negative by
            // item12. Z grows more negative up to item9 and then comes back toward zero.
            item0.LocalPosition = new Vector3(-9.085582f, 0f, -0.9048366f);
            collection.Add(item0);
            PropFlowNode item1 = new PropFlowNode();
            item1.LocalPosition = new Vector3(-16.12942f, 0f, -1.837456f);
            collection.Add(item1);
            PropFlowNode item2 = new PropFlowNode();
            item2.LocalPosition = new Vector3(-23.92072f, 0f, -2.969338f);
            collection.Add(item2);
            PropFlowNode item3 = new PropFlowNode();
            item3.LocalPosition = new Vector3(-18.3397f, 0f, -9.278631f);
            collection.Add(item3);
            PropFlowNode item4 = new PropFlowNode();
            item4.LocalPosition = new Vector3(-8.095679f, 0f, -8.935109f);
            collection.Add(item4);
            PropFlowNode item5 = new PropFlowNode();
            item5.LocalPosition = new Vector3(3.512703f, 0f, -16.55795f);
            collection.Add(item5);
            PropFlowNode item6 = new PropFlowNode();
            item6.LocalPosition = new Vector3(21.728f, 0f, -32.09073f);
            collection.Add(item6);
            PropFlowNode item7 = new PropFlowNode();
            item7.LocalPosition = new Vector3(14.75187f, 0f, -38.70597f);
            collection.Add(item7);
            PropFlowNode item8 = new PropFlowNode();
            item8.LocalPosition = new Vector3(16.56979f, 0f, -44.75153f);
            collection.Add(item8);
            PropFlowNode item9 = new PropFlowNode();
            item9.LocalPosition = new Vector3(11.08043f, 0f, -49.78442f);
            collection.Add(item9);
            PropFlowNode item10 = new PropFlowNode();
            item10.LocalPosition = new Vector3(5.701746f, 0f, -42.54066f);
            collection.Add(item10);
            PropFlowNode item11 = new PropFlowNode();
            item11.LocalPosition = new Vector3(10.62629f, 0f, -30.83395f);
            collection.Add(item11);
            PropFlowNode item12 = new PropFlowNode();
            item12.LocalPosition = new Vector3(-1.321312f, 0f, -29.12317f);
            collection.Add(item12);
            PropFlowNode item13 = new PropFlowNode();
            item13.LocalPosition = new Vector3(-4.005942f, 0f, -20.28755f);
            collection.Add(item13);
            PropFlowNode item14 = new PropFlowNode();
            item14.LocalPosition = new Vector3(-9.924807f, 0f, -14.27836f);
            collection.Add(item14);
            PropFlowNode item15 = new PropFlowNode();
            // Only this last node leaves Y = 0, dropping about 6.26.
            item15.LocalPosition = new Vector3(-11.32827f, -6.25881f, -12.85347f);
            collection.Add(item15);
        }

        /// <summary>
        /// Adds 14 prop nodes in Add order. Unlike the other prop lists, most Z values here are
        /// positive.
        /// </summary>
        public static void PopulateNodes08(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode item0 = new PropFlowNode();
            item0.LocalPosition = new Vector3(-0.04343414f, 0f, 11.27312f);
            collection.Add(item0);
            PropFlowNode item1 = new PropFlowNode();
            item1.LocalPosition = new Vector3(-0.3884621f, 0f, 24.32967f);
            collection.Add(item1);
            PropFlowNode item2 = new PropFlowNode();
            item2.LocalPosition = new Vector3(5.57605f, 0f, 23.81686f);
            collection.Add(item2);
            PropFlowNode item3 = new PropFlowNode();
            item3.LocalPosition = new Vector3(9.329414f, 0f, 24.57225f);
            collection.Add(item3);
            PropFlowNode item4 = new PropFlowNode();
            item4.LocalPosition = new Vector3(-1.744713f, 0f, 28.88405f);
            collection.Add(item4);
            PropFlowNode item5 = new PropFlowNode();
            item5.LocalPosition = new Vector3(-2.391394f, 0f, 35.73856f);
            collection.Add(item5);
            PropFlowNode item6 = new PropFlowNode();
            item6.LocalPosition = new Vector3(-7.863146f, 0f, 39.66264f);
            collection.Add(item6);
            PropFlowNode item7 = new PropFlowNode();
            item7.LocalPosition = new Vector3(-15.5948f, 0f, 36.13507f);
            collection.Add(item7);
            PropFlowNode item8 = new PropFlowNode();
            item8.LocalPosition = new Vector3(-22.51427f, 0f, 35.37334f);
            collection.Add(item8);
            PropFlowNode item9 = new PropFlowNode();
            item9.LocalPosition = new Vector3(-22.01871f, 0f, 26.9241f);
            collection.Add(item9);
            PropFlowNode item10 = new PropFlowNode();
            item10.LocalPosition = new Vector3(-22.85025f, 0f, 14.3958f);
            collection.Add(item10);
            PropFlowNode item11 = new PropFlowNode();
            item11.LocalPosition = new Vector3(-13.44741f, 0f, 7.968658f);
            collection.Add(item11);
            PropFlowNode item12 = new PropFlowNode();
            // From this node Z turns negative, after eleven nodes with positive Z.
            item12.LocalPosition = new Vector3(-23.42751f, 0f, -9.603638f);
            collection.Add(item12);
            PropFlowNode item13 = new PropFlowNode();
            // As in the other prop lists, only the final node drops below the shared height, here
            // by about 4.20.
            item13.LocalPosition = new Vector3(-22.42055f, -4.203796f, -17.69562f);
            collection.Add(item13);
        }

        /// <summary>
        /// Adds 17 prop nodes in Add order. All but the last share a height of about 5.22857; the
        /// value varies only in the last digit.
        /// </summary>
        public static void PopulateNodes09(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode item0 = new PropFlowNode();
            // X falls steadily to about -69.9 by item8, after which Z runs from positive to about
            // -64.6.
            item0.LocalPosition = new Vector3(-5.710224f, 5.228571f, 1.814209f);
            collection.Add(item0);
            PropFlowNode item1 = new PropFlowNode();
            item1.LocalPosition = new Vector3(-17.04093f, 5.228571f, 11.24173f);
            collection.Add(item1);
            PropFlowNode item2 = new PropFlowNode();
            item2.LocalPosition = new Vector3(-25.50166f, 5.228571f, 16.56976f);
            collection.Add(item2);
            PropFlowNode item3 = new PropFlowNode();
            item3.LocalPosition = new Vector3(-27.39329f, 5.228569f, 25.78986f);
            collection.Add(item3);
            PropFlowNode item4 = new PropFlowNode();
            item4.LocalPosition = new Vector3(-36.99401f, 5.228569f, 25.58932f);
            collection.Add(item4);
            PropFlowNode item5 = new PropFlowNode();
            item5.LocalPosition = new Vector3(-40.93251f, 5.228569f, 28.51895f);
            collection.Add(item5);
            PropFlowNode item6 = new PropFlowNode();
            item6.LocalPosition = new Vector3(-53.76574f, 5.228569f, 21.2677f);
            collection.Add(item6);
            PropFlowNode item7 = new PropFlowNode();
            item7.LocalPosition = new Vector3(-63.69066f, 5.228569f, 12.08383f);
            collection.Add(item7);
            PropFlowNode item8 = new PropFlowNode();
            item8.LocalPosition = new Vector3(-69.91681f, 5.228569f, 4.537048f);
            collection.Add(item8);
            PropFlowNode item9 = new PropFlowNode();
            item9.LocalPosition = new Vector3(-67.13757f, 5.228569f, -4.026306f);
            collection.Add(item9);
            PropFlowNode item10 = new PropFlowNode();
            item10.LocalPosition = new Vector3(-66.73241f, 5.228569f, -13.00565f);
            collection.Add(item10);
            PropFlowNode item11 = new PropFlowNode();
            item11.LocalPosition = new Vector3(-62.01045f, 5.228569f, -19.1665f);
            collection.Add(item11);
            PropFlowNode item12 = new PropFlowNode();
            item12.LocalPosition = new Vector3(-61.25562f, 5.228569f, -28.81494f);
            collection.Add(item12);
            PropFlowNode item13 = new PropFlowNode();
            item13.LocalPosition = new Vector3(-62.87796f, 5.228569f, -37.15549f);
            collection.Add(item13);
            PropFlowNode item14 = new PropFlowNode();
            item14.LocalPosition = new Vector3(-62.96454f, 5.228569f, -53.12878f);
            collection.Add(item14);
            PropFlowNode item15 = new PropFlowNode();
            item15.LocalPosition = new Vector3(-61.62434f, 5.228569f, -64.556f);
            collection.Add(item15);
            PropFlowNode item16 = new PropFlowNode();
            // The last node drops from 5.228569 to -1.014256, a fall of about 6.24, as the other
            // lists' final nodes do.
            item16.LocalPosition = new Vector3(-62.40046f, -1.014256f, -75.79709f);
            collection.Add(item16);
        }

        /// <summary>
        /// Adds 9 prop nodes in Add order. Unlike the other lists, Y falls at every step rather
        /// than only at the end.
        /// </summary>
        public static void PopulateNodes10(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode item0 = new PropFlowNode();
            // The first node already starts about 7.18 below the origin height.
            item0.LocalPosition = new Vector3(0.07309341f, -7.184109f, 1.249878f);
            collection.Add(item0);
            PropFlowNode item1 = new PropFlowNode();
            item1.LocalPosition = new Vector3(1.116249f, -12.546f, -1.513489f);
            collection.Add(item1);
            PropFlowNode item2 = new PropFlowNode();
            item2.LocalPosition = new Vector3(-5.36665f, -21.80842f, -7.117371f);
            collection.Add(item2);
            PropFlowNode item3 = new PropFlowNode();
            item3.LocalPosition = new Vector3(-7.001606f, -24.75008f, -12.93417f);
            collection.Add(item3);
            PropFlowNode item4 = new PropFlowNode();
            item4.LocalPosition = new Vector3(-4.015598f, -30.04444f, -19.93414f);
            collection.Add(item4);
            PropFlowNode item5 = new PropFlowNode();
            item5.LocalPosition = new Vector3(-13.01574f, -35.23089f, -29.12738f);
            collection.Add(item5);
            PropFlowNode item6 = new PropFlowNode();
            item6.LocalPosition = new Vector3(-7.54734f, -35.97868f, -36.78464f);
            collection.Add(item6);
            PropFlowNode item7 = new PropFlowNode();
            item7.LocalPosition = new Vector3(-10.66233f, -36.2275f, -46.86243f);
            collection.Add(item7);
            PropFlowNode item8 = new PropFlowNode();
            // The last node reaches Y ≈ -44.69. Each earlier Y is higher than the next, from -7.18
            // through -36.23.
            item8.LocalPosition = new Vector3(-16.53244f, -44.69081f, -50.97537f);
            collection.Add(item8);
        }
    }
}
