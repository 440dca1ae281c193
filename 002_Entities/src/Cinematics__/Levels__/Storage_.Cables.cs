/*
 * Writes fixed placement data for a storage level's spawn point, cable markers and cable node
 * paths. Each static Populate method takes an object or list that the caller has already built,
 * plus an Engine, and assigns hard-coded values to it. PopulateSpawnPosition and the marker
 * methods set a PositionOffset and give RotationOffset and Rotation the same quaternion. The
 * PopulateNodes methods append CableNode points that start at the origin and wind outward. Each
 * node path ends within about 1.5 units, in x and z, of one marker's PositionOffset and at that
 * marker's height, so the marker numbers and the path numbers line up. No method reads earlier
 * state or depends on another being called first.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;



namespace Entities__.Cinematics__.Levels__
{
	public partial class Storage_
	{
		/// <summary>
		/// Places the spawn point one unit below its reference and turns it a quarter turn about
		/// the vertical axis. It only assigns values and returns nothing.
		/// </summary>
		public static void PopulateSpawnPosition( Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine )
		{
			SpawnOffset @this__ = obj;
			// Only the Y component is non-zero, so the spawn point sits straight down by one unit
			// with no sideways shift.
			@this__.PositionOffset = new Vector3( 0f, -1f, 0f );
			// XNA's Quaternion takes (x, y, z, w). Here y = sin(θ/2) = -0.7071068 and w = cos(θ/2)
			// = 0.7071068, so θ/2 = -45° and θ = -90°. The result is a quarter turn about the Y
			// axis, and 0.7071068 is √2/2.
			@this__.RotationOffset = new Quaternion( 0f, -0.7071068f, 0f, 0.7071068f );
			// Rotation gets the same quaternion as RotationOffset, so the two read back identical
			// values after this call. Changing only one of them would make them disagree.
			@this__.Rotation = new Quaternion( 0f, -0.7071068f, 0f, 0.7071068f );
		}
		
		/// <summary>
		/// Sets the marker that the PopulateNodes01 path ends next to. The y value -3.957172
		/// matches the flat height of that path.
		/// </summary>
		public static void PopulateMarker( Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine )
		{
			CableMarker @this__ = obj;
			// PopulateNodes01's last node is (6.178307, -3.957172, -21.11841). That is 0.613 off
			// in x and 0.581 off in z, about 0.85 units in the x-z plane, at exactly this height.
			@this__.PositionOffset = new Vector3( 6.791512f, -3.957172f, -21.69913f );
			// w and x are ±0.7071068, and y and z are about 4.75E-08, which is within a millionth
			// of zero. The result is effectively a -90° rotation about the X axis.
			@this__.RotationOffset = new Quaternion( -0.7071068f, -4.750302E-08f, 4.750302E-08f, 0.7071068f );
			@this__.Rotation = new Quaternion( -0.7071068f, -4.750302E-08f, 4.750302E-08f, 0.7071068f );
		}
		
		/// <summary>
		/// Appends 20 nodes in path order and does not clear the collection first. The first three
		/// nodes step down from the origin, and the rest stay level at y = -3.957172.
		/// </summary>
		public static void PopulateNodes01( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine )
		{
			// Every path in this class starts at the origin, so the node coordinates are measured
			// from the path's own start point.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0f, 0f, 0f ) ) );
			// x stays 0 while z moves back by one unit and y drops about 1.79. This begins a short
			// vertical descent before the path levels out.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0f, -1.790768f, -1f ) ) );
			// The descent continues to -3.861839, which is still about 0.095 above the level that
			// the next node settles on.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0f, -3.861839f, -1f ) ) );
			// From here to the end, y is fixed at -3.957172, the same as PopulateMarker's offset
			// height. Consecutive nodes are mostly about two units apart. For example, the step to
			// the next node is dx 2.0 and dz 0.69, about 2.12.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 1.911522f, -3.957172f, -1.849503f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 3.913269f, -3.957172f, -2.542587f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 4.843422f, -3.957172f, -4.33049f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 6.802383f, -3.957172f, -5.190491f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 8.83638f, -3.957172f, -5.124367f ) ) );
			// The path's largest x, 9.304108; after this node x falls again while z keeps
			// decreasing.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 9.304108f, -3.957172f, -7.126938f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 7.960327f, -3.957172f, -8.740494f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 6.03212f, -3.957172f, -9.373009f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 3.967552f, -3.957172f, -9.564735f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 2.35984f, -3.957172f, -10.79699f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 1.03846f, -3.957172f, -12.41685f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0.4520569f, -3.957172f, -14.43761f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -0.4024124f, -3.957172f, -16.4768f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0.9029694f, -3.957172f, -18.09842f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 2.775269f, -3.957172f, -18.9359f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 4.593216f, -3.957172f, -19.82822f ) ) );
			// The last node, which ends next to PopulateMarker's offset (see that method for the
			// distance).
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 6.178307f, -3.957172f, -21.11841f ) ) );
		}
		
		/// <summary>
		/// Sets the marker that the PopulateNodes02 path ends next to. The y value -5.710205 equals
		/// that path's flat height.
		/// </summary>
		public static void PopulateMarker01( Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine )
		{
			CableMarker @this__ = obj;
			// PopulateNodes02's last node is (-4.008232, -5.710205, 25.48203). It is 0.20 off in x
			// and 1.44 off in z, about 1.45 units in x-z, the widest gap of the four path ends.
			@this__.PositionOffset = new Vector3( -4.210251f, -5.710205f, 26.92118f );
			// The same near-quarter turn about X as PopulateMarker: the 4.75E-08 terms are within
			// a millionth of zero.
			@this__.RotationOffset = new Quaternion( -0.7071068f, -4.750302E-08f, 4.750302E-08f, 0.7071068f );
			@this__.Rotation = new Quaternion( -0.7071068f, -4.750302E-08f, 4.750302E-08f, 0.7071068f );
		}
		
		/// <summary>
		/// Appends 22 nodes. After the vertical start, this path runs toward positive z, unlike
		/// PopulateNodes01, which runs toward negative z.
		/// </summary>
		public static void PopulateNodes02( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine )
		{
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0f, 0f, 0f ) ) );
			// The first two drops, -1.735626 and -3.737514, leave the path about 1.97 above its
			// final level. The fourth node makes up the rest.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0f, -1.735626f, -1f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0f, -3.737514f, -1f ) ) );
			// This node both finishes the drop to -5.710205 and starts the horizontal run, so it
			// is the only one in this list where y and x-z change together after the first three.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0.3162231f, -5.710205f, -0.785202f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 2.145279f, -5.710205f, 0.2036667f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 4.163193f, -5.710205f, 0.7000809f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 6.201431f, -5.710205f, 0.8633423f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 8.102432f, -5.710205f, 1.551819f ) ) );
			// The path's largest x, 8.94754. After this, x decreases toward about -4 while z
			// climbs past 25.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 8.94754f, -5.710205f, 3.373917f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 7.844337f, -5.710205f, 5.151413f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 6.348305f, -5.710205f, 6.562431f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 4.508728f, -5.710205f, 7.688667f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 2.319458f, -5.710205f, 8.400734f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0.5130768f, -5.710205f, 9.675545f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -0.9911728f, -5.710205f, 11.54284f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -2.000328f, -5.710205f, 13.29094f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -2.903458f, -5.710205f, 15.18573f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -3.713707f, -5.710205f, 17.24166f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -3.980156f, -5.710205f, 19.32352f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -3.779953f, -5.710205f, 21.40848f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -3.881912f, -5.710205f, 23.43341f ) ) );
			// The last node, about 1.45 units in x-z from PopulateMarker01's offset.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -4.008232f, -5.710205f, 25.48203f ) ) );
		}
		
		/// <summary>
		/// Sets the marker that the PopulateNodes03 path ends next to. The y value -3.869762 equals
		/// that path's flat height.
		/// </summary>
		public static void PopulateMarker02( Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine )
		{
			CableMarker @this__ = obj;
			// PopulateNodes03's last node is (-1.698891, -3.869762, -38.65661). The offsets are
			// 0.276 in x and 0.386 in z, about 0.47 units in x-z.
			@this__.PositionOffset = new Vector3( -1.974937f, -3.869762f, -39.04233f );
			// Unlike the other near-quarter turns about X, y and z here are exactly zero, giving a
			// pure -90° rotation about X.
			@this__.RotationOffset = new Quaternion( -0.7071068f, 0f, 0f, 0.7071068f );
			@this__.Rotation = new Quaternion( -0.7071068f, 0f, 0f, 0.7071068f );
		}
		
		/// <summary>
		/// Appends 39 nodes. The path curls toward positive z and then runs back past its start to
		/// about z = -38.7.
		/// </summary>
		public static void PopulateNodes03( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine )
		{
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0f, 0f, 0f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0f, -1.808025f, -1f ) ) );
			// The third node already sits at the flat height -3.869762, so this path's descent is
			// finished in two steps. PopulateNodes01 and PopulateNodes02 still drop further at
			// their fourth node.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0f, -3.869762f, -1f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -1.20504f, -3.869762f, 0.598999f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -3.056633f, -3.869762f, 1.369995f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -4.41571f, -3.869762f, 3.125267f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -4.658119f, -3.869762f, 5.333839f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -4.005249f, -3.869762f, 7.229904f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -2.409973f, -3.869762f, 8.962982f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -0.8951492f, -3.869762f, 10.37959f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -1.462692f, -3.869762f, 12.29894f ) ) );
			// The path's largest z, 12.44135. From here z decreases, and x swings to about -10.46
			// before the path heads back toward positive x.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -3.506752f, -3.869762f, 12.44135f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -5.319588f, -3.869762f, 11.56762f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -6.268822f, -3.869762f, 9.795708f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -6.97583f, -3.869762f, 7.827591f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -7.512726f, -3.869762f, 5.856918f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -8.579895f, -3.869762f, 3.850464f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -9.606491f, -3.869762f, 1.932709f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -10.30228f, -3.869762f, -0.2215042f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -10.4601f, -3.869762f, -2.556824f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -10.04063f, -3.869762f, -4.705956f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -8.558716f, -3.869762f, -6.473267f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -6.777451f, -3.869762f, -7.467964f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -5.849182f, -3.869762f, -9.484833f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -5.396935f, -3.869762f, -11.46596f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -4.277092f, -3.869762f, -13.20291f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -2.483269f, -3.869762f, -14.18092f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -0.4525833f, -3.869762f, -14.69938f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 1.429352f, -3.869762f, -15.7037f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 3.011574f, -3.869762f, -17.37495f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 4.001717f, -3.869762f, -19.17915f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 4.621941f, -3.869762f, -21.15782f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 5.083694f, -3.869762f, -23.28387f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 5.090546f, -3.869762f, -25.35427f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 4.479546f, -3.869762f, -27.25888f ) ) );
			// The spacing widens near the end. From the previous node this step is dx -1.22 and dz
			// -2.82, about 3.07 units.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 3.260918f, -3.869762f, -30.07407f ) ) );
			// The next step is dx -1.62 and dz -3.05, about 3.46 units, the largest gap in this
			// list.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 1.63623f, -3.869762f, -33.12863f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -0.009284973f, -3.869762f, -35.87878f ) ) );
			// The last node, about 0.47 units in x-z from PopulateMarker02's offset.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -1.698891f, -3.869762f, -38.65661f ) ) );
		}
		
		/// <summary>
		/// Sets the marker that the PopulateNodes04 path ends next to. Both the marker and the path
		/// lie at y = 0.
		/// </summary>
		public static void PopulateMarker03( Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine )
		{
			CableMarker @this__ = obj;
			// PopulateNodes04's last node is (-24.5271, 0, 13.35272). The offsets are 0.083 in x
			// and 0.464 in z, about 0.47 units in x-z.
			@this__.PositionOffset = new Vector3( -24.44405f, 0f, 13.81714f );
			// Here w is about 9.8E-08, so θ/2 ≈ 90° and θ ≈ 180°. The axis (x, y, z)/sin(θ/2) ≈
			// (0, -0.7071, 0.7071) lies midway between -Y and +Z. This is a half turn, not a
			// quarter turn like the other markers.
			@this__.RotationOffset = new Quaternion( -9.824215E-08f, -0.7071065f, 0.707107f, 9.824221E-08f );
			@this__.Rotation = new Quaternion( -9.824215E-08f, -0.7071065f, 0.707107f, 9.824221E-08f );
		}
		
		/// <summary>
		/// Appends 71 nodes, the longest list here. Every node has y = 0, so this path has no
		/// vertical start and stays in one plane.
		/// </summary>
		public static void PopulateNodes04( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine )
		{
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0f, 0f, 0f ) ) );
			// The second node moves only in x and z (dx -0.568, dz -2.04, about 2.12 units),
			// unlike the other three paths, which drop straight down first.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -0.5681229f, 0f, -2.039604f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -1.76545f, 0f, -3.780209f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -1.944214f, 0f, -5.860775f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -2.109741f, 0f, -7.958149f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -1.760201f, 0f, -10.04059f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -0.9270401f, 0f, -12.14318f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 0.39151f, 0f, -13.92019f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 2.074753f, 0f, -15.55889f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 3.658539f, 0f, -17.26014f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 5.340134f, 0f, -18.8097f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 7.14016f, 0f, -20.13111f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 8.795471f, 0f, -21.34191f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 10.31625f, 0f, -22.92667f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 12.04744f, 0f, -23.96038f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 13.77391f, 0f, -25.13102f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 14.77778f, 0f, -27.10043f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 14.91349f, 0f, -29.52332f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 14.48612f, 0f, -31.74279f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 13.13077f, 0f, -33.41085f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 11.32104f, 0f, -34.39145f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 9.320541f, 0f, -34.78671f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 7.302483f, 0f, -35.18132f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 5.15284f, 0f, -35.22363f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 3.149574f, 0f, -35.01742f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( 1.081047f, 0f, -34.8909f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -0.9727554f, 0f, -34.78432f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -2.892029f, 0f, -35.36545f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -4.731277f, 0f, -36.41072f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -6.511894f, 0f, -37.55082f ) ) );
			// The most negative z on the path, -37.65951. From here z rises again as the path
			// swings back.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -8.652596f, 0f, -37.65951f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -10.55699f, 0f, -36.67313f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -11.82971f, 0f, -35.01578f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -12.54791f, 0f, -32.86847f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -12.67652f, 0f, -30.85471f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -12.2398f, 0f, -28.86037f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -12.80708f, 0f, -26.84496f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -14.19127f, 0f, -25.1266f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -16.11441f, 0f, -24.26722f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -18.1804f, 0f, -24.69101f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -19.99549f, 0f, -25.64704f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -21.45181f, 0f, -27.19705f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -22.11899f, 0f, -29.37098f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -22.62997f, 0f, -31.5084f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -23.14218f, 0f, -33.46247f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -24.19688f, 0f, -35.23681f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -26.19643f, 0f, -35.7625f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -28.25976f, 0f, -35.18043f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -29.74382f, 0f, -33.60355f ) ) );
			// The path's smallest x, -30.00935. After this node it turns back toward positive z
			// and ends near x = -24.5.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -30.00935f, 0f, -31.58924f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -29.69383f, 0f, -29.38717f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -28.66418f, 0f, -27.43151f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -27.43039f, 0f, -25.72484f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -26.50016f, 0f, -23.55758f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -25.97872f, 0f, -21.43869f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -25.92293f, 0f, -19.36182f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -26.14296f, 0f, -17.36872f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -26.6274f, 0f, -15.07621f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -27.2564f, 0f, -12.95191f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -27.30654f, 0f, -10.82064f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -26.85609f, 0f, -8.843555f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -26.31847f, 0f, -6.568317f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -26.0284f, 0f, -4.454433f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -25.94181f, 0f, -2.11034f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -26.2893f, 0f, -0.06583023f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -26.60521f, 0f, 2.064693f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -26.63308f, 0f, 4.194386f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -26.36956f, 0f, 6.266186f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -25.45596f, 0f, 8.851894f ) ) );
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -25.07349f, 0f, 10.89957f ) ) );
			// The last node, about 0.47 units in x-z from PopulateMarker03's offset.
			collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Vector3( -24.5271f, 0f, 13.35272f ) ) );
		}
		
		/// <summary>
		/// Sets a marker with round-number coordinates and the same half-turn orientation as
		/// PopulateMarker03.
		/// </summary>
		public static void PopulateMarker04( Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine )
		{
			CableMarker @this__ = obj;
			// y = 2 is the only positive height among the offsets set in this class. Every other
			// offset lies at or below y = 0.
			@this__.PositionOffset = new Vector3( -6f, 2f, 6f );
			// The same half turn about the axis between -Y and +Z as PopulateMarker03. The x and w
			// terms here are about 1.5E-08 instead of 9.8E-08, and both are effectively zero.
			@this__.RotationOffset = new Quaternion( -1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f );
			// Matches RotationOffset, as in every Populate method that sets both.
			@this__.Rotation = new Quaternion( -1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f );
		}
	}
}
