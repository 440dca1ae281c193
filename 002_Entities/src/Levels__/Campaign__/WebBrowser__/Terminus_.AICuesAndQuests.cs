/*
 * Builds the Terminus_ level's AI cue and quest data as fixed lists. PopulateAICues creates three
 * Defend cues named TrainPathA, TrainPathB and TrainFastBottom, and hands each cue's Points list
 * to its own point builder. PopulatePoints, PopulatePoints01 and PopulatePoints02 append
 * hard-coded AICuePoint positions in route order, so list order is path order. PopulateQuests adds
 * a single quest. Every method appends to the caller's list and never clears it, so calling one
 * twice on the same list duplicates its entries.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Terminus_
    {
        /// <summary>
        /// Each cue's Points list is filled before the cue is added to the collection, so a cue is
        /// complete by the time it is in the list.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            AICue item = new AICue();
            item.Tags.Name = "TrainPathA";
            item.CueType = AICueType.Defend;
            // Leaves Team at the default value of Teams rather than naming a team.
            item.Team = default(Teams);
            // The builder is chosen by position: the first cue gets PopulatePoints, the second
            // PopulatePoints01 and the third PopulatePoints02.
            PopulatePoints(item.Points, engine);
            collection.Add(item);
            item = new AICue();
            item.Tags.Name = "TrainPathB";
            item.CueType = AICueType.Defend;
            item.Team = default(Teams);
            PopulatePoints01(item.Points, engine);
            collection.Add(item);
            item = new AICue();
            item.Tags.Name = "TrainFastBottom";
            item.CueType = AICueType.Defend;
            item.Team = default(Teams);
            PopulatePoints02(item.Points, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Route for TrainPathA at height 85. It runs east along z = -315 from x = -320 to a stop
        /// at x = -90. It then bends round through x ≈ -70 to z ≈ -347 and runs back west to x ≈
        /// -319, ending close to where it began.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint item = new AICuePoint();
            // The start point has the largest radius and influence range in this route (5 and 10).
            // Later points use an influence range of 5.
            item.Position = new Vector3(-320f, 85f, -315f);
            item.Radius = 5f;
            item.InfluenceRange = 10f;
            collection.Add(item);
            item = new AICuePoint();
            // The only stopping point on this route; its radius of about 0.51 is the tightest
            // here.
            item.IsStoppingPoint = true;
            item.Position = new Vector3(-90f, 85f, -315f);
            item.Radius = 0.5120819f;
            item.InfluenceRange = 5f;
            collection.Add(item);
            item = new AICuePoint();
            // Points from here to x = -91 trace the U-turn from z = -315 to z ≈ -347, each with
            // radius 2.
            item.Position = new Vector3(-77f, 85f, -317f);
            item.Radius = 2f;
            item.InfluenceRange = 5f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-70f, 85f, -323f);
            item.Radius = 2f;
            item.InfluenceRange = 5f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-69.80113f, 85f, -335.1498f);
            item.Radius = 2f;
            item.InfluenceRange = 5f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-73.73944f, 85f, -341.9668f);
            item.Radius = 2f;
            item.InfluenceRange = 5f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-77.84761f, 85f, -346.12f);
            item.Radius = 2f;
            item.InfluenceRange = 5f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-83.9229f, 85f, -347.134f);
            item.Radius = 2f;
            item.InfluenceRange = 5f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-91f, 85f, -347.1041f);
            item.Radius = 2f;
            item.InfluenceRange = 5f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-165.0207f, 85f, -347.0856f);
            item.Radius = 2f;
            item.InfluenceRange = 5f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-319.0779f, 85f, -346.196f);
            item.Radius = 2f;
            item.InfluenceRange = 5f;
            collection.Add(item);
        }

        /// <summary>
        /// Route for TrainPathB, the same U-shape moved south. It runs from (-320, -364) east to a
        /// stop near x = -84.5, turns through x ≈ -69 to z = -395, and returns west to x ≈ -324.
        /// Points after the first use an influence range of 10 instead of 5.
        /// </summary>
        public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint item = new AICuePoint();
            item.Position = new Vector3(-320f, 85f, -364f);
            item.Radius = 5f;
            item.InfluenceRange = 12f;
            collection.Add(item);
            item = new AICuePoint();
            // First of two stopping points; the second is on the return leg.
            item.IsStoppingPoint = true;
            item.Position = new Vector3(-84.51945f, 85f, -362.9684f);
            item.Radius = 2f;
            item.InfluenceRange = 10f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-76.95698f, 85f, -364.9621f);
            item.Radius = 2f;
            item.InfluenceRange = 10f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-70.83213f, 85f, -370.7304f);
            item.Radius = 2f;
            item.InfluenceRange = 10f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-68.83004f, 85f, -379.0242f);
            item.Radius = 2f;
            item.InfluenceRange = 10f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-69.93352f, 85f, -385.1672f);
            item.Radius = 2f;
            item.InfluenceRange = 10f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-75.92285f, 85f, -392.9918f);
            item.Radius = 2f;
            item.InfluenceRange = 10f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-84f, 85f, -395f);
            item.Radius = 2f;
            item.InfluenceRange = 10f;
            collection.Add(item);
            item = new AICuePoint();
            // Stop on the return leg at x ≈ -163.7, about halfway between the end of the turn (x =
            // -84) and the final point (x ≈ -324).
            item.IsStoppingPoint = true;
            item.Position = new Vector3(-163.6778f, 85f, -395f);
            item.Radius = 2.2472f;
            item.InfluenceRange = 10f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-324.4231f, 85f, -394.9962f);
            item.Radius = 2.2472f;
            item.InfluenceRange = 10f;
            collection.Add(item);
        }

        /// <summary>
        /// TrainFastBottom is a straight two-point line at the lower height 74 along z = -419,
        /// spanning x = -355 to x = 135, which is 490 units. It has no stopping point.
        /// </summary>
        public static void PopulatePoints02(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint item = new AICuePoint();
            item.Position = new Vector3(-355f, 74f, -419f);
            item.Radius = 3.184189f;
            item.InfluenceRange = 12f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(135f, 74f, -419f);
            item.Radius = 3.184189f;
            item.InfluenceRange = 12f;
            collection.Add(item);
        }

        public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
        {
            // The constructor argument is the quest's display title; Tags.Name is set separately
            // below.
            LevelQuest item = new LevelQuest("Terminal Velocity");
            item.Tags.Name = "LevelQuest 1";
            collection.Add(item);
        }
    }
}
