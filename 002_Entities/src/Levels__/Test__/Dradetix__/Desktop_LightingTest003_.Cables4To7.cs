/*
 * Holds fixed layout data for three cables, numbered 04, 05 and 06, as static methods on one part
 * of the level class. Each PopulateNodesNN method appends a hard-coded run of CableNode points to
 * a list the caller passes in. Each PopulateMarkerNN method writes a hard-coded position offset
 * and two rotations onto a CableMarker the caller passes in. No method here calls another or reads
 * shared state, so each one can run on its own. The only ordering these methods impose is inside
 * each one: the order of the Add calls and the order of the property writes.
 */
namespace Entities__.Levels__.Test__.Dradetix__
{
	public partial class Desktop_LightingTest003_
	{
		/// <summary>
		/// Appends 55 CableNode points, one per Add call, to the caller's collection. The calls run
		/// in source order, so swapping two lines swaps those nodes' positions in the collection.
		/// The method never clears or inspects collection first, so anything already in it stays
		/// and a second call adds all 55 again. A null collection throws a NullReferenceException
		/// on the first Add. Every point has Y = 0f, so the path lies in the X/Z plane.
		/// </summary>
		public static void PopulateNodes04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
		{
			// The first node sits at the origin (0, 0, 0), as it does in PopulateNodes05 and
			// PopulateNodes06, and the later points are given in that same frame.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
			// Example of the spacing between neighbours: from (0, 0, 0) to (-0.1848755, 0,
			// -1.995828) is sqrt(0.0342 + 3.9833) ≈ 2.004 units.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.1848755f, 0f, -1.995828f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.401306f, 0f, -3.314644f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.063042f, 0f, -4.505261f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.560043f, 0f, -5.977444f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.044846f, 0f, -8.028304f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.951141f, 0f, -9.706114f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.837532f, 0f, -10.51371f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.2587585f, 0f, -10.91678f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.253609f, 0f, -11.38625f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.166969f, 0f, -12.21296f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.664459f, 0f, -13.62473f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.784027f, 0f, -15.44502f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.032036f, 0f, -17.06248f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.85244f, 0f, -18.06205f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.85445f, 0f, -18.33673f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.99892f, 0f, -17.98014f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.00443f, 0f, -17.50286f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-18.14838f, 0f, -17.38044f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-20.07069f, 0f, -18.06088f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-20.88715f, 0f, -19.96225f)));
			// The step into this node is wider than its neighbours: dx = 3.18507 and dz = -1.45723
			// give about 3.50 units, against about 2.07 units for the step into the node before
			// (dx = -0.81646, dz = -1.90137).
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-17.70208f, 0f, -21.41948f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.69759f, 0f, -21.16301f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.505f, 0f, -21.2799f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.40886f, 0f, -21.99891f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.425323f, 0f, -23.01678f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.183388f, 0f, -24.58466f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.021057f, 0f, -26.67862f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.07874f, 0f, -27.16549f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-12.06419f, 0f, -26.83625f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-14.14526f, 0f, -26.4153f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.09964f, 0f, -25.98383f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-18.1157f, 0f, -25.33828f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-20.11326f, 0f, -24.5244f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.96122f, 0f, -23.24291f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-23.53587f, 0f, -21.9016f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.01865f, 0f, -20.51139f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-26.88667f, 0f, -19.4481f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-29.03817f, 0f, -19.2851f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-30.46993f, 0f, -20.76833f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-30.00005f, 0f, -22.77691f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-28.44566f, 0f, -24.1757f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-26.62904f, 0f, -25.18752f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-24.76192f, 0f, -25.9875f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-22.97823f, 0f, -27.11332f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.46964f, 0f, -28.48182f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-20.29442f, 0f, -30.18634f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-19.55556f, 0f, -32.15134f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-19.10711f, 0f, -34.32915f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-18.15977f, 0f, -36.21004f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.29031f, 0f, -37.12191f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-14.31923f, 0f, -37.47281f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-12.23288f, 0f, -37.79945f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.32362f, 0f, -38.50169f)));
			// The final node of this run. The step into it is dx = 2.591343 and dz = -1.25679,
			// about 2.88 units. Nodes added after it would extend the path past this end point.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.732277f, 0f, -39.75848f)));
		}
		/// <summary>
		/// Sets the placement values of the cable 04 marker to constants. It writes the position
		/// offset, the rotation offset and the rotation, in that order, and nothing else.
		/// </summary>
		public static void PopulateMarker04(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
		{
			// The marker is handled through a local typed as SpawnOffset, so only members visible
			// on SpawnOffset can be set here. The assignment compiles only because CableMarker
			// derives from SpawnOffset or converts to it.
			Zendetix.AntiVirus.Interactives.SpawnOffset temp_0000 = obj;
			// Constant offset with Y = 0f, matching the flat Y of the node points.
			temp_0000.PositionOffset = new Microsoft.Xna.Framework.Vector3(11.26141f, 0f, 26.83977f);
			// The XNA Quaternion constructor takes (x, y, z, w). The squared components sum to
			// 0.7071068² × 2 plus two terms near 2.4E-16, which is about 1.0000, so the value is a
			// unit quaternion. Editing one component alone would break that length unless the
			// value is normalized elsewhere.
			temp_0000.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
			// Rotation receives exactly the same four components as RotationOffset. The same pair
			// of values is repeated in all three marker methods, so a change meant for every
			// marker has to be made in six places.
			temp_0000.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
		}
		/// <summary>
		/// Appends 34 CableNode points in source order to the caller's collection. The rules are
		/// the same as in PopulateNodes04: the method adds without clearing, all Y values are 0f,
		/// and a null collection throws on the first Add.
		/// </summary>
		public static void PopulateNodes05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
		{
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
			// The first step runs from the origin to (-1.5448, 0, 1.444047). That is sqrt(2.3864 +
			// 2.0853) ≈ 2.11 units, close to the spacing seen in the other node runs.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.5448f, 0f, 1.444047f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.351929f, 0f, 3.492237f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.9533768f, 0f, 5.457129f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.618233f, 0f, 7.51557f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.50386f, 0f, 8.334648f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.585838f, 0f, 8.480068f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.599079f, 0f, 7.907986f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.20203f, 0f, 6.651376f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.75786f, 0f, 5.23659f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.66718f, 0f, 3.247129f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.58377f, 0f, 2.41925f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.47009f, 0f, 3.107572f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.64615f, 0f, 4.823079f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.81964f, 0f, 6.823592f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.23158f, 0f, 8.846718f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.15599f, 0f, 10.61741f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.84052f, 0f, 12.15111f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.92663f, 0f, 13.1258f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.78632f, 0f, 13.99731f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.55407f, 0f, 14.74237f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.464951f, 0f, 15.04171f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.410889f, 0f, 15.00201f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.300262f, 0f, 15.32402f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.7173309f, 0f, 15.99949f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.408539f, 0f, 17.06715f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.802864f, 0f, 18.53944f)));
			// This step is almost straight along +Z. X changes by only -0.011436 while Z grows by
			// 2.00118.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.791428f, 0f, 20.54062f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.906982f, 0f, 22.55237f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.213928f, 0f, 24.44036f)));
			// X starts increasing again from here, after heading negative for most of the run. The
			// step is dx = 1.775635 and dz = 1.02829, about 2.05 units.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.989563f, 0f, 25.46865f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.891113f, 0f, 26.31758f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.103897f, 0f, 27.09132f)));
			// The last node of this run, at X ≈ 11.1 and Z ≈ 27.8.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.09855f, 0f, 27.77007f)));
		}
		/// <summary>
		/// Sets the cable 05 marker in the same three steps as PopulateMarker04. Only the
		/// PositionOffset value differs; both quaternions are identical to the ones in
		/// PopulateMarker04.
		/// </summary>
		public static void PopulateMarker05(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset temp_0000 = obj;
			// Z is slightly negative here (-0.5816345), unlike PopulateMarker04, where both X and
			// Z are positive.
			temp_0000.PositionOffset = new Microsoft.Xna.Framework.Vector3(64.96368f, 0f, -0.5816345f);
			// Same unit quaternion as the other markers, with components in XNA's (x, y, z, w)
			// order.
			temp_0000.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
			// Rotation repeats RotationOffset exactly, as in the other two marker methods.
			temp_0000.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
		}
		/// <summary>
		/// Appends 47 CableNode points in source order to the caller's collection. X grows from 0
		/// to about 65 across the run while Z stays between about 0 and 13. The method adds without
		/// clearing, all Y values are 0f, and a null collection throws on the first Add.
		/// </summary>
		public static void PopulateNodes06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
		{
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
			// The first step from the origin is sqrt(1.296097² + 1.615799²) = sqrt(1.6799 +
			// 2.6108) ≈ 2.07 units.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.296097f, 0f, 1.615799f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.000305f, 0f, 3.640602f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.602005f, 0f, 5.597801f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.529495f, 0f, 6.450798f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.480499f, 0f, 7.088799f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.781799f, 0f, 9.2948f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.814598f, 0f, 11.4077f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.007202f, 0f, 13.0475f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.038498f, 0f, 13.0647f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.6619f, 0f, 11.6237f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.8771f, 0f, 9.7714f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(13.1613f, 0f, 8.201202f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(15.2276f, 0f, 7.399399f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(17.2161f, 0f, 6.932999f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(19.1304f, 0f, 6.308701f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(21.0246f, 0f, 6.998596f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(22.2835f, 0f, 8.623299f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(23.4126f, 0f, 10.308f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(24.6577f, 0f, 11.951f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(26.5468f, 0f, 12.7319f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(28.5013f, 0f, 12.305f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(30.1217f, 0f, 11.1127f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(31.4617f, 0f, 9.597397f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(32.58144f, 0f, 7.858902f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(33.20786f, 0f, 5.779198f)));
			// Z reaches its lowest value after the start here (4.709999), and the following points
			// climb again.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(34.90759f, 0f, 4.709999f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(36.437f, 0f, 6.020798f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(37.11458f, 0f, 8.134697f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(38.12478f, 0f, 9.922096f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(40.25708f, 0f, 10.217f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(41.97701f, 0f, 8.796799f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(43.47717f, 0f, 7.138f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(45.0575f, 0f, 5.6689f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(47.19604f, 0f, 5.342499f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(49.42f, 0f, 5.743301f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(51.41551f, 0f, 6.659897f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(52.73109f, 0f, 8.575302f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(54.07445f, 0f, 10.2883f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(55.8392f, 0f, 11.3269f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(57.91589f, 0f, 11.0249f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(59.99143f, 0f, 10.1018f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(61.67731f, 0f, 8.834396f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(63.21405f, 0f, 7.491203f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(64.46336f, 0f, 5.706497f)));
			// X peaks at this node (65.05698). The next and last node steps back slightly to
			// 64.94503 while Z keeps falling.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(65.05698f, 0f, 3.740402f)));
			// The final node of this run. The step into it is dx = -0.11195 and dz = -2.127701,
			// about 2.13 units.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(64.94503f, 0f, 1.612701f)));
		}
		/// <summary>
		/// Sets the cable 06 marker in the same three steps as the other marker methods. It differs
		/// from them only in PositionOffset.
		/// </summary>
		public static void PopulateMarker06(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset temp_0000 = obj;
			// The Y component, 1.907349E-06f, is the only non-zero Y value among the vectors in
			// these methods. Any code that compares Y against exactly 0 would treat this marker
			// differently from the others.
			temp_0000.PositionOffset = new Microsoft.Xna.Framework.Vector3(62.96024f, 1.907349E-06f, 6.177708f);
			// Same unit quaternion as in PopulateMarker04 and PopulateMarker05.
			temp_0000.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
			// Rotation again matches RotationOffset component for component, so the two stay in
			// step only as long as both lines are edited together.
			temp_0000.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
		}
	}
}
