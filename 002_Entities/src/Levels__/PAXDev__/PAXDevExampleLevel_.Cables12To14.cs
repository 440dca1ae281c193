/*
 * Supplies fixed level data for a partial level class. Two static methods append literal cable
 * node positions to a list that the caller supplies. Two others write position and rotation
 * offsets onto a cable marker that the caller already holds. Nothing is computed here: every value
 * is a literal vector or quaternion. The caller owns the list and the marker and decides when
 * these methods run. The node methods never clear the list, so anything already in it stays there
 * alongside the new nodes.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Cinematics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Enemies;
namespace Entities__.Levels__.PAXDev__ {
	public partial class PAXDevExampleLevel_ {
		/// <summary>
		/// Adds 58 nodes that trace one winding path on the y = 0 plane. Consecutive nodes sit
		/// roughly one unit apart, so the order of the Add calls is the order of the path. Swapping
		/// or deleting a line creates a long jump between neighbours. The path runs toward −z to
		/// about z = −18, then turns toward +x along z ≈ −20 to −22 as far as x ≈ 12.3. It ends by
		/// heading back toward +z near x ≈ 19, finishing at (26.26, 0, −2.01).
		/// </summary>
		public static void PopulateNodes17( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine ) {
			// The first node is at the origin. Every later coordinate can therefore be read
			// directly as an offset from the start of the path.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0f, 0f, 0f ) ) );
			// This is a typical step: going from (0, 0, 0) to (0.00068, 0, −1.0107) gives a length
			// of √(0.00068² + 1.0107²) ≈ 1.011.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.0006780624f, 0f, -1.010712f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -0.2969618f, 0f, -2.020569f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -0.07582092f, 0f, -3.011032f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.3412027f, 0f, -3.978653f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.3894892f, 0f, -4.985291f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -0.1418953f, 0f, -6.005447f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -0.3874331f, 0f, -7.043152f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -0.1279364f, 0f, -8.026077f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.174017f, 0f, -8.979492f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.4725752f, 0f, -9.96521f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.4925442f, 0f, -11.02423f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.3990021f, 0f, -12.041f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.2052994f, 0f, -13.04955f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -0.04399776f, 0f, -14.07344f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -0.0964489f, 0f, -15.11232f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.03344679f, 0f, -16.13457f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.07470703f, 0f, -17.18126f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.2224669f, 0f, -18.24326f ) ) );
			// Here the path bends toward +x. x grows from 0.222 to 0.850 while z moves by 0.782,
			// so the step length is √(0.628² + 0.782²) ≈ 1.003.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.8504777f, 0f, -19.02557f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 1.541443f, 0f, -19.75854f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 2.360793f, 0f, -20.39903f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 3.375099f, 0f, -20.49362f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 4.451487f, 0f, -20.49313f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 5.485465f, 0f, -20.40335f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 6.515435f, 0f, -20.44469f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 7.544026f, 0f, -20.68893f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 8.50942f, 0f, -21.1291f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 9.579823f, 0f, -21.44762f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 10.68832f, 0f, -21.86075f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 11.69245f, 0f, -22.01425f ) ) );
			// z starts increasing again here, from −22.01 to −21.24, while x rises by 0.65. This
			// turns the path back toward its starting depth after its furthest −z point at the
			// previous node.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 12.34183f, 0f, -21.24454f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 12.82786f, 0f, -20.32359f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 13.69226f, 0f, -19.77809f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 14.73648f, 0f, -19.69653f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 15.77281f, 0f, -19.67972f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 16.79369f, 0f, -19.59593f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 17.81226f, 0f, -19.48404f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 18.66872f, 0f, -18.88463f ) ) );
			// Around x ≈ 18.9 the path runs mostly along +z. It climbs from z ≈ −18.9 toward z ≈
			// −8.3 with x staying between about 18.4 and 18.9.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 18.91862f, 0f, -17.74402f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 18.73796f, 0f, -16.71796f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 18.44975f, 0f, -15.67642f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 18.51255f, 0f, -14.65117f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 18.64904f, 0f, -13.51707f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 18.77264f, 0f, -12.49005f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 18.84983f, 0f, -11.45818f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 18.81895f, 0f, -10.42375f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 18.69652f, 0f, -9.395493f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 18.65982f, 0f, -8.347961f ) ) );
			// This node leaves the near-constant x ≈ 18.7 run. From here each step moves both +x
			// and +z, heading diagonally toward the final node.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 19.09249f, 0f, -7.307205f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 19.76626f, 0f, -6.430573f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 20.44979f, 0f, -5.597595f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 21.26999f, 0f, -4.763641f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 22.10032f, 0f, -4.098892f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 23.16563f, 0f, -3.402069f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 24.23209f, 0f, -2.875717f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 25.32367f, 0f, -2.39035f ) ) );
			// This is the last node of this path. The straight-line distance back to the origin is
			// √(26.26² + 2.01²) ≈ 26.3. The path itself is much longer, because it covers 57 steps
			// of roughly one unit each.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 26.26209f, 0f, -2.010635f ) ) );
		}
		/// <summary>
		/// Writes the spawn offsets for a marker that already exists; it creates nothing.
		/// RotationOffset and Rotation receive the same quaternion. In XNA's (x, y, z, w) order it
		/// is about (0, −0.7071, 0.7071, 0). It has unit length because 0.7071² + 0.7071² ≈ 1.
		/// Since w ≈ 0, the angle is 2·acos(0) = 180°, a half turn about the axis (0, −1, 1)/√2.
		/// PositionOffset (4.0839, 0, 1.5356) lies within √(0.0152² + 0.0038²) ≈ 0.016 of the last
		/// node that PopulateNodes18 adds.
		/// </summary>
		public static void PopulateMarker12( Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine ) {
			// obj already has the CableMarker type, so this cast only renames it. No null check is
			// made, and the property writes below need a non-null marker.
			Zendetix.AntiVirus.Interactives.CableMarker instance = (Zendetix.AntiVirus.Interactives.CableMarker)obj;
			((Zendetix.AntiVirus.Interactives.SpawnOffset)instance ).PositionOffset = new Microsoft.Xna.Framework.Vector3( 4.083886f, 0f, 1.535599f );
			((Zendetix.AntiVirus.Interactives.SpawnOffset)instance ).RotationOffset = new Microsoft.Xna.Framework.Quaternion( -1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f );
			((Zendetix.AntiVirus.Interactives.SpawnOffset)instance ).Rotation = new Microsoft.Xna.Framework.Quaternion( -1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f );
		}
		/// <summary>
		/// Adds 66 nodes on the y = 0 plane, in path order, starting at the origin. The path runs
		/// toward −z and reaches its deepest point, z ≈ −24.9, at x ≈ 9.6. It then swings up to x ≈
		/// 16 and turns back west along z ≈ −5.9. It finishes at (4.10, 0, 1.54), slightly on the
		/// +z side of its own start.
		/// </summary>
		public static void PopulateNodes18( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine ) {
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0f, 0f, 0f ) ) );
			// The first step is √(0.0027² + 1.0553²) ≈ 1.055 long, a little longer than the first
			// step of PopulateNodes17.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.002670765f, 0f, -1.055313f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -0.1621304f, 0f, -2.185196f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -0.3210545f, 0f, -3.359833f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -0.2332249f, 0f, -4.45842f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.2213478f, 0f, -5.397552f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.9470739f, 0f, -6.08905f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 1.780138f, 0f, -6.675537f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 2.634461f, 0f, -7.223724f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 3.170671f, 0f, -8.125259f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 3.258546f, 0f, -9.131119f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 3.1195f, 0f, -10.13533f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 2.590529f, 0f, -11.05763f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 2.221738f, 0f, -12.06207f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 2.176486f, 0f, -13.19006f ) ) );
			// Steps along this path are not uniform. Going from (2.1765, 0, −13.1901) to (3.3327,
			// 0, −14.2093) gives √(1.156² + 1.019²) ≈ 1.54, against the more usual 1.0 to 1.2.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 3.332663f, 0f, -14.20927f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 4.062201f, 0f, -14.99226f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 4.161126f, 0f, -16.05383f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 3.625735f, 0f, -16.97388f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 2.860648f, 0f, -17.7867f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 2.116514f, 0f, -18.97641f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 2.270616f, 0f, -20.03407f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 2.992256f, 0f, -20.75473f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 4.004844f, 0f, -20.99605f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 5.059515f, 0f, -20.97414f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 6.078955f, 0f, -21.11063f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 6.581834f, 0f, -21.99136f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 7.115808f, 0f, -22.96198f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 7.905846f, 0f, -23.74809f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 8.692547f, 0f, -24.45885f ) ) );
			// This is the deepest node along −z, at z = −24.94. After it, z increases again as the
			// path turns toward +x and then +z.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 9.602708f, 0f, -24.93706f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 10.6159f, 0f, -24.61499f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 11.56078f, 0f, -24.06464f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 11.96472f, 0f, -23.011f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 12.25618f, 0f, -22.04308f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 13.03018f, 0f, -21.38237f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 14.05324f, 0f, -21.0703f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 15.069f, 0f, -21.05606f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 15.8739f, 0f, -20.42216f ) ) );
			// Near x ≈ 16.1 the path stops moving toward +x. Over the following nodes x drops back
			// to about 14.3 while z keeps rising.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 16.11236f, 0f, -19.24516f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 16.08288f, 0f, -18.19696f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 15.51106f, 0f, -17.09718f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 14.81463f, 0f, -16.29762f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 14.30207f, 0f, -15.32396f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 14.25502f, 0f, -14.23668f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 14.58148f, 0f, -13.13434f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 15.17361f, 0f, -12.04604f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 15.73286f, 0f, -11.20647f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 16.09601f, 0f, -10.26012f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 16.2693f, 0f, -9.268158f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 16.2136f, 0f, -8.185669f ) ) );
			// This is where the path turns west. x falls from 16.21 to 15.45 here and keeps
			// falling for the rest of the list, while z rises more slowly.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 15.44719f, 0f, -7.037857f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 14.45326f, 0f, -6.359634f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 13.13235f, 0f, -5.994766f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 12.0743f, 0f, -5.878021f ) ) );
			// Along this stretch z stays near −5.9 to −5.6 while x drops by about a unit per node.
			// This makes it the flattest run of the second path.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 10.86511f, 0f, -5.87442f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 9.856964f, 0f, -5.615295f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 8.743766f, 0f, -5.619232f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 7.792879f, 0f, -5.198883f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 6.985234f, 0f, -4.51532f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 6.179732f, 0f, -3.57724f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 5.657394f, 0f, -2.634735f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 5.245745f, 0f, -1.662888f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 4.822591f, 0f, -0.5910034f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 4.412863f, 0f, 0.5602112f ) ) );
			// This is the final node. It is the only stretch of either path where z turns
			// positive, ending at 1.539. PopulateMarker12's PositionOffset is within about 0.016
			// of this point.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 4.099116f, 0f, 1.539368f ) ) );
		}
		/// <summary>
		/// Writes a second marker's offsets in the same way as PopulateMarker12. Its
		/// PositionOffset, (−17.19, 2.10, −7.74), is the only position in these methods that is off
		/// the y = 0 plane. The quaternion differs from PopulateMarker12's only in the signs of its
		/// two near-zero components. It is still unit length with w ≈ 0, so both markers get
		/// essentially the same half turn about (0, −1, 1)/√2.
		/// </summary>
		public static void PopulateMarker13( Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine ) {
			// As in PopulateMarker12, the cast does not change the type, and obj must be non-null
			// for the writes that follow.
			Zendetix.AntiVirus.Interactives.CableMarker instance = (Zendetix.AntiVirus.Interactives.CableMarker)obj;
			((Zendetix.AntiVirus.Interactives.SpawnOffset)instance ).PositionOffset = new Microsoft.Xna.Framework.Vector3( -17.19477f, 2.09874f, -7.736237f );
			((Zendetix.AntiVirus.Interactives.SpawnOffset)instance ).RotationOffset = new Microsoft.Xna.Framework.Quaternion( 1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f );
			((Zendetix.AntiVirus.Interactives.SpawnOffset)instance ).Rotation = new Microsoft.Xna.Framework.Quaternion( 1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f );
		}
	}
}
