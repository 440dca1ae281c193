/*
 * Fills lists with AI cue points for two fixed routes through this level, one route per method,
 * each appending a hard-coded series of positions to the collection it is given. Both routes have
 * the same shape. A first point sits well below the path with InfluenceRange 12. Every later point
 * has InfluenceRange 5, all points have Radius 1, and each route runs from z near 36 to z near
 * -147. The routes start about 11.8 apart in x and curve to opposite sides, route 01 toward
 * negative x and route 02 toward positive x. They meet near x -9 at z -48 and swap sides for the
 * far half. Neither method clears the collection, so calling one twice, or both on one list, adds
 * more points instead of replacing any.
 */
using Zendetix.AntiVirus.Levels;

using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class Complex_
    {
        /// <summary>
        /// Adds 41 points, one per block, by calling collection.Add in the order written. Entries
        /// already in the list are left in place, and a second call adds the whole route again.
        /// </summary>
        public static void PopulatePoints01(Zendetix.Paragon.ExtendedList<AICuePoint> collection, Zendetix.Paragon.Engine engine)
        {
            // The first point is at y -23.97599, about 20.3 units below the -3.670427 of the next
            // point. It is the only point in this route with InfluenceRange 12 instead of 5.
            AICuePoint a = new AICuePoint();
            a.Position = new Vector3(-7.974663f, -23.97599f, 35.78942f);
            a.Radius = 1f;
            a.InfluenceRange = 12f;
            collection.Add(a);

            // Each block rebinds a to a fresh AICuePoint before setting its fields, so the point
            // already passed to Add is not touched by the next block's assignments. When inserting
            // a point, copy a whole block with its new.
            a = new AICuePoint();
            a.Position = new Vector3(-7.673282f, -3.670427f, 36.65477f);
            a.Radius = 1f;
            // InfluenceRange is 5 from here to the end of the method, five times the Radius of 1
            // that every point here uses.
            a.InfluenceRange = 5f;
            collection.Add(a);

            // The step into this point is the widest in the route after the drop from the first
            // point: dx 3.61 and dz -14.75 give about 15.2 units. Most later steps are about 4 to
            // 8 units.
            a = new AICuePoint();
            a.Position = new Vector3(-4.062685f, -3.670427f, 21.90037f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-7.597943f, -3.670421f, 12.96925f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-15.78381f, -3.670425f, 10.25999f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // This block and the ones after it, through z -14.67, form a bend on the negative-x
            // side, going out from x -15.78 and back in to x -8.75.
            a = new AICuePoint();
            a.Position = new Vector3(-19.47811f, -3.670425f, 7.188632f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-22.33533f, -3.670425f, 2.911903f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // x -23.83546 is this route's smallest x. After it x climbs again, reaching -3.846512
            // at z -25.71.
            a = new AICuePoint();
            a.Position = new Vector3(-23.83546f, -3.670425f, -1.362401f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-22.69856f, -3.670425f, -5.997569f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-20.79974f, -3.670425f, -9.915348f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-17.9537f, -3.670425f, -12.81903f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-14.1084f, -3.670425f, -14.67004f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-8.754412f, -3.670425f, -17.22218f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-5.588849f, -3.670425f, -21.48932f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-3.846512f, -3.670425f, -25.70959f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-4.849303f, -3.670425f, -31.73657f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-7.093184f, -3.670425f, -38.19924f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-8.627315f, -3.670429f, -43.2675f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // At z -47.71224 this point is within about 0.4 in x of the second route's point at z
            // -47.62674, where the two routes meet before swapping sides.
            a = new AICuePoint();
            a.Position = new Vector3(-9.060673f, -3.670429f, -47.71224f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-6.474128f, -3.670429f, -52.36338f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // The next three points leave the common height. y goes -1.832249, -2.121756,
            // -2.309358, and the highest is about 1.84 above -3.670429. The point after them
            // returns to -3.670429.
            a = new AICuePoint();
            a.Position = new Vector3(-3.906411f, -1.832249f, -56.37449f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-1.063054f, -2.121756f, -61.97569f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(2.657303f, -2.309358f, -68.29614f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // Back at -3.670429 from here to the end. Only the last decimal places vary among
            // these heights, between -3.670425 and -3.670433.
            a = new AICuePoint();
            a.Position = new Vector3(4.83669f, -3.670429f, -73.75793f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(4.502835f, -3.670429f, -79.74303f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(1.99722f, -3.670429f, -87.09823f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // Around z -91 to -97 this route stays near x 0.5, within about 0.1 of the second
            // route's point at x 0.5120869, z -93.14126.
            a = new AICuePoint();
            a.Position = new Vector3(0.5843616f, -3.670429f, -91.49224f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(0.4960093f, -3.670433f, -96.75302f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // From here x turns positive again, which mirrors the second route's far half going
            // negative.
            a = new AICuePoint();
            a.Position = new Vector3(4.38692f, -3.670425f, -101.3744f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(9.176659f, -3.670425f, -104.3925f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(12.72339f, -3.670425f, -106.7432f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(16.46065f, -3.670425f, -110.5067f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(18.3145f, -3.670425f, -114.4334f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // x 18.78294 is the largest x in this route. The blocks after it curve back toward x
            // near 0.
            a = new AICuePoint();
            a.Position = new Vector3(18.78294f, -3.670425f, -118.8036f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(17.5592f, -3.670425f, -122.9209f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(14.01876f, -3.670425f, -127.3521f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(9.191823f, -3.670425f, -130.1868f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(4.601104f, -3.670425f, -132.3561f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(0.8850121f, -3.670425f, -136.255f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-0.4222302f, -3.670425f, -142.3693f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // The last point ends the route at z -147.2304. A point appended after this block
            // extends the route beyond that end.
            a = new AICuePoint();
            a.Position = new Vector3(-0.2565336f, -3.670425f, -147.2304f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
        }

        /// <summary>
        /// Adds 39 points in the same layout as the first route: one high-range point below the
        /// path, then Radius 1, InfluenceRange 5 points at a shared height. The collection is not
        /// cleared here either, so repeated calls pile up.
        /// </summary>
        public static void PopulatePoints02(Zendetix.Paragon.ExtendedList<AICuePoint> collection, Zendetix.Paragon.Engine engine)
        {
            // The first point is at y -29.01061, about 24.4 units below the -4.584875 of the point
            // after it. That shared height is itself about 0.91 lower than the first route's
            // -3.670425.
            AICuePoint a = new AICuePoint();
            a.Position = new Vector3(3.823933f, -29.01061f, 35.84643f);
            a.Radius = 1f;
            a.InfluenceRange = 12f;
            collection.Add(a);

            a = new AICuePoint();
            // The second point is almost directly above the first: about 0.1 apart in x and 0.18
            // in z. It differs mainly by the 24.4-unit rise in y.
            a.Position = new Vector3(3.924398f, -4.584875f, 36.02875f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(0.07734072f, -4.584873f, 21.99037f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(2.219746f, -4.584873f, 15.79309f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // This block starts the swing to positive x. The route peaks at x 19.18436 near z
            // -3.79 and falls back to x 0.8357038 by z -23.0.
            a = new AICuePoint();
            a.Position = new Vector3(9.867948f, -4.584873f, 11.04265f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(13.9774f, -4.584873f, 8.778032f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(16.80552f, -4.584873f, 5.777438f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(19.01853f, -4.584873f, 1.649072f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(19.18436f, -4.584873f, -3.789923f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(17.30301f, -4.584873f, -9.035247f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(13.46468f, -4.584873f, -13.11976f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(8.503311f, -4.584873f, -14.59644f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(3.580657f, -4.584877f, -17.04218f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(0.8357038f, -4.584877f, -22.99907f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-0.6079421f, -4.584877f, -28.87427f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // The step into this point is about 9.25 units (dx -5.45, dz -7.47), longer than the 6
            // or so of the step before it.
            a = new AICuePoint();
            a.Position = new Vector3(-6.05399f, -4.584877f, -36.3415f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-7.752631f, -4.584877f, -42.29422f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-8.703044f, -4.584877f, -47.62674f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // These two points leave the shared height, at y -2.064931 and -1.759158. They cover z
            // -52.9 to -61.3, about the same stretch where the first route rises too.
            a = new AICuePoint();
            a.Position = new Vector3(-6.616886f, -2.064931f, -52.91975f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // This step is about 10 units across: dx 5.59 and dz -8.35 from the point at z -52.92.
            a = new AICuePoint();
            a.Position = new Vector3(-1.025378f, -1.759158f, -61.26889f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // This returns to y -4.584877, a drop of about 2.83 from the raised point before it,
            // over a horizontal step of about 9.6 (dx 4.19, dz -8.65).
            a = new AICuePoint();
            a.Position = new Vector3(3.166466f, -4.584877f, -69.91868f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(4.919944f, -4.584877f, -78.48394f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(2.087223f, -4.584877f, -86.49572f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(0.5120869f, -4.584877f, -93.14126f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // From here x turns negative for the far half, the mirror of the first route. It
            // reaches its minimum of -23.94187 at z -117.4076 and then heads back toward x -5.
            a = new AICuePoint();
            a.Position = new Vector3(-4.507074f, -4.584877f, -97.35261f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-10.96421f, -4.584877f, -103.3852f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-16.13223f, -4.584877f, -105.4563f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-20.14562f, -4.584877f, -108.8123f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // The steps around this turn are short, about 3.2 units each, compared with the 8 to
            // 10 unit steps earlier in this route.
            a = new AICuePoint();
            a.Position = new Vector3(-21.94074f, -4.584877f, -111.4223f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-23.45634f, -4.584877f, -114.2649f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-23.94187f, -4.584877f, -117.4076f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-23.4474f, -4.584877f, -121.4619f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-20.58751f, -4.584877f, -125.4796f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-17.72549f, -4.584877f, -128.3725f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-14.35275f, -4.584877f, -131.2542f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-9.298272f, -4.584877f, -132.6195f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-6.963421f, -4.584877f, -135.0372f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            a = new AICuePoint();
            a.Position = new Vector3(-5.500362f, -4.584877f, -140.2845f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);

            // The final point ends at z -146.6125, about 5 units in x and 0.6 in z from the first
            // route's last point at x -0.2565336, z -147.2304.
            a = new AICuePoint();
            a.Position = new Vector3(-5.218848f, -4.584877f, -146.6125f);
            a.Radius = 1f;
            a.InfluenceRange = 5f;
            collection.Add(a);
        }
    }
}
