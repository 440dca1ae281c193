/*
 * Fills caller-supplied lists with hard-coded AICuePoint entries. Each of the three static methods
 * builds one object per coordinate, sets its Position, a Radius of 1 and an InfluenceRange of 5,
 * and passes it to collection.Add in the order written. Neighbouring coordinates in each method
 * sit only a few units apart, so each method lays down an ordered chain of points rather than a
 * scattered set. PopulatePoints02 and PopulatePoints03 share a long middle stretch, traced in
 * opposite Z directions, and PopulatePoints03 and PopulatePoints04 end about 3.3 units apart. No
 * state is kept on the class, so the caller alone decides which lists receive which chains and in
 * what order.
 */
namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class BeltlineSWITCHING_
    {
        /// <summary>
        /// Passes 37 AICuePoint objects to collection.Add, one per block, in block order. The chain
        /// starts at (28.14, 12.21, -7.85) and ends at (-0.91, 1.31, -223.72), and Z falls at every
        /// step, so list order follows the direction of decreasing Z. Gaps between neighbours run
        /// from about 4.1 units (the final pair) to about 16.1 (the pair at Z -107.07 and -123.15).
        /// </summary>
        public static void PopulatePoints02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Zendetix.Paragon.Engine engine)
        {
            // Each block opens with a fresh new AICuePoint(), so the fields set below belong only
            // to the entry about to be added; the later blocks reuse the variable name, not the
            // object.
            var point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Vector3 takes X, Y, Z in that order. This point and the next four keep X near 28.2
            // and Z near -8 while Y drops 6.4 to 8.2 per step, from 12.21 down to -16.90. The
            // first step, for instance, is (28.27139 - 28.13898, 4.32936 - 12.20708, -7.941642 +
            // 7.847015) = (0.13, -7.88, -0.09), a distance of about 7.88.
            point.Position = new Microsoft.Xna.Framework.Vector3(28.13898f, 12.20708f, -7.847015f);
            // With Radius 1 and InfluenceRange 5 on this point and the next, the 7.88 gap between
            // them is more than twice the Radius and less than twice the InfluenceRange.
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            // The object is handed to Add only after all three fields are set, so the list never
            // sees a half-filled entry.
            collection.Add(point);

            // Every later block repeats the same four steps; only the Vector3 literal changes from
            // one entry to the next.
            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(28.27139f, 4.32936f, -7.941642f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(28.14776f, -3.875895f, -7.979412f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(28.20908f, -10.30781f, -8.687028f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(28.19667f, -16.90061f, -10.67292f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // This point and the next share Y exactly (-22.63031) while Z falls by 9.25 and X
            // rises by 1.83, a gap of about 9.43 units.
            point.Position = new Microsoft.Xna.Framework.Vector3(26.15403f, -22.63031f, -14.4566f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(27.98239f, -22.63031f, -23.70682f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // X steps from 27.98 to 34.42 here, the biggest X change among the first fifteen
            // points; from here X stays between about 34.4 and 38.5 for eight points.
            point.Position = new Microsoft.Xna.Framework.Vector3(34.41956f, -25.31854f, -30.83701f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(34.61269f, -25.88462f, -37.99054f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Y reaches its lowest value in this method, -25.95926, at this point; after it Y
            // climbs back up to -2.79 over five steps.
            point.Position = new Microsoft.Xna.Framework.Vector3(37.74816f, -25.95926f, -44.53962f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(38.32188f, -23.88088f, -53.19966f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(38.37417f, -20.11129f, -57.05929f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Y rises by 9.51 in this single step (from -20.11 to -10.60) while Z moves only 1.36.
            point.Position = new Microsoft.Xna.Framework.Vector3(38.50683f, -10.60395f, -58.4197f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(38.44765f, -5.726785f, -61.04741f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Y stays at -2.78836 (last digit 1 to 3) from here through the point at Z -159.07,
            // nine points in a row covering about 92.6 units of Z, while X drifts between 25.9 and
            // 38.1.
            point.Position = new Microsoft.Xna.Framework.Vector3(38.08918f, -2.788362f, -66.44122f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(36.18338f, -2.788363f, -73.05611f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // About 13.2 units from the previous point (X -5.24, Z -12.16); every gap above 10
            // units in this method falls inside the constant-Y stretch that began two points
            // earlier.
            point.Position = new Microsoft.Xna.Framework.Vector3(30.94181f, -2.788361f, -85.21592f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(30.03681f, -2.788361f, -95.33204f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(32.25759f, -2.788361f, -107.0703f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // At about 16.08 units from the previous point (Z -107.0703 to -123.1465, X shifting
            // 0.48), this is the widest gap in the method.
            point.Position = new Microsoft.Xna.Framework.Vector3(31.7812f, -2.788361f, -123.1465f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(29.48599f, -2.788361f, -132.192f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(28.53165f, -2.788361f, -145.6391f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(25.9139f, -2.788361f, -159.0681f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Y starts rising again here, through 1.65 and 8.15 to 9.841196, while Z keeps
            // falling.
            point.Position = new Microsoft.Xna.Framework.Vector3(25.84054f, -1.821862f, -165.2955f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(25.93981f, 1.648524f, -169.5608f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(26.01446f, 8.145055f, -171.2174f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Y holds exactly at 9.841196 for four points starting here, then drops 6.2 at the
            // point after them.
            point.Position = new Microsoft.Xna.Framework.Vector3(26.02943f, 9.841196f, -176.3261f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(24.34966f, 9.841196f, -182.9162f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(24.17422f, 9.841196f, -188.7861f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(23.41215f, 9.841196f, -195.848f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(23.31088f, 3.645975f, -197.6433f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Y stays at 1.31496 (1.314961 at this point) for the last six points, which cover
            // about 24.3 units of X (23.36 down to -0.91) but only 19.1 of Z.
            point.Position = new Microsoft.Xna.Framework.Vector3(23.35651f, 1.314961f, -204.6514f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(17.23814f, 1.31496f, -210.237f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(10.61786f, 1.31496f, -211.6028f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Gap from the previous point is about 6.9 units, almost all in X (-6.68), with Z
            // moving 1.66.
            point.Position = new Microsoft.Xna.Framework.Vector3(3.938536f, 1.31496f, -213.2583f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(1.977319f, 1.31496f, -220.79f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Final point of the chain and the only one in this method with negative X; its gap to
            // the previous point, about 4.12 units (X -2.89, Z -2.93), is the smallest here.
            point.Position = new Microsoft.Xna.Framework.Vector3(-0.9107413f, 1.31496f, -223.7248f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
        }

        /// <summary>
        /// Passes 39 AICuePoint objects to collection.Add. Z mostly rises along this chain, from
        /// -209.97 to 0.68, the opposite way to PopulatePoints02, and its middle points sit close
        /// to PopulatePoints02's points taken in reverse order. For example, (31.61485, -1.360825,
        /// -122.9025) here is about 1.46 units from (31.7812, -2.788361, -123.1465) there, mostly a
        /// 1.43 difference in Y.
        /// </summary>
        public static void PopulatePoints03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Zendetix.Paragon.Engine engine)
        {
            var point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // 24.2424 is the highest Y in any of the three methods. This point and the next two
            // keep X between 25.4 and 26.2 and Z near -210 while Y drops through 16.41 to 7.91,
            // steps of 7.84 and 8.49.
            point.Position = new Microsoft.Xna.Framework.Vector3(26.19783f, 24.2424f, -209.9651f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(25.42509f, 16.40528f, -209.9333f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(25.90164f, 7.911226f, -210.0796f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Y bottoms out at 1.23 here and Z begins to rise; the next two points keep Y near 2
            // before it climbs to between 8.5 and 9.7.
            point.Position = new Microsoft.Xna.Framework.Vector3(24.46852f, 1.227973f, -208.7223f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(23.31686f, 1.940382f, -202.9842f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(23.18157f, 2.658115f, -199.2194f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(23.16199f, 8.536796f, -195.4782f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(23.99855f, 9.680996f, -188.9977f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Y is exactly 9.387922 here and at the next point, about 0.45 below the 9.841196
            // plateau PopulatePoints02 holds at similar Z, e.g. its (24.34966, 9.841196,
            // -182.9162).
            point.Position = new Microsoft.Xna.Framework.Vector3(24.82355f, 9.387922f, -180.9784f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(26.25529f, 9.387922f, -174.7567f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(26.20083f, 8.10286f, -170.1565f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(25.83996f, 1.259419f, -168.265f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Y holds at -1.360825 (-1.360824 here) for ten points through Z -66.55, which is
            // 1.427536 above PopulatePoints02's -2.78836 run. X and Z track that run in reverse:
            // (30.43898, -95.2478) here pairs with (30.03681, -95.33204) there.
            point.Position = new Microsoft.Xna.Framework.Vector3(26.24249f, -1.360824f, -162.8202f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(27.12762f, -1.360825f, -153.5466f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(28.505f, -1.360825f, -145.684f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(29.62886f, -1.360825f, -132.1175f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(31.61485f, -1.360825f, -122.9025f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // About 15.70 units from the previous point (X +0.54, Z +15.69), the widest gap in
            // this method, matching the widest gap of PopulatePoints02 traced the other way.
            point.Position = new Microsoft.Xna.Framework.Vector3(32.15013f, -1.360825f, -107.2139f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(30.43898f, -1.360825f, -95.2478f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(31.16222f, -1.360825f, -85.0239f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(36.00872f, -1.360825f, -72.94071f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(38.11549f, -1.360825f, -66.55032f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // The chain leaves the -1.36 run here and Y falls for five points, to -26.29316 at Z
            // -44.35, mirroring the climb PopulatePoints02 makes between Z -44.54 and -66.44.
            point.Position = new Microsoft.Xna.Framework.Vector3(38.49527f, -6.34777f, -61.28712f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(38.28976f, -11.79777f, -58.4455f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(38.52123f, -19.66372f, -56.95681f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(38.28498f, -23.83273f, -53.22231f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(37.21005f, -26.29316f, -44.34684f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(34.6304f, -26.29316f, -37.92142f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(33.34849f, -25.00716f, -29.2565f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // X drops 7.65 in one step (33.35 to 25.69), the largest X change in this method, for
            // a gap of about 10.7 units. The next point, (26.40967, -22.60833, -14.82617), lies
            // about 0.45 from PopulatePoints02's (26.15403, -22.63031, -14.4566).
            point.Position = new Microsoft.Xna.Framework.Vector3(25.69484f, -22.60833f, -22.11735f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(26.40967f, -22.60833f, -14.82617f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(25.9576f, -19.08562f, -9.700627f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Y rises by 4.06 here and 8.10 at the next point while X stays near 26 and Z climbs
            // toward -1.3.
            point.Position = new Microsoft.Xna.Framework.Vector3(26.05756f, -15.02726f, -4.469166f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(26.48285f, -6.930898f, -1.30404f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // From here Y stays at about 0.137 (0.1370325 to 0.1370354) and X falls by 2.6 to 4.8
            // per point, so the last five points move away from the X-near-26 column in which
            // PopulatePoints02 starts.
            point.Position = new Microsoft.Xna.Framework.Vector3(22.37391f, 0.1370325f, -1.363488f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(18.67216f, 0.1370325f, -1.752966f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(14.37651f, 0.1370335f, -2.921171f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(9.573997f, 0.1370354f, -0.770443f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Final point, the only one here with positive Z; it sits about 3.34 units from the
            // last point of PopulatePoints04, (6.816066, -3.062073, 1.607848), mostly a 3.20
            // difference in Y.
            point.Position = new Microsoft.Xna.Framework.Vector3(6.98262f, 0.1370354f, 0.677237f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
        }

        /// <summary>
        /// Passes 30 AICuePoint objects to collection.Add, running from (-7.78, -23.18, -191.70) to
        /// (6.82, -3.06, 1.61). From the fifth point on, Z rises at every step. X stays within
        /// -13.56 to 10.01, clear of the X range of about 23 to 38 that the other two chains keep
        /// along their long stretches.
        /// </summary>
        public static void PopulatePoints04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Zendetix.Paragon.Engine engine)
        {
            var point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // This point and the next three keep X near -7.9 and Z near -192.1 while Y climbs from
            // -23.18 to -6.00 in steps of 6.97, 6.23 and 3.97.
            point.Position = new Microsoft.Xna.Framework.Vector3(-7.78313f, -23.17831f, -191.7012f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-7.898382f, -16.21287f, -192.0741f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-7.858575f, -9.978378f, -192.1358f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-7.955956f, -6.004444f, -192.174f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Y reaches -3.062078 here, then holds at -3.062077 for the next six points and at
            // -3.062073 for the nineteen after that, so every point from here to the end lies
            // within 0.000005 in Y.
            point.Position = new Microsoft.Xna.Framework.Vector3(-9.076643f, -3.062078f, -191.267f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-11.46542f, -3.062077f, -188.0644f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-12.33883f, -3.062077f, -182.4485f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-12.62688f, -3.062077f, -172.1913f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // X reaches its lowest value in this method, -13.5585, at this point; it climbs back
            // to 0.69 over the next three steps while Z keeps rising.
            point.Position = new Microsoft.Xna.Framework.Vector3(-13.5585f, -3.062077f, -161.3711f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-11.88473f, -3.062077f, -153.403f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-6.610753f, -3.062077f, -146.4996f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Gap from the previous point is about 10.1 units (X +7.30, Z +7.04).
            point.Position = new Microsoft.Xna.Framework.Vector3(0.6850991f, -3.062073f, -139.4575f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(0.789186f, -3.062073f, -129.2628f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(0.1035702f, -3.062073f, -118.3983f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(0.4053986f, -3.062073f, -105.8628f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // From here to the point at Z -42.39, X swings back and forth around 0 (-3.62, -2.63,
            // 1.05, -2.07, 2.94, 6.30, -0.72, -5.93) while Z rises by 6.2 to 10.4 per step, so the
            // chain zigzags rather than running straight.
            point.Position = new Microsoft.Xna.Framework.Vector3(-3.620963f, -3.062073f, -99.24873f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-2.626908f, -3.062073f, -88.89521f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(1.047296f, -3.062073f, -80.38975f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-2.068409f, -3.062073f, -74.03577f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(2.943095f, -3.062073f, -67.81786f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // X peaks at 6.30 here, then swings to -0.72 at the next point, a gap of about 10.4
            // units (X -7.01, Z +7.71).
            point.Position = new Microsoft.Xna.Framework.Vector3(6.298723f, -3.062073f, -58.07022f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-0.715817f, -3.062073f, -50.36293f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-5.931782f, -3.062073f, -42.38657f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-4.766688f, -3.062073f, -36.41655f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-1.414095f, -3.062073f, -28.42225f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(-0.1571851f, -3.062073f, -20.4366f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Over these last four points X rises from 4.76 to 10.01 and falls back to 6.82, and Z
            // crosses from negative to positive between the final two.
            point.Position = new Microsoft.Xna.Framework.Vector3(4.757526f, -3.062073f, -12.35013f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(9.068885f, -3.062073f, -4.842645f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            point.Position = new Microsoft.Xna.Framework.Vector3(10.00822f, -3.062073f, -0.4390154f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);

            point = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Final point, about 3.8 units from the previous one (X -3.19, Z +2.05); the method
            // returns after this Add.
            point.Position = new Microsoft.Xna.Framework.Vector3(6.816066f, -3.062073f, 1.607848f);
            point.Radius = 1f;
            point.InfluenceRange = 5f;
            collection.Add(point);
        }
    }
}
