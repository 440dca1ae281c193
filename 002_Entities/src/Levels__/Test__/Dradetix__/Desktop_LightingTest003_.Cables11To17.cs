/*
 * Fills in fixed placement data for a set of cables in a level, in paired static routines numbered
 * 10 to 16. Each PopulateMarker method writes hard-coded pose values onto a CableMarker, and each
 * PopulateNodes method adds a hard-coded run of CableNode positions to a list the caller supplies.
 * The routines share no state, so they can be called in any order, and the caller owns the marker
 * and the list. Every node run starts at the origin and steps outward in small increments. Each of
 * markers 10 through 15 sits close in x and y to the last node of the next-numbered run, and about
 * one unit lower in z.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Content;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Dradetix__{
	public partial class Desktop_LightingTest003_{
		/// <summary>
		/// Overwrites three pose fields on the given marker with literal values and reads nothing
		/// back, so calling it again just rewrites the same numbers.
		/// </summary>
		public static void PopulateMarker10(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
		// This is a cast to the parameter's own declared type, so it cannot raise an
		// InvalidCastException.
		var casted = (Zendetix.AntiVirus.Interactives.CableMarker) obj;
			// Compared with the last node that PopulateNodes11 adds, (57.46289, 1.207771, 0), this
			// offset is about 0.44 further in x, 0.65 higher in y and exactly one unit lower in z.
			casted.PositionOffset = new Microsoft.Xna.Framework.Vector3(57.90052f, 1.854239f, -1f);
			// XNA quaternions are ordered (X, Y, Z, W). With Y at 1, W at 0 and only a tiny Z
			// term, this is a half turn about the Y axis.
			casted.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 2.185569E-08f, 0f);
			// Rotation gets the same quaternion as RotationOffset. Every marker routine here does
			// this except PopulateMarker13, which leaves Rotation alone.
			casted.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 2.185569E-08f, 0f);
		}
		/// <summary>
		/// Adds 36 nodes in a fixed order: the first is the origin and the last is (57.46289,
		/// 1.207771, 0). Nothing here clears the collection first.
		/// </summary>
		public static void PopulateNodes11(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine) {
			//Position
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0f, 0f, 0f)));
			// Neighbouring nodes are about two units apart. From the origin to (-0.7317047,
			// -1.87076) is sqrt(0.535 + 3.500), about 2.01. Every z in this run is 0, so the whole
			// run lies in the XY plane.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-0.7317047f, -1.87076f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-1.0112f, -3.89703f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-1.077599f, -5.950069f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-0.227005f, -7.8034f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(1.708397f, -8.345029f, 0f)));
			// From about here the run heads in +x, with y staying between about -6.3 and -8.4,
			// until x reaches about 55.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(3.750999f, -7.69446f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(5.462097f, -6.610029f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(7.438698f, -6.28698f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(9.463295f, -6.82276f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(11.3882f, -7.490389f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(13.39685f, -7.81918f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(15.40887f, -7.716478f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(17.55445f, -7.47831f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(19.577f, -7.337429f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(21.68954f, -7.41239f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(23.75848f, -7.781569f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(26.00467f, -8.084729f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(28.27057f, -8.227299f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(30.62137f, -8.178879f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(32.77838f, -8.193009f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(34.86734f, -8.17491f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(36.9212f, -8.061409f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(39.34405f, -7.887178f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(41.5479f, -7.616619f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(43.8641f, -7.601049f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(46.13811f, -7.71188f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(48.70609f, -7.919069f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(50.86793f, -8.091239f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(53.14157f, -8.294959f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(55.27509f, -8.398939f, 0f)));
			// At x ≈ 56.6 the run turns to climb in +y. Over the last five nodes x stays between
			// about 56.6 and 57.5, while y rises from -6.89 to 1.21.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(56.65126f, -6.892368f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(56.5674f, -4.876699f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(56.63379f, -2.802738f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(56.77758f, -0.74893f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(57.46289f, 1.207771f, 0f)));
		}
		/// <summary>
		/// Makes the same three assignments as PopulateMarker10, with values that sit near the end
		/// of the PopulateNodes12 run.
		/// </summary>
		public static void PopulateMarker11(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
		var casted = (Zendetix.AntiVirus.Interactives.CableMarker) obj;
			// Against the last node of PopulateNodes12, (-69.04385, -0.3204002, 0), this offset is
			// about 0.59 further in -x, 1.06 higher in y and one unit lower in z.
			casted.PositionOffset = new Microsoft.Xna.Framework.Vector3(-69.63689f, 0.7411766f, -1f);
			// W is 1 and the only other term is tiny, so this quaternion is effectively the
			// identity, meaning no rotation.
			casted.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-2.185569E-08f, 0f, 0f, 1f);
			casted.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.185569E-08f, 0f, 0f, 1f);
		}
		/// <summary>
		/// Adds 40 nodes. They start at the origin, dip to y between about -3.7 and -7.5 while
		/// running in -x, and end at about x = -69.
		/// </summary>
		public static void PopulateNodes12(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine) {
			//Position
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0f, 0f, 0f)));
			// The first steps are short, about one unit each. (0.2871962, -0.9790306) is
			// sqrt(0.0825 + 0.9585), about 1.02, from the origin, against roughly two units
			// between later neighbours.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0.2871962f, -0.9790306f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0.2727356f, -2.00902f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0.3109207f, -3.091311f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0.6597395f, -5.067841f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-0.4555521f, -6.732471f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-2.36958f, -7.356061f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-4.71558f, -7.32855f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-6.625851f, -6.552021f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-8.80478f, -6.345241f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-10.88614f, -6.203691f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-13.25412f, -6.158171f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-15.30424f, -6.402881f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-17.42083f, -6.617221f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-19.45442f, -6.711511f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-21.46657f, -6.63059f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-23.57562f, -6.58141f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-25.89299f, -6.277791f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-28.04931f, -5.801991f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-30.13495f, -5.185431f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-32.20399f, -4.687531f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-34.3972f, -4.11109f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-36.48767f, -3.679211f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-38.49239f, -3.674391f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-40.6467f, -4.096481f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-42.63988f, -5.123571f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-44.62465f, -6.21826f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-46.64779f, -6.532431f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-48.60094f, -7.22782f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-50.91401f, -7.487111f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-53.07352f, -7.321301f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-55.27227f, -7.084531f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-57.51167f, -6.77373f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-59.60006f, -6.485551f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-61.59565f, -6.312211f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-63.71647f, -6.17857f, 0f)));
			// The last four nodes climb from y ≈ -5.5 to y ≈ -0.3 while x keeps falling, so the
			// run ends curving upward.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-65.59126f, -5.48106f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-67.00043f, -3.87323f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-68.0662f, -2.15707f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-69.04385f, -0.3204002f, 0f)));
		}
		/// <summary>
		/// Unlike the other markers, this one's rotation is a small turn rather than none or a half
		/// turn.
		/// </summary>
		public static void PopulateMarker12(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
		var casted = (Zendetix.AntiVirus.Interactives.CableMarker) obj;
			// x matches the final node of PopulateNodes13 (28.4799) to four decimals, y is
			// essentially zero, and z is about one unit below that node's 8.080696.
			casted.PositionOffset = new Microsoft.Xna.Framework.Vector3(28.47988f, 1.907349E-06f, 7.080635f);
			// W = 0.9869588 gives a turn angle of 2·acos(W), about 2 × 0.1615 = 0.32 radians
			// (about 18.5°). Y (0.1607) dwarfs X and Z, so the axis is close to +Y.
			casted.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.008613059f, 0.1607365f, 0.001402726f, 0.9869588f);
			casted.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.008613059f, 0.1607365f, 0.001402726f, 0.9869588f);
		}
		/// <summary>
		/// Adds 36 nodes that stay in the XZ plane, with y at 0 or within about 1e-5 of it. Spacing
		/// is wider than in the other runs: the first step, to (-2.521698, 0, -1.6576), is
		/// sqrt(6.359 + 2.748), about 3.02, long.
		/// </summary>
		public static void PopulateNodes13(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine) {
			//Position
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0f, 0f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-2.521698f, 0f, -1.6576f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-4.727295f, 0f, -3.772797f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-6.491791f, 0f, -6.339699f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-7.909302f, 0f, -9.069099f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-9.493195f, 0f, -11.6265f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-11.01199f, 0f, -14.24969f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-12.66f, 0f, -16.8391f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-14.60809f, 0f, -19.2508f)));
			// The run turns here. It has been heading in -x and -z down to z ≈ -19.25, and from
			// this node it swings back toward +z.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-17.75099f, -7.629395E-06f, -19.08089f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-20.14569f, 0f, -16.89809f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-20.9213f, 0f, -13.6849f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-20.5538f, 0f, -10.3341f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-19.20039f, 0f, -7.516998f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-18.3958f, 0f, -4.549698f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-18.96899f, 0f, -1.261497f)));
			// Once z passes 0, the path bends again and heads mostly in +x. It reaches x ≈ 28 by
			// the last node, while z first climbs to about 21 and then falls back to about 8.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-20.41629f, 0f, 1.771797f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-19.85539f, 0f, 5.262398f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-18.0985f, 0f, 7.779106f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-15.7484f, 0f, 9.716896f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-13.3228f, 0f, 12.236f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-11.50079f, 0f, 14.9771f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-10.3989f, 0f, 18.03161f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-8.024292f, 0f, 19.93011f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-4.762894f, 0f, 20.9524f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-1.328003f, 0f, 20.49511f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(1.615601f, 0f, 19.5875f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(4.845001f, 0f, 17.9466f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(7.583107f, 0f, 16.4717f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(10.74461f, 0f, 15.5033f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(14.21481f, 0f, 15.4786f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(17.3747f, -7.629395E-06f, 14.9613f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(19.88741f, -7.629395E-06f, 12.67741f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(22.4812f, 0f, 10.74f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(25.15771f, -7.629395E-06f, 9.222801f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(28.4799f, 0f, 8.080696f)));
		}
		/// <summary>
		/// Sets only PositionOffset and RotationOffset. Rotation is not assigned here, so it keeps
		/// whatever value the marker already held before the call.
		/// </summary>
		public static void PopulateMarker13(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
		var casted = (Zendetix.AntiVirus.Interactives.CableMarker) obj;
			// Compared with the last node of PopulateNodes14, (7.384995, -13.01435, 0), this is
			// about 0.03 less in x, 1.61 lower in y and one unit lower in z.
			casted.PositionOffset = new Microsoft.Xna.Framework.Vector3(7.358116f, -14.62072f, -1f);
			casted.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
		}
		/// <summary>
		/// This is the shortest run, with 9 nodes. It goes straight down in -y for the first two
		/// steps (2.08585, then about 2.0), with x held at 0. It then curves toward +x and ends
		/// near (7.38, -13.01, 0).
		/// </summary>
		public static void PopulateNodes14(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine) {
			//Position
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0f, 0f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0f, -2.08585f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0f, -4.090099f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(1.07328f, -5.831989f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(2.8554f, -6.989468f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(4.684731f, -7.930538f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(6.315056f, -9.123871f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(7.271072f, -10.94531f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(7.384995f, -13.01435f, 0f)));
		}
		/// <summary>
		/// Has the same shape as PopulateMarker10, including the half turn about Y.
		/// </summary>
		public static void PopulateMarker14(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
		var casted = (Zendetix.AntiVirus.Interactives.CableMarker) obj;
			// Against the last node of PopulateNodes15, (12.99762, 17.3179, 2.324796), this is
			// about 0.17 further in x, 0.38 higher in y and exactly one unit lower in z.
			casted.PositionOffset = new Microsoft.Xna.Framework.Vector3(13.16996f, 17.69879f, 1.324796f);
			// This is the same half turn about Y as PopulateMarker10, though the tiny Z term is
			// twice as large (4.371139E-08 against 2.185569E-08). Both are negligible next to the
			// unit Y term.
			casted.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 4.371139E-08f, 0f);
			casted.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 4.371139E-08f, 0f);
		}
		/// <summary>
		/// Adds 15 nodes and, unlike the earlier runs, moves along all three axes. The first step
		/// goes straight along +z by 2.034527, and the second goes mostly along +y. From there z
		/// holds near 2.3248 while the run climbs in +y to about 17.3.
		/// </summary>
		public static void PopulateNodes15(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine) {
			//Position
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0f, 0f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0f, 0f, 2.034527f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0f, 2.008208f, 2.324794f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-0.9411163f, 3.785458f, 2.324794f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-1.693581f, 5.679627f, 2.324794f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-2.115341f, 7.703941f, 2.324794f)));
			// After bottoming out at x ≈ -2.1, the run turns back toward +x for the rest of its
			// length.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-0.6340408f, 9.074568f, 2.324794f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(1.306404f, 9.773414f, 2.324794f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(3.37941f, 10.19815f, 2.324794f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(5.333626f, 11.07975f, 2.324796f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(7.312454f, 11.68968f, 2.324794f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(9.007454f, 12.76803f, 2.324794f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(10.5814f, 14.09346f, 2.324796f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(12.07043f, 15.51354f, 2.324796f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(12.99762f, 17.3179f, 2.324796f)));
		}
		/// <summary>
		/// Uses the same rotation as PopulateMarker11, which is effectively none; only the offset
		/// differs.
		/// </summary>
		public static void PopulateMarker15(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
		var casted = (Zendetix.AntiVirus.Interactives.CableMarker) obj;
			// x and y match the last node of PopulateNodes16, (15.77141, 1.08156, 4.785912), to
			// within about 0.00001, and z is about one unit lower.
			casted.PositionOffset = new Microsoft.Xna.Framework.Vector3(15.77142f, 1.081555f, 3.785915f);
			casted.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-2.185569E-08f, 0f, 0f, 1f);
			casted.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.185569E-08f, 0f, 0f, 1f);
		}
		/// <summary>
		/// Adds 18 nodes. z stays near 0.2 for most of the run, then rises to about 4.07 once x
		/// passes 12.4. The run ends at z = 4.785912 after turning to head straight up in +y.
		/// </summary>
		public static void PopulateNodes16(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine) {
			//Position
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0f, 0f, 0f)));
			// This node's z of 0.02082825 is the only value between 0 and 0.1998901, so z ramps
			// over the first three nodes before levelling off.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0.1764984f, -2.02557f, 0.02082825f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(1.37381f, -3.668621f, 0.1998901f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(1.702499f, -5.70735f, 0.1998901f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(3.1642f, -7.10247f, 0.1998901f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(5.149307f, -7.459721f, 0.1998901f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(7.206696f, -7.499889f, 0.1998901f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(8.701508f, -8.83147f, 0.1998901f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(10.4295f, -10.06107f, 0.1998901f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(12.4527f, -10.16054f, 0.1998901f)));
			// Here z starts to climb, from 0.1998901 to 1.863792 to 3.891197 over two steps. x
			// moves only about 1.6 in total, so these steps run mostly along +z.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(13.57071f, -10.09023f, 1.863792f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(14.041f, -10.09023f, 3.891197f)));
			// From this node on, x is fixed at 15.77141 and the run climbs in +y in steps of about
			// two units. There is one further z rise, to 4.785912, two nodes later.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(15.77141f, -9.00391f, 4.06929f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(15.77141f, -6.944441f, 4.06929f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(15.77141f, -5.05191f, 4.785912f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(15.77141f, -3.022329f, 4.785912f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(15.77141f, -0.92449f, 4.785912f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(15.77141f, 1.08156f, 4.785912f)));
		}
		/// <summary>
		/// Unlike the other markers, this offset is large in both x and z and zero in y.
		/// </summary>
		public static void PopulateMarker16(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
		var casted = (Zendetix.AntiVirus.Interactives.CableMarker) obj;
			casted.PositionOffset = new Microsoft.Xna.Framework.Vector3(-13.96547f, 0f, -54.5874f);
			// W is 0, so this is a half turn. The axis is (0, 0.7072329, -0.7069806), whose
			// squared length is 0.50018 + 0.49982, about 1, and it points midway between +Y and
			// -Z.
			casted.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0.7072329f, -0.7069806f, 0f);
			casted.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7072329f, -0.7069806f, 0f);
		}
	}
}
