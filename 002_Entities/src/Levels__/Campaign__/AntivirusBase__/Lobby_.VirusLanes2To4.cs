/*
 * Fills caller-supplied lists with AICuePoint markers for three separate routes through the lobby
 * level, one route per static method. Each method builds one point at a time, sets its Position,
 * Radius and InfluenceRange from fixed values, and passes it to collection.Add, so list order is
 * the order the points are written in. The methods share no state and can be called in any order,
 * each one only adding to whatever list it receives. All three routes start near X 0, Y -20 and
 * end near X 0, Y -22, Z -290, but they swing to different sides in between.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Lobby_ {
        
        // point population method
        public static void PopulatePoints01(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine)
        {
        	// Builds the first route: 41 points running overall from Z about -32 to Z about -295.
        	// The route swings out to X about -69 before coming back near X -11. The first point
        	// has Radius 5f and a wide InfluenceRange. The second has InfluenceRange 4.857037f,
        	// and every later one uses 5f.
        	AICuePoint entity;
			// A fresh instance is made before each point's fields are set, so filling in the next
			// point never changes one that has already been added to the collection.
			entity = new AICuePoint();

			// The start point is larger than its neighbours. The gap to the next point is about
			// 19.02 units (deltas of -7.98, 15.84 and -6.88 give sqrt(361.9)), so the 19.712 range
			// reaches just past it.
			entity.Position = new Vector3(-10.25028f, -20.30192f, -31.88635f);
			entity.Radius = 5f;
			entity.InfluenceRange = 19.712f;
			// Points go into the list in the order written. A consumer that walks the list by
			// index gets them in this sequence, even where Z briefly runs backwards.
			collection.Add(entity);
			entity = new AICuePoint();

			// The route climbs from Y about -20 to about -4.5 here, then levels at Y 1 for the
			// next two points. From here on, the radii stay roughly between 1 and 3 until the
			// final points.
			entity.Position = new Vector3(-18.23448f, -4.463978f, -38.76208f);
			entity.Radius = 3.16926f;
			entity.InfluenceRange = 4.857037f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-21.47477f, 1f, -46.91553f);
			entity.Radius = 2.313834f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-16.93251f, 1f, -56.10841f);
			entity.Radius = 1.819351f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// Y rises to about 5.6 and then holds near 5.926 for a long stretch. The route stays
			// on that level until it starts to drop again at Z about -164.
			entity.Position = new Vector3(-12.14929f, 5.595995f, -66.2401f);
			entity.Radius = 1.546247f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-12.31566f, 5.926034f, -79.49761f);
			entity.Radius = 2.053725f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-15.25371f, 5.926033f, -87.72645f);
			entity.Radius = 2.581526f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-21.64514f, 5.926041f, -91.03906f);
			entity.Radius = 2.062204f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-29.18269f, 5.926031f, -94.67454f);
			entity.Radius = 2.062204f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-32.98913f, 5.926033f, -102.934f);
			entity.Radius = 1.597917f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-32.88454f, 5.926033f, -111.572f);
			entity.Radius = 1.394332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-34.24374f, 5.926033f, -119.4208f);
			entity.Radius = 1.597917f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-37.45647f, 5.926033f, -126.1045f);
			entity.Radius = 1.197872f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// This stretch turns sideways. From this point to the next, X moves about 9.8 units
			// while Z goes from -128.43 to -128.01. So Z is not strictly decreasing through the
			// list, and list order, not Z, gives the sequence.
			entity.Position = new Vector3(-42.38639f, 5.926033f, -128.4334f);
			entity.Radius = 1.013199f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-52.15988f, 5.926033f, -128.0074f);
			entity.Radius = 1.197872f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-59.60709f, 5.926033f, -128.0856f);
			entity.Radius = 1.529998f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-65.15796f, 5.926033f, -130.4833f);
			entity.Radius = 1.397003f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// The route reaches its widest point here, with X staying near -68 for many points
			// while Z keeps falling.
			entity.Position = new Vector3(-68.08199f, 5.926033f, -137.2538f);
			entity.Radius = 1.389768f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-67.57699f, 5.926033f, -146.7587f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-67.78786f, 5.926033f, -156.061f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// Y starts to step down from 5.926 toward about -2.6 over the next few points, while X
			// holds near -68.
			entity.Position = new Vector3(-67.79462f, 3.542905f, -164.6567f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-67.68562f, 0.6078415f, -172.2746f);
			entity.Radius = 1.19411f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-68.63354f, -0.981051f, -180.1635f);
			entity.Radius = 1.820508f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-68.51632f, -2.136908f, -188.0308f);
			entity.Radius = 1.394332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-68.51671f, -2.587904f, -194.836f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-68.53344f, -2.201756f, -205.0796f);
			entity.Radius = 1.825672f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// Here Y drops by about 5.9 in one step (-2.20 to -8.11) while the radius grows to
			// 2.06 and then 2.75 on the next point.
			entity.Position = new Vector3(-68.62754f, -8.10536f, -214.8383f);
			entity.Radius = 2.062204f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-68.97223f, -7.998892f, -225.4983f);
			entity.Radius = 2.746304f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-68.31565f, -7.998892f, -233.8148f);
			entity.Radius = 2.062204f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// A second drop of about 6.3 in Y lands the route on a level near -14.15. It stays
			// there until the turn back toward X 0 near Z -293.
			entity.Position = new Vector3(-68.81522f, -14.33871f, -247.7199f);
			entity.Radius = 1.599074f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-68.80528f, -14.15046f, -255.638f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-67.99805f, -14.15046f, -266.7214f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-66.55618f, -14.15046f, -274.8176f);
			entity.Radius = 1.394332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// From here the route bends back east, with X rising from about -63 to -32 over six
			// points while Z changes by only about 11.
			entity.Position = new Vector3(-63.49277f, -14.15046f, -281.953f);
			entity.Radius = 1.596142f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-58.17485f, -14.15046f, -286.0633f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-51.56109f, -14.15047f, -288.2475f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-45.4088f, -14.15047f, -290.3982f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// This point in the middle of the route has Radius 5f, well above its neighbours' 1.6.
			// It is the only point other than the start with a radius that large.
			entity.Position = new Vector3(-38.88155f, -14.15047f, -292.2033f);
			entity.Radius = 5f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-32.16613f, -14.15047f, -293.5289f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// The final two points drop in Y again, to about -17.1 and then -21.9, as the route
			// closes toward its end.
			entity.Position = new Vector3(-23.29937f, -17.11935f, -293.3108f);
			entity.Radius = 1.808253f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// The end point has Radius 4.503204, wider than the points before it. It sits at X
			// about -11, close to where the other two routes end, about 14 units away in X from
			// their end points.
			entity.Position = new Vector3(-11.02355f, -21.86014f, -294.907f);
			entity.Radius = 4.503204f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
        }
		// point population method
        public static void PopulatePoints02(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine)
        {
        	// Builds the second route: 32 points, from Z about -29 to Z about -286. It swings out
        	// to positive X, peaking near 31, then returns to X about 3. The start has Radius 5f
        	// and InfluenceRange 25.83f, and every later point uses InfluenceRange 5f.
        	AICuePoint entity;
			entity = new AICuePoint();

			// The gap to the next point is about 22.36 units (deltas 12.12, 17.11 and -7.77 give
			// sqrt(500)), so the 25.83 range here covers it with a few units to spare.
			entity.Position = new Vector3(4.908195f, -16.10915f, -28.91636f);
			entity.Radius = 5f;
			entity.InfluenceRange = 25.83f;
			collection.Add(entity);
			entity = new AICuePoint();

			// As on the first route, Y jumps from about -16 to 1 between the first and second
			// points.
			entity.Position = new Vector3(17.02508f, 1.000002f, -36.6901f);
			entity.Radius = 3.834418f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(19.51933f, 1f, -46.85552f);
			entity.Radius = 2.062204f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(10.29213f, 1f, -56.79303f);
			entity.Radius = 2.062204f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(9.733286f, 5.060311f, -67.01903f);
			entity.Radius = 1.930609f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// Y rises to the 6.08 level and holds there through the points out to X about 31 and
			// back.
			entity.Position = new Vector3(10.34471f, 6.206499f, -73.4074f);
			entity.Radius = 1.99f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(11.60132f, 6.083571f, -84.95712f);
			entity.Radius = 2.313834f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(17.25158f, 6.083576f, -92.08784f);
			entity.Radius = 2.313834f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(24.46752f, 6.083576f, -94.72099f);
			entity.Radius = 2.313834f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// X peaks near 31 over these points before the route turns back toward X 0 at Z about
			// -127.
			entity.Position = new Vector3(29.48092f, 6.083578f, -99.82498f);
			entity.Radius = 2.062204f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(30.8244f, 5.704375f, -108.005f);
			entity.Radius = 2.062204f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(30.98616f, 6.083576f, -120.578f);
			entity.Radius = 1.825672f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(29.10282f, 6.083576f, -126.1601f);
			entity.Radius = 1.825672f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// These points run nearly parallel to the X axis at Z about -127.5, so X changes by 5
			// to 8 units per step while Z barely moves.
			entity.Position = new Vector3(22.19387f, 6.083576f, -127.7464f);
			entity.Radius = 1.814847f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(16.33823f, 6.083576f, -127.3626f);
			entity.Radius = 2.062412f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(8.56991f, 6.083572f, -127.5516f);
			entity.Radius = 2.062204f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// Y drops from 6.08 to about 2.76 as the route turns south again. After that it
			// descends gradually with X near 2 to 3.
			entity.Position = new Vector3(3.57656f, 2.759609f, -134.3115f);
			entity.Radius = 2.058103f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(3.168685f, 2.455384f, -144.391f);
			entity.Radius = 2.05548f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(1.947837f, 1.99305f, -157.1877f);
			entity.Radius = 1.825672f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(1.197261f, 1.263992f, -168.2338f);
			entity.Radius = 1.825672f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(0.6167324f, 1.319625f, -180.4125f);
			entity.Radius = 1.825672f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(2.385767f, -2.035521f, -192.6579f);
			entity.Radius = 1.825672f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// Over three points Y falls from about -2 to about -15.4, with radii near 1.4 to 1.6.
			entity.Position = new Vector3(2.633077f, -7.368847f, -201.7882f);
			entity.Radius = 1.396944f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(3.077631f, -12.06959f, -210.6395f);
			entity.Radius = 1.598477f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(3.291804f, -15.41582f, -220.8374f);
			entity.Radius = 1.605192f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(3.298263f, -15.59678f, -229.9678f);
			entity.Radius = 1.8229f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(3.127302f, -15.19529f, -241.1537f);
			entity.Radius = 1.495831f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(2.933051f, -15.57058f, -251.0188f);
			entity.Radius = 1.197872f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(2.370749f, -14.78661f, -259.0542f);
			entity.Radius = 1.396944f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// Y drops again, to about -19.6, and the radius jumps to about 3.48. The next point
			// has a similar radius, so the last three points are much wider than the ones before
			// them.
			entity.Position = new Vector3(2.787743f, -19.63231f, -267.3791f);
			entity.Radius = 3.478909f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(2.964467f, -20.4174f, -275.303f);
			entity.Radius = 3.491553f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// The end point has Radius 5f and sits about 2 units from the end of the third route,
			// so the two end markers overlap.
			entity.Position = new Vector3(2.825283f, -23.29315f, -286.0467f);
			entity.Radius = 5f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
        }
		// point population method
        public static void PopulatePoints03(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine)
        {
        	// Builds the third route: 32 points, from Z about -43 to Z about -285. It swings to
        	// negative X, reaching about -31, then returns near X -1.5. The start has Radius 5f
        	// and InfluenceRange 20f, and every later point uses 5f.
        	AICuePoint entity;
			entity = new AICuePoint();

			// The gap to the next point is about 21.73 units, almost all of it in Y (21.67). So
			// the 20-unit range here does not reach the next point, unlike the starts of the other
			// two routes.
			entity.Position = new Vector3(-7.438994f, -20.66952f, -43.0826f);
			entity.Radius = 5f;
			entity.InfluenceRange = 20f;
			collection.Add(entity);
			entity = new AICuePoint();

			// This point sits almost straight above the start, differing by only 1.57 in X and
			// 0.55 in Z. After it, Y stays at 1 for two more points.
			entity.Position = new Vector3(-9.007742f, 1f, -43.63026f);
			entity.Radius = 3.476733f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-9.622641f, 1f, -51.84965f);
			entity.Radius = 2.062204f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-9.812907f, 1f, -59.92436f);
			entity.Radius = 2.313834f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// Y climbs to about 6 and stays between 5.6 and 6.3 through the turn at Z about -128.
			entity.Position = new Vector3(-10.34936f, 6.275177f, -66.37187f);
			entity.Radius = 1.703637f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-11.20039f, 6.029896f, -79.50046f);
			entity.Radius = 2.062204f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-15.15258f, 5.806442f, -89.1395f);
			entity.Radius = 1.825672f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-22.003f, 5.896785f, -93.35896f);
			entity.Radius = 1.825672f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-29.03039f, 6.09081f, -97.10519f);
			entity.Radius = 2.062204f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// X bottoms out near -31 over these points, mirroring the second route's swing to
			// positive X, before heading back toward X 0.
			entity.Position = new Vector3(-31.16279f, 5.686259f, -104.6536f);
			entity.Radius = 2.057451f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-31.05163f, 5.630691f, -112.6306f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-30.27059f, 5.63069f, -120.725f);
			entity.Radius = 1.394332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-26.38034f, 5.630692f, -125.1736f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// This stretch runs nearly parallel to the X axis at Z about -128.2, moving about 7
			// units in X per step.
			entity.Position = new Vector3(-22.01504f, 5.630692f, -128.2333f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-14.89808f, 5.630692f, -128.2199f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// Y begins to fall from about 5.6 toward 2, and X moves close to 0 over the next few
			// points.
			entity.Position = new Vector3(-8.140965f, 3.463336f, -128.5025f);
			entity.Radius = 1.390329f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-5.027741f, 2.678011f, -132.3815f);
			entity.Radius = 1.388747f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-4.775293f, 2.928444f, -138.4712f);
			entity.Radius = 1.197872f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-3.035429f, 2.520675f, -145.4978f);
			entity.Radius = 1.394332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-2.129563f, 2.106662f, -155.5974f);
			entity.Radius = 1.394332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-1.480699f, 2.106663f, -168.2864f);
			entity.Radius = 1.397139f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-1.365468f, 2.106663f, -180.1833f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// Over three points Y drops from about 2.1 to about -15.2, while X stays near -1.4.
			entity.Position = new Vector3(-1.428231f, -0.983665f, -192.3986f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-1.422231f, -6.765553f, -201.9551f);
			entity.Radius = 1.396944f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-1.115432f, -11.96633f, -211.8295f);
			entity.Radius = 1.394332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-1.18897f, -15.23979f, -222.7266f);
			entity.Radius = 1.394332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-1.624031f, -15.01964f, -227.4262f);
			entity.Radius = 1.603332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-1.700242f, -15.01964f, -240.6913f);
			entity.Radius = 1.388747f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-1.696565f, -15.01964f, -250.7952f);
			entity.Radius = 1.388747f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			entity.Position = new Vector3(-2.241512f, -14.31226f, -262.4521f);
			entity.Radius = 1.394332f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// Y falls by about 7.2 here and the radius rises to about 2.06, ahead of the wide end
			// marker.
			entity.Position = new Vector3(-2.493387f, -21.55059f, -272.4369f);
			entity.Radius = 2.060083f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();

			// The end point has Radius 4.545799 and lands about 2 units from the second route's
			// end point. X swings from -2.5 to 3.6 in this final step.
			entity.Position = new Vector3(3.590588f, -21.55059f, -285.4084f);
			entity.Radius = 4.545799f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
        }
    }
}
