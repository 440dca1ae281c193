/*
 * Hard-coded layout data for three cables in a lighting test level, kept as static members of a
 * partial class. Methods come in pairs that share a numeric suffix. Each PopulateNodes method
 * appends a fixed sequence of CableNode points, all on the y = 0 plane and starting at the origin.
 * Each PopulateMarker method writes one position offset and two orientations onto a
 * caller-supplied CableMarker. None of them returns anything, so their whole effect is the change
 * made to the object passed in.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Dradetix__
{
	public partial class Desktop_LightingTest001_
	{
		/// <summary>
		/// Adds 55 points for cable 04. Nothing here clears or checks the collection before adding.
		/// A null collection throws NullReferenceException at the first Add.
		/// </summary>
		public static void PopulateNodes04(ExtendedList<CableNode> collection, Engine engine)
		{
			// The first point is the origin in every node list in this file, so each later point
			// can be read relative to the cable's first point.
			collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
			// Consecutive points sit about 2 units apart. From the origin to (-0.1848755, 0,
			// -1.995828) the distance is sqrt(0.0342 + 3.9833) ≈ 2.00, and many later steps are
			// similar.
			collection.Add(new CableNode(new Vector3(-0.1848755f, 0f, -1.995828f)));
			collection.Add(new CableNode(new Vector3(1.401306f, 0f, -3.314644f)));
			collection.Add(new CableNode(new Vector3(3.063042f, 0f, -4.505261f)));
			collection.Add(new CableNode(new Vector3(4.560043f, 0f, -5.977444f)));
			collection.Add(new CableNode(new Vector3(5.044846f, 0f, -8.028304f)));
			collection.Add(new CableNode(new Vector3(3.951141f, 0f, -9.706114f)));
			collection.Add(new CableNode(new Vector3(1.837532f, 0f, -10.51371f)));
			collection.Add(new CableNode(new Vector3(-0.2587585f, 0f, -10.91678f)));
			collection.Add(new CableNode(new Vector3(-2.253609f, 0f, -11.38625f)));
			collection.Add(new CableNode(new Vector3(-4.166969f, 0f, -12.21296f)));
			collection.Add(new CableNode(new Vector3(-5.664459f, 0f, -13.62473f)));
			collection.Add(new CableNode(new Vector3(-6.784027f, 0f, -15.44502f)));
			collection.Add(new CableNode(new Vector3(-8.032036f, 0f, -17.06248f)));
			collection.Add(new CableNode(new Vector3(-9.85244f, 0f, -18.06205f)));
			collection.Add(new CableNode(new Vector3(-11.85445f, 0f, -18.33673f)));
			collection.Add(new CableNode(new Vector3(-13.99892f, 0f, -17.98014f)));
			collection.Add(new CableNode(new Vector3(-16.00443f, 0f, -17.50286f)));
			collection.Add(new CableNode(new Vector3(-18.14838f, 0f, -17.38044f)));
			collection.Add(new CableNode(new Vector3(-20.07069f, 0f, -18.06088f)));
			collection.Add(new CableNode(new Vector3(-20.88715f, 0f, -19.96225f)));
			// This step is longer than its neighbours. From (-20.88715, -19.96225) to (-17.70208,
			// -21.41948) in x and z the distance is sqrt(3.185² + 1.457²) ≈ 3.50 units, and x
			// moves back toward positive after running negative.
			collection.Add(new CableNode(new Vector3(-17.70208f, 0f, -21.41948f)));
			collection.Add(new CableNode(new Vector3(-15.69759f, 0f, -21.16301f)));
			collection.Add(new CableNode(new Vector3(-13.505f, 0f, -21.2799f)));
			collection.Add(new CableNode(new Vector3(-11.40886f, 0f, -21.99891f)));
			collection.Add(new CableNode(new Vector3(-9.425323f, 0f, -23.01678f)));
			collection.Add(new CableNode(new Vector3(-8.183388f, 0f, -24.58466f)));
			collection.Add(new CableNode(new Vector3(-8.021057f, 0f, -26.67862f)));
			collection.Add(new CableNode(new Vector3(-10.07874f, 0f, -27.16549f)));
			collection.Add(new CableNode(new Vector3(-12.06419f, 0f, -26.83625f)));
			collection.Add(new CableNode(new Vector3(-14.14526f, 0f, -26.4153f)));
			collection.Add(new CableNode(new Vector3(-16.09964f, 0f, -25.98383f)));
			collection.Add(new CableNode(new Vector3(-18.1157f, 0f, -25.33828f)));
			collection.Add(new CableNode(new Vector3(-20.11326f, 0f, -24.5244f)));
			collection.Add(new CableNode(new Vector3(-21.96122f, 0f, -23.24291f)));
			collection.Add(new CableNode(new Vector3(-23.53587f, 0f, -21.9016f)));
			collection.Add(new CableNode(new Vector3(-25.01865f, 0f, -20.51139f)));
			collection.Add(new CableNode(new Vector3(-26.88667f, 0f, -19.4481f)));
			collection.Add(new CableNode(new Vector3(-29.03817f, 0f, -19.2851f)));
			collection.Add(new CableNode(new Vector3(-30.46993f, 0f, -20.76833f)));
			collection.Add(new CableNode(new Vector3(-30.00005f, 0f, -22.77691f)));
			collection.Add(new CableNode(new Vector3(-28.44566f, 0f, -24.1757f)));
			collection.Add(new CableNode(new Vector3(-26.62904f, 0f, -25.18752f)));
			collection.Add(new CableNode(new Vector3(-24.76192f, 0f, -25.9875f)));
			collection.Add(new CableNode(new Vector3(-22.97823f, 0f, -27.11332f)));
			collection.Add(new CableNode(new Vector3(-21.46964f, 0f, -28.48182f)));
			collection.Add(new CableNode(new Vector3(-20.29442f, 0f, -30.18634f)));
			collection.Add(new CableNode(new Vector3(-19.55556f, 0f, -32.15134f)));
			collection.Add(new CableNode(new Vector3(-19.10711f, 0f, -34.32915f)));
			collection.Add(new CableNode(new Vector3(-18.15977f, 0f, -36.21004f)));
			collection.Add(new CableNode(new Vector3(-16.29031f, 0f, -37.12191f)));
			collection.Add(new CableNode(new Vector3(-14.31923f, 0f, -37.47281f)));
			collection.Add(new CableNode(new Vector3(-12.23288f, 0f, -37.79945f)));
			collection.Add(new CableNode(new Vector3(-10.32362f, 0f, -38.50169f)));
			// This is the last of the 55 points, about 2.88 units from the one before. Cable 04
			// ends roughly 40 units along negative z from its start.
			collection.Add(new CableNode(new Vector3(-7.732277f, 0f, -39.75848f)));
		}
		/// <summary>
		/// Writes fixed placement values onto obj through a local alias. It reads nothing from obj
		/// before overwriting these three members.
		/// </summary>
		public static void PopulateMarker04(CableMarker obj, Engine engine)
		{
			CableMarker marker = obj;
			// The offset lies on the y = 0 plane like the nodes. It is a literal, not computed
			// from any node coordinate in PopulateNodes04.
			marker.PositionOffset = new Vector3(11.26141f, 0f, 26.83977f);
			// In XNA's Quaternion(x, y, z, w) order this has w ≈ 1.5e-8, so 0.7071068² × 2 ≈ 1
			// makes it a unit quaternion. That gives a turn of 2·acos(w) ≈ 180° about the axis (0,
			// -1, 1)/√2.
			marker.RotationOffset = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
			// Rotation gets the same quaternion as RotationOffset. All three markers in this file
			// use this same value, so they differ only in PositionOffset.
			marker.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
		}
		/// <summary>
		/// Follows the same pattern as PopulateNodes04 but holds 34 points. The path heads mainly
		/// along positive z and ends near (11.1, 0, 27.8).
		/// </summary>
		public static void PopulateNodes05(ExtendedList<CableNode> collection, Engine engine)
		{
			collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
			// The first step is sqrt(1.5448² + 1.444047²) = sqrt(2.386 + 2.085) ≈ 2.11 units,
			// close to the usual 2-unit spacing.
			collection.Add(new CableNode(new Vector3(-1.5448f, 0f, 1.444047f)));
			collection.Add(new CableNode(new Vector3(-1.351929f, 0f, 3.492237f)));
			collection.Add(new CableNode(new Vector3(-0.9533768f, 0f, 5.457129f)));
			collection.Add(new CableNode(new Vector3(-1.618233f, 0f, 7.51557f)));
			collection.Add(new CableNode(new Vector3(-3.50386f, 0f, 8.334648f)));
			collection.Add(new CableNode(new Vector3(-5.585838f, 0f, 8.480068f)));
			collection.Add(new CableNode(new Vector3(-7.599079f, 0f, 7.907986f)));
			collection.Add(new CableNode(new Vector3(-9.20203f, 0f, 6.651376f)));
			collection.Add(new CableNode(new Vector3(-10.75786f, 0f, 5.23659f)));
			collection.Add(new CableNode(new Vector3(-11.66718f, 0f, 3.247129f)));
			collection.Add(new CableNode(new Vector3(-13.58377f, 0f, 2.41925f)));
			collection.Add(new CableNode(new Vector3(-15.47009f, 0f, 3.107572f)));
			collection.Add(new CableNode(new Vector3(-16.64615f, 0f, 4.823079f)));
			collection.Add(new CableNode(new Vector3(-16.81964f, 0f, 6.823592f)));
			collection.Add(new CableNode(new Vector3(-16.23158f, 0f, 8.846718f)));
			collection.Add(new CableNode(new Vector3(-15.15599f, 0f, 10.61741f)));
			collection.Add(new CableNode(new Vector3(-13.84052f, 0f, 12.15111f)));
			collection.Add(new CableNode(new Vector3(-11.92663f, 0f, 13.1258f)));
			collection.Add(new CableNode(new Vector3(-9.78632f, 0f, 13.99731f)));
			collection.Add(new CableNode(new Vector3(-7.55407f, 0f, 14.74237f)));
			collection.Add(new CableNode(new Vector3(-5.464951f, 0f, 15.04171f)));
			collection.Add(new CableNode(new Vector3(-3.410889f, 0f, 15.00201f)));
			collection.Add(new CableNode(new Vector3(-1.300262f, 0f, 15.32402f)));
			collection.Add(new CableNode(new Vector3(0.7173309f, 0f, 15.99949f)));
			collection.Add(new CableNode(new Vector3(2.408539f, 0f, 17.06715f)));
			collection.Add(new CableNode(new Vector3(3.802864f, 0f, 18.53944f)));
			collection.Add(new CableNode(new Vector3(3.791428f, 0f, 20.54062f)));
			collection.Add(new CableNode(new Vector3(3.906982f, 0f, 22.55237f)));
			collection.Add(new CableNode(new Vector3(3.213928f, 0f, 24.44036f)));
			collection.Add(new CableNode(new Vector3(4.989563f, 0f, 25.46865f)));
			collection.Add(new CableNode(new Vector3(6.891113f, 0f, 26.31758f)));
			collection.Add(new CableNode(new Vector3(9.103897f, 0f, 27.09132f)));
			// This is the final point of cable 05. Its x value swung out to about -16.8 and has
			// come back to positive values, so the path doubles back on itself in x.
			collection.Add(new CableNode(new Vector3(11.09855f, 0f, 27.77007f)));
		}
		/// <summary>
		/// Cable 05's marker uses the same orientation pair as the other two markers. Only
		/// PositionOffset differs.
		/// </summary>
		public static void PopulateMarker05(CableMarker obj, Engine engine)
		{
			CableMarker marker = obj;
			// This x offset of about 65 is much larger than marker 04's 11.26141. Both still keep
			// y at exactly 0.
			marker.PositionOffset = new Vector3(64.96368f, 0f, -0.5816345f);
			marker.RotationOffset = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
			marker.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
		}
		/// <summary>
		/// Cable 06 has 47 points and spans the widest area of the three. It runs from x = 0 to
		/// about 65, while z stays between 0 and roughly 13.06.
		/// </summary>
		public static void PopulateNodes06(ExtendedList<CableNode> collection, Engine engine)
		{
			collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
			// The first step is sqrt(1.296097² + 1.615799²) = sqrt(1.680 + 2.611) ≈ 2.07 units.
			collection.Add(new CableNode(new Vector3(1.296097f, 0f, 1.615799f)));
			collection.Add(new CableNode(new Vector3(1.000305f, 0f, 3.640602f)));
			collection.Add(new CableNode(new Vector3(1.602005f, 0f, 5.597801f)));
			collection.Add(new CableNode(new Vector3(3.529495f, 0f, 6.450798f)));
			collection.Add(new CableNode(new Vector3(5.480499f, 0f, 7.088799f)));
			collection.Add(new CableNode(new Vector3(5.781799f, 0f, 9.2948f)));
			collection.Add(new CableNode(new Vector3(5.814598f, 0f, 11.4077f)));
			collection.Add(new CableNode(new Vector3(7.007202f, 0f, 13.0475f)));
			collection.Add(new CableNode(new Vector3(9.038498f, 0f, 13.0647f)));
			collection.Add(new CableNode(new Vector3(10.6619f, 0f, 11.6237f)));
			collection.Add(new CableNode(new Vector3(11.8771f, 0f, 9.7714f)));
			collection.Add(new CableNode(new Vector3(13.1613f, 0f, 8.201202f)));
			collection.Add(new CableNode(new Vector3(15.2276f, 0f, 7.399399f)));
			collection.Add(new CableNode(new Vector3(17.2161f, 0f, 6.932999f)));
			collection.Add(new CableNode(new Vector3(19.1304f, 0f, 6.308701f)));
			collection.Add(new CableNode(new Vector3(21.0246f, 0f, 6.998596f)));
			collection.Add(new CableNode(new Vector3(22.2835f, 0f, 8.623299f)));
			collection.Add(new CableNode(new Vector3(23.4126f, 0f, 10.308f)));
			collection.Add(new CableNode(new Vector3(24.6577f, 0f, 11.951f)));
			collection.Add(new CableNode(new Vector3(26.5468f, 0f, 12.7319f)));
			collection.Add(new CableNode(new Vector3(28.5013f, 0f, 12.305f)));
			collection.Add(new CableNode(new Vector3(30.1217f, 0f, 11.1127f)));
			collection.Add(new CableNode(new Vector3(31.4617f, 0f, 9.597397f)));
			collection.Add(new CableNode(new Vector3(32.58144f, 0f, 7.858902f)));
			collection.Add(new CableNode(new Vector3(33.20786f, 0f, 5.779198f)));
			collection.Add(new CableNode(new Vector3(34.90759f, 0f, 4.709999f)));
			collection.Add(new CableNode(new Vector3(36.437f, 0f, 6.020798f)));
			collection.Add(new CableNode(new Vector3(37.11458f, 0f, 8.134697f)));
			collection.Add(new CableNode(new Vector3(38.12478f, 0f, 9.922096f)));
			collection.Add(new CableNode(new Vector3(40.25708f, 0f, 10.217f)));
			collection.Add(new CableNode(new Vector3(41.97701f, 0f, 8.796799f)));
			collection.Add(new CableNode(new Vector3(43.47717f, 0f, 7.138f)));
			collection.Add(new CableNode(new Vector3(45.0575f, 0f, 5.6689f)));
			collection.Add(new CableNode(new Vector3(47.19604f, 0f, 5.342499f)));
			collection.Add(new CableNode(new Vector3(49.42f, 0f, 5.743301f)));
			collection.Add(new CableNode(new Vector3(51.41551f, 0f, 6.659897f)));
			collection.Add(new CableNode(new Vector3(52.73109f, 0f, 8.575302f)));
			collection.Add(new CableNode(new Vector3(54.07445f, 0f, 10.2883f)));
			collection.Add(new CableNode(new Vector3(55.8392f, 0f, 11.3269f)));
			collection.Add(new CableNode(new Vector3(57.91589f, 0f, 11.0249f)));
			collection.Add(new CableNode(new Vector3(59.99143f, 0f, 10.1018f)));
			collection.Add(new CableNode(new Vector3(61.67731f, 0f, 8.834396f)));
			collection.Add(new CableNode(new Vector3(63.21405f, 0f, 7.491203f)));
			collection.Add(new CableNode(new Vector3(64.46336f, 0f, 5.706497f)));
			collection.Add(new CableNode(new Vector3(65.05698f, 0f, 3.740402f)));
			// The last point steps back in x from 65.05698 to 64.94503 while z drops to about
			// 1.61. The path therefore ends by curving toward negative z instead of continuing
			// along x.
			collection.Add(new CableNode(new Vector3(64.94503f, 0f, 1.612701f)));
		}
		/// <summary>
		/// Writes cable 06's placement onto obj in the same order as the other marker methods:
		/// offset, then rotation offset, then rotation.
		/// </summary>
		public static void PopulateMarker06(CableMarker obj, Engine engine)
		{
			CableMarker marker = obj;
			// Unlike the other offsets, y here is 1.907349E-06 rather than 0f. That difference is
			// small enough to sit at float rounding scale for values of this size.
			marker.PositionOffset = new Vector3(62.96024f, 1.907349E-06f, 6.177708f);
			marker.RotationOffset = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
			// This is the same quaternion as in the other markers. Changing it here alone would
			// give this marker a different orientation from cables 04 and 05.
			marker.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
		}
	}
}
