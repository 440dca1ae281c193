/*
 * Fills level-setup objects for one area from fixed literal data. Two routines append ordered
 * chains of CableNode points to a list the caller supplies, two set position and rotation offsets
 * on a CableMarker, one appends a single configured CreepTumor, and one sets offsets on a
 * SpawnOffset. Every routine is static and returns nothing; it either appends to the list or
 * assigns properties on the object it is given. The two node chains share their first 70 points
 * and then split: one stays at height 0 and ends near the offset set in PopulateMarker14, and the
 * other climbs to 2.09874, the height used in PopulateMarker13. No routine reads state that
 * another writes, so they can run in any order.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;


namespace Entities__.Levels__.Campaign__.Wormhole__ {
	public partial class Entrance_ {
		/// <summary>
		/// Appends 84 nodes to collection in path order. It only calls Add and never clears, so
		/// entries already in the list stay ahead of these, and a second call appends a second copy
		/// of the chain. All points lie in the plane y = 0, and neighbouring points are roughly one
		/// unit apart. For example, the first step from (0, 0, 0) to (0.0058, 0, -1.0389) is about
		/// 1.04 long.
		/// </summary>
		public static void PopulateNodes19(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine) {
			// The chain starts at the origin, so every later coordinate also reads as its
			// displacement from this first node.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.005803108f, 0f, -1.038879f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.1888032f, 0f, -2.10408f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.1609812f, 0f, -3.160995f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.09719849f, 0f, -4.182983f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.006707191f, 0f, -5.196869f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.04506683f, 0f, -6.200638f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.01493454f, 0f, -7.236145f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.2295189f, 0f, -8.257111f)));
			// The chain bends toward +x here. Over the next nine steps x rises from about 0.85 to
			// 9.03, while z only falls from about -9.16 to -13.10.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.8488364f, 0f, -9.162582f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.656899f, 0f, -9.901291f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.479506f, 0f, -10.54257f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.573762f, 0f, -10.81807f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.70349f, 0f, -10.94334f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.699662f, 0f, -11.1106f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.847324f, 0f, -11.36522f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.893354f, 0f, -11.53828f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.756651f, 0f, -12.07875f)));
			// Furthest point of the first outward swing, with x near 9.03. After this the path
			// bends back toward smaller x while z keeps falling.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.025674f, 0f, -13.09843f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.779819f, 0f, -14.13222f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.218121f, 0f, -15.14301f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.488737f, 0f, -15.93979f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.697466f, 0f, -16.60384f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.877101f, 0f, -17.26926f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.848065f, 0f, -17.64073f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.838569f, 0f, -17.68204f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.799591f, 0f, -17.40227f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.719508f, 0f, -17.40486f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.8411355f, 0f, -18.00005f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.3169422f, 0f, -18.87125f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.252768f, 0f, -19.87308f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.2707748f, 0f, -20.92155f)));
			// Start of a second swing toward +x. It reaches x ≈ 7.82 before the path turns back
			// toward negative x.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.072181f, 0f, -21.81796f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.969687f, 0f, -22.27864f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.928813f, 0f, -22.57127f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.948012f, 0f, -22.63452f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.204541f, 0f, -22.80083f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.307829f, 0f, -23.06642f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.239968f, 0f, -23.5054f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.823643f, 0f, -24.32774f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.355963f, 0f, -25.24406f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.605181f, 0f, -25.91449f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.731115f, 0f, -26.40836f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.754391f, 0f, -26.69185f)));
			// Deepest point of the chain, at z ≈ -26.77. From here z grows again while x falls,
			// and the path crosses x = 0 between the nodes at x ≈ 0.58 and x ≈ -0.46.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.653234f, 0f, -26.76997f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.631365f, 0f, -26.67868f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.647032f, 0f, -26.45081f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.5756702f, 0f, -26.14111f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.4561577f, 0f, -25.74664f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.355778f, 0f, -25.27283f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.319023f, 0f, -24.88951f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.304752f, 0f, -24.61639f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.326582f, 0f, -24.32994f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.345842f, 0f, -23.89534f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.281662f, 0f, -23.33839f)));
			// A tighter turn: x bottoms out near -7.26, and the path then heads back toward larger
			// x and z, returning close to the start line before veering off again.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.953066f, 0f, -22.40228f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.212746f, 0f, -21.27477f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.263519f, 0f, -20.10721f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.88851f, 0f, -19.07266f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.225888f, 0f, -18.2814f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.228928f, 0f, -17.99071f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.217231f, 0f, -17.71718f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.23507f, 0f, -17.5132f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.268999f, 0f, -17.11311f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.380578f, 0f, -16.48317f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.803565f, 0f, -15.63052f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.5597181f, 0f, -14.39514f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.5711298f, 0f, -13.1783f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.9221582f, 0f, -12.09453f)));
			// Last node shared with PopulateNodes18. The first 70 points of both methods are
			// identical up to (-1.643454, 0, -11.3557), so editing any of them here without the
			// matching line there makes the two chains start differently.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.643454f, 0f, -11.3557f)));
			// From here the chain differs from PopulateNodes18. It stays at y = 0 and runs 14 more
			// nodes toward negative x.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.657924f, 0f, -11.20737f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.679105f, 0f, -11.32004f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.866599f, 0f, -11.45898f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.926276f, 0f, -11.34048f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.944468f, 0f, -10.98987f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.709661f, 0f, -10.18324f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.462471f, 0f, -9.47728f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.322514f, 0f, -8.825241f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.24994f, 0f, -8.42746f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.31159f, 0f, -8.158691f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-12.3295f, 0f, -8.053101f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.38184f, 0f, -8.008896f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-14.59357f, 0f, -7.953583f)));
			// Final node, at (-15.66235, 0, -7.734146). It lies about 0.89 units from the
			// PositionOffset (-16.48069, 0, -7.37854) set in PopulateMarker14 (dx ≈ -0.82, dz ≈
			// 0.36), and both are at y = 0.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.66235f, 0f, -7.734146f)));
		}

		/// <summary>
		/// Sets the position and rotation offsets on the marker passed in and touches nothing else.
		/// The offset is at y = 0, matching the flat chain from PopulateNodes19 rather than the
		/// raised one from PopulateNodes18.
		/// </summary>
		public static void PopulateMarker14(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
			// a is only a shorter name for obj; every assignment below goes through it.
			var a = obj;
			a.PositionOffset = new Microsoft.Xna.Framework.Vector3(-16.48069f, 0f, -7.37854f);
			// Quaternion arguments are in (x, y, z, w) order. The x and w parts are effectively
			// zero and y, z are ±0.7071068 (1/√2), so this is a unit quaternion for a half turn
			// (180°) about the axis (0, -1, 1)/√2.
			a.RotationOffset = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			// Rotation gets the same value as RotationOffset, so the two start out equal; editing
			// only one lets them disagree.
			a.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);

		}

		/// <summary>
		/// Creates exactly one CreepTumor, sets every property listed, and appends it to
		/// collection. Like the node methods, it only adds and does not clear the list.
		/// </summary>
		public static void PopulateTumors09(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine) {
			// A new instance is made on each call, so repeated calls never put the same tumor
			// object into two lists.
			var a = new Zendetix.AntiVirus.Interactives.CreepTumor();
			// The same half turn about (0, -1, 1)/√2 as the markers, with x and w written as exact
			// zeros.
			a.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			// Unlike the node chains, which start at the origin, this position has large values on
			// all three axes, including y of about -51.9.
			a.Position = new Microsoft.Xna.Framework.Vector3(11.98066f, -51.90002f, 196.8302f);
			a.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bolus;
			// SpawnedEnemy is set to null explicitly rather than left at whatever the constructor
			// assigns.
			a.SpawnedEnemy = null;
			// The growth state, the 35 health and the ChallengeScale of 1 are all fixed literals,
			// so every call yields a tumor with identical settings.
			a.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Mature;
			a.Health = 35f;
			a.ChallengeScale = 1f;
			// The tumor is added last, so it is fully configured before it enters the list.
			collection.Add(a);
		}

		/// <summary>
		/// Same shape and rotation as PopulateMarker14, but the offset is raised to y = 2.09874,
		/// the height at which the chain from PopulateNodes18 levels off.
		/// </summary>
		public static void PopulateMarker13(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
			var a = obj;
			// The last node of PopulateNodes18, (-16.43571, 2.09874, -7.823608), lies about 0.76
			// units from this offset (dx ≈ -0.76, dz ≈ 0.09) at the same height.
			a.PositionOffset = new Microsoft.Xna.Framework.Vector3(-17.19477f, 2.09874f, -7.736237f);
			// Identical rotation to PopulateMarker14, so the two markers differ only in position.
			a.RotationOffset = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
			a.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);

		}

		/// <summary>
		/// Appends 83 nodes to collection in path order, again only through Add. Its first 70
		/// points match PopulateNodes19. After the shared point (-1.643454, 0, -11.3557) it takes
		/// its own 13-node branch that rises off the y = 0 plane.
		/// </summary>
		public static void PopulateNodes18(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine) {
			// Starts at the origin like PopulateNodes19, so both chains begin at the same point.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.005803108f, 0f, -1.038879f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.1888032f, 0f, -2.10408f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.1609812f, 0f, -3.160995f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.09719849f, 0f, -4.182983f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.006707191f, 0f, -5.196869f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.04506683f, 0f, -6.200638f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.01493454f, 0f, -7.236145f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.2295189f, 0f, -8.257111f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.8488364f, 0f, -9.162582f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.656899f, 0f, -9.901291f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.479506f, 0f, -10.54257f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.573762f, 0f, -10.81807f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.70349f, 0f, -10.94334f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.699662f, 0f, -11.1106f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.847324f, 0f, -11.36522f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.893354f, 0f, -11.53828f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.756651f, 0f, -12.07875f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.025674f, 0f, -13.09843f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.779819f, 0f, -14.13222f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.218121f, 0f, -15.14301f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.488737f, 0f, -15.93979f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.697466f, 0f, -16.60384f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.877101f, 0f, -17.26926f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.848065f, 0f, -17.64073f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.838569f, 0f, -17.68204f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.799591f, 0f, -17.40227f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.719508f, 0f, -17.40486f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.8411355f, 0f, -18.00005f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.3169422f, 0f, -18.87125f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.252768f, 0f, -19.87308f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.2707748f, 0f, -20.92155f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.072181f, 0f, -21.81796f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.969687f, 0f, -22.27864f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.928813f, 0f, -22.57127f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.948012f, 0f, -22.63452f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.204541f, 0f, -22.80083f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.307829f, 0f, -23.06642f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.239968f, 0f, -23.5054f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.823643f, 0f, -24.32774f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.355963f, 0f, -25.24406f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.605181f, 0f, -25.91449f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.731115f, 0f, -26.40836f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.754391f, 0f, -26.69185f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.653234f, 0f, -26.76997f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.631365f, 0f, -26.67868f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.647032f, 0f, -26.45081f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.5756702f, 0f, -26.14111f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.4561577f, 0f, -25.74664f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.355778f, 0f, -25.27283f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.319023f, 0f, -24.88951f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.304752f, 0f, -24.61639f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.326582f, 0f, -24.32994f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.345842f, 0f, -23.89534f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.281662f, 0f, -23.33839f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.953066f, 0f, -22.40228f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.212746f, 0f, -21.27477f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.263519f, 0f, -20.10721f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.88851f, 0f, -19.07266f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.225888f, 0f, -18.2814f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.228928f, 0f, -17.99071f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.217231f, 0f, -17.71718f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.23507f, 0f, -17.5132f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.268999f, 0f, -17.11311f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.380578f, 0f, -16.48317f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.803565f, 0f, -15.63052f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.5597181f, 0f, -14.39514f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.5711298f, 0f, -13.1783f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.9221582f, 0f, -12.09453f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.643454f, 0f, -11.3557f)));
			// First point after the split, still at y = 0. The step from the shared point is about
			// 1.78 units (dx ≈ -1.73, dz ≈ 0.42), longer than the usual one-unit spacing. It also
			// sits about 0.76 units from the flat chain's next node (-2.657924, 0, -11.20737).
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.3713f, 0f, -10.93941f)));
			// The climb happens over three steps here: y goes 0 → 1.587341 → 1.889221 → 2.09874.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.527266f, 1.587341f, -10.71458f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.994658f, 1.889221f, -9.767273f)));
			// From this node on, y stays at 2.09874 for all ten remaining points, the same height
			// as the PositionOffset in PopulateMarker13.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.29758f, 2.09874f, -8.929321f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.305191f, 2.09874f, -8.634369f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.400923f, 2.09874f, -8.627563f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.39936f, 2.09874f, -8.771042f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.42759f, 2.09874f, -8.832397f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-12.48196f, 2.09874f, -8.851303f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.44724f, 2.09874f, -8.566757f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-14.41574f, 2.09874f, -8.097641f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.43212f, 2.09874f, -7.913925f)));
			// Last node of the raised branch, ending beside the offset set in PopulateMarker13.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.43571f, 2.09874f, -7.823608f)));
		}

		/// <summary>
		/// Sets the position and rotation offsets on the SpawnOffset passed in and gives Rotation
		/// the same value, following the pattern of the marker methods.
		/// </summary>
		public static void PopulateSpawnPosition03(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine) {
			var a = obj;
			// Only x and y are nonzero here: -2.304487 and 11.12061, with z left at 0.
			a.PositionOffset = new Microsoft.Xna.Framework.Vector3(-2.304487f, 11.12061f, 0f);
			// Only y and w are nonzero, so this is a rotation about the y axis. With w = 0.9998934
			// = cos(θ/2) and y = 0.01460127 = sin(θ/2), θ ≈ 2 × 0.0146 ≈ 0.0292 rad, about 1.67°.
			// The squares of the four parts sum to about 1, so it is a unit quaternion.
			a.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0.01460127f, 0f, 0.9998934f);
			// Matches RotationOffset exactly, as in the marker methods, so both start from the
			// same slight turn.
			a.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.01460127f, 0f, 0.9998934f);

		}

	}
}
