/*
 * Supplies fixed data for three cables numbered 04, 05 and 06. Each PopulateNodes method adds a
 * hard-coded path of CableNode points to a list the caller owns. Each PopulateMarker method writes
 * a fixed position offset and orientation onto a CableMarker the caller passes in. The methods are
 * static and keep no state of their own. They can be called in any order, and each call builds new
 * CableNode objects. Every node lies in the plane y = 0, and all three markers get the same
 * quaternion.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Content;

namespace Entities__.Cinematics__.Levels__
{
    public partial class DesktopRevised_
    {
        /// <summary>
        /// Adds the 55 points of cable 04 in path order, so each node's index in the list comes
        /// from the order of these Add calls. Nothing here clears the list first: calling this
        /// twice on one list adds the whole path twice.
        /// </summary>
        public static void PopulateNodes04(ExtendedList<CableNode> collection, Engine engine)
        {
            // The first node sits at the origin, so every later vector is also its offset from the
            // first node. The same holds for the other two cables.
            collection.Add(new CableNode(new Vector3(0.0f, 0.0f, 0.0f)));
            // Consecutive nodes lie about two units apart. From the origin to this node the
            // distance is sqrt(0.1849² + 1.9958²) ≈ 2.004. The next step, (1.586, -1.319), is
            // about 2.06. Swapping two Add lines would make the path jump back and forth.
            collection.Add(new CableNode(new Vector3(-0.1848755f, 0.0f, -1.995828f)));
            collection.Add(new CableNode(new Vector3(1.401306f, 0.0f, -3.314644f)));
            collection.Add(new CableNode(new Vector3(3.063042f, 0.0f, -4.505261f)));
            collection.Add(new CableNode(new Vector3(4.560043f, 0.0f, -5.977444f)));
            collection.Add(new CableNode(new Vector3(5.044846f, 0.0f, -8.028304f)));
            collection.Add(new CableNode(new Vector3(3.951141f, 0.0f, -9.706114f)));
            collection.Add(new CableNode(new Vector3(1.837532f, 0.0f, -10.51371f)));
            collection.Add(new CableNode(new Vector3(-0.2587585f, 0.0f, -10.91678f)));
            collection.Add(new CableNode(new Vector3(-2.253609f, 0.0f, -11.38625f)));
            collection.Add(new CableNode(new Vector3(-4.166969f, 0.0f, -12.21296f)));
            collection.Add(new CableNode(new Vector3(-5.664459f, 0.0f, -13.62473f)));
            collection.Add(new CableNode(new Vector3(-6.784027f, 0.0f, -15.44502f)));
            collection.Add(new CableNode(new Vector3(-8.032036f, 0.0f, -17.06248f)));
            collection.Add(new CableNode(new Vector3(-9.85244f, 0.0f, -18.06205f)));
            collection.Add(new CableNode(new Vector3(-11.85445f, 0.0f, -18.33673f)));
            collection.Add(new CableNode(new Vector3(-13.99892f, 0.0f, -17.98014f)));
            collection.Add(new CableNode(new Vector3(-16.00443f, 0.0f, -17.50286f)));
            collection.Add(new CableNode(new Vector3(-18.14838f, 0.0f, -17.38044f)));
            collection.Add(new CableNode(new Vector3(-20.07069f, 0.0f, -18.06088f)));
            // The path turns back here. The step from this node to the next is (3.185, -1.457),
            // about 3.5 units, which is longer than the usual spacing of about two.
            collection.Add(new CableNode(new Vector3(-20.88715f, 0.0f, -19.96225f)));
            collection.Add(new CableNode(new Vector3(-17.70208f, 0.0f, -21.41948f)));
            collection.Add(new CableNode(new Vector3(-15.69759f, 0.0f, -21.16301f)));
            collection.Add(new CableNode(new Vector3(-13.505f, 0.0f, -21.2799f)));
            collection.Add(new CableNode(new Vector3(-11.40886f, 0.0f, -21.99891f)));
            collection.Add(new CableNode(new Vector3(-9.425323f, 0.0f, -23.01678f)));
            collection.Add(new CableNode(new Vector3(-8.183388f, 0.0f, -24.58466f)));
            collection.Add(new CableNode(new Vector3(-8.021057f, 0.0f, -26.67862f)));
            collection.Add(new CableNode(new Vector3(-10.07874f, 0.0f, -27.16549f)));
            collection.Add(new CableNode(new Vector3(-12.06419f, 0.0f, -26.83625f)));
            collection.Add(new CableNode(new Vector3(-14.14526f, 0.0f, -26.4153f)));
            collection.Add(new CableNode(new Vector3(-16.09964f, 0.0f, -25.98383f)));
            collection.Add(new CableNode(new Vector3(-18.1157f, 0.0f, -25.33828f)));
            collection.Add(new CableNode(new Vector3(-20.11326f, 0.0f, -24.5244f)));
            collection.Add(new CableNode(new Vector3(-21.96122f, 0.0f, -23.24291f)));
            collection.Add(new CableNode(new Vector3(-23.53587f, 0.0f, -21.9016f)));
            collection.Add(new CableNode(new Vector3(-25.01865f, 0.0f, -20.51139f)));
            collection.Add(new CableNode(new Vector3(-26.88667f, 0.0f, -19.4481f)));
            collection.Add(new CableNode(new Vector3(-29.03817f, 0.0f, -19.2851f)));
            collection.Add(new CableNode(new Vector3(-30.46993f, 0.0f, -20.76833f)));
            collection.Add(new CableNode(new Vector3(-30.00005f, 0.0f, -22.77691f)));
            collection.Add(new CableNode(new Vector3(-28.44566f, 0.0f, -24.1757f)));
            collection.Add(new CableNode(new Vector3(-26.62904f, 0.0f, -25.18752f)));
            collection.Add(new CableNode(new Vector3(-24.76192f, 0.0f, -25.9875f)));
            collection.Add(new CableNode(new Vector3(-22.97823f, 0.0f, -27.11332f)));
            collection.Add(new CableNode(new Vector3(-21.46964f, 0.0f, -28.48182f)));
            collection.Add(new CableNode(new Vector3(-20.29442f, 0.0f, -30.18634f)));
            collection.Add(new CableNode(new Vector3(-19.55556f, 0.0f, -32.15134f)));
            collection.Add(new CableNode(new Vector3(-19.10711f, 0.0f, -34.32915f)));
            collection.Add(new CableNode(new Vector3(-18.15977f, 0.0f, -36.21004f)));
            collection.Add(new CableNode(new Vector3(-16.29031f, 0.0f, -37.12191f)));
            collection.Add(new CableNode(new Vector3(-14.31923f, 0.0f, -37.47281f)));
            collection.Add(new CableNode(new Vector3(-12.23288f, 0.0f, -37.79945f)));
            collection.Add(new CableNode(new Vector3(-10.32362f, 0.0f, -38.50169f)));
            // The last step, from (-10.324, -38.502) to here, is (2.591, -1.257), about 2.88
            // units. That is a little longer than the steps before it.
            collection.Add(new CableNode(new Vector3(-7.732277f, 0.0f, -39.75848f)));
        }

        /// <summary>
        /// Sets the offset and orientation for cable 04's marker. It only assigns three properties
        /// and reads nothing from the marker or the engine.
        /// </summary>
        public static void PopulateMarker04(CableMarker obj, Engine engine)
        {
            // y is exactly zero, matching the plane that all the nodes lie in.
            obj.PositionOffset = new Vector3(11.26141f, 0.0f, 26.83977f);
            // XNA's Quaternion constructor takes (x, y, z, w). Here 0.7071068² + 0.7071068² ≈ 1,
            // so the quaternion is unit length. Because w is near zero and cos(angle/2) = w, the
            // rotation angle is close to 180 degrees.
            obj.RotationOffset = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
            // Rotation gets the same value as RotationOffset, so both orientations start out
            // equal.
            obj.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
        }

        /// <summary>
        /// Adds the 34 points of cable 05 in path order. It follows the same rules as cable 04: the
        /// list is only added to, and the order of the Add lines is the order of the path.
        /// </summary>
        public static void PopulateNodes05(ExtendedList<CableNode> collection, Engine engine)
        {
            // Starts at the origin like the other cables, so the remaining vectors are offsets
            // from this first point.
            collection.Add(new CableNode(new Vector3(0.0f, 0.0f, 0.0f)));
            // The first step, (-1.5448, 1.444), is about 2.11 units, which fits the roughly
            // two-unit spacing of the rest of the path.
            collection.Add(new CableNode(new Vector3(-1.5448f, 0.0f, 1.444047f)));
            collection.Add(new CableNode(new Vector3(-1.351929f, 0.0f, 3.492237f)));
            collection.Add(new CableNode(new Vector3(-0.9533768f, 0.0f, 5.457129f)));
            collection.Add(new CableNode(new Vector3(-1.618233f, 0.0f, 7.51557f)));
            collection.Add(new CableNode(new Vector3(-3.50386f, 0.0f, 8.334648f)));
            collection.Add(new CableNode(new Vector3(-5.585838f, 0.0f, 8.480068f)));
            collection.Add(new CableNode(new Vector3(-7.599079f, 0.0f, 7.907986f)));
            collection.Add(new CableNode(new Vector3(-9.20203f, 0.0f, 6.651376f)));
            collection.Add(new CableNode(new Vector3(-10.75786f, 0.0f, 5.23659f)));
            collection.Add(new CableNode(new Vector3(-11.66718f, 0.0f, 3.247129f)));
            collection.Add(new CableNode(new Vector3(-13.58377f, 0.0f, 2.41925f)));
            collection.Add(new CableNode(new Vector3(-15.47009f, 0.0f, 3.107572f)));
            collection.Add(new CableNode(new Vector3(-16.64615f, 0.0f, 4.823079f)));
            collection.Add(new CableNode(new Vector3(-16.81964f, 0.0f, 6.823592f)));
            collection.Add(new CableNode(new Vector3(-16.23158f, 0.0f, 8.846718f)));
            collection.Add(new CableNode(new Vector3(-15.15599f, 0.0f, 10.61741f)));
            collection.Add(new CableNode(new Vector3(-13.84052f, 0.0f, 12.15111f)));
            collection.Add(new CableNode(new Vector3(-11.92663f, 0.0f, 13.1258f)));
            collection.Add(new CableNode(new Vector3(-9.78632f, 0.0f, 13.99731f)));
            collection.Add(new CableNode(new Vector3(-7.55407f, 0.0f, 14.74237f)));
            collection.Add(new CableNode(new Vector3(-5.464951f, 0.0f, 15.04171f)));
            collection.Add(new CableNode(new Vector3(-3.410889f, 0.0f, 15.00201f)));
            collection.Add(new CableNode(new Vector3(-1.300262f, 0.0f, 15.32402f)));
            collection.Add(new CableNode(new Vector3(0.7173309f, 0.0f, 15.99949f)));
            collection.Add(new CableNode(new Vector3(2.408539f, 0.0f, 17.06715f)));
            collection.Add(new CableNode(new Vector3(3.802864f, 0.0f, 18.53944f)));
            // Here the path runs almost straight along +z: the step from (3.8029, 18.539) to
            // (3.7914, 20.541) changes x by only about 0.011.
            collection.Add(new CableNode(new Vector3(3.791428f, 0.0f, 20.54062f)));
            collection.Add(new CableNode(new Vector3(3.906982f, 0.0f, 22.55237f)));
            collection.Add(new CableNode(new Vector3(3.213928f, 0.0f, 24.44036f)));
            // The step from the previous node, (1.776, 1.028), is about 2.05 units. After it the
            // path heads mostly along +x instead of +z.
            collection.Add(new CableNode(new Vector3(4.989563f, 0.0f, 25.46865f)));
            collection.Add(new CableNode(new Vector3(6.891113f, 0.0f, 26.31758f)));
            collection.Add(new CableNode(new Vector3(9.103897f, 0.0f, 27.09132f)));
            // The last node, at x ≈ 11.1 and z ≈ 27.8, is where cable 05's path ends.
            collection.Add(new CableNode(new Vector3(11.09855f, 0.0f, 27.77007f)));
        }

        /// <summary>
        /// Sets the offset and orientation for cable 05's marker in the same way as
        /// PopulateMarker04. Only the position offset differs.
        /// </summary>
        public static void PopulateMarker05(CableMarker obj, Engine engine)
        {
            // Unlike the nodes, this offset is not measured from a cable's first node. x ≈ 65 is
            // far outside cable 05's node range of about -16.8 to 11.1.
            obj.PositionOffset = new Vector3(64.96368f, 0.0f, -0.5816345f);
            // This is the same unit quaternion used for cable 04's marker.
            obj.RotationOffset = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
            obj.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
        }

        /// <summary>
        /// Adds the 47 points of cable 06 in path order. The list is only added to and never
        /// cleared or reordered here.
        /// </summary>
        public static void PopulateNodes06(ExtendedList<CableNode> collection, Engine engine)
        {
            // Starts at the origin, so every following vector is an offset from this first point.
            collection.Add(new CableNode(new Vector3(0.0f, 0.0f, 0.0f)));
            // The first step, (1.296, 1.616), is about 2.07 units. From here x mostly grows across
            // the path, ending near 65.
            collection.Add(new CableNode(new Vector3(1.296097f, 0.0f, 1.615799f)));
            collection.Add(new CableNode(new Vector3(1.000305f, 0.0f, 3.640602f)));
            collection.Add(new CableNode(new Vector3(1.602005f, 0.0f, 5.597801f)));
            collection.Add(new CableNode(new Vector3(3.529495f, 0.0f, 6.450798f)));
            collection.Add(new CableNode(new Vector3(5.480499f, 0.0f, 7.088799f)));
            collection.Add(new CableNode(new Vector3(5.781799f, 0.0f, 9.2948f)));
            collection.Add(new CableNode(new Vector3(5.814598f, 0.0f, 11.4077f)));
            collection.Add(new CableNode(new Vector3(7.007202f, 0.0f, 13.0475f)));
            collection.Add(new CableNode(new Vector3(9.038498f, 0.0f, 13.0647f)));
            collection.Add(new CableNode(new Vector3(10.6619f, 0.0f, 11.6237f)));
            collection.Add(new CableNode(new Vector3(11.8771f, 0.0f, 9.7714f)));
            collection.Add(new CableNode(new Vector3(13.1613f, 0.0f, 8.201202f)));
            collection.Add(new CableNode(new Vector3(15.2276f, 0.0f, 7.399399f)));
            collection.Add(new CableNode(new Vector3(17.2161f, 0.0f, 6.932999f)));
            collection.Add(new CableNode(new Vector3(19.1304f, 0.0f, 6.308701f)));
            collection.Add(new CableNode(new Vector3(21.0246f, 0.0f, 6.998596f)));
            collection.Add(new CableNode(new Vector3(22.2835f, 0.0f, 8.623299f)));
            collection.Add(new CableNode(new Vector3(23.4126f, 0.0f, 10.308f)));
            collection.Add(new CableNode(new Vector3(24.6577f, 0.0f, 11.951f)));
            collection.Add(new CableNode(new Vector3(26.5468f, 0.0f, 12.7319f)));
            collection.Add(new CableNode(new Vector3(28.5013f, 0.0f, 12.305f)));
            collection.Add(new CableNode(new Vector3(30.1217f, 0.0f, 11.1127f)));
            collection.Add(new CableNode(new Vector3(31.4617f, 0.0f, 9.597397f)));
            collection.Add(new CableNode(new Vector3(32.58144f, 0.0f, 7.858902f)));
            collection.Add(new CableNode(new Vector3(33.20786f, 0.0f, 5.779198f)));
            // The path bends here: the step in is (1.700, -1.069) and the step out is (1.529,
            // 1.311), so z stops falling and starts rising.
            collection.Add(new CableNode(new Vector3(34.90759f, 0.0f, 4.709999f)));
            collection.Add(new CableNode(new Vector3(36.437f, 0.0f, 6.020798f)));
            collection.Add(new CableNode(new Vector3(37.11458f, 0.0f, 8.134697f)));
            collection.Add(new CableNode(new Vector3(38.12478f, 0.0f, 9.922096f)));
            collection.Add(new CableNode(new Vector3(40.25708f, 0.0f, 10.217f)));
            collection.Add(new CableNode(new Vector3(41.97701f, 0.0f, 8.796799f)));
            collection.Add(new CableNode(new Vector3(43.47717f, 0.0f, 7.138f)));
            collection.Add(new CableNode(new Vector3(45.0575f, 0.0f, 5.6689f)));
            collection.Add(new CableNode(new Vector3(47.19604f, 0.0f, 5.342499f)));
            collection.Add(new CableNode(new Vector3(49.42f, 0.0f, 5.743301f)));
            collection.Add(new CableNode(new Vector3(51.41551f, 0.0f, 6.659897f)));
            collection.Add(new CableNode(new Vector3(52.73109f, 0.0f, 8.575302f)));
            collection.Add(new CableNode(new Vector3(54.07445f, 0.0f, 10.2883f)));
            collection.Add(new CableNode(new Vector3(55.8392f, 0.0f, 11.3269f)));
            collection.Add(new CableNode(new Vector3(57.91589f, 0.0f, 11.0249f)));
            collection.Add(new CableNode(new Vector3(59.99143f, 0.0f, 10.1018f)));
            collection.Add(new CableNode(new Vector3(61.67731f, 0.0f, 8.834396f)));
            collection.Add(new CableNode(new Vector3(63.21405f, 0.0f, 7.491203f)));
            collection.Add(new CableNode(new Vector3(64.46336f, 0.0f, 5.706497f)));
            collection.Add(new CableNode(new Vector3(65.05698f, 0.0f, 3.740402f)));
            // The last step, from (65.057, 3.740) to here, is (-0.112, -2.128), so the cable ends
            // heading in the -z direction.
            collection.Add(new CableNode(new Vector3(64.94503f, 0.0f, 1.612701f)));
        }

        /// <summary>
        /// Sets the offset and orientation for cable 06's marker. Only the position offset differs
        /// from the other two marker methods.
        /// </summary>
        public static void PopulateMarker06(CableMarker obj, Engine engine)
        {
            // y is very close to zero but not exactly zero, unlike the other two markers' offsets.
            obj.PositionOffset = new Vector3(62.96024f, 1.907349E-06f, 6.177708f);
            obj.RotationOffset = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
            // Both Rotation and RotationOffset are given the same quaternion used by all three
            // markers.
            obj.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
        }
    }
}
