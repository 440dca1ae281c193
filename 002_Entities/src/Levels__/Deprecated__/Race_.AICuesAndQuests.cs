/*
 * Static builders that fill caller-supplied collections with one race level's data: sets of layer
 * names, AI cues made of ordered points, and quests with their own layer sets. Each method only
 * calls Add on the collection it receives; it does not clear it first. PopulateAICues and
 * PopulateQuests are the entry points: they construct each cue or quest, hand its inner collection
 * to a dedicated numbered helper, then add the finished object. A second call appends duplicate
 * entries to an ExtendedList, while the string sets simply ignore names they already hold.
 */
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using System.Collections.Generic;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Race_
    {
        /// <summary>
        /// Adds the single layer name "Outbound". The target is a HashSet, so if "Outbound" is
        /// already present the call leaves the set unchanged, and several layer helpers can feed
        /// one set without producing duplicates.
        /// </summary>
        public static void PopulateLayers101(HashSet<string> collection, Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateLayers102(HashSet<string> collection, Engine engine)
        {
            collection.Add("Outbound");
        }
        /// <summary>
        /// Same shape as the two methods above, but with "Inbound"; every method from
        /// PopulateLayers103 to PopulateLayers125 adds exactly this one name.
        /// </summary>
        public static void PopulateLayers103(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers104(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers105(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers106(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers107(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers108(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers109(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers110(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers111(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers112(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers113(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers114(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers115(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers116(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers117(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers118(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers119(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers120(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers121(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers122(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers123(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers124(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers125(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Builds four cues in the order GMan2, GMan3, GMan1, GMan4. The list keeps this call
        /// order, not the numeric order of the names. The variable a is reassigned, but each Add
        /// receives a newly constructed AICue, so the four entries are separate objects.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            AICue a = new AICue();
            a.Tags.Name = "GMan2";
            a.CueType = AICueType.LineSegments;
            // The points are filled in after the type is set and before the cue is added, so the
            // cue is complete when it enters the collection. PopulatePoints feeds GMan2, 01 feeds
            // GMan3, 02 feeds GMan1 and 03 feeds GMan4.
            PopulatePoints(a.Points, engine);
            collection.Add(a);
            a = new AICue();
            a.Tags.Name = "GMan3";
            a.CueType = AICueType.LineSegments;
            PopulatePoints01(a.Points, engine);
            collection.Add(a);
            a = new AICue();
            a.Tags.Name = "GMan1";
            a.CueType = AICueType.LineSegments;
            PopulatePoints02(a.Points, engine);
            collection.Add(a);
            a = new AICue();
            a.Tags.Name = "GMan4";
            a.CueType = AICueType.LineSegments;
            PopulatePoints03(a.Points, engine);
            collection.Add(a);
        }
        /// <summary>
        /// Four points at one height, y = -2.487234, each with radius 1 and influence range 5.
        /// Their order matters for a line-segment cue: x moves from about -52.8 to -84.1 while z
        /// rises from -278.5 to -265.2, so consecutive points step steadily toward negative x.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint a = new AICuePoint();
            a.Position = new Vector3(-52.79727f, -2.487234f, -278.4968f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
            a = new AICuePoint();
            a.Position = new Vector3(-57.49073f, -2.487234f, -277.8297f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
            a = new AICuePoint();
            a.Position = new Vector3(-66.20869f, -2.487234f, -268.5038f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
            a = new AICuePoint();
            a.Position = new Vector3(-84.07113f, -2.487234f, -265.1934f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
        }
        /// <summary>
        /// Three points with radius 2, all near x = -119.9 and z = -275. The path is close to
        /// vertical: y drops from -29.46 to -33.13, then to -50.23. The first point has influence
        /// range 4.67; the other two use 2, which equals their radius.
        /// </summary>
        public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint a = new AICuePoint();
            a.Position = new Vector3(-119.9772f, -29.46001f, -276.0548f);
            a.Radius = 2f;
            a.InfluenceRange = 4.67f;
            collection.Add(a);
            a = new AICuePoint();
            a.Position = new Vector3(-119.8956f, -33.13048f, -274.7923f);
            a.Radius = 2f;
            a.InfluenceRange = 2f;
            collection.Add(a);
            a = new AICuePoint();
            a.Position = new Vector3(-119.8956f, -50.23048f, -274.7923f);
            a.Radius = 2f;
            a.InfluenceRange = 2f;
            collection.Add(a);
        }
        /// <summary>
        /// Seven points at y of about -1.7967, each with radius 1. z falls steadily from -211.9 to
        /// -260.0 while x drifts from 2.9 to -9.76. The first point's influence range is 7.28; the
        /// other six use 5.
        /// </summary>
        public static void PopulatePoints02(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint a = new AICuePoint();
            a.Position = new Vector3(2.898196f, -1.796656f, -211.9228f);
            a.Radius = 1f;
            a.InfluenceRange = 7.28f;
            collection.Add(a);
            a = new AICuePoint();
            a.Position = new Vector3(-1.468653f, -1.796656f, -217.6381f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
            a = new AICuePoint();
            a.Position = new Vector3(-4.555501f, -1.796654f, -224.0275f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
            a = new AICuePoint();
            a.Position = new Vector3(-5.424938f, -1.796656f, -229.7323f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
            a = new AICuePoint();
            a.Position = new Vector3(-6.204564f, -1.796656f, -239.023f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
            a = new AICuePoint();
            a.Position = new Vector3(-8.176766f, -1.796656f, -250.7775f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
            a = new AICuePoint();
            a.Position = new Vector3(-9.75641f, -1.796656f, -259.9998f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
        }
        /// <summary>
        /// Three points with radius 1 and influence range 5 that descend in y from -165.02 to
        /// -177.93 and then to -198. The first point sits at x = -123.5, and the last two settle
        /// near x = -119.9, z = -275.5 to -276.
        /// </summary>
        public static void PopulatePoints03(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint a = new AICuePoint();
            a.Position = new Vector3(-123.5359f, -165.0195f, -272.3315f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
            a = new AICuePoint();
            a.Position = new Vector3(-119.8958f, -177.9257f, -275.5165f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
            a = new AICuePoint();
            a.Position = new Vector3(-119.9254f, -198f, -276.0448f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
        }
        /// <summary>
        /// Creates two quests. Each quest's name goes both to its constructor and to Tags.Name, and
        /// its Layers set is then filled by a helper of its own. "Chain Reaction" receives
        /// "Inbound" from PopulateLayers126, and "Cleansing Light" receives "Outbound" from
        /// PopulateLayers127.
        /// </summary>
        public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
        {
            LevelQuest a = new LevelQuest("Chain Reaction");
            a.Tags.Name = "Chain Reaction";
            PopulateLayers126(a.Layers, engine);
            // The quest is added only after its layers are filled, so the collection never holds a
            // quest whose layer set is still empty from this method.
            collection.Add(a);
            a = new LevelQuest("Cleansing Light");
            a.Tags.Name = "Cleansing Light";
            PopulateLayers127(a.Layers, engine);
            collection.Add(a);
        }
        public static void PopulateLayers126(HashSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers127(HashSet<string> collection, Engine engine)
        {
            collection.Add("Outbound");
        }
        /// <summary>
        /// Unlike the other layer helpers, this one takes a SortedSet, which orders its names with
        /// the default string comparer. Enumeration therefore yields "Inbound" before "Outbound"
        /// whatever order they were added in, and re-adding either name changes nothing.
        /// </summary>
        public static void PopulateLayers128(SortedSet<string> collection, Engine engine)
        {
            collection.Add("Inbound");
            collection.Add("Outbound");
        }
    }
}
