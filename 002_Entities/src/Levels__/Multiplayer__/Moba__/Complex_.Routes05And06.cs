/*
 * Builds two fixed chains of AICuePoint objects, 43 in PopulatePoints05 and 40 in
 * PopulatePoints06, and hands each one to the collection the caller passes in. Each method creates
 * every point as a new object, sets its Position as an XNA Vector3, a Radius and an
 * InfluenceRange, then calls collection.Add before building the next, so the calls happen in the
 * written order. Both chains begin near Z = -155.7 with one point about 23 units lower in Y than
 * the rest, then advance in Z to about +30 while weaving from side to side in X. The two chains
 * swing to opposite sides first. The methods share no state with each other, and this code needs
 * no order between them.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class Complex_
    {
        /// <summary>
        /// Adds 43 cue points to collection, one Add call per point, with no loop or data table
        /// behind them. The list is not cleared and is not searched for earlier entries. The method
        /// only creates points and adds them, so any points already in collection stay as they are.
        /// Editing a point means changing its literal Vector3 in place. Adding one means copying a
        /// five-line block and giving its local variable a new name, because each block declares
        /// its own local.
        /// </summary>
        public static void PopulatePoints05(ExtendedList<AICuePoint> collection, Engine engine)
        {
	        // The first point differs from all the others in this method. Its Y of -27.06482 sits
	        // far below the -3.87 shared by most later points, and its InfluenceRange is 12
	        // instead of 5.
	        AICuePoint new_AICuePoint = new AICuePoint();
	        new_AICuePoint.Position = new Microsoft.Xna.Framework.Vector3(4.297207f, -27.06482f, -155.7469f);
	        // Radius is 1f for every point in both methods. InfluenceRange is the only per-point
	        // setting besides Position that changes, and it does so only on each method's first
	        // point.
	        new_AICuePoint.Radius = 1f;
	        new_AICuePoint.InfluenceRange = 12f;
	        collection.Add(new_AICuePoint);
	        // This point has almost the same X and Z as the first one but is much higher.
	        // -3.869745 - (-27.06482) = 23.195, so the drop from here to point 1 is almost
	        // entirely vertical, with only about 0.3 in X and 0.22 in Z between them.
	        AICuePoint new_AICuePoint2 = new AICuePoint();
	        new_AICuePoint2.Position = new Microsoft.Xna.Framework.Vector3(3.997475f, -3.869745f, -155.9711f);
	        new_AICuePoint2.Radius = 1f;
	        new_AICuePoint2.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint2);
	        // From this point on, Z grows at every step until the last point. The step from point
	        // 2 to point 3 is one of the longest in the chain: dx = -4.07 and dz = 9.23 give about
	        // 10.1 units, twice the InfluenceRange of 5 set on both points.
	        AICuePoint new_AICuePoint3 = new AICuePoint();
	        new_AICuePoint3.Position = new Microsoft.Xna.Framework.Vector3(-0.07042393f, -3.869745f, -146.7398f);
	        new_AICuePoint3.Radius = 1f;
	        new_AICuePoint3.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint3);
	        // The step from point 3 to point 4 is similar: dx = 1.09 and dz = 10.28 give about
	        // 10.3 units.
	        AICuePoint new_AICuePoint4 = new AICuePoint();
	        new_AICuePoint4.Position = new Microsoft.Xna.Framework.Vector3(1.021265f, -3.869743f, -136.4641f);
	        new_AICuePoint4.Radius = 1f;
	        new_AICuePoint4.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint4);
	        // After point 4 the spacing tightens. Point 6 to point 7, for example, has dx = 4.86
	        // and dz = 2.44, about 5.4 units apart, close to the InfluenceRange of 5.
	        AICuePoint new_AICuePoint5 = new AICuePoint();
	        new_AICuePoint5.Position = new Microsoft.Xna.Framework.Vector3(4.90257f, -3.869743f, -132.4934f);
	        new_AICuePoint5.Radius = 1f;
	        new_AICuePoint5.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint5);
	        AICuePoint new_AICuePoint6 = new AICuePoint();
	        new_AICuePoint6.Position = new Microsoft.Xna.Framework.Vector3(9.138248f, -3.869743f, -129.9088f);
	        new_AICuePoint6.Radius = 1f;
	        new_AICuePoint6.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint6);
	        AICuePoint new_AICuePoint7 = new AICuePoint();
	        new_AICuePoint7.Position = new Microsoft.Xna.Framework.Vector3(13.999f, -3.869743f, -127.4714f);
	        new_AICuePoint7.Radius = 1f;
	        new_AICuePoint7.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint7);
	        AICuePoint new_AICuePoint8 = new AICuePoint();
	        new_AICuePoint8.Position = new Microsoft.Xna.Framework.Vector3(17.9435f, -3.869743f, -122.4578f);
	        new_AICuePoint8.Radius = 1f;
	        new_AICuePoint8.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint8);
	        // Point 9 is the widest this chain swings toward positive X, at 18.91873. Points 10 to
	        // 15 then head back toward X near 0.
	        AICuePoint new_AICuePoint9 = new AICuePoint();
	        new_AICuePoint9.Position = new Microsoft.Xna.Framework.Vector3(18.91873f, -3.869743f, -118.4528f);
	        new_AICuePoint9.Radius = 1f;
	        new_AICuePoint9.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint9);
	        AICuePoint new_AICuePoint10 = new AICuePoint();
	        new_AICuePoint10.Position = new Microsoft.Xna.Framework.Vector3(18.64713f, -3.869743f, -114.4692f);
	        new_AICuePoint10.Radius = 1f;
	        new_AICuePoint10.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint10);
	        AICuePoint new_AICuePoint11 = new AICuePoint();
	        new_AICuePoint11.Position = new Microsoft.Xna.Framework.Vector3(16.39517f, -3.869743f, -110.5842f);
	        new_AICuePoint11.Radius = 1f;
	        new_AICuePoint11.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint11);
	        AICuePoint new_AICuePoint12 = new AICuePoint();
	        new_AICuePoint12.Position = new Microsoft.Xna.Framework.Vector3(12.87968f, -3.869743f, -106.7084f);
	        new_AICuePoint12.Radius = 1f;
	        new_AICuePoint12.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint12);
	        AICuePoint new_AICuePoint13 = new AICuePoint();
	        new_AICuePoint13.Position = new Microsoft.Xna.Framework.Vector3(9.267136f, -3.869743f, -104.5759f);
	        new_AICuePoint13.Radius = 1f;
	        new_AICuePoint13.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint13);
	        AICuePoint new_AICuePoint14 = new AICuePoint();
	        new_AICuePoint14.Position = new Microsoft.Xna.Framework.Vector3(4.661592f, -3.869743f, -101.358f);
	        new_AICuePoint14.Radius = 1f;
	        new_AICuePoint14.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint14);
	        AICuePoint new_AICuePoint15 = new AICuePoint();
	        new_AICuePoint15.Position = new Microsoft.Xna.Framework.Vector3(0.7360833f, -3.869743f, -96.41348f);
	        new_AICuePoint15.Radius = 1f;
	        new_AICuePoint15.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint15);
	        // Points 15 and 16 keep almost the same X (0.74 and 0.55) while Z advances by about
	        // 4.5. Here the chain runs nearly straight along Z before bending out again.
	        AICuePoint new_AICuePoint16 = new AICuePoint();
	        new_AICuePoint16.Position = new Microsoft.Xna.Framework.Vector3(0.5473524f, -3.869743f, -91.89043f);
	        new_AICuePoint16.Radius = 1f;
	        new_AICuePoint16.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint16);
	        AICuePoint new_AICuePoint17 = new AICuePoint();
	        new_AICuePoint17.Position = new Microsoft.Xna.Framework.Vector3(2.3065f, -3.869743f, -86.45408f);
	        new_AICuePoint17.Radius = 1f;
	        new_AICuePoint17.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint17);
	        AICuePoint new_AICuePoint18 = new AICuePoint();
	        new_AICuePoint18.Position = new Microsoft.Xna.Framework.Vector3(4.668612f, -3.869743f, -79.24184f);
	        new_AICuePoint18.Radius = 1f;
	        new_AICuePoint18.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint18);
	        AICuePoint new_AICuePoint19 = new AICuePoint();
	        new_AICuePoint19.Position = new Microsoft.Xna.Framework.Vector3(4.779024f, -3.869743f, -73.25111f);
	        new_AICuePoint19.Radius = 1f;
	        new_AICuePoint19.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint19);
	        AICuePoint new_AICuePoint20 = new AICuePoint();
	        new_AICuePoint20.Position = new Microsoft.Xna.Framework.Vector3(2.571936f, -3.869743f, -68.23906f);
	        new_AICuePoint20.Radius = 1f;
	        new_AICuePoint20.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint20);
	        // Points 21 and 22 are the only points after the second whose Y leaves -3.8697. At
	        // -1.987533 and -2.216228 they sit about 1.88 and 1.65 units higher than their
	        // neighbours. Point 23 returns to -3.869743.
	        AICuePoint new_AICuePoint21 = new AICuePoint();
	        new_AICuePoint21.Position = new Microsoft.Xna.Framework.Vector3(-1.398045f, -1.987533f, -61.79581f);
	        new_AICuePoint21.Radius = 1f;
	        new_AICuePoint21.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint21);
	        AICuePoint new_AICuePoint22 = new AICuePoint();
	        new_AICuePoint22.Position = new Microsoft.Xna.Framework.Vector3(-3.962613f, -2.216228f, -56.58337f);
	        new_AICuePoint22.Radius = 1f;
	        new_AICuePoint22.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint22);
	        AICuePoint new_AICuePoint23 = new AICuePoint();
	        new_AICuePoint23.Position = new Microsoft.Xna.Framework.Vector3(-6.330299f, -3.869743f, -52.85034f);
	        new_AICuePoint23.Radius = 1f;
	        new_AICuePoint23.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint23);
	        AICuePoint new_AICuePoint24 = new AICuePoint();
	        new_AICuePoint24.Position = new Microsoft.Xna.Framework.Vector3(-9.208359f, -3.869743f, -47.00965f);
	        new_AICuePoint24.Radius = 1f;
	        new_AICuePoint24.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint24);
	        // After reaching X = -9.2 at point 24, the chain eases back toward X near -4 over
	        // points 25 to 28, then turns out to negative X again.
	        AICuePoint new_AICuePoint25 = new AICuePoint();
	        new_AICuePoint25.Position = new Microsoft.Xna.Framework.Vector3(-8.066796f, -3.869743f, -41.58036f);
	        new_AICuePoint25.Radius = 1f;
	        new_AICuePoint25.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint25);
	        AICuePoint new_AICuePoint26 = new AICuePoint();
	        new_AICuePoint26.Position = new Microsoft.Xna.Framework.Vector3(-6.467359f, -3.869743f, -37.00072f);
	        new_AICuePoint26.Radius = 1f;
	        new_AICuePoint26.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint26);
	        AICuePoint new_AICuePoint27 = new AICuePoint();
	        new_AICuePoint27.Position = new Microsoft.Xna.Framework.Vector3(-4.053857f, -3.869743f, -29.63918f);
	        new_AICuePoint27.Radius = 1f;
	        new_AICuePoint27.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint27);
	        AICuePoint new_AICuePoint28 = new AICuePoint();
	        new_AICuePoint28.Position = new Microsoft.Xna.Framework.Vector3(-4.041336f, -3.869743f, -25.85232f);
	        new_AICuePoint28.Radius = 1f;
	        new_AICuePoint28.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint28);
	        AICuePoint new_AICuePoint29 = new AICuePoint();
	        // Points 29 to 37 carry Y values of -3.869741 and -3.86974. These differ from the
	        // common -3.869743 only in the last digits, so the height of this stretch is
	        // effectively unchanged.
	        new_AICuePoint29.Position = new Microsoft.Xna.Framework.Vector3(-5.817662f, -3.869741f, -21.49603f);
	        new_AICuePoint29.Radius = 1f;
	        new_AICuePoint29.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint29);
	        AICuePoint new_AICuePoint30 = new AICuePoint();
	        new_AICuePoint30.Position = new Microsoft.Xna.Framework.Vector3(-8.746556f, -3.86974f, -17.05498f);
	        new_AICuePoint30.Radius = 1f;
	        new_AICuePoint30.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint30);
	        AICuePoint new_AICuePoint31 = new AICuePoint();
	        new_AICuePoint31.Position = new Microsoft.Xna.Framework.Vector3(-13.78767f, -3.86974f, -15.11981f);
	        new_AICuePoint31.Radius = 1f;
	        new_AICuePoint31.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint31);
	        AICuePoint new_AICuePoint32 = new AICuePoint();
	        new_AICuePoint32.Position = new Microsoft.Xna.Framework.Vector3(-18.43102f, -3.86974f, -12.51296f);
	        new_AICuePoint32.Radius = 1f;
	        new_AICuePoint32.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint32);
	        AICuePoint new_AICuePoint33 = new AICuePoint();
	        new_AICuePoint33.Position = new Microsoft.Xna.Framework.Vector3(-20.55829f, -3.869741f, -9.551283f);
	        new_AICuePoint33.Radius = 1f;
	        new_AICuePoint33.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint33);
	        AICuePoint new_AICuePoint34 = new AICuePoint();
	        new_AICuePoint34.Position = new Microsoft.Xna.Framework.Vector3(-22.78513f, -3.869741f, -6.048938f);
	        new_AICuePoint34.Radius = 1f;
	        new_AICuePoint34.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint34);
	        AICuePoint new_AICuePoint35 = new AICuePoint();
	        // Point 35 is the furthest this chain reaches toward negative X, at -23.92577, with Z
	        // near -1.4. It mirrors in direction the positive swing at point 9.
	        new_AICuePoint35.Position = new Microsoft.Xna.Framework.Vector3(-23.92577f, -3.869741f, -1.398968f);
	        new_AICuePoint35.Radius = 1f;
	        new_AICuePoint35.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint35);
	        AICuePoint new_AICuePoint36 = new AICuePoint();
	        new_AICuePoint36.Position = new Microsoft.Xna.Framework.Vector3(-21.97952f, -3.869741f, 3.188342f);
	        new_AICuePoint36.Radius = 1f;
	        new_AICuePoint36.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint36);
	        AICuePoint new_AICuePoint37 = new AICuePoint();
	        new_AICuePoint37.Position = new Microsoft.Xna.Framework.Vector3(-19.13894f, -3.869741f, 7.85183f);
	        new_AICuePoint37.Radius = 1f;
	        new_AICuePoint37.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint37);
	        AICuePoint new_AICuePoint38 = new AICuePoint();
	        new_AICuePoint38.Position = new Microsoft.Xna.Framework.Vector3(-15.52207f, -3.869743f, 10.00367f);
	        new_AICuePoint38.Radius = 1f;
	        new_AICuePoint38.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint38);
	        AICuePoint new_AICuePoint39 = new AICuePoint();
	        // The step from point 38 to point 39 moves about 6.3 in X and 2.3 in Z, about 6.8
	        // units in all, one of the longer lateral steps in the second half of the chain.
	        new_AICuePoint39.Position = new Microsoft.Xna.Framework.Vector3(-9.178023f, -3.869743f, 12.34618f);
	        new_AICuePoint39.Radius = 1f;
	        new_AICuePoint39.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint39);
	        AICuePoint new_AICuePoint40 = new AICuePoint();
	        new_AICuePoint40.Position = new Microsoft.Xna.Framework.Vector3(-6.105327f, -3.869743f, 14.28943f);
	        new_AICuePoint40.Radius = 1f;
	        new_AICuePoint40.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint40);
	        AICuePoint new_AICuePoint41 = new AICuePoint();
	        new_AICuePoint41.Position = new Microsoft.Xna.Framework.Vector3(-3.936382f, -3.869743f, 18.78234f);
	        new_AICuePoint41.Radius = 1f;
	        new_AICuePoint41.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint41);
	        AICuePoint new_AICuePoint42 = new AICuePoint();
	        new_AICuePoint42.Position = new Microsoft.Xna.Framework.Vector3(-4.702142f, -3.869743f, 24.47323f);
	        new_AICuePoint42.Radius = 1f;
	        new_AICuePoint42.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint42);
	        AICuePoint new_AICuePoint43 = new AICuePoint();
	        // The final point, number 43, ends the chain at Z = 30.64415 and X = -3.83. The whole
	        // chain spans about 186 units in Z, from -155.97 at point 2 to here.
	        new_AICuePoint43.Position = new Microsoft.Xna.Framework.Vector3(-3.830151f, -3.869743f, 30.64415f);
	        new_AICuePoint43.Radius = 1f;
	        new_AICuePoint43.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint43);
        }
        /// <summary>
        /// Adds 40 cue points to collection in the same five-line pattern as PopulatePoints05.
        /// Radius is 1 throughout, InfluenceRange is 12 on the first point and 5 on the rest, and
        /// nothing in the collection is cleared or checked first. This chain starts about 13 units
        /// to the negative-X side of the other one. Its common height is -4.309349 rather than
        /// -3.869743, and it ends three points sooner, at Z near 29.7.
        /// </summary>
        public static void PopulatePoints06(ExtendedList<AICuePoint> collection, Engine engine)
        {
	        // This first point is again the odd one out: InfluenceRange 12, and Y = -27.76984,
	        // which is 0.705 lower than the first point of PopulatePoints05.
	        AICuePoint new_AICuePoint = new AICuePoint();
	        new_AICuePoint.Position = new Microsoft.Xna.Framework.Vector3(-8.600227f, -27.76984f, -155.5449f);
	        new_AICuePoint.Radius = 1f;
	        new_AICuePoint.InfluenceRange = 12f;
	        collection.Add(new_AICuePoint);
	        // This point sits almost directly above point 1. -4.309347 - (-27.76984) = 23.46 units
	        // in Y, against only about 0.39 in X and 0.17 in Z.
	        AICuePoint new_AICuePoint2 = new AICuePoint();
	        new_AICuePoint2.Position = new Microsoft.Xna.Framework.Vector3(-8.991807f, -4.309347f, -155.7111f);
	        new_AICuePoint2.Radius = 1f;
	        new_AICuePoint2.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint2);
	        // From here Z grows at every step through to the last point. The step from point 2 to
	        // point 3 is long: dx = 3.73 and dz = 9.74 give about 10.4 units.
	        AICuePoint new_AICuePoint3 = new AICuePoint();
	        new_AICuePoint3.Position = new Microsoft.Xna.Framework.Vector3(-5.266364f, -4.309347f, -145.967f);
	        new_AICuePoint3.Radius = 1f;
	        new_AICuePoint3.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint3);
	        // The step from point 3 to point 4 is the longest after the vertical first step: dx =
	        // -1.72 and dz = 10.97 give about 11.1 units.
	        AICuePoint new_AICuePoint4 = new AICuePoint();
	        new_AICuePoint4.Position = new Microsoft.Xna.Framework.Vector3(-6.990547f, -4.309349f, -135.0016f);
	        new_AICuePoint4.Radius = 1f;
	        new_AICuePoint4.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint4);
	        // From point 4 to point 5 the gap falls to about 5.5 units (dx = -4.85, dz = 2.58),
	        // and most later steps stay in the 4 to 8 unit band.
	        AICuePoint new_AICuePoint5 = new AICuePoint();
	        new_AICuePoint5.Position = new Microsoft.Xna.Framework.Vector3(-11.8423f, -4.309349f, -132.4174f);
	        new_AICuePoint5.Radius = 1f;
	        new_AICuePoint5.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint5);
	        AICuePoint new_AICuePoint6 = new AICuePoint();
	        new_AICuePoint6.Position = new Microsoft.Xna.Framework.Vector3(-16.43566f, -4.309349f, -129.25f);
	        new_AICuePoint6.Radius = 1f;
	        new_AICuePoint6.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint6);
	        AICuePoint new_AICuePoint7 = new AICuePoint();
	        new_AICuePoint7.Position = new Microsoft.Xna.Framework.Vector3(-20.15711f, -4.309349f, -126.1669f);
	        new_AICuePoint7.Radius = 1f;
	        new_AICuePoint7.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint7);
	        AICuePoint new_AICuePoint8 = new AICuePoint();
	        new_AICuePoint8.Position = new Microsoft.Xna.Framework.Vector3(-23.03714f, -4.309349f, -121.8483f);
	        new_AICuePoint8.Radius = 1f;
	        new_AICuePoint8.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint8);
	        // Point 9 is this chain's widest swing toward negative X, at -23.78455.
	        // PopulatePoints05 goes the other way at its point 9, to X = 18.92, near a similar Z.
	        AICuePoint new_AICuePoint9 = new AICuePoint();
	        new_AICuePoint9.Position = new Microsoft.Xna.Framework.Vector3(-23.78455f, -4.309349f, -117.1167f);
	        new_AICuePoint9.Radius = 1f;
	        new_AICuePoint9.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint9);
	        AICuePoint new_AICuePoint10 = new AICuePoint();
	        new_AICuePoint10.Position = new Microsoft.Xna.Framework.Vector3(-22.2158f, -4.309349f, -111.6603f);
	        new_AICuePoint10.Radius = 1f;
	        new_AICuePoint10.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint10);
	        AICuePoint new_AICuePoint11 = new AICuePoint();
	        new_AICuePoint11.Position = new Microsoft.Xna.Framework.Vector3(-19.49677f, -4.309349f, -108.3532f);
	        new_AICuePoint11.Radius = 1f;
	        new_AICuePoint11.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint11);
	        AICuePoint new_AICuePoint12 = new AICuePoint();
	        new_AICuePoint12.Position = new Microsoft.Xna.Framework.Vector3(-15.99963f, -4.309349f, -105.401f);
	        new_AICuePoint12.Radius = 1f;
	        new_AICuePoint12.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint12);
	        AICuePoint new_AICuePoint13 = new AICuePoint();
	        new_AICuePoint13.Position = new Microsoft.Xna.Framework.Vector3(-10.97627f, -4.309349f, -103.2858f);
	        new_AICuePoint13.Radius = 1f;
	        new_AICuePoint13.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint13);
	        AICuePoint new_AICuePoint14 = new AICuePoint();
	        new_AICuePoint14.Position = new Microsoft.Xna.Framework.Vector3(-4.544173f, -4.309349f, -97.92361f);
	        new_AICuePoint14.Radius = 1f;
	        new_AICuePoint14.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint14);
	        AICuePoint new_AICuePoint15 = new AICuePoint();
	        new_AICuePoint15.Position = new Microsoft.Xna.Framework.Vector3(0.1445227f, -4.309349f, -93.02219f);
	        new_AICuePoint15.Radius = 1f;
	        new_AICuePoint15.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint15);
	        // Points 14 to 17 climb back to positive X, reaching 4.63 at point 17. Here the path
	        // runs close to points 17 to 19 of PopulatePoints05, whose X values are 2.3 to 4.8
	        // over the same Z range.
	        AICuePoint new_AICuePoint16 = new AICuePoint();
	        new_AICuePoint16.Position = new Microsoft.Xna.Framework.Vector3(2.009139f, -4.309349f, -86.61651f);
	        new_AICuePoint16.Radius = 1f;
	        new_AICuePoint16.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint16);
	        AICuePoint new_AICuePoint17 = new AICuePoint();
	        new_AICuePoint17.Position = new Microsoft.Xna.Framework.Vector3(4.632515f, -4.309349f, -78.77931f);
	        new_AICuePoint17.Radius = 1f;
	        new_AICuePoint17.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint17);
	        AICuePoint new_AICuePoint18 = new AICuePoint();
	        new_AICuePoint18.Position = new Microsoft.Xna.Framework.Vector3(4.453403f, -4.309349f, -72.88479f);
	        new_AICuePoint18.Radius = 1f;
	        new_AICuePoint18.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint18);
	        AICuePoint new_AICuePoint19 = new AICuePoint();
	        new_AICuePoint19.Position = new Microsoft.Xna.Framework.Vector3(2.150352f, -4.309349f, -68.14777f);
	        new_AICuePoint19.Radius = 1f;
	        new_AICuePoint19.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint19);
	        // Points 20 and 21 are the only points after the second that leave Y = -4.309349. At
	        // -2.281067 and -2.196759 they are about 2.03 and 2.11 units higher. Point 22 drops
	        // back to the common height.
	        AICuePoint new_AICuePoint20 = new AICuePoint();
	        new_AICuePoint20.Position = new Microsoft.Xna.Framework.Vector3(-0.1044569f, -2.281067f, -63.72739f);
	        new_AICuePoint20.Radius = 1f;
	        new_AICuePoint20.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint20);
	        AICuePoint new_AICuePoint21 = new AICuePoint();
	        new_AICuePoint21.Position = new Microsoft.Xna.Framework.Vector3(-3.914252f, -2.196759f, -57.69643f);
	        new_AICuePoint21.Radius = 1f;
	        new_AICuePoint21.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint21);
	        AICuePoint new_AICuePoint22 = new AICuePoint();
	        new_AICuePoint22.Position = new Microsoft.Xna.Framework.Vector3(-6.2073f, -4.309349f, -53.09388f);
	        new_AICuePoint22.Radius = 1f;
	        new_AICuePoint22.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint22);
	        AICuePoint new_AICuePoint23 = new AICuePoint();
	        new_AICuePoint23.Position = new Microsoft.Xna.Framework.Vector3(-8.74311f, -4.309349f, -48.36172f);
	        new_AICuePoint23.Radius = 1f;
	        new_AICuePoint23.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint23);
	        AICuePoint new_AICuePoint24 = new AICuePoint();
	        // Points 24 and 25 use Y = -4.309353, only 0.000004 from the common value, so the
	        // height here is effectively unchanged.
	        new_AICuePoint24.Position = new Microsoft.Xna.Framework.Vector3(-8.305338f, -4.309353f, -42.77695f);
	        new_AICuePoint24.Radius = 1f;
	        new_AICuePoint24.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint24);
	        AICuePoint new_AICuePoint25 = new AICuePoint();
	        new_AICuePoint25.Position = new Microsoft.Xna.Framework.Vector3(-6.525646f, -4.309353f, -36.93115f);
	        new_AICuePoint25.Radius = 1f;
	        new_AICuePoint25.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint25);
	        AICuePoint new_AICuePoint26 = new AICuePoint();
	        new_AICuePoint26.Position = new Microsoft.Xna.Framework.Vector3(-2.02435f, -4.309349f, -31.4468f);
	        new_AICuePoint26.Radius = 1f;
	        new_AICuePoint26.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint26);
	        AICuePoint new_AICuePoint27 = new AICuePoint();
	        new_AICuePoint27.Position = new Microsoft.Xna.Framework.Vector3(0.1559582f, -4.309349f, -25.50733f);
	        new_AICuePoint27.Radius = 1f;
	        new_AICuePoint27.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint27);
	        AICuePoint new_AICuePoint28 = new AICuePoint();
	        new_AICuePoint28.Position = new Microsoft.Xna.Framework.Vector3(2.996447f, -4.309349f, -18.7165f);
	        new_AICuePoint28.Radius = 1f;
	        new_AICuePoint28.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint28);
	        AICuePoint new_AICuePoint29 = new AICuePoint();
	        new_AICuePoint29.Position = new Microsoft.Xna.Framework.Vector3(8.55181f, -4.309349f, -14.62357f);
	        new_AICuePoint29.Radius = 1f;
	        new_AICuePoint29.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint29);
	        AICuePoint new_AICuePoint30 = new AICuePoint();
	        new_AICuePoint30.Position = new Microsoft.Xna.Framework.Vector3(12.73864f, -4.309349f, -13.42019f);
	        new_AICuePoint30.Radius = 1f;
	        new_AICuePoint30.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint30);
	        AICuePoint new_AICuePoint31 = new AICuePoint();
	        new_AICuePoint31.Position = new Microsoft.Xna.Framework.Vector3(17.23634f, -4.309349f, -9.623864f);
	        new_AICuePoint31.Radius = 1f;
	        new_AICuePoint31.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint31);
	        AICuePoint new_AICuePoint32 = new AICuePoint();
	        new_AICuePoint32.Position = new Microsoft.Xna.Framework.Vector3(18.6118f, -4.309349f, -6.388861f);
	        new_AICuePoint32.Radius = 1f;
	        new_AICuePoint32.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint32);
	        AICuePoint new_AICuePoint33 = new AICuePoint();
	        // Point 33 is the furthest this chain reaches toward positive X, at 19.0289, with Z
	        // near -0.39. PopulatePoints05 swings to the opposite side at its point 35 near the
	        // same Z.
	        new_AICuePoint33.Position = new Microsoft.Xna.Framework.Vector3(19.0289f, -4.309349f, -0.3856955f);
	        new_AICuePoint33.Radius = 1f;
	        new_AICuePoint33.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint33);
	        AICuePoint new_AICuePoint34 = new AICuePoint();
	        new_AICuePoint34.Position = new Microsoft.Xna.Framework.Vector3(17.59911f, -4.309349f, 4.139878f);
	        new_AICuePoint34.Radius = 1f;
	        new_AICuePoint34.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint34);
	        AICuePoint new_AICuePoint35 = new AICuePoint();
	        new_AICuePoint35.Position = new Microsoft.Xna.Framework.Vector3(13.62335f, -4.309349f, 7.863482f);
	        new_AICuePoint35.Radius = 1f;
	        new_AICuePoint35.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint35);
	        AICuePoint new_AICuePoint36 = new AICuePoint();
	        new_AICuePoint36.Position = new Microsoft.Xna.Framework.Vector3(10.24202f, -4.309349f, 10.72931f);
	        new_AICuePoint36.Radius = 1f;
	        new_AICuePoint36.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint36);
	        AICuePoint new_AICuePoint37 = new AICuePoint();
	        new_AICuePoint37.Position = new Microsoft.Xna.Framework.Vector3(4.402134f, -4.309349f, 13.84175f);
	        new_AICuePoint37.Radius = 1f;
	        new_AICuePoint37.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint37);
	        AICuePoint new_AICuePoint38 = new AICuePoint();
	        new_AICuePoint38.Position = new Microsoft.Xna.Framework.Vector3(0.8100874f, -4.309349f, 18.31199f);
	        new_AICuePoint38.Radius = 1f;
	        new_AICuePoint38.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint38);
	        AICuePoint new_AICuePoint39 = new AICuePoint();
	        // Over the last two points X stays between -0.32 and -0.44 while Z advances about 5.2,
	        // so the chain ends running almost straight along Z.
	        new_AICuePoint39.Position = new Microsoft.Xna.Framework.Vector3(-0.3190951f, -4.309349f, 24.51614f);
	        new_AICuePoint39.Radius = 1f;
	        new_AICuePoint39.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint39);
	        AICuePoint new_AICuePoint40 = new AICuePoint();
	        // The final point, number 40, closes this chain at Z = 29.73361, about 0.9 short of
	        // where PopulatePoints05 ends and about 3.4 units away from it in X.
	        new_AICuePoint40.Position = new Microsoft.Xna.Framework.Vector3(-0.4398217f, -4.309349f, 29.73361f);
	        new_AICuePoint40.Radius = 1f;
	        new_AICuePoint40.InfluenceRange = 5f;
	        collection.Add(new_AICuePoint40);
        }
    }
}
