/*
 * Builds fixed cable geometry for the example level. Each PopulateNodes method passes a hard-coded
 * run of CableNode points to the given collection's Add, and each PopulateMarker method sets a
 * CableMarker's position offset and rotation. Every node list starts at (0, 0, 0), so the later
 * points are positions relative to that first node. The offsets set in PopulateMarker03, 04 and 05
 * are exactly the final nodes of PopulateNodes09, 10 and 11. If one of these markers is meant to
 * sit on its cable's end, the marker and that end node have to be edited together.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Entities__.Effects__;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.PAXDev__ {
	public partial class PAXDevExampleLevel_ {
		/// <summary>
		/// Adds 58 nodes that stay in the y = 0 plane. X rises steadily from 0 to about 82.94 while
		/// z winds between about -2.64 and 11.87, so the cable snakes sideways along X.
		/// Neighbouring points are roughly 2 units apart. For example, the first step goes from the
		/// origin to (1.1082, 0, -1.71756), which has length sqrt(1.228 + 2.950) ≈ 2.04.
		/// </summary>
		public static void PopulateNodes08(ExtendedList<CableNode> collection, Engine engine) {
			// The first node is the shared origin that the other points are measured from.
			collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
			collection.Add(new CableNode(new Vector3(1.108200f, 0f, -1.717560f)));
			collection.Add(new CableNode(new Vector3(3.016041f, 0f, -1.099625f)));
			collection.Add(new CableNode(new Vector3(4.395947f, 0f, 0.5065308f)));
			collection.Add(new CableNode(new Vector3(6.470646f, 0f, 0.8603973f)));
			collection.Add(new CableNode(new Vector3(8.194248f, 0f, -0.3934631f)));
			collection.Add(new CableNode(new Vector3(9.576679f, 0f, -1.854446f)));
			collection.Add(new CableNode(new Vector3(11.432790f, 0f, -2.643143f)));
			collection.Add(new CableNode(new Vector3(13.330690f, 0f, -1.778198f)));
			collection.Add(new CableNode(new Vector3(14.472340f, 0f, -0.09326172f)));
			collection.Add(new CableNode(new Vector3(14.743220f, 0f, 1.889740f)));
			collection.Add(new CableNode(new Vector3(14.688200f, 0f, 4.074234f)));
			collection.Add(new CableNode(new Vector3(15.335500f, 0f, 6.114838f)));
			collection.Add(new CableNode(new Vector3(16.411020f, 0f, 7.870392f)));
			collection.Add(new CableNode(new Vector3(18.413630f, 0f, 8.540176f)));
			collection.Add(new CableNode(new Vector3(20.273370f, 0f, 7.304382f)));
			collection.Add(new CableNode(new Vector3(21.891400f, 0f, 5.771622f)));
			collection.Add(new CableNode(new Vector3(23.643610f, 0f, 4.253494f)));
			collection.Add(new CableNode(new Vector3(25.825920f, 0f, 5.075043f)));
			collection.Add(new CableNode(new Vector3(27.046040f, 0f, 6.844421f)));
			collection.Add(new CableNode(new Vector3(28.456860f, 0f, 8.374786f)));
			collection.Add(new CableNode(new Vector3(30.386240f, 0f, 7.815857f)));
			collection.Add(new CableNode(new Vector3(31.135360f, 0f, 5.790665f)));
			collection.Add(new CableNode(new Vector3(31.733190f, 0f, 3.594910f)));
			collection.Add(new CableNode(new Vector3(32.418990f, 0f, 1.574829f)));
			collection.Add(new CableNode(new Vector3(33.500610f, 0f, -0.165741f)));
			collection.Add(new CableNode(new Vector3(35.329160f, 0f, -1.280441f)));
			collection.Add(new CableNode(new Vector3(37.463970f, 0f, -1.744324f)));
			collection.Add(new CableNode(new Vector3(39.333130f, 0f, -0.4495697f)));
			collection.Add(new CableNode(new Vector3(40.148380f, 0f, 1.495102f)));
			collection.Add(new CableNode(new Vector3(40.800400f, 0f, 3.679703f)));
			collection.Add(new CableNode(new Vector3(41.123050f, 0f, 5.732193f)));
			collection.Add(new CableNode(new Vector3(41.995240f, 0f, 7.758759f)));
			collection.Add(new CableNode(new Vector3(43.978940f, 0f, 8.380447f)));
			collection.Add(new CableNode(new Vector3(45.903290f, 0f, 7.497391f)));
			collection.Add(new CableNode(new Vector3(47.871730f, 0f, 6.784790f)));
			collection.Add(new CableNode(new Vector3(48.815610f, 0f, 8.563995f)));
			collection.Add(new CableNode(new Vector3(50.232360f, 0f, 10.193710f)));
			collection.Add(new CableNode(new Vector3(51.706430f, 0f, 11.609220f)));
			// This is the widest point of the sideways swing, at z ≈ 11.87. After it, z falls back
			// toward 0.
			collection.Add(new CableNode(new Vector3(53.965330f, 0f, 11.869090f)));
			collection.Add(new CableNode(new Vector3(55.808100f, 0f, 10.861940f)));
			collection.Add(new CableNode(new Vector3(57.243500f, 0f, 9.211487f)));
			collection.Add(new CableNode(new Vector3(58.101240f, 0f, 7.335754f)));
			collection.Add(new CableNode(new Vector3(58.373790f, 0f, 4.993011f)));
			collection.Add(new CableNode(new Vector3(58.567360f, 0f, 2.913132f)));
			collection.Add(new CableNode(new Vector3(59.448340f, 0f, 1.021271f)));
			collection.Add(new CableNode(new Vector3(61.486400f, 0f, 0.03511047f)));
			collection.Add(new CableNode(new Vector3(63.556430f, 0f, 0.2862396f)));
			collection.Add(new CableNode(new Vector3(65.165630f, 0f, 1.474335f)));
			collection.Add(new CableNode(new Vector3(66.447730f, 0f, 3.185745f)));
			collection.Add(new CableNode(new Vector3(68.613750f, 0f, 3.611298f)));
			collection.Add(new CableNode(new Vector3(70.515490f, 0f, 2.735504f)));
			collection.Add(new CableNode(new Vector3(72.599920f, 0f, 1.869904f)));
			collection.Add(new CableNode(new Vector3(74.879910f, 0f, 1.275696f)));
			collection.Add(new CableNode(new Vector3(76.950330f, 0f, 1.249084f)));
			collection.Add(new CableNode(new Vector3(78.975880f, 0f, 1.774597f)));
			collection.Add(new CableNode(new Vector3(80.938370f, 0f, 2.685379f)));
			// The last point sits at x ≈ 82.94. It has no matching marker offset in this part of
			// the class.
			collection.Add(new CableNode(new Vector3(82.943440f, 0f, 3.045105f)));
		}

		/// <summary>
		/// Places a marker at the end of the downward cable built by PopulateNodes09. The offset is
		/// copied exactly from that list's final node, (0.7881622, -40.04127, 0.04592896).
		/// </summary>
		public static void PopulateMarker03(CableMarker obj, Engine engine) {
			// Every assignment below goes through this short alias for obj.
			CableMarker _ = obj;
			_.PositionOffset = new Vector3(0.7881622f, -40.04127f, 0.04592896f);
			// The w component is nearly 0, which means a half-turn. It is about an axis close to
			// +Y, tilted about 3.2° toward +Z, because asin(0.0556) ≈ 3.2°. The squared components
			// add up to about 1, so this is a unit quaternion. The same value is given to both
			// RotationOffset and Rotation.
			_.RotationOffset = new Quaternion(-1.358685e-10f, 0.9984519f, 0.05562253f, 2.438906e-09f);
			_.Rotation = new Quaternion(-1.358685e-10f, 0.9984519f, 0.05562253f, 2.438906e-09f);
		}

		/// <summary>
		/// Adds 21 nodes that run straight down in y from 0 to -40.04127, while x wavers between
		/// about -0.96 and 1.94. Every point after the origin shares z = 0.04592896. The first step
		/// has length sqrt(0.401 + 3.742 + 0.002) ≈ 2.04.
		/// </summary>
		public static void PopulateNodes09(ExtendedList<CableNode> collection, Engine engine) {
			// This node uses z = 0 while the rest use 0.04592896, so the first segment has a small
			// depth step.
			collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
			collection.Add(new CableNode(new Vector3(0.6333504f, -1.934540f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(-0.2697067f, -3.731491f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(-0.9552689f, -5.701344f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(0.1689568f, -7.490139f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(1.331139f, -9.164879f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(1.872005f, -11.172020f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(1.796036f, -13.254430f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(1.003845f, -15.131300f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(0.6043243f, -17.139280f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(1.216526f, -19.120410f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(0.4366875f, -21.234180f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(0.4366074f, -23.325570f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(1.203121f, -25.190900f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(1.944530f, -27.1001f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(1.833958f, -29.100300f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(1.018436f, -30.98236f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(0.6853142f, -33.146450f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(0.7881622f, -35.15809f, 0.04592896f)));
			// The last two nodes keep x fixed at 0.7881622, so the cable ends on a straight
			// vertical drop. The final gap is 40.04127 - 37.24699 ≈ 2.79, longer than the usual
			// spacing of about 2.
			collection.Add(new CableNode(new Vector3(0.7881622f, -37.246990f, 0.04592896f)));
			collection.Add(new CableNode(new Vector3(0.7881622f, -40.04127f, 0.04592896f)));
		}

		/// <summary>
		/// The offset equals the final node of PopulateNodes10 and of PopulateNodes11, which share
		/// the same points.
		/// </summary>
		public static void PopulateMarker04(CableMarker obj, Engine engine) {
			CableMarker _ = obj;
			_.PositionOffset = new Vector3(0.09340286f, -35.434410f, 0.1626587f);
			// (0, 1, 0, 0) is a 180° turn about the Y axis. RotationOffset and Rotation receive
			// the same value.
			_.RotationOffset = new Quaternion(0.000000f, 1.000000f, 0.000000f, 0.000000f);
			_.Rotation = new Quaternion(0.000000f, 1.000000f, 0.000000f, 0.000000f);
		}

		/// <summary>
		/// Adds 19 nodes that drop in y from 0 to -35.43441 and weave in x between about -2.04 and
		/// 0.59. Every point after the origin shares z = 0.1626587.
		/// </summary>
		public static void PopulateNodes10(ExtendedList<CableNode> collection, Engine engine) {
			collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
			collection.Add(new CableNode(new Vector3(-0.5122719f, -2.008724f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-1.406651f, -3.812159f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-1.121479f, -5.925484f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-0.02374268f, -7.763489f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(0.5904388f, -9.783394f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-0.1076088f, -11.839380f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-1.300552f, -13.576580f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-2.038292f, -15.496150f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-1.873875f, -17.641550f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-1.969749f, -19.775380f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-0.6772194f, -21.569640f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(0.2333603f, -23.378520f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(0.3582802f, -25.548340f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-0.5352707f, -27.50097f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-0.8918991f, -29.54409f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(0.01409149f, -31.348770f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(0.5028496f, -33.38214f, 0.1626587f)));
			// This end point is the offset used by PopulateMarker04 and PopulateMarker05.
			collection.Add(new CableNode(new Vector3(0.09340286f, -35.43441f, 0.1626587f)));
		}

		/// <summary>
		/// The values are identical to PopulateMarker04. Changing one marker leaves the other where
		/// it was.
		/// </summary>
		public static void PopulateMarker05(CableMarker obj, Engine engine) {
			CableMarker _ = obj;
			_.PositionOffset = new Vector3(0.09340286f, -35.434410f, 0.1626587f);
			_.RotationOffset = new Quaternion(0.000000f, 1.000000f, 0.000000f, 0.000000f);
			_.Rotation = new Quaternion(0.000000f, 1.000000f, 0.000000f, 0.000000f);
		}

		/// <summary>
		/// This list is point-for-point identical to PopulateNodes10, so an edit to one list does
		/// not carry over to the other.
		/// </summary>
		public static void PopulateNodes11(ExtendedList<CableNode> collection, Engine engine) {
			collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
			collection.Add(new CableNode(new Vector3(-0.5122719f, -2.008724f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-1.406651f, -3.812159f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-1.121479f, -5.925484f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-0.02374268f, -7.763489f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(0.5904388f, -9.783394f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-0.1076088f, -11.839380f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-1.300552f, -13.576580f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-2.038292f, -15.496150f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-1.873875f, -17.641550f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-1.969749f, -19.775380f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-0.6772194f, -21.569640f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(0.2333603f, -23.378520f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(0.3582802f, -25.548340f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-0.5352707f, -27.50097f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(-0.8918991f, -29.54409f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(0.01409149f, -31.348770f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(0.5028496f, -33.38214f, 0.1626587f)));
			collection.Add(new CableNode(new Vector3(0.09340286f, -35.43441f, 0.1626587f)));
		}

		/// <summary>
		/// The offset is far from every node list in this part of the class: about 78 units down
		/// and 44 units back along -Z.
		/// </summary>
		public static void PopulateMarker06(CableMarker obj, Engine engine) {
			CableMarker _ = obj;
			_.PositionOffset = new Vector3(0.997139f, -78.15193f, -44.34541f);
			// The w and x components of about 0.7071 give a 90° turn about the X axis, with the
			// sign of x making it run in the negative direction. RotationOffset and Rotation
			// receive the same value.
			_.RotationOffset = new Quaternion(-0.7071068f, 0.000000f, 0.000000f, 0.7071068f);
			_.Rotation = new Quaternion(-0.7071068f, 0.000000f, 0.000000f, 0.7071068f);
		}
	}
}
