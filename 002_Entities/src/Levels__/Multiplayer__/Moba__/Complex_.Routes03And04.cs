/*
 * Fills caller-supplied lists with hard-coded AI cue points that trace two routes across a
 * multiplayer map, one method per route. Each method builds its points the same way: a new
 * AICuePoint gets a fixed world position, a radius and an influence range, and is then appended to
 * the list. The order of the appends is the route order. PopulatePoints03 runs from near X 4, Z 48
 * to near X 10, Z -160. PopulatePoints04 runs from near X 4, Z -168 back to near X 7, Z 44,
 * passing close to many of the same spots in reverse. The methods hold no state of their own, and
 * the list passed in is the only thing they change.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;


namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class Complex_
    {
        #region Curve Points

        /// <summary>
        /// Appends 44 points to collection in route order. It does not clear the list first, so
        /// existing entries stay in front of the new ones, and a second call on the same list adds
        /// all 44 again.
        /// </summary>
        public static void PopulatePoints03(ExtendedList<AICuePoint> collection, Engine engine)
        {
            // The first point lies about 20.6 units below the second (Y -25.09574 against
            // -4.530588) at almost the same X and Z, 0.12 apart in X and 0.04 in Z. The route
            // therefore begins with a mostly vertical step.
            var point = new AICuePoint();
            point.Position = new Vector3(4.044773f, -25.09574f, 47.94214f);
            // Every point in both methods uses radius 1.0. Apart from position, the influence
            // range is the only value that differs between points. In this method, only this first
            // point gets 12 and every later point gets 5.
            point.Radius = 1.0f;
            point.InfluenceRange = 12.0f;

            // The order of these Add calls is the order of the points in collection. A new point
            // must be added between its neighbours along the path, not at the end.
            collection.Add(point);

            // The variable is given a new AICuePoint before each set of assignments. If AICuePoint
            // is a class, setting fields on the previous instance instead would rewrite the entry
            // already added to the list.
            point = new AICuePoint();
            point.Position = new Vector3(3.922875f, -4.530588f, 47.98375f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            // From here the route heads toward larger X at a constant Y of -4.530586. For example,
            // this point and the next differ by about 8.71 in X and 5.99 in Z, roughly 10.6 units
            // apart.
            point = new AICuePoint();
            point.Position = new Vector3(8.187246f, -4.530586f, 43.77211f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(16.89229f, -4.530586f, 49.76085f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(26.84644f, -4.530586f, 49.20073f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(36.55099f, -4.530586f, 44.73221f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(40.82175f, -4.530586f, 39.40365f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            // For the next several points X stays near 44 to 45 while Z falls from about 33.5 to
            // 12.6, so this stretch runs mostly along negative Z.
            point = new AICuePoint();
            point.Position = new Vector3(44.07134f, -4.530586f, 33.4685f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(45.09122f, -4.530586f, 28.52543f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(44.84055f, -4.530586f, 23.65564f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(44.50288f, -4.530586f, 18.03147f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(45.21015f, -4.530586f, 12.56859f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(48.79118f, -4.530586f, 6.579457f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(53.05296f, -4.530586f, 4.380857f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            // Height starts to change here. Over three points Y rises from -4.530586 through
            // -2.338846 and 1.161932 to 4.176836, while Z passes from about 4.4 to -18.4.
            point = new AICuePoint();
            point.Position = new Vector3(57.13666f, -2.338846f, -1.397222f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(58.65236f, 1.161932f, -10.71639f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(58.27848f, 4.176836f, -18.44645f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(57.37389f, 4.176838f, -29.5184f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(56.09569f, 4.176838f, -37.90662f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(54.25095f, 4.176838f, -44.64137f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(52.65354f, 4.176838f, -49.77723f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            // After the raised stretch near Y 4.18, the route descends: Y goes 0.6647441,
            // -10.59034, -19.3172, -25.7416, then -28.21036. This point and the next keep nearly
            // the same X and Z (52.80 to 52.72, -55.59 to -56.52) while dropping about 11.3 in
            // height.
            point = new AICuePoint();
            point.Position = new Vector3(52.79624f, 0.6647441f, -55.588f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(52.7184f, -10.59034f, -56.5223f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(52.12943f, -19.3172f, -61.37027f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(52.11502f, -25.7416f, -67.91091f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            // Five points at Y -28.21036 keep X between 50.3 and 50.5 while Z falls from -83.84 to
            // -120.12. The step from this point to the next is about 12.2 units.
            point = new AICuePoint();
            point.Position = new Vector3(50.31477f, -28.21036f, -83.84212f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(50.31831f, -28.21036f, -96.04309f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(50.33298f, -28.21036f, -107.0044f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(50.46924f, -28.21036f, -114.3057f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(50.43615f, -28.21036f, -120.1194f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            // The route climbs again: over this and the next three points, Y goes -21.9276,
            // -13.72378, -6.801889 and -3.768692. It then stays at -3.768692 to the end of this
            // method.
            point = new AICuePoint();
            point.Position = new Vector3(50.15809f, -21.9276f, -126.2455f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(49.45081f, -13.72378f, -128.3161f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(49.61862f, -6.801889f, -131.8378f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(49.84457f, -3.768692f, -135.8012f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            // From here X falls from about 48.6 to 24.7 as Z moves from -143.5 to -160.7, bending
            // the route toward smaller X.
            point = new AICuePoint();
            point.Position = new Vector3(48.59903f, -3.768692f, -143.5113f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(46.77858f, -3.768692f, -147.9869f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(43.4957f, -3.768692f, -152.4569f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(40.08577f, -3.768692f, -155.5837f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(36.18451f, -3.768692f, -158.0932f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(31.14189f, -3.768692f, -159.8742f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(24.68582f, -3.768692f, -160.6531f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            // This point steps back toward positive Z, to -155.02 from -160.65 before it. The last
            // point then swings to Z -160.28 again, so Z does not fall steadily at the end of the
            // route.
            point = new AICuePoint();
            point.Position = new Vector3(19.3729f, -3.768692f, -155.0212f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(13.49729f, -3.768692f, -155.9536f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            // Last point of this route. The second point of PopulatePoints04 lies about 10.2 units
            // away in the X-Z plane.
            point = new AICuePoint();
            point.Position = new Vector3(10.38552f, -3.768692f, -160.2849f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);
        }


        /// <summary>
        /// Appends 45 points in route order, largely retracing PopulatePoints03 in reverse. It
        /// starts near X 3.9, Z -168.3 and ends near X 7.4, Z 43.6. Like that method, it keeps
        /// earlier entries and adds all its points again if called twice on one list.
        /// </summary>
        public static void PopulatePoints04(ExtendedList<AICuePoint> collection, Engine engine)
        {
            // As in PopulatePoints03, the first point sits low, Y -25.22273, about 21.1 below the
            // second point at nearly the same X and Z. This point alone has influence range 12,
            // and every later one has 5.
            var point = new AICuePoint();
            point.Position = new Vector3(3.909043f, -25.22273f, -168.2595f);
            point.Radius = 1.0f;
            point.InfluenceRange = 12.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(3.977348f, -4.113197f, -168.2283f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;
            
            collection.Add(point);

            point = new AICuePoint();
            // From the second point the route moves about 14.2 units in X-Z to X 13.6, Z -157.7.
            // That is within about 1.8 of PopulatePoints03's point (13.49729, -155.9536). Several
            // later pairs are closer still, such as this method's (36.47824, -158.0173) and that
            // method's (36.18451, -158.0932).
            point.Position = new Vector3(13.59547f, -4.113197f, -157.7213f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(19.38126f, -4.113197f, -157.2848f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(24.63193f, -4.113197f, -161.3235f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(30.69859f, -4.113197f, -162.6343f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(36.47824f, -4.113197f, -158.0173f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(40.48623f, -4.113197f, -155.3839f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(43.87558f, -4.113197f, -152.2453f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(46.91763f, -4.113197f, -148.0302f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(48.77939f, -4.113197f, -143.0204f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(49.929f, -4.113197f, -135.9874f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            // The descent here mirrors PopulatePoints03's climb. Over this and the next three
            // points, Y goes -6.994201, -13.5999, -22.05169 and -28.15955, close to that method's
            // -6.801889, -13.72378, -21.9276 and -28.21036.
            point = new AICuePoint();
            point.Position = new Vector3(49.90291f, -6.994201f, -131.9768f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(49.58236f, -13.5999f, -128.5793f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(50.14814f, -22.05169f, -126.5538f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(50.42433f, -28.15955f, -120.1938f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(50.47878f, -28.15954f, -114.7082f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(50.33253f, -28.15954f, -106.6164f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(50.19449f, -28.15954f, -95.85065f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(50.48452f, -28.15954f, -83.96562f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            // The low stretch ends here at Z -68.18. The next three points climb through Y
            // -20.09195, -10.67098 and 0.5802355. The one after reaches 4.285809, the height kept
            // until Z reaches about -18.6.
            point = new AICuePoint();
            point.Position = new Vector3(51.78381f, -28.15954f, -68.18043f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(51.80606f, -20.09195f, -61.61457f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(52.5143f, -10.67098f, -56.49613f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(52.55856f, 0.5802355f, -55.45533f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(52.39688f, 4.285809f, -50.17239f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(54.26192f, 4.285809f, -44.5764f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(56.1763f, 4.285809f, -37.84368f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(57.37331f, 4.285809f, -29.46112f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(57.94614f, 4.285809f, -18.56334f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            // After the last point at Y 4.285809, height falls over this and the next two points:
            // 1.251697, -2.598838, -4.071447. From there Y varies between about -3.88 and -4.42,
            // where PopulatePoints03 held -4.530586 on the matching stretch.
            point = new AICuePoint();
            point.Position = new Vector3(58.62625f, 1.251697f, -10.95733f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(56.63583f, -2.598838f, -1.140688f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(52.66957f, -4.071447f, 4.155718f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(49.34665f, -4.382207f, 6.447822f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(45.28849f, -4.076712f, 12.75444f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(44.63712f, -3.884676f, 17.68732f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(44.72796f, -4.420353f, 23.61489f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(45.06819f, -4.420353f, 28.61893f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            // From this point to the last, X falls from about 44.1 to 7.4 while Z rises to about
            // 50.1 and then drops back to 43.6, so the route turns toward smaller X.
            point = new AICuePoint();
            point.Position = new Vector3(44.08468f, -4.420353f, 33.58365f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(40.99699f, -4.420353f, 39.27214f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(36.51318f, -4.420353f, 44.7094f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(30.61963f, -4.420353f, 47.95479f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(23.37895f, -4.420353f, 50.08433f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(16.33285f, -4.420353f, 48.98058f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(10.55837f, -4.420353f, 45.0201f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);

            // Last point of the route, about 0.83 units in X-Z from PopulatePoints03's third point
            // (8.187246, -4.530586, 43.77211). No point here matches that method's first two
            // points near X 4, Z 48, so this route does not return to its counterpart's low
            // starting point.
            point = new AICuePoint();
            point.Position = new Vector3(7.374189f, -4.420353f, 43.62829f);
            point.Radius = 1.0f;
            point.InfluenceRange = 5.0f;

            collection.Add(point);
        }

        #endregion
    }
}
