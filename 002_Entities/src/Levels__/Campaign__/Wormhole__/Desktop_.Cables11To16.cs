/*
 * Fills in fixed cable layout data for one level through static setup routines. Each
 * PopulateMarkerN writes literal position and rotation offsets onto the CableMarker it is given.
 * Each PopulateNodesN appends a literal run of CableNode points to a list the caller supplies. The
 * routines keep no state and read only their arguments, so they can be called in any order. In the
 * numbers shown, the last node from PopulateNodesN ends about one unit above, in z, the
 * PositionOffset from PopulateMarker numbered one lower, with x and y within about 1.6 units.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Desktop_
    {
        /// <summary>
        /// Sets the offset and orientation of one marker from constants; calling it again writes
        /// the same values, so repeated calls give the same result.
        /// </summary>
        public static void PopulateMarker10(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            var marker_54 = obj;
            // z of -1 is one unit below the z of 0 shared by every node in PopulateNodes11, whose
            // last point (57.46, 1.21) is within about 0.7 units of this x and y.
            marker_54.PositionOffset = new Vector3(57.90052f, 1.854239f, -1f);
            // XNA's Quaternion takes (x, y, z, w), so w = 0 with y = 1 is a half turn (180
            // degrees) about the Y axis; the z term of about 2e-8 is too small to matter.
            // RotationOffset and Rotation get the same value.
            marker_54.RotationOffset = new Quaternion(0f, 1f, 2.185569E-08f, 0f);
            marker_54.Rotation = new Quaternion(0f, 1f, 2.185569E-08f, 0f);

        }

        /// <summary>
        /// Appends 36 nodes in the order written, so the list order is the order of the points.
        /// Nothing here clears the collection first, so calling it twice on the same list adds
        /// every point twice.
        /// </summary>
        public static void PopulateNodes11(ExtendedList<CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            // Every node list in this file begins at the origin, so the remaining points read as
            // offsets from the first one.
            collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
            // All points have z = 0, so this path lies flat in the XY plane; neighbouring points
            // are about 2 units apart, e.g. sqrt(0.73² + 1.87²) ≈ 2.01 for this first step.
            collection.Add(new CableNode(new Vector3(-0.7317047f, -1.87076f, 0f)));
            collection.Add(new CableNode(new Vector3(-1.0112f, -3.89703f, 0f)));
            collection.Add(new CableNode(new Vector3(-1.077599f, -5.950069f, 0f)));
            collection.Add(new CableNode(new Vector3(-0.227005f, -7.8034f, 0f)));
            collection.Add(new CableNode(new Vector3(1.708397f, -8.345029f, 0f)));
            collection.Add(new CableNode(new Vector3(3.750999f, -7.69446f, 0f)));
            collection.Add(new CableNode(new Vector3(5.462097f, -6.610029f, 0f)));
            collection.Add(new CableNode(new Vector3(7.438698f, -6.28698f, 0f)));
            collection.Add(new CableNode(new Vector3(9.463295f, -6.82276f, 0f)));
            collection.Add(new CableNode(new Vector3(11.3882f, -7.490389f, 0f)));
            collection.Add(new CableNode(new Vector3(13.39685f, -7.81918f, 0f)));
            collection.Add(new CableNode(new Vector3(15.40887f, -7.716478f, 0f)));
            collection.Add(new CableNode(new Vector3(17.55445f, -7.47831f, 0f)));
            collection.Add(new CableNode(new Vector3(19.577f, -7.337429f, 0f)));
            collection.Add(new CableNode(new Vector3(21.68954f, -7.41239f, 0f)));
            collection.Add(new CableNode(new Vector3(23.75848f, -7.781569f, 0f)));
            collection.Add(new CableNode(new Vector3(26.00467f, -8.084729f, 0f)));
            collection.Add(new CableNode(new Vector3(28.27057f, -8.227299f, 0f)));
            collection.Add(new CableNode(new Vector3(30.62137f, -8.178879f, 0f)));
            collection.Add(new CableNode(new Vector3(32.77838f, -8.193009f, 0f)));
            collection.Add(new CableNode(new Vector3(34.86734f, -8.17491f, 0f)));
            collection.Add(new CableNode(new Vector3(36.9212f, -8.061409f, 0f)));
            collection.Add(new CableNode(new Vector3(39.34405f, -7.887178f, 0f)));
            collection.Add(new CableNode(new Vector3(41.5479f, -7.616619f, 0f)));
            collection.Add(new CableNode(new Vector3(43.8641f, -7.601049f, 0f)));
            collection.Add(new CableNode(new Vector3(46.13811f, -7.71188f, 0f)));
            collection.Add(new CableNode(new Vector3(48.70609f, -7.919069f, 0f)));
            collection.Add(new CableNode(new Vector3(50.86793f, -8.091239f, 0f)));
            collection.Add(new CableNode(new Vector3(53.14157f, -8.294959f, 0f)));
            collection.Add(new CableNode(new Vector3(55.27509f, -8.398939f, 0f)));
            // Here the path stops running along +x at y ≈ -8.4 and turns to climb in +y with x
            // held near 56.6.
            collection.Add(new CableNode(new Vector3(56.65126f, -6.892368f, 0f)));
            collection.Add(new CableNode(new Vector3(56.5674f, -4.876699f, 0f)));
            collection.Add(new CableNode(new Vector3(56.63379f, -2.802738f, 0f)));
            collection.Add(new CableNode(new Vector3(56.77758f, -0.74893f, 0f)));
            // Final point, one unit above PopulateMarker10's z of -1 and near its x and y.
            collection.Add(new CableNode(new Vector3(57.46289f, 1.207771f, 0f)));
        }

        /// <summary>
        /// Same shape as PopulateMarker10, but with a nearly identity rotation.
        /// </summary>
        public static void PopulateMarker11(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            var marker_55 = obj;
            // Lies near the last point of PopulateNodes12, (-69.04, -0.32, 0): about 0.6 units off
            // in x, 1.06 in y and one unit lower in z.
            marker_55.PositionOffset = new Vector3(-69.63689f, 0.7411766f, -1f);
            // w = 1 with a tiny x term gives a rotation of almost zero, so the marker keeps its
            // default facing.
            marker_55.RotationOffset = new Quaternion(-2.185569E-08f, 0f, 0f, 1f);
            marker_55.Rotation = new Quaternion(-2.185569E-08f, 0f, 0f, 1f);

        }

        /// <summary>
        /// Appends 40 nodes in order, again flat at z = 0 and going toward -x, roughly mirroring
        /// PopulateNodes11.
        /// </summary>
        public static void PopulateNodes12(ExtendedList<CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
            // The first few steps are only about 1 unit long, e.g. sqrt(0.29² + 0.98²) ≈ 1.02.
            // From around the fifth point on, they grow to about 2 units.
            collection.Add(new CableNode(new Vector3(0.2871962f, -0.9790306f, 0f)));
            collection.Add(new CableNode(new Vector3(0.2727356f, -2.00902f, 0f)));
            collection.Add(new CableNode(new Vector3(0.3109207f, -3.091311f, 0f)));
            collection.Add(new CableNode(new Vector3(0.6597395f, -5.067841f, 0f)));
            collection.Add(new CableNode(new Vector3(-0.4555521f, -6.732471f, 0f)));
            collection.Add(new CableNode(new Vector3(-2.36958f, -7.356061f, 0f)));
            collection.Add(new CableNode(new Vector3(-4.71558f, -7.32855f, 0f)));
            collection.Add(new CableNode(new Vector3(-6.625851f, -6.552021f, 0f)));
            collection.Add(new CableNode(new Vector3(-8.80478f, -6.345241f, 0f)));
            collection.Add(new CableNode(new Vector3(-10.88614f, -6.203691f, 0f)));
            collection.Add(new CableNode(new Vector3(-13.25412f, -6.158171f, 0f)));
            collection.Add(new CableNode(new Vector3(-15.30424f, -6.402881f, 0f)));
            collection.Add(new CableNode(new Vector3(-17.42083f, -6.617221f, 0f)));
            collection.Add(new CableNode(new Vector3(-19.45442f, -6.711511f, 0f)));
            collection.Add(new CableNode(new Vector3(-21.46657f, -6.63059f, 0f)));
            collection.Add(new CableNode(new Vector3(-23.57562f, -6.58141f, 0f)));
            collection.Add(new CableNode(new Vector3(-25.89299f, -6.277791f, 0f)));
            collection.Add(new CableNode(new Vector3(-28.04931f, -5.801991f, 0f)));
            collection.Add(new CableNode(new Vector3(-30.13495f, -5.185431f, 0f)));
            collection.Add(new CableNode(new Vector3(-32.20399f, -4.687531f, 0f)));
            collection.Add(new CableNode(new Vector3(-34.3972f, -4.11109f, 0f)));
            collection.Add(new CableNode(new Vector3(-36.48767f, -3.679211f, 0f)));
            collection.Add(new CableNode(new Vector3(-38.49239f, -3.674391f, 0f)));
            collection.Add(new CableNode(new Vector3(-40.6467f, -4.096481f, 0f)));
            collection.Add(new CableNode(new Vector3(-42.63988f, -5.123571f, 0f)));
            collection.Add(new CableNode(new Vector3(-44.62465f, -6.21826f, 0f)));
            collection.Add(new CableNode(new Vector3(-46.64779f, -6.532431f, 0f)));
            collection.Add(new CableNode(new Vector3(-48.60094f, -7.22782f, 0f)));
            collection.Add(new CableNode(new Vector3(-50.91401f, -7.487111f, 0f)));
            collection.Add(new CableNode(new Vector3(-53.07352f, -7.321301f, 0f)));
            collection.Add(new CableNode(new Vector3(-55.27227f, -7.084531f, 0f)));
            collection.Add(new CableNode(new Vector3(-57.51167f, -6.77373f, 0f)));
            collection.Add(new CableNode(new Vector3(-59.60006f, -6.485551f, 0f)));
            collection.Add(new CableNode(new Vector3(-61.59565f, -6.312211f, 0f)));
            collection.Add(new CableNode(new Vector3(-63.71647f, -6.17857f, 0f)));
            collection.Add(new CableNode(new Vector3(-65.59126f, -5.48106f, 0f)));
            collection.Add(new CableNode(new Vector3(-67.00043f, -3.87323f, 0f)));
            collection.Add(new CableNode(new Vector3(-68.0662f, -2.15707f, 0f)));
            // Last point, the one matched by PopulateMarker11's offset.
            collection.Add(new CableNode(new Vector3(-69.04385f, -0.3204002f, 0f)));
        }

        /// <summary>
        /// The only marker here whose rotation is neither a half turn nor near identity.
        /// </summary>
        public static void PopulateMarker12(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            var marker_56 = obj;
            // The y of about 1.9e-6 is effectively zero. x and y match the last point of
            // PopulateNodes13 to within rounding, and z is one unit lower (7.08 against 8.08).
            marker_56.PositionOffset = new Vector3(28.47988f, 1.907349E-06f, 7.080635f);
            // w ≈ 0.987 gives an angle of about 2·acos(0.987) ≈ 18.5 degrees. The y component
            // dominates the axis, so the turn is mostly about Y.
            marker_56.RotationOffset = new Quaternion(-0.008613059f, 0.1607365f, 0.001402726f, 0.9869588f);
            marker_56.Rotation = new Quaternion(-0.008613059f, 0.1607365f, 0.001402726f, 0.9869588f);

        }

        /// <summary>
        /// Appends 36 nodes that lie in the XZ plane rather than XY, with y at or within 1e-5 of
        /// zero throughout.
        /// </summary>
        public static void PopulateNodes13(ExtendedList<CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            // Starts at the origin like every other list; steps here are about 3 units, e.g.
            // sqrt(2.52² + 1.66²) ≈ 3.02 for the next one.
            collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
            collection.Add(new CableNode(new Vector3(-2.521698f, 0f, -1.6576f)));
            collection.Add(new CableNode(new Vector3(-4.727295f, 0f, -3.772797f)));
            collection.Add(new CableNode(new Vector3(-6.491791f, 0f, -6.339699f)));
            collection.Add(new CableNode(new Vector3(-7.909302f, 0f, -9.069099f)));
            collection.Add(new CableNode(new Vector3(-9.493195f, 0f, -11.6265f)));
            collection.Add(new CableNode(new Vector3(-11.01199f, 0f, -14.24969f)));
            collection.Add(new CableNode(new Vector3(-12.66f, 0f, -16.8391f)));
            collection.Add(new CableNode(new Vector3(-14.60809f, 0f, -19.2508f)));
            // The y of about -7.6e-6 here and at a few later points is float noise around zero and
            // does not lift the path off the plane.
            collection.Add(new CableNode(new Vector3(-17.75099f, -7.629395E-06f, -19.08089f)));
            collection.Add(new CableNode(new Vector3(-20.14569f, 0f, -16.89809f)));
            collection.Add(new CableNode(new Vector3(-20.9213f, 0f, -13.6849f)));
            collection.Add(new CableNode(new Vector3(-20.5538f, 0f, -10.3341f)));
            collection.Add(new CableNode(new Vector3(-19.20039f, 0f, -7.516998f)));
            collection.Add(new CableNode(new Vector3(-18.3958f, 0f, -4.549698f)));
            collection.Add(new CableNode(new Vector3(-18.96899f, 0f, -1.261497f)));
            collection.Add(new CableNode(new Vector3(-20.41629f, 0f, 1.771797f)));
            collection.Add(new CableNode(new Vector3(-19.85539f, 0f, 5.262398f)));
            collection.Add(new CableNode(new Vector3(-18.0985f, 0f, 7.779106f)));
            collection.Add(new CableNode(new Vector3(-15.7484f, 0f, 9.716896f)));
            collection.Add(new CableNode(new Vector3(-13.3228f, 0f, 12.236f)));
            collection.Add(new CableNode(new Vector3(-11.50079f, 0f, 14.9771f)));
            collection.Add(new CableNode(new Vector3(-10.3989f, 0f, 18.03161f)));
            collection.Add(new CableNode(new Vector3(-8.024292f, 0f, 19.93011f)));
            collection.Add(new CableNode(new Vector3(-4.762894f, 0f, 20.9524f)));
            collection.Add(new CableNode(new Vector3(-1.328003f, 0f, 20.49511f)));
            collection.Add(new CableNode(new Vector3(1.615601f, 0f, 19.5875f)));
            collection.Add(new CableNode(new Vector3(4.845001f, 0f, 17.9466f)));
            collection.Add(new CableNode(new Vector3(7.583107f, 0f, 16.4717f)));
            collection.Add(new CableNode(new Vector3(10.74461f, 0f, 15.5033f)));
            collection.Add(new CableNode(new Vector3(14.21481f, 0f, 15.4786f)));
            collection.Add(new CableNode(new Vector3(17.3747f, -7.629395E-06f, 14.9613f)));
            collection.Add(new CableNode(new Vector3(19.88741f, -7.629395E-06f, 12.67741f)));
            collection.Add(new CableNode(new Vector3(22.4812f, 0f, 10.74f)));
            collection.Add(new CableNode(new Vector3(25.15771f, -7.629395E-06f, 9.222801f)));
            // Final point, one unit above PopulateMarker12's z.
            collection.Add(new CableNode(new Vector3(28.4799f, 0f, 8.080696f)));
        }

        /// <summary>
        /// Unlike the other markers, this assigns only RotationOffset and leaves Rotation with
        /// whatever value the marker already holds.
        /// </summary>
        public static void PopulateMarker13(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            var marker_57 = obj;
            // Lies below the end of PopulateNodes14, (7.38, -13.01, 0): about 1.6 units lower in y
            // and one unit lower in z.
            marker_57.PositionOffset = new Vector3(7.358116f, -14.62072f, -1f);
            marker_57.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
        }

        /// <summary>
        /// The shortest list here, 9 nodes, all at z = 0.
        /// </summary>
        public static void PopulateNodes14(ExtendedList<CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
            // The first two steps run straight down the y axis, about 2 units each, before the
            // path curves toward +x.
            collection.Add(new CableNode(new Vector3(0f, -2.08585f, 0f)));
            collection.Add(new CableNode(new Vector3(0f, -4.090099f, 0f)));
            collection.Add(new CableNode(new Vector3(1.07328f, -5.831989f, 0f)));
            collection.Add(new CableNode(new Vector3(2.8554f, -6.989468f, 0f)));
            collection.Add(new CableNode(new Vector3(4.684731f, -7.930538f, 0f)));
            collection.Add(new CableNode(new Vector3(6.315056f, -9.123871f, 0f)));
            collection.Add(new CableNode(new Vector3(7.271072f, -10.94531f, 0f)));
            // End point, compared against PopulateMarker13's offset.
            collection.Add(new CableNode(new Vector3(7.384995f, -13.01435f, 0f)));
        }

        /// <summary>
        /// Uses the same half turn about Y as PopulateMarker10, with a z term of about 4.4e-8 that
        /// has no visible effect.
        /// </summary>
        public static void PopulateMarker14(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            var marker_58 = obj;
            // z of 1.3248 is one unit below the 2.3248 at which PopulateNodes15 runs. x and y are
            // within about 0.4 units of its last point.
            marker_58.PositionOffset = new Vector3(13.16996f, 17.69879f, 1.324796f);
            marker_58.RotationOffset = new Quaternion(0f, 1f, 4.371139E-08f, 0f);
            marker_58.Rotation = new Quaternion(0f, 1f, 4.371139E-08f, 0f);

        }

        /// <summary>
        /// Appends 15 nodes: a short move out in z, then a path at constant z that climbs mostly in
        /// +y.
        /// </summary>
        public static void PopulateNodes15(ExtendedList<CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
            // The first step goes only along +z, by about 2.03 units, while x and y stay at 0.
            collection.Add(new CableNode(new Vector3(0f, 0f, 2.034527f)));
            // From here z stays at about 2.3248, so the rest of the path is flat at that height.
            // The last digit varies between ...794 and ...796 from float rounding.
            collection.Add(new CableNode(new Vector3(0f, 2.008208f, 2.324794f)));
            collection.Add(new CableNode(new Vector3(-0.9411163f, 3.785458f, 2.324794f)));
            collection.Add(new CableNode(new Vector3(-1.693581f, 5.679627f, 2.324794f)));
            collection.Add(new CableNode(new Vector3(-2.115341f, 7.703941f, 2.324794f)));
            collection.Add(new CableNode(new Vector3(-0.6340408f, 9.074568f, 2.324794f)));
            collection.Add(new CableNode(new Vector3(1.306404f, 9.773414f, 2.324794f)));
            collection.Add(new CableNode(new Vector3(3.37941f, 10.19815f, 2.324794f)));
            collection.Add(new CableNode(new Vector3(5.333626f, 11.07975f, 2.324796f)));
            collection.Add(new CableNode(new Vector3(7.312454f, 11.68968f, 2.324794f)));
            collection.Add(new CableNode(new Vector3(9.007454f, 12.76803f, 2.324794f)));
            collection.Add(new CableNode(new Vector3(10.5814f, 14.09346f, 2.324796f)));
            collection.Add(new CableNode(new Vector3(12.07043f, 15.51354f, 2.324796f)));
            // Last point, the one matched by PopulateMarker14.
            collection.Add(new CableNode(new Vector3(12.99762f, 17.3179f, 2.324796f)));
        }

        /// <summary>
        /// Nearly identity rotation, as in PopulateMarker11.
        /// </summary>
        public static void PopulateMarker15(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            var marker_59 = obj;
            // Matches the last point of PopulateNodes16 to within about 1e-5 in x and y, and sits
            // one unit lower in z (3.79 against 4.79).
            marker_59.PositionOffset = new Vector3(15.77142f, 1.081555f, 3.785915f);
            marker_59.RotationOffset = new Quaternion(-2.185569E-08f, 0f, 0f, 1f);
            marker_59.Rotation = new Quaternion(-2.185569E-08f, 0f, 0f, 1f);

        }

        /// <summary>
        /// Appends 18 nodes. Unlike the lists above, this one changes in all three axes, rising in
        /// z in stages.
        /// </summary>
        public static void PopulateNodes16(ExtendedList<CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
            // Only a small z term (about 0.02) appears here. From the next point, z holds at about
            // 0.2 until the path reaches x ≈ 12.45.
            collection.Add(new CableNode(new Vector3(0.1764984f, -2.02557f, 0.02082825f)));
            collection.Add(new CableNode(new Vector3(1.37381f, -3.668621f, 0.1998901f)));
            collection.Add(new CableNode(new Vector3(1.702499f, -5.70735f, 0.1998901f)));
            collection.Add(new CableNode(new Vector3(3.1642f, -7.10247f, 0.1998901f)));
            collection.Add(new CableNode(new Vector3(5.149307f, -7.459721f, 0.1998901f)));
            collection.Add(new CableNode(new Vector3(7.206696f, -7.499889f, 0.1998901f)));
            collection.Add(new CableNode(new Vector3(8.701508f, -8.83147f, 0.1998901f)));
            collection.Add(new CableNode(new Vector3(10.4295f, -10.06107f, 0.1998901f)));
            collection.Add(new CableNode(new Vector3(12.4527f, -10.16054f, 0.1998901f)));
            // Over the next few points z climbs from about 0.2 through 1.86, 3.89 and 4.07 to
            // 4.79, while y stays near -10.
            collection.Add(new CableNode(new Vector3(13.57071f, -10.09023f, 1.863792f)));
            collection.Add(new CableNode(new Vector3(14.041f, -10.09023f, 3.891197f)));
            collection.Add(new CableNode(new Vector3(15.77141f, -9.00391f, 4.06929f)));
            // x is fixed at 15.77141 from the previous point on, so the path then climbs straight
            // in +y.
            collection.Add(new CableNode(new Vector3(15.77141f, -6.944441f, 4.06929f)));
            collection.Add(new CableNode(new Vector3(15.77141f, -5.05191f, 4.785912f)));
            collection.Add(new CableNode(new Vector3(15.77141f, -3.022329f, 4.785912f)));
            collection.Add(new CableNode(new Vector3(15.77141f, -0.92449f, 4.785912f)));
            // End point, about one unit above PopulateMarker15's z and matching its x and y.
            collection.Add(new CableNode(new Vector3(15.77141f, 1.08156f, 4.785912f)));
        }

        /// <summary>
        /// Sets the last marker here; its offset lies in the XZ plane with y = 0.
        /// </summary>
        public static void PopulateMarker16(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            var marker_60 = obj;
            marker_60.PositionOffset = new Vector3(-13.96547f, 0f, -54.5874f);
            // With w = 0, this is a half turn (180 degrees) about an axis close to (0, 0.707,
            // -0.707), midway between +Y and -Z. The squared components add to about 1, so it is a
            // unit quaternion.
            marker_60.RotationOffset = new Quaternion(0f, 0.7072329f, -0.7069806f, 0f);
            marker_60.Rotation = new Quaternion(0f, 0.7072329f, -0.7069806f, 0f);

        }

    }
}
