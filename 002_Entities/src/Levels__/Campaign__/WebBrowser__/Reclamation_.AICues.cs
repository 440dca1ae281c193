/*
 * Builds five control-point cues with hard-coded waypoint paths and appends them to a list the
 * caller supplies. PopulateAICues creates each cue in turn and names it. It marks the cue as
 * AICueType.ControlPoints for team 0, hands the cue's Points list to one of the PopulatePoints
 * methods, and then adds the cue to the collection. Each point method appends AICuePoint entries
 * carrying a world position, a radius, an influence range and, on some entries, IsStoppingPoint.
 * The class keeps no state of its own: everything lands in the lists passed in, and the order of
 * the Add calls sets the order of cues and points in those lists.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    /// <summary>
    /// This file contains data needed by the AI Cues, to control trains on a 
    /// predefined course appears along the terrain map for a given map.
    /// </summary>
    public partial class Reclamation_
    {
        /// <summary>
        /// Calls Add on collection five times, one call per cue, and never clears the list first.
        /// The engine argument is only forwarded to the point method that fills each cue.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            AICue aiCue = new AICue();
            // Setting Tags.Name assumes the AICue constructor has already created the Tags object.
            // Across the five blocks, the name string and the point list are the only values that
            // differ.
            aiCue.Tags.Name = "ControllableTrain1";
            // All five cues share this CueType and Team 0, so the blocks can be told apart only by
            // name and points.
            aiCue.CueType = AICueType.ControlPoints;
            aiCue.Team = 0;
            // Points are filled in place on the list the new cue already holds, before the cue is
            // added, so the cue is complete when it enters collection. The digit in each cue name
            // is one higher than its method's suffix. For example, ControllableTrain1 uses
            // PopulatePoints with no suffix, and ControllableTrain4 uses PopulatePoints03.
            PopulatePoints(aiCue.Points, engine);
            collection.Add(aiCue);

            // A fresh AICue per block keeps each cue's name and points separate from the ones
            // already added; the variable is reused only as a handle.
            aiCue = new AICue();
            aiCue.Tags.Name = "ControllableTrain2";
            aiCue.CueType = AICueType.ControlPoints;
            aiCue.Team = 0;
            PopulatePoints01(aiCue.Points, engine);
            collection.Add(aiCue);

            aiCue = new AICue();
            aiCue.Tags.Name = "ControllableTrain3";
            aiCue.CueType = AICueType.ControlPoints;
            aiCue.Team = 0;
            PopulatePoints02(aiCue.Points, engine);
            collection.Add(aiCue);

            aiCue = new AICue();
            aiCue.Tags.Name = "ControllableTrain4";
            aiCue.CueType = AICueType.ControlPoints;
            aiCue.Team = 0;
            PopulatePoints03(aiCue.Points, engine);
            collection.Add(aiCue);

            // The fifth cue gets its points from PopulatePoints04, following the same offset
            // between name digit and method suffix.
            aiCue = new AICue();
            aiCue.Tags.Name = "ControllableTrain5";
            aiCue.CueType = AICueType.ControlPoints;
            aiCue.Team = 0;
            PopulatePoints04(aiCue.Points, engine);
            collection.Add(aiCue);
        }

        /// <summary>
        /// Appends 16 points in travel order. The fourth, seventh and sixteenth points set
        /// IsStoppingPoint, so the list ends on a stop; the rest keep whatever AICuePoint defaults
        /// to. X runs from about -27 out to about -122 and then back toward -115, while Z climbs
        /// from about -10 to about 94.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint point = new AICuePoint();
            point.Position = new Vector3(-27.04585f, -19.3016f, -9.925822f);
            // The first point stands out, with a radius of about 2.27 and an influence range of
            // about 6.57. The next point lies about 8.49 units away (dx -8.46, dy 0.63, dz -0.46).
            point.Radius = 2.268788f;
            point.InfluenceRange = 6.574729f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-35.50295f, -18.67217f, -10.38954f);
            // From here on, every radius in this list is 1 except the third point's. Influence
            // ranges stay below 1, between about 0.04 and 0.9.
            point.Radius = 1f;
            point.InfluenceRange = 0.8954626f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-42.03426f, -18.38475f, -10.1865f);
            // A radius of about 0.51, the only radius below 1 in this list.
            point.Radius = 0.5120819f;
            point.InfluenceRange = 0.4914804f;
            collection.Add(point);

            point = new AICuePoint();
            // First stop, the fourth entry, about 6.36 units past the previous point (dx -6.35, dy
            // -0.18).
            point.IsStoppingPoint = true;
            point.Position = new Vector3(-48.38828f, -18.56264f, -10.18138f);
            point.Radius = 1f;
            point.InfluenceRange = 0.1511266f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-55.22484f, -18.86927f, -9.663478f);
            point.Radius = 1f;
            point.InfluenceRange = 0.2376811f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-67.24252f, -21.39079f, -6.536767f);
            point.Radius = 1f;
            point.InfluenceRange = 0.1010735f;
            collection.Add(point);

            point = new AICuePoint();
            // Second stop, the seventh entry. By here Y has dropped to about -24.4 and Z has
            // turned positive, so the path descends as it bends.
            point.IsStoppingPoint = true;
            point.Position = new Vector3(-77.47587f, -24.42782f, -1.782114f);
            point.Radius = 1f;
            point.InfluenceRange = 0.09657108f;
            collection.Add(point);

            point = new AICuePoint();
            // From this entry on, Y stays at -26.38502 or -26.38503, so the remaining nine points
            // lie on one level.
            point.Position = new Vector3(-86.12077f, -26.38502f, 4.943251f);
            point.Radius = 1f;
            point.InfluenceRange = 0.1338556f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-92.29245f, -26.38502f, 12.59393f);
            point.Radius = 1f;
            point.InfluenceRange = 0.03831853f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-98.88128f, -26.38502f, 21.06932f);
            point.Radius = 1f;
            point.InfluenceRange = 0.138976f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-108.3634f, -26.38502f, 33.42935f);
            point.Radius = 1f;
            point.InfluenceRange = 0.1338555f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-115.5213f, -26.38503f, 45.4268f);
            point.Radius = 1f;
            point.InfluenceRange = 0.1119927f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-120.0675f, -26.38503f, 56.67904f);
            point.Radius = 1f;
            point.InfluenceRange = 0.09492246f;
            collection.Add(point);

            point = new AICuePoint();
            // X reaches its most negative value in this list here, -121.7384. After this point X
            // increases again, so the path reverses its sideways direction.
            point.Position = new Vector3(-121.7384f, -26.38503f, 67.14981f);
            point.Radius = 1f;
            point.InfluenceRange = 0.1200247f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-118.8749f, -26.38503f, 79.13477f);
            point.Radius = 1f;
            point.InfluenceRange = 0.1549906f;
            collection.Add(point);

            point = new AICuePoint();
            // Last entry and third stop, about 15.84 units from the previous point (dx 4.21, dz
            // 15.27). That is the widest gap in this list.
            point.IsStoppingPoint = true;
            point.Position = new Vector3(-114.6665f, -26.38503f, 94.40746f);
            point.Radius = 1f;
            point.InfluenceRange = 0.1828632f;
            collection.Add(point);
        }

        /// <summary>
        /// Appends 20 points, and only the first and the last set IsStoppingPoint, so this path
        /// starts and ends on a stop. Every point uses radius 2, and every influence range is 2
        /// except the first, which is 6.77.
        /// </summary>
        public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint point = new AICuePoint();
            point.IsStoppingPoint = true;
            point.Position = new Vector3(-95.28487f, -26.45215f, 160.7303f);
            point.Radius = 2f;
            point.InfluenceRange = 6.77f;
            collection.Add(point);

            point = new AICuePoint();
            // This point sits about 20.92 units from the first (dx 5.63, dz 20.15), the largest
            // step in this list.
            point.Position = new Vector3(-89.65878f, -26.45216f, 180.8788f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-83.87636f, -26.45216f, 198.8238f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-81.2109f, -26.45216f, 207.6528f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-81.20444f, -26.45216f, 215.5658f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-83.38703f, -26.45216f, 223.3929f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            // Y briefly rises to about -25.04 here and then falls below -27, a small bump before
            // the descent that follows.
            point.Position = new Vector3(-86.42249f, -25.04433f, 231.8219f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-90.52162f, -27.4649f, 240.0836f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-92.93713f, -29.34852f, 243.663f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            // Y drops about 6.7 units from the previous point over a horizontal move of about
            // 9.35, so this stretch is a marked downhill section.
            point.Position = new Vector3(-99.60121f, -36.0629f, 250.2151f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-103.2576f, -37.5714f, 257.3533f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            // Starting with the next entry, Y holds at -38.65094 for five consecutive points while
            // X runs from about -107.7 to -143.4.
            point = new AICuePoint();
            point.Position = new Vector3(-107.7266f, -38.65094f, 262.6209f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-113.6535f, -38.65094f, 265.0982f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-123.6304f, -38.65094f, 267.7652f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-134.69f, -38.65094f, 273.1161f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-143.3847f, -38.65094f, 277.1256f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-158.5855f, -36.20782f, 283.6918f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-166.4402f, -36.63399f, 287.138f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            // Y falls about 7.45 units here over roughly 5.4 units horizontally, leading into the
            // near-vertical last step.
            point.Position = new Vector3(-171.0855f, -44.08778f, 289.8416f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            // Final stop. X and Z move by under 1 unit while Y drops about 10.83, so the last step
            // is almost purely vertical, about 10.85 units long.
            point.IsStoppingPoint = true;
            point.Position = new Vector3(-171.693f, -54.92072f, 290.036f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);
            
        }

        /// <summary>
        /// Appends 45 points, and only the first sets IsStoppingPoint, so unlike the first two
        /// lists this one does not end on a stop. Every point uses radius 2, and every influence
        /// range is 2 except the first, which is 5.15.
        /// </summary>
        public static void PopulatePoints02(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint point = new AICuePoint();
            point.IsStoppingPoint = true;
            point.Position = new Vector3(-209.076f, -64.15902f, 244.258f);
            point.Radius = 2f;
            point.InfluenceRange = 5.15f;
            collection.Add(point);

            point = new AICuePoint();
            // This point is about 17.69 units straight above the first (Y from -64.159 to -46.469,
            // with X and Z shifting by under 0.06). The next point climbs about 8.2 units more, so
            // the path opens with a climb.
            point.Position = new Vector3(-209.0609f, -46.46878f, 244.3115f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-209.0306f, -38.27708f, 243.9823f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-210.027f, -32.48392f, 241.5847f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-211.894f, -30.04541f, 236.9227f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-215.4292f, -30.04541f, 229.6771f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-218.577f, -30.04541f, 222.2005f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-221.8055f, -27.94634f, 214.0846f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-225.5803f, -25.49863f, 205.2392f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            // From the next entry Y settles at -25.5312 and stays there for 30 consecutive points,
            // up to the one at X -293.4963.
            point = new AICuePoint();
            point.Position = new Vector3(-229.0309f, -25.5312f, 197.1455f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-233.0233f, -25.5312f, 188.4904f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-236.6789f, -25.5312f, 179.765f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-239.1581f, -25.5312f, 173.6143f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-241.6248f, -25.5312f, 170.2502f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-245.2184f, -25.5312f, 168.1649f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            // Z bottoms out at about 167.6 at the next entry and then rises again while X keeps
            // decreasing, so the path swings through a turn here.
            point = new AICuePoint();
            point.Position = new Vector3(-249.6542f, -25.5312f, 167.6023f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-254.3206f, -25.5312f, 167.9551f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-259.6198f, -25.5312f, 170.3401f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-265.7183f, -25.5312f, 172.6468f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-273.6703f, -25.5312f, 176.1385f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-281.8121f, -25.5312f, 179.6369f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-290.0375f, -25.5312f, 183.4397f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-294.1396f, -25.5312f, 185.5348f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-296.7181f, -25.5312f, 188.8578f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            // X reaches -298.0489 at the next entry and then increases for a while as Z keeps
            // rising, a second turn in this list.
            point = new AICuePoint();
            point.Position = new Vector3(-298.0489f, -25.5312f, 192.6278f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-297.4767f, -25.5312f, 197.0964f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-295.5378f, -25.5312f, 202.3693f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-293.3409f, -25.5312f, 208.5801f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-290.4606f, -25.5312f, 216.2892f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-286.2065f, -25.5312f, 226.1291f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-282.5276f, -25.5312f, 233.9017f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-279.0543f, -25.5312f, 242.3454f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-274.4314f, -25.5312f, 252.6298f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            // X peaks at -272.7513 at the next entry and then decreases for the rest of the list,
            // carrying the path out to about -335.5.
            point = new AICuePoint();
            point.Position = new Vector3(-272.7513f, -25.5312f, 257.3145f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-273.5602f, -25.5312f, 262.6678f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-276.3538f, -25.5312f, 266.8546f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-280.3758f, -25.5312f, 269.8124f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-286.0609f, -25.5312f, 272.6949f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-293.4963f, -25.5312f, 276.0775f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            // Y leaves the -25.5312 level at the next entry and descends to -30.65944, where it
            // stays for the last four points.
            point = new AICuePoint();
            point.Position = new Vector3(-299.4684f, -27.75686f, 278.1877f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-306.9863f, -29.84084f, 281.4412f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-315.056f, -30.65944f, 284.8761f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-320.958f, -30.65944f, 287.3413f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-327.8617f, -30.65944f, 290.3893f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            // The list ends here without IsStoppingPoint, so the last point keeps the AICuePoint
            // default for that flag.
            point = new AICuePoint();
            point.Position = new Vector3(-335.5338f, -30.65944f, 293.8078f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);
        }

        /// <summary>
        /// Appends 22 points and sets IsStoppingPoint on none of them, so every entry keeps the
        /// AICuePoint default for that flag. Radius is 2 throughout, and influence range is 2
        /// except for the first point's 3.68.
        /// </summary>
        public static void PopulatePoints03(ExtendedList<AICuePoint> collection, Engine engine)
        {            
            AICuePoint point = new AICuePoint();
            // The gap to the next point is about 4.80 units (dx -4.17, dz 2.37). Toward the end
            // the gaps grow past 22 units, so points get sparser along this path.
            point.Position = new Vector3(-347.4086f, -22.36225f, 376.9878f);
            point.Radius = 2f;
            point.InfluenceRange = 3.68f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-351.5773f, -22.36225f, 379.3593f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-356.233f, -22.36225f, 382.6574f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-358.8631f, -22.36225f, 385.7437f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-361.0266f, -22.36225f, 388.9568f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-363.1535f, -22.36225f, 392.9637f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-364.4041f, -22.36225f, 397.0459f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-365.7512f, -22.36225f, 406.5235f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-366.4525f, -22.36225f, 413.5538f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            // Y starts descending at the next entry from the -22.36225 level held by the first
            // nine points. It reaches about -30.548 by the twelfth point and stays there to the
            // end.
            point = new AICuePoint();
            point.Position = new Vector3(-367.7275f, -26.20286f, 421.0414f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-368.5612f, -29.15371f, 428.382f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-369.8326f, -30.54842f, 436.2644f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-370.5648f, -30.54842f, 443.8557f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-372.0793f, -30.54842f, 456.5323f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-373.5128f, -30.54843f, 466.2767f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-375.3414f, -30.54843f, 481.6281f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);        

            point = new AICuePoint();
            point.Position = new Vector3(-376.8544f, -30.54843f, 495.0139f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-378.6801f, -30.54843f, 510.5875f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-380.4071f, -30.54842f, 525.5199f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-382.7483f, -30.54843f, 545.0945f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-384.7414f, -30.54842f, 562.5538f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);

            // Last entry, about 22.70 units past the previous one (dx -3.28, dz 22.46), the
            // longest step in this list.
            point = new AICuePoint();
            point.Position = new Vector3(-388.0198f, -30.54842f, 585.015f);
            point.Radius = 2f;
            point.InfluenceRange = 2f;
            collection.Add(point);
        }
    }
}
