/*
 * Builds the fixed set of AI cue points for Race_ by appending 141 hard-coded points to a list the
 * caller supplies. The one static method holds no state between calls: for each point it creates
 * an AICuePoint, sets Position, Radius and InfluenceRange, and passes it to collection.Add, in the
 * order the blocks are written. Every point gets the same Radius of 1 and InfluenceRange of 5, so
 * only Position differs. Read in call order, the positions step along one winding path from (34,
 * -9.08783, -86) to about (66, 17, -310), spanning x from about -20.88 to 272, y from -16 to 247
 * and z from about -310.02 to 72.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
    public partial class Race_
    {
        /// <summary>
        /// Fills collection with the cue points by making exactly 141 calls to collection.Add, each
        /// with a newly built AICuePoint. The method only appends. It reads nothing from
        /// collection, does not clear it and does not look for points already there, so the caller
        /// decides whether the list starts empty. Calling it twice on one list issues the same 141
        /// Add calls a second time. There is no null check on collection.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            // The local item is reassigned to a fresh AICuePoint before each group of property
            // writes, so a later group never changes a point already handed to Add.
            var item = new AICuePoint();
            // First point of the sequence. The next point sits 27.09 higher in y and 4.44 further
            // along negative z, about 27.45 units away in a straight line (the square root of
            // 27.09² + 4.44²).
            item.Position = new Vector3(34f, -9.08783f, -86f);
            item.Radius = 1f;
            // Radius and InfluenceRange are the same two literals, 1 and 5, in every one of the
            // 141 blocks. Nothing here reads them from a shared constant, so changing them for all
            // points means editing each block.
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(34f, 18f, -90.44144f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // From here y holds at 18 while z falls from -90.44 to -117.85, then -165.24 and
            // -181.52. Because x drifts by at most 0.14 around 34, this stretch runs almost
            // straight along negative z, with gaps of 27.41, 47.39 and 16.28.
            item = new AICuePoint();
            item.Position = new Vector3(34.07861f, 18f, -117.8507f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(34.03066f, 18f, -165.2389f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(34.13153f, 18f, -181.5208f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // With x fixed at 34, this point and the next eight turn in the y-z plane. Here y
            // climbs 24, 37, 49, 58, 64, 64, 68, 79, 89, while z goes out to -204 and back up to
            // -132, bending the path back over itself.
            item = new AICuePoint();
            item.Position = new Vector3(34f, 24f, -195f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(34f, 37f, -204f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(34f, 49f, -204f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(34f, 58f, -196f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(34f, 64f, -183f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(34f, 64f, -158f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(34f, 68f, -143f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(34f, 79f, -133f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(34f, 89f, -132f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // The path leaves the x = 34 plane. With z held at -132, x steps 37, 50, 64, 76, while
            // y keeps rising from 99 to 122.
            item = new AICuePoint();
            item.Position = new Vector3(37f, 99f, -132f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(50f, 102f, -132f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(64f, 108f, -132f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(76f, 122f, -132f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Steep climb near x = 77 to 78. Here y jumps 28 and then 30 units to 150 and 180,
            // then 18 more to 198, while z eases from -132 to -138.
            item = new AICuePoint();
            item.Position = new Vector3(77f, 150f, -132f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(78f, 180f, -135f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(78f, 198f, -138f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Top of the climb. Here y reaches 209 and then 214, and x starts running back down
            // (75, 65, 37) at z = -138.
            item = new AICuePoint();
            item.Position = new Vector3(75f, 209f, -138f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // From this point through the block adding (140.7212, 214, -92.25538), 18 consecutive
            // points share y = 214, so that whole stretch lies in one plane of constant y.
            item = new AICuePoint();
            item.Position = new Vector3(65f, 214f, -138f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(37f, 214f, -138f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(21f, 214f, -136f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Fractional coordinates begin here. With y fixed, x dips to about 3.07 and climbs
            // again while z swings from -136 to about -82, tracing a curve that turns back toward
            // positive x.
            item = new AICuePoint();
            item.Position = new Vector3(10.64565f, 214f, -128.8978f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(3.657081f, 214f, -118.2745f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(3.067591f, 214f, -105.9823f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(6.910598f, 214f, -95.64249f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(14.64474f, 214f, -87.58799f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(21.17357f, 214f, -84.62637f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Spacing along this curve is uneven. From the previous point (21.17, -84.63) to this
            // one (30.12, -82.79), the x-z step is about 9.14. The step from (6.91, -95.64) to
            // (14.64, -87.59) is about 11.17.
            item = new AICuePoint();
            item.Position = new Vector3(30.1215f, 214f, -82.78525f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(41.64151f, 214f, -82.35353f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(52.9026f, 214f, -82.66138f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(67.74323f, 214f, -81.44254f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(84.76838f, 214f, -83.10229f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(100.2149f, 214f, -85.00895f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(111.1904f, 214f, -90.77351f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(127.3983f, 214f, -92.14832f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(140.7212f, 214f, -92.25538f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // After x passes 140, y leaves 214. It dips to 205 and 197, then climbs back through
            // 199 and 210 to 214 at x = 232 and 250, with z staying between -93 and -92.
            item = new AICuePoint();
            item.Position = new Vector3(156f, 205f, -93f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(173f, 197f, -93f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(192f, 199f, -92f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(210f, 210f, -93f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(232f, 214f, -92f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(250f, 214f, -92f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Tight turn between x = 235 and 272. First y drops 199, 181, 176, 173 while z moves
            // from -91 to -121. Then y rises through 191, 205, 213 and 221 to 235 at z near -122,
            // as x runs down to 235 and back out to 272.
            item = new AICuePoint();
            item.Position = new Vector3(261f, 199f, -91f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(267f, 181f, -101f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(263f, 176f, -121f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(247f, 173f, -121f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(235f, 191f, -121f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(240f, 205f, -122f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(259f, 213f, -123f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(272f, 221f, -122f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(272f, 235f, -122f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // This point and the next ten hold y at 247, the highest value of the route, as x runs
            // from 258 back to about 112. The last three of them swing z from about -121 to -93.
            item = new AICuePoint();
            item.Position = new Vector3(258f, 247f, -122f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(241f, 247f, -123f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(230.0172f, 247f, -123.1796f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(215.8271f, 247f, -121.895f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(198.2262f, 247f, -122.1696f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(178.0713f, 247f, -122.1152f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(153.0777f, 247f, -122.3318f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(127.1692f, 247f, -122.4206f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(113.0346f, 247f, -120.8133f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(112.9811f, 247f, -105.3808f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(111.8286f, 247f, -93.35893f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // This is the largest change in y between neighbouring points: from y = 247 at the
            // previous point to 176 here, a drop of 71 with x and z almost unchanged. After it, y
            // keeps falling through 138, 110, 83 and 60 to 52.
            item = new AICuePoint();
            item.Position = new Vector3(112f, 176f, -92f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(112f, 138f, -92f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // As y falls, x also sweeps from 109 down to 5 at a near-constant z of -92, ending
            // this stretch at (5, 52, -92).
            item = new AICuePoint();
            item.Position = new Vector3(109f, 110f, -93f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(96f, 83f, -92f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(65f, 60f, -92f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(29f, 52f, -92f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(5f, 52f, -92f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // With x held at 0 or 1, the fifteen points from here form a loop in the y-z plane.
            // Here y climbs from 53 to 174 as z moves from -84 up to -22 and back down to -133,
            // then y falls again to 87 at z = -120.
            item = new AICuePoint();
            item.Position = new Vector3(0f, 53f, -84f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(0f, 55f, -65f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(0f, 65f, -44f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(0f, 80f, -31f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(0f, 103f, -22f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(0f, 128f, -22f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(0f, 146f, -29f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(1f, 164f, -45f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Top of that loop: two points at y = 174, at z = -69 and -94, 25 apart.
            item = new AICuePoint();
            item.Position = new Vector3(0f, 174f, -69f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(0f, 174f, -94f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(1f, 164f, -117f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(1f, 146f, -130f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(0f, 126f, -133f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(0f, 107f, -132f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(0f, 87f, -120f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Leaving the loop, x goes to -1 and y settles at 76 to 77. Then x turns negative, to
            // about -20.88, while z climbs from -89 to -26.64.
            item = new AICuePoint();
            item.Position = new Vector3(-1f, 77f, -89f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-1f, 76f, -68f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-10.85815f, 76f, -64.9299f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-15.70333f, 76f, -52.61149f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-16.03384f, 76f, -41.2215f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-20.88055f, 76f, -26.63514f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-16f, 81f, -21f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(-15f, 90f, -15f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // The step into this point from (-15, 90, -15) is the square root of 1² + 11², about
            // 11.05. It finishes a short climb near x = -15 where y rose 81, 90, 91.
            item = new AICuePoint();
            item.Position = new Vector3(-15f, 91f, -4f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // At y = 91 the path crosses from negative to positive x, and these are the first
            // points with positive z: from (-7.29, 4.61) through (5.53, 7.56) to (11.78, 14.95).
            item = new AICuePoint();
            item.Position = new Vector3(-7.28828f, 91f, 4.61215f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(5.530812f, 91f, 7.555584f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(11.78496f, 91f, 14.95245f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Descent from y = 90 to 80 and then 75, near x = 12 to 22, reaching a z of 28.
            item = new AICuePoint();
            item.Position = new Vector3(12f, 90f, 23f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(13f, 80f, 27f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(22f, 75f, 28f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Long straight run at y = 75 with z close to 28. Here x goes from 22 to about 60.56,
            // then 106.75, 136.28, 168.61, 198.45, 226.67 and 245.59, with gaps from 18.92 to
            // 46.19 units.
            item = new AICuePoint();
            item.Position = new Vector3(60.55933f, 75f, 28.19578f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(106.751f, 75f, 27.63078f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(136.2777f, 75f, 27.49363f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(168.6101f, 75f, 27.31446f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(198.4478f, 75f, 27.5746f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(226.6674f, 75f, 28.23675f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(245.5876f, 75f, 27.95316f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Still at y = 75, the path curls around near x = 260. Here z rises from about 33 to
            // 62.78 as x peaks at 259.68 and falls back to 238.58.
            item = new AICuePoint();
            item.Position = new Vector3(254.8449f, 75f, 32.9749f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(259.6829f, 75f, 41.37187f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(258.0948f, 75f, 51.49516f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(251.6813f, 75f, 59.17894f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(238.5845f, 75f, 62.7792f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Steady descent near x = 221 to 227. Here y goes 69, 52, 26 and then -5, a fall of 31
            // between the last two, while z drifts from 62 to 71.
            item = new AICuePoint();
            item.Position = new Vector3(227f, 69f, 62f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(224f, 52f, 64f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(222f, 26f, 68f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(221f, -5f, 71f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Low stretch heading back toward smaller x. With z between 70 and 72, x steps 201,
            // 181, 165, 148, 121, 93 while y wavers between -16 and -5.
            item = new AICuePoint();
            item.Position = new Vector3(201f, -14f, 70f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(181f, -7f, 71f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(165f, -5f, 71f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(148f, -7f, 70f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(121f, -15f, 71f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(93f, -16f, 72f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Here y stays at -16, the route's lowest value, while x eases from 75.47 to 65.34 and
            // z falls from 67.66 to 39.54.
            item = new AICuePoint();
            item.Position = new Vector3(75.47009f, -16f, 67.6577f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(68.02567f, -16f, 54.64198f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(65.34059f, -16f, 39.53509f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Climb back up near x = 62 to 63. Here y rises -9, 0, 11, 17 as z drops from 30 to
            // 12.
            item = new AICuePoint();
            item.Position = new Vector3(62f, -9f, 30f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(63f, 0f, 24f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(62f, 11f, 22f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(62f, 17f, 12f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // Final straight at y = 17, with x between about 61 and 67. Over nine points, z runs
            // from -19.97 down to -310.02, with gaps such as 51.24 between -19.97 and -71.21 and
            // 17.64 between -254.55 and -272.19.
            item = new AICuePoint();
            item.Position = new Vector3(62.11872f, 17f, -19.97097f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(61.9656f, 17f, -71.21086f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(61.71587f, 17f, -108.7759f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(61.34702f, 17f, -160.5948f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(64.09383f, 17f, -188.3806f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(67.07538f, 17f, -225.4761f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(67.15785f, 17f, -254.5455f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            item = new AICuePoint();
            item.Position = new Vector3(66.93234f, 17f, -272.188f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);

            // This last point has the smallest z of all 141 positions. It lies far from the first
            // point at (34, -9.08783, -86), so the sequence as written ends without returning to
            // where it began.
            item = new AICuePoint();
            item.Position = new Vector3(65.99721f, 17f, -310.0197f);
            item.Radius = 1f;
            item.InfluenceRange = 5f;
            collection.Add(item);
        }
    }
}
