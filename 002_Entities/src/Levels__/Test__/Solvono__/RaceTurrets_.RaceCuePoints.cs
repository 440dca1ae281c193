/*
 * Fills a caller-supplied AICuePoint collection for RaceTurrets_ with 141 fixed positions written
 * directly into the code. Each entry is built the same way: a new AICuePoint gets a Vector3
 * Position, Radius 1 and InfluenceRange 5, and is then passed to collection.Add. The Add calls
 * therefore run in the same order as the positions appear in the source. No input or calculation
 * affects the coordinates, so reshaping the sequence means editing these literals and keeping
 * their order.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Test__.Solvono__
{
    public partial class RaceTurrets_
    {
        /// <summary>
        /// Takes the collection to fill and an Engine, makes exactly 141 Add calls, and returns
        /// nothing. Nothing checks collection for null before the first Add. The method never
        /// clears collection, so entries already in it are left alone, and a second call makes
        /// another 141 Add calls with identical values.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            // One local serves as the handle for every entry. Each later block points it at a new
            // AICuePoint instead of overwriting the old fields, so setting up the next point
            // cannot change one already handed to Add when AICuePoint is a reference type.
            AICuePoint point = new AICuePoint();

            // First entry. The next one keeps X at 34, rises 27.08783 in Y and moves Z from -86 to
            // -90.44144, a straight-line step of about 27.45 units.
            point.Position = new Vector3(34f, -9.08783f, -86f);
            // Radius 1 and InfluenceRange 5 are repeated in all 141 blocks rather than read from a
            // shared value. Changing either one for the whole sequence means editing every block.
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            // Add runs only after all three fields are set, so this method never passes a partly
            // filled point to the collection.
            collection.Add(point);

            point = new AICuePoint();
            // From here through the entry at Z -181.5208, Y stays at 18 and X stays between 34 and
            // about 34.13 while Z falls. This stretch therefore runs almost straight along
            // negative Z.
            point.Position = new Vector3(34f, 18f, -90.44144f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(34.07861f, 18f, -117.8507f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Widest step of this straight stretch: Z drops from -117.8507 to -165.2389, about
            // 47.39 units, while X changes by less than 0.05.
            point.Position = new Vector3(34.03066f, 18f, -165.2389f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(34.13153f, 18f, -181.5208f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y climbs from 18 to 64 over this entry and the four after it. Z reaches -204 and
            // comes back to -183, and X stays fixed at 34, so this bend lies in the plane X = 34.
            point.Position = new Vector3(34f, 24f, -195f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(34f, 37f, -204f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Only Y changes from the previous entry, by 12. Z -204 is the most negative Z of this
            // bend, and the entries after it move back toward less negative Z.
            point.Position = new Vector3(34f, 49f, -204f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(34f, 58f, -196f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(34f, 64f, -183f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // This entry and the previous one both have Y 64 and are 25 units apart along Z. After
            // this, Y starts rising again.
            point.Position = new Vector3(34f, 64f, -158f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(34f, 68f, -143f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // The Z step here is 10 and only 1 at the next entry, while Y keeps rising by about 10
            // each time. By Y 89 the movement is almost entirely along Y.
            point.Position = new Vector3(34f, 79f, -133f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(34f, 89f, -132f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // X leaves 34 for the first time here. From this entry to the one at (78, 198, -138),
            // Z stays between -132 and -138 while X grows from 37 to 78 and Y rises.
            point.Position = new Vector3(37f, 99f, -132f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Step from the previous entry: X +13 and Y +3, with Z unchanged, about 13.34 units.
            point.Position = new Vector3(50f, 102f, -132f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(64f, 108f, -132f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Step from the previous entry: X +12 and Y +14, about 18.44 units. The next entry
            // nearly stops moving in X (76 to 77) while Y jumps 28.
            point.Position = new Vector3(76f, 122f, -132f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(77f, 150f, -132f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Step of about 30.17 units from the previous entry: 30 in Y, 1 in X and 3 in Z. Y
            // then rises only 18 more before turning.
            point.Position = new Vector3(78f, 180f, -135f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(78f, 198f, -138f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y tops out at 209 here and X starts falling, turning the climb into a run toward
            // smaller X.
            point.Position = new Vector3(75f, 209f, -138f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y reaches 214 here and keeps that value for 18 consecutive entries, ending with the
            // one at X 140.7212. The next step, X 65 to 37, is 28 units with no other coordinate
            // changing.
            point.Position = new Vector3(65f, 214f, -138f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(37f, 214f, -138f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(21f, 214f, -136f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // X and Z become fractional from here. With Y held at 214, these points curve in the
            // XZ plane: X falls to about 3.07 at Z -105.98, then rises again as Z climbs toward
            // -82.
            point.Position = new Vector3(10.64565f, 214f, -128.8978f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(3.657081f, 214f, -118.2745f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Smallest X of the Y 214 run, 3.067591. The following entries turn back toward
            // growing X.
            point.Position = new Vector3(3.067591f, 214f, -105.9823f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(6.910598f, 214f, -95.64249f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(14.64474f, 214f, -87.58799f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(21.17357f, 214f, -84.62637f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // From this entry through the one at X 84.76838, Z stays between -81.44254 and
            // -83.10229 while X grows by about 54.6. This part of the Y 214 run is close to a
            // straight line along X.
            point.Position = new Vector3(30.1215f, 214f, -82.78525f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(41.64151f, 214f, -82.35353f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(52.9026f, 214f, -82.66138f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Z -81.44254 is the least negative Z among the 18 entries at Y 214.
            point.Position = new Vector3(67.74323f, 214f, -81.44254f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(84.76838f, 214f, -83.10229f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(100.2149f, 214f, -85.00895f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Z falls again here, to -90.77351, and settles near -92 over the last two Y 214
            // entries.
            point.Position = new Vector3(111.1904f, 214f, -90.77351f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(127.3983f, 214f, -92.14832f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(140.7212f, 214f, -92.25538f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y leaves 214, dropping 9 to 205 while X moves about 15.28. Coordinates return to
            // whole numbers, and Z stays between -91 and -93 through the entry at (261, 199, -91).
            point.Position = new Vector3(156f, 205f, -93f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y dips to 197, the lowest value of this run. It climbs back to 214 over the next
            // three entries.
            point.Position = new Vector3(173f, 197f, -93f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(192f, 199f, -92f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(210f, 210f, -93f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y returns to 214 for this entry and the next, which are 18 units apart along X. The
            // entry after them falls 15 to Y 199.
            point.Position = new Vector3(232f, 214f, -92f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(250f, 214f, -92f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(261f, 199f, -91f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Z moves again here, from -91 to -101 and then -121. From the -121 entry through the
            // one at (241, 247, -123), nine entries in all, Z stays between -121 and -123.
            point.Position = new Vector3(267f, 181f, -101f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(263f, 176f, -121f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y hits 173, its lowest value since the Y 214 run, then rises through 191, 205, 213,
            // 221 and 235 to 247. Over the same entries X swings from 247 down to 235 and back out
            // to 272.
            point.Position = new Vector3(247f, 173f, -121f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Step from the previous entry: X -12 and Y +18, about 21.63 units.
            point.Position = new Vector3(235f, 191f, -121f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(240f, 205f, -122f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(259f, 213f, -123f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // X reaches 272, the largest X in the list, at this entry and the next. Those two
            // differ only in Y, by 14.
            point.Position = new Vector3(272f, 221f, -122f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(272f, 235f, -122f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y reaches 247, the largest Y in the list, and keeps it for 11 entries, ending with
            // the one at (111.8286, 247, -93.35893).
            point.Position = new Vector3(258f, 247f, -122f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(241f, 247f, -123f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // The rest of the Y 247 run moves toward smaller X in steps of about 14 to 26 units,
            // with Z staying within about 1.4 of -122 until X nears 113.
            point.Position = new Vector3(230.0172f, 247f, -123.1796f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(215.8271f, 247f, -121.895f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(198.2262f, 247f, -122.1696f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(178.0713f, 247f, -122.1152f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(153.0777f, 247f, -122.3318f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Step from the previous entry: about 25.91 units, almost all along X (153.0777 to
            // 127.1692).
            point.Position = new Vector3(127.1692f, 247f, -122.4206f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(113.0346f, 247f, -120.8133f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // X settles near 113 here, and the direction turns from falling X to rising Z. This
            // entry is about 15.43 units from the previous one, almost all of it along Z.
            point.Position = new Vector3(112.9811f, 247f, -105.3808f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(111.8286f, 247f, -93.35893f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Widest step between neighbours anywhere in the list, about 71.01 units. Y falls from
            // 247 to 176 while X and Z move by less than 1.4, and the next step drops Y another 38
            // to 138.
            point.Position = new Vector3(112f, 176f, -92f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(112f, 138f, -92f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(109f, 110f, -93f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y keeps falling, through 83 and 60 to 52, while X drops from 96 to 5 and Z stays
            // near -92.
            point.Position = new Vector3(96f, 83f, -92f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(65f, 60f, -92f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Step from the previous entry: X -36 and Y -8, about 36.88 units. The next entry
            // keeps Y 52 and moves 24 along X.
            point.Position = new Vector3(29f, 52f, -92f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(5f, 52f, -92f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // X reaches 0 here. This entry and the 16 after it keep X between -1 and 1, so this
            // stretch lies close to the plane X = 0 while Y and Z change.
            point.Position = new Vector3(0f, 53f, -84f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(0f, 55f, -65f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y climbs from 53 toward 174 over the following entries while Z rises to -22 and then
            // runs back toward -133, so the points curve round and turn back on themselves in the
            // Y–Z plane.
            point.Position = new Vector3(0f, 65f, -44f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(0f, 80f, -31f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(0f, 103f, -22f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // This entry and the previous one both sit at Z -22, 25 units apart in Y. This is the
            // least negative Z of the curve.
            point.Position = new Vector3(0f, 128f, -22f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(0f, 146f, -29f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(1f, 164f, -45f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // This entry and the next are at the top of the curve, both at Y 174 and 25 units
            // apart along Z. The descent after them repeats Y 164 and 146, the same values seen on
            // the way up.
            point.Position = new Vector3(0f, 174f, -69f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(0f, 174f, -94f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(1f, 164f, -117f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(1f, 146f, -130f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y keeps falling toward 76 while Z eases back from -133 toward -68, closing the curve
            // near Y 76 rather than at its starting Y 53.
            point.Position = new Vector3(0f, 126f, -133f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(0f, 107f, -132f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(0f, 87f, -120f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Step from the previous entry: about 32.6 units, mostly the 31-unit move in Z from
            // -120 to -89.
            point.Position = new Vector3(-1f, 77f, -89f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-1f, 76f, -68f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // X turns negative here, to about -10.86, while Y stays at 76 from the previous entry
            // through the entry at X -20.88055. That value is the smallest X in the list.
            point.Position = new Vector3(-10.85815f, 76f, -64.9299f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-15.70333f, 76f, -52.61149f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-16.03384f, 76f, -41.2215f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-20.88055f, 76f, -26.63514f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y rises again, through 81 and 90, while Z heads toward zero.
            point.Position = new Vector3(-16f, 81f, -21f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-15f, 90f, -15f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y levels at 91 for four entries while X moves from -15 through 0 to about 11.78.
            // Over the same entries Z changes sign, going from -4 to 4.61215.
            point.Position = new Vector3(-15f, 91f, -4f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-7.28828f, 91f, 4.61215f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(5.530812f, 91f, 7.555584f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(11.78496f, 91f, 14.95245f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(12f, 90f, 23f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y drops by 10 and then by 5, settling at 75 on the next entry.
            point.Position = new Vector3(13f, 80f, 27f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y is 75 here and for the 12 entries after it, through the one at (238.5845, 75,
            // 62.7792). Z stays between about 27.3 and 28.3 until X passes 245.
            point.Position = new Vector3(22f, 75f, 28f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(60.55933f, 75f, 28.19578f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Step of about 46.19 units along X (60.55933 to 106.751), the widest within the Y 75
            // run.
            point.Position = new Vector3(106.751f, 75f, 27.63078f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(136.2777f, 75f, 27.49363f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(168.6101f, 75f, 27.31446f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(198.4478f, 75f, 27.5746f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(226.6674f, 75f, 28.23675f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(245.5876f, 75f, 27.95316f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Z starts rising here. Over these five points at constant Y 75, X peaks near 259.68
            // two entries later and then falls while Z climbs to 62.78, so the path bends round in
            // the XZ plane.
            point.Position = new Vector3(254.8449f, 75f, 32.9749f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(259.6829f, 75f, 41.37187f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(258.0948f, 75f, 51.49516f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(251.6813f, 75f, 59.17894f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(238.5845f, 75f, 62.7792f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y falls 74 over this entry and the three after it, from 69 to -5. Over the same
            // entries X moves by 6 and Z by 9.
            point.Position = new Vector3(227f, 69f, 62f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(224f, 52f, 64f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(222f, 26f, 68f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(221f, -5f, 71f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(201f, -14f, 70f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y rises from -14 to -5 and falls back to -15 over these entries while X drops from
            // 181 to 121 and Z stays at 70 or 71.
            point.Position = new Vector3(181f, -7f, 71f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(165f, -5f, 71f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(148f, -7f, 70f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(121f, -15f, 71f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y reaches -16, its lowest value in the list, and keeps it for four entries.
            // Meanwhile X falls from 93 to about 65.34 and Z from 72 to about 39.54.
            point.Position = new Vector3(93f, -16f, 72f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(75.47009f, -16f, 67.6577f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Step from the previous entry: about 14.99 units, about 13 of it along Z.
            point.Position = new Vector3(68.02567f, -16f, 54.64198f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(65.34059f, -16f, 39.53509f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Y climbs back through -9, 0 and 11 to 17 over four entries, while X stays within one
            // unit of 62.
            point.Position = new Vector3(62f, -9f, 30f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(63f, 0f, 24f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(62f, 11f, 22f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(62f, 17f, 12f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // From here to the end, Y stays at 17 and X stays between about 61.35 and 67.16, while
            // Z falls from about -19.97 to -310.0197, the most negative Z in the list. This run is
            // parallel to the early stretch at X 34, Y 18, about 28 units away in X.
            point.Position = new Vector3(62.11872f, 17f, -19.97097f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Step of about 51.24 units along Z; the entry after the next one moves about 51.82,
            // the two widest steps in this final run.
            point.Position = new Vector3(61.9656f, 17f, -71.21086f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(61.71587f, 17f, -108.7759f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(61.34702f, 17f, -160.5948f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(64.09383f, 17f, -188.3806f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Step from the previous entry: about 37.2 units, mostly the 37.1 change in Z, with X
            // shifting about 2.98.
            point.Position = new Vector3(67.07538f, 17f, -225.4761f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(67.15785f, 17f, -254.5455f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Step from the previous entry: about 17.64 units along Z. The final step after it is
            // about 37.8.
            point.Position = new Vector3(66.93234f, 17f, -272.188f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new AICuePoint();
            // Last entry and last Add call. It lies about 228 units from the first entry at (34,
            // -9.08783, -86), so the sequence does not return to where it began.
            point.Position = new Vector3(65.99721f, 17f, -310.0197f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
        }
    }
}
