/*
 * Static setup routines for a level's cables. Each PopulateNodes method fills a caller-supplied
 * ExtendedList<CableNode> with a fixed path of node positions. Each PopulateMarker method writes a
 * fixed position offset and rotation onto a CableMarker it is given. The methods keep no state of
 * their own, so they do not depend on one another's call order. Every node list starts at (0, 0,
 * 0), so later points read as offsets from that start. Each PopulateMarkerN offset lies near the
 * last node of PopulateNodes(N+1): marker 15's (15.77, 1.08, 3.79) against nodes 16's final
 * (15.77, 1.08, 4.79).
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Entities__.Cinematics__.Levels__
{
	public partial class DesktopRevised_
	{
		/// <summary>
		/// Places marker 10 at (57.90, 1.85, -1), close to where the PopulateNodes11 path ends. The
		/// quaternion uses XNA's x, y, z, w order, so (0, 1, ~0, 0) is a half-turn about the Y
		/// axis. The tiny Z term keeps it almost exactly unit length.
		/// </summary>
		public static void PopulateMarker10(CableMarker obj, Engine engine)
		{
			CableMarker marker = obj;
			marker.PositionOffset = new Microsoft.Xna.Framework.Vector3(57.9005203f, 1.85423887f, -1);
			// RotationOffset and Rotation get equal values here, as in every marker method except
			// PopulateMarker13, so both start from the same orientation.
			marker.RotationOffset = new Quaternion(0, 1, 2.18556909E-8f, 0);
			marker.Rotation = new Quaternion(0, 1, 2.18556909E-8f, 0);
		}

		/// <summary>
		/// Builds a 36-node path in the XY plane, with Z at 0 throughout. It dips from the origin
		/// to about Y = -8, runs right to X ≈ 55, then climbs back to (57.46, 1.21). Neighbouring
		/// nodes sit about 2 units apart: the first step to (-0.73, -1.87) has length sqrt(0.54 +
		/// 3.50) ≈ 2.01. Nothing here clears the collection first, so calling it on a non-empty
		/// list leaves earlier entries in place.
		/// </summary>
		public static void PopulateNodes11(ExtendedList<CableNode> collection, Engine engine)
		{
			collection.Add(new CableNode(new Vector3(0, 0, 0)));
			collection.Add(new CableNode(new Vector3(-0.7317047f, -1.87075996f, 0)));
			collection.Add(new CableNode(new Vector3(-1.0112f, -3.89703f, 0)));
			collection.Add(new CableNode(new Vector3(-1.077599f, -5.950069f, 0)));
			collection.Add(new CableNode(new Vector3(-0.227005f, -7.80340004f, 0)));
			collection.Add(new CableNode(new Vector3(1.708397f, -8.345029f, 0)));
			collection.Add(new CableNode(new Vector3(3.750999f, -7.69446f, 0)));
			collection.Add(new CableNode(new Vector3(5.462097f, -6.610029f, 0)));
			collection.Add(new CableNode(new Vector3(7.43869782f, -6.28697968f, 0)));
			collection.Add(new CableNode(new Vector3(9.463295f, -6.82276f, 0)));
			collection.Add(new CableNode(new Vector3(11.38820171f, -7.490389f, 0)));
			collection.Add(new CableNode(new Vector3(13.3968496f, -7.81918049f, 0)));
			collection.Add(new CableNode(new Vector3(15.4088697f, -7.716478f, 0)));
			collection.Add(new CableNode(new Vector3(17.5544491f, -7.47830963f, 0)));
			collection.Add(new CableNode(new Vector3(19.577f, -7.337429f, 0)));
			collection.Add(new CableNode(new Vector3(21.6895389f, -7.41239f, 0)));
			collection.Add(new CableNode(new Vector3(23.75848f, -7.781569f, 0)));
			collection.Add(new CableNode(new Vector3(26.0046692f, -8.08472919f, 0)));
			collection.Add(new CableNode(new Vector3(28.27057f, -8.227299f, 0)));
			collection.Add(new CableNode(new Vector3(30.6213684f, -8.178879f, 0)));
			collection.Add(new CableNode(new Vector3(32.77838f, -8.19300937f, 0)));
			collection.Add(new CableNode(new Vector3(34.8673401f, -8.17490959f, 0)));
			collection.Add(new CableNode(new Vector3(36.9212f, -8.06140900f, 0)));
			collection.Add(new CableNode(new Vector3(39.34405f, -7.88717842f, 0)));
			collection.Add(new CableNode(new Vector3(41.5479f, -7.61661863f, 0)));
			collection.Add(new CableNode(new Vector3(43.8640976f, -7.60104942f, 0)));
			collection.Add(new CableNode(new Vector3(46.13811f, -7.71187973f, 0)));
			collection.Add(new CableNode(new Vector3(48.7060876f, -7.919069f, 0)));
			collection.Add(new CableNode(new Vector3(50.86793f, -8.091239f, 0)));
			collection.Add(new CableNode(new Vector3(53.14157f, -8.294959f, 0)));
			collection.Add(new CableNode(new Vector3(55.2750892f, -8.39893913f, 0)));
			collection.Add(new CableNode(new Vector3(56.6512604f, -6.89236784f, 0)));
			collection.Add(new CableNode(new Vector3(56.5674019f, -4.876699f, 0)));
			collection.Add(new CableNode(new Vector3(56.63379f, -2.802738f, 0)));
			collection.Add(new CableNode(new Vector3(56.7775803f, -0.74893f, 0)));
			// This final node is about 0.8 units from marker 10's offset in X and Y (dx 0.44, dy
			// 0.65), and the marker sits one unit lower in Z.
			collection.Add(new CableNode(new Vector3(57.4628906f, 1.20777059f, 0)));
		}

		/// <summary>
		/// Marker 11 uses a near-identity rotation: W is 1 and only X holds a near-zero value, so
		/// the marker keeps its default facing. Its offset (-69.64, 0.74, -1) sits beside the end
		/// of the PopulateNodes12 path.
		/// </summary>
		public static void PopulateMarker11(CableMarker obj, Engine engine)
		{
			CableMarker marker = obj;
			marker.PositionOffset = new Microsoft.Xna.Framework.Vector3(-69.6368942f, 0.7411766f, -1);
			marker.RotationOffset = new Quaternion(-2.18556909E-8f, 0, 0, 1);
			marker.Rotation = new Quaternion(-2.18556909E-8f, 0, 0, 1);
		}

		/// <summary>
		/// Builds a 40-node path in the XY plane, the longest list in this file. It first drops
		/// about 5 units, then heads left in -X for nearly 70 units while Y wanders between roughly
		/// -3.7 and -7.5. It finally rises to (-69.04, -0.32).
		/// </summary>
		public static void PopulateNodes12(ExtendedList<CableNode> collection, Engine engine)
		{
			collection.Add(new CableNode(new Vector3(0, 0, 0)));
			collection.Add(new CableNode(new Vector3(0.2871962f, -0.979030669f, 0)));
			collection.Add(new CableNode(new Vector3(0.272735655f, -2.00902f, 0)));
			collection.Add(new CableNode(new Vector3(0.3109207f, -3.091311f, 0)));
			collection.Add(new CableNode(new Vector3(0.6597395f, -5.067841f, 0)));
			collection.Add(new CableNode(new Vector3(-0.4555521f, -6.732471f, 0)));
			collection.Add(new CableNode(new Vector3(-2.36958f, -7.356061f, 0)));
			collection.Add(new CableNode(new Vector3(-4.71558f, -7.32855f, 0)));
			collection.Add(new CableNode(new Vector3(-6.625851f, -6.552021f, 0)));
			collection.Add(new CableNode(new Vector3(-8.80478f, -6.345241f, 0)));
			collection.Add(new CableNode(new Vector3(-10.88614f, -6.203691f, 0)));
			collection.Add(new CableNode(new Vector3(-13.25412f, -6.158171f, 0)));
			collection.Add(new CableNode(new Vector3(-15.30424f, -6.402881f, 0)));
			collection.Add(new CableNode(new Vector3(-17.42083f, -6.617221f, 0)));
			collection.Add(new CableNode(new Vector3(-19.45442f, -6.711511f, 0)));
			collection.Add(new CableNode(new Vector3(-21.46657f, -6.63059f, 0)));
			collection.Add(new CableNode(new Vector3(-23.57562f, -6.58141f, 0)));
			collection.Add(new CableNode(new Vector3(-25.89299f, -6.277791f, 0)));
			collection.Add(new CableNode(new Vector3(-28.04931f, -5.801991f, 0)));
			collection.Add(new CableNode(new Vector3(-30.13495f, -5.185431f, 0)));
			collection.Add(new CableNode(new Vector3(-32.20399f, -4.687531f, 0)));
			collection.Add(new CableNode(new Vector3(-34.3972f, -4.11109f, 0)));
			collection.Add(new CableNode(new Vector3(-36.48767f, -3.679211f, 0)));
			collection.Add(new CableNode(new Vector3(-38.49239f, -3.674391f, 0)));
			collection.Add(new CableNode(new Vector3(-40.6467f, -4.096481f, 0)));
			collection.Add(new CableNode(new Vector3(-42.63988f, -5.123571f, 0)));
			collection.Add(new CableNode(new Vector3(-44.62465f, -6.21826f, 0)));
			collection.Add(new CableNode(new Vector3(-46.64779f, -6.532431f, 0)));
			collection.Add(new CableNode(new Vector3(-48.60094f, -7.22782f, 0)));
			collection.Add(new CableNode(new Vector3(-50.91401f, -7.487111f, 0)));
			collection.Add(new CableNode(new Vector3(-53.07352f, -7.321301f, 0)));
			collection.Add(new CableNode(new Vector3(-55.27227f, -7.084531f, 0)));
			collection.Add(new CableNode(new Vector3(-57.51167f, -6.77373f, 0)));
			collection.Add(new CableNode(new Vector3(-59.60006f, -6.485551f, 0)));
			collection.Add(new CableNode(new Vector3(-61.59565f, -6.312211f, 0)));
			collection.Add(new CableNode(new Vector3(-63.71647f, -6.17857f, 0)));
			collection.Add(new CableNode(new Vector3(-65.59126f, -5.48106f, 0)));
			collection.Add(new CableNode(new Vector3(-67.00043f, -3.87323f, 0)));
			collection.Add(new CableNode(new Vector3(-68.0662f, -2.15707f, 0)));
			// This last node is about 1.2 units from marker 11's offset (dx -0.59, dy 1.06, so
			// sqrt(0.35 + 1.12) ≈ 1.21).
			collection.Add(new CableNode(new Vector3(-69.04385f, -0.3204002f, 0)));
		}

		/// <summary>
		/// Marker 12 has a small rotation. W = 0.987 with Y = 0.161 gives a turn of about
		/// 2·asin(0.161) ≈ 18.5°, mostly about Y, with small X and Z parts. Its offset keeps Y at
		/// essentially zero, matching the flat layout of PopulateNodes13.
		/// </summary>
		public static void PopulateMarker12(CableMarker obj, Engine engine)
		{
			CableMarker marker = obj;
			marker.PositionOffset = new Microsoft.Xna.Framework.Vector3(28.4798794f, 1.90734863E-6f, 7.08063507f);
			marker.RotationOffset = new Quaternion(-0.008613059f, 0.1607365f, 0.00140272607f, 0.9869588f);
			marker.Rotation = new Quaternion(-0.008613059f, 0.1607365f, 0.00140272607f, 0.9869588f);
		}

		/// <summary>
		/// Builds a 36-node path in the XZ plane; Y is 0 apart from a few values of -7.6E-6. It
		/// heads out to about Z = -19, turns through X ≈ -21, and swings back up to Z ≈ 21. It then
		/// runs to (28.48, 0, 8.08). Steps here are about 3 units rather than 2: the first goes to
		/// (-2.52, 0, -1.66), length sqrt(6.36 + 2.75) ≈ 3.02.
		/// </summary>
		public static void PopulateNodes13(ExtendedList<CableNode> collection, Engine engine)
		{
			collection.Add(new CableNode(new Vector3(0, 0, 0)));
			collection.Add(new CableNode(new Vector3(-2.521698f, 0, -1.6576f)));
			collection.Add(new CableNode(new Vector3(-4.727295f, 0, -3.772797f)));
			collection.Add(new CableNode(new Vector3(-6.491791f, 0, -6.339699f)));
			collection.Add(new CableNode(new Vector3(-7.909302f, 0, -9.069099f)));
			collection.Add(new CableNode(new Vector3(-9.493195f, 0, -11.6264992f)));
			collection.Add(new CableNode(new Vector3(-11.01199f, 0, -14.24969f)));
			collection.Add(new CableNode(new Vector3(-12.66f, 0, -16.8390999f)));
			collection.Add(new CableNode(new Vector3(-14.6080894f, 0, -19.2508f)));
			collection.Add(new CableNode(new Vector3(-17.7509899f, -7.62939451E-6f, -19.0808887f)));
			collection.Add(new CableNode(new Vector3(-20.1456909f, 0, -16.8980904f)));
			collection.Add(new CableNode(new Vector3(-20.9213f, 0, -13.6848993f)));
			collection.Add(new CableNode(new Vector3(-20.5538f, 0, -10.334099f)));
			collection.Add(new CableNode(new Vector3(-19.2003899f, 0, -7.516998f)));
			collection.Add(new CableNode(new Vector3(-18.3958f, 0, -4.549698f)));
			collection.Add(new CableNode(new Vector3(-18.9689903f, 0, -1.26149702f)));
			collection.Add(new CableNode(new Vector3(-20.4162903f, 0, 1.771797f)));
			collection.Add(new CableNode(new Vector3(-19.8553886f, 0, 5.262398f)));
			collection.Add(new CableNode(new Vector3(-18.0985f, 0, 7.779106f)));
			collection.Add(new CableNode(new Vector3(-15.7484f, 0, 9.716896f)));
			collection.Add(new CableNode(new Vector3(-13.3227997f, 0, 12.236f)));
			collection.Add(new CableNode(new Vector3(-11.500792f, 0, 14.9770999f)));
			collection.Add(new CableNode(new Vector3(-10.398900f, 0, 18.03161f)));
			collection.Add(new CableNode(new Vector3(-8.02429152f, 0, 19.93011f)));
			collection.Add(new CableNode(new Vector3(-4.76289415f, 0, 20.9524f)));
			collection.Add(new CableNode(new Vector3(-1.32800293f, 0, 20.4951096f)));
			collection.Add(new CableNode(new Vector3(1.61560059f, 0, 19.5875f)));
			collection.Add(new CableNode(new Vector3(4.84500122f, 0, 17.9466f)));
			collection.Add(new CableNode(new Vector3(7.583107f, 0, 16.4717f)));
			collection.Add(new CableNode(new Vector3(10.7446108f, 0, 15.5033016f)));
			collection.Add(new CableNode(new Vector3(14.21481f, 0, 15.478601f)));
			collection.Add(new CableNode(new Vector3(17.3747f, -7.62939451E-6f, 14.9612989f)));
			collection.Add(new CableNode(new Vector3(19.887413f, -7.62939451E-6f, 12.677412f)));
			collection.Add(new CableNode(new Vector3(22.4812f, 0, 10.74f)));
			collection.Add(new CableNode(new Vector3(25.15771f, -7.62939451E-6f, 9.222801f)));
			collection.Add(new CableNode(new Vector3(28.4799f, 0, 8.080696f)));
		}

		/// <summary>
		/// Marker 13 sets only the position and RotationOffset. Its Rotation is not assigned here
		/// and keeps whatever value the marker already holds. The RotationOffset quaternion is
		/// written with all four components zero.
		/// </summary>
		public static void PopulateMarker13(CableMarker obj, Engine engine)
		{
			CableMarker marker = obj;
			marker.PositionOffset = new Microsoft.Xna.Framework.Vector3(7.358116f, -14.6207199f, -1);
			marker.RotationOffset = new Quaternion(0, 0, 0, 0);
		}

		/// <summary>
		/// Builds the shortest path in the file, 9 nodes in the XY plane. It runs straight down 4
		/// units, then curves right to (7.38, -13.01). That end is about 1.6 units above marker
		/// 13's offset at (7.36, -14.62).
		/// </summary>
		public static void PopulateNodes14(ExtendedList<CableNode> collection, Engine engine)
		{
			collection.Add(new CableNode(new Vector3(0, 0, 0)));
			collection.Add(new CableNode(new Vector3(0, -2.08585f, 0)));
			collection.Add(new CableNode(new Vector3(0, -4.090099f, 0)));
			collection.Add(new CableNode(new Vector3(1.07328f, -5.831989f, 0)));
			collection.Add(new CableNode(new Vector3(2.85540009f, -6.989468f, 0)));
			collection.Add(new CableNode(new Vector3(4.684731f, -7.930538f, 0)));
			collection.Add(new CableNode(new Vector3(6.315056f, -9.123871f, 0)));
			collection.Add(new CableNode(new Vector3(7.271072f, -10.9453096f, 0)));
			collection.Add(new CableNode(new Vector3(7.38499451f, -13.01435f, 0)));
		}

		/// <summary>
		/// Marker 14 uses the same half-turn about Y as marker 10, with a slightly different
		/// near-zero Z term. Its offset (13.17, 17.70, 1.32) is about 0.4 units from the last
		/// PopulateNodes15 node in X and Y and one unit lower in Z.
		/// </summary>
		public static void PopulateMarker14(CableMarker obj, Engine engine)
		{
			CableMarker marker = obj;
			marker.PositionOffset = new Microsoft.Xna.Framework.Vector3(13.1699553f, 17.6987896f, 1.32479596f);
			marker.RotationOffset = new Quaternion(0, 1, 4.371139E-8f, 0);
			marker.Rotation = new Quaternion(0, 1, 4.371139E-8f, 0);
		}

		/// <summary>
		/// Builds a 15-node path that leaves the XY plane. It first rises 2.03 along Z, then holds
		/// Z near 2.3248 while climbing in Y from 2 to about 17.3. Z alternates between 2.324794
		/// and 2.324796, a 2E-6 difference that does not change the shape.
		/// </summary>
		public static void PopulateNodes15(ExtendedList<CableNode> collection, Engine engine)
		{
			collection.Add(new CableNode(new Vector3(0, 0, 0)));
			collection.Add(new CableNode(new Vector3(0, 0, 2.034527f)));
			collection.Add(new CableNode(new Vector3(0, 2.00820804f, 2.324794f)));
			collection.Add(new CableNode(new Vector3(-0.9411163f, 3.785458f, 2.324794f)));
			collection.Add(new CableNode(new Vector3(-1.693581f, 5.679627f, 2.324794f)));
			collection.Add(new CableNode(new Vector3(-2.11534119f, 7.703941f, 2.324794f)));
			collection.Add(new CableNode(new Vector3(-0.6340408f, 9.074568f, 2.324794f)));
			collection.Add(new CableNode(new Vector3(1.306404f, 9.77341365f, 2.324794f)));
			collection.Add(new CableNode(new Vector3(3.37941f, 10.19815f, 2.324794f)));
			collection.Add(new CableNode(new Vector3(5.333626f, 11.0797501f, 2.324796f)));
			collection.Add(new CableNode(new Vector3(7.312454f, 11.6896801f, 2.324794f)));
			collection.Add(new CableNode(new Vector3(9.00745392f, 12.7680302f, 2.324794f)));
			collection.Add(new CableNode(new Vector3(10.581399f, 14.09346f, 2.324796f)));
			collection.Add(new CableNode(new Vector3(12.07043f, 15.5135403f, 2.324796f)));
			collection.Add(new CableNode(new Vector3(12.9976196f, 17.3179f, 2.324796f)));
		}

		/// <summary>
		/// Marker 15 reuses marker 11's near-identity rotation. Its offset matches the final
		/// PopulateNodes16 node in X and Y to four decimals and is one unit lower in Z.
		/// </summary>
		public static void PopulateMarker15(CableMarker obj, Engine engine)
		{
			CableMarker marker = obj;
			marker.PositionOffset = new Microsoft.Xna.Framework.Vector3(15.7714195f, 1.08155513f, 3.78591537f);
			marker.RotationOffset = new Quaternion(-2.18556909E-8f, 0, 0, 1);
			marker.Rotation = new Quaternion(-2.18556909E-8f, 0, 0, 1);
		}

		/// <summary>
		/// Builds an 18-node path in three dimensions. It wanders down and right to X ≈ 12.5, Y ≈
		/// -10.2 at Z ≈ 0.2. Over three nodes it rises in Z to about 4.07, then runs straight up in
		/// Y along X = 15.77141 from -9.0 to 1.08. Z steps once more on that straight run, from
		/// 4.069 to 4.786.
		/// </summary>
		public static void PopulateNodes16(ExtendedList<CableNode> collection, Engine engine)
		{
			collection.Add(new CableNode(new Vector3(0, 0, 0)));
			collection.Add(new CableNode(new Vector3(0.1764984f, -2.02557f, 0.0208282471f)));
			collection.Add(new CableNode(new Vector3(1.37381f, -3.668621f, 0.1998901f)));
			collection.Add(new CableNode(new Vector3(1.702499f, -5.70735f, 0.1998901f)));
			collection.Add(new CableNode(new Vector3(3.1642f, -7.10247f, 0.1998901f)));
			collection.Add(new CableNode(new Vector3(5.149307f, -7.459721f, 0.1998901f)));
			collection.Add(new CableNode(new Vector3(7.206696f, -7.499889f, 0.1998901f)));
			collection.Add(new CableNode(new Vector3(8.70150757f, -8.83147f, 0.1998901f)));
			collection.Add(new CableNode(new Vector3(10.4295f, -10.0610704f, 0.1998901f)));
			collection.Add(new CableNode(new Vector3(12.4527f, -10.1605406f, 0.1998901f)));
			collection.Add(new CableNode(new Vector3(13.57071f, -10.0902309f, 1.86379207f)));
			collection.Add(new CableNode(new Vector3(14.041f, -10.0902309f, 3.891197f)));
			collection.Add(new CableNode(new Vector3(15.77141f, -9.00391f, 4.06929016f)));
			collection.Add(new CableNode(new Vector3(15.77141f, -6.944441f, 4.06929016f)));
			collection.Add(new CableNode(new Vector3(15.77141f, -5.05191f, 4.785912f)));
			collection.Add(new CableNode(new Vector3(15.77141f, -3.02232933f, 4.785912f)));
			collection.Add(new CableNode(new Vector3(15.77141f, -0.92449f, 4.785912f)));
			collection.Add(new CableNode(new Vector3(15.77141f, 1.08156f, 4.785912f)));
		}

		/// <summary>
		/// Marker 16's rotation (0, 0.707, -0.707, 0) has zero W, so it is close to a half-turn
		/// about the axis halfway between +Y and -Z. The two components differ slightly (0.7072 vs
		/// 0.7070), which tilts that axis a little toward Y. The offset lies in the Y = 0 plane at
		/// (-13.97, 0, -54.59).
		/// </summary>
		public static void PopulateMarker16(CableMarker obj, Engine engine)
		{
			CableMarker marker = obj;
			marker.PositionOffset = new Microsoft.Xna.Framework.Vector3(-13.9654703f, 0, -54.5874023f);
			marker.RotationOffset = new Quaternion(0, 0.7072329f, -0.7069806f, 0);
			marker.Rotation = new Quaternion(0, 0.7072329f, -0.7069806f, 0);
		}
	}
}
