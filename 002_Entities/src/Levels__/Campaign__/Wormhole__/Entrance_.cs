/*
 * Writes fixed placement data for one level's entrance into objects and lists the caller has
 * already created. The SpawnOffset and CableMarker methods each set a position offset and an
 * orientation, and they write the same quaternion to both RotationOffset and Rotation. The
 * PopulateNodes methods each append a fixed run of CableNode points, starting at the origin, to a
 * caller-supplied ExtendedList. No method returns a value or keeps state of its own, so the caller
 * chooses when each one runs and which object it fills. The first three markers each sit within
 * two units of the last point of the node list written right after them.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
	public partial class Entrance_
	{
		/// <summary>
		/// Fills the first spawn point. Passing a null obj throws a NullReferenceException at the
		/// first assignment, before any field is written.
		/// </summary>
		public static void PopulateSpawnPosition(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			// X and Z are zero, so this point sits directly above the origin of its frame. Its
			// height of 0.1523566 matches PopulateSpawnPosition01 to within about 1.4e-6.
			obj.PositionOffset = new Vector3(0.000000f, 0.1523566f, 0.000000f);
			// With w = 0.01884465, the turn angle is 2·acos(0.01884465), about 177.8 degrees. The
			// axis is mostly -Y (y = -0.9911066) with a smaller -Z part (z = -0.1317051), so this
			// is close to a half turn with a slight tilt. The squared components sum to about 1,
			// so it is a unit quaternion.
			obj.RotationOffset = new Quaternion(-0.002504208f, -0.9911066f, -0.1317051f, 0.01884465f);
			// Rotation gets the same value as RotationOffset, as it does in every method here.
			// Changing this orientation means editing both lines if the two are to stay equal.
			obj.Rotation = new Quaternion(-0.002504208f, -0.9911066f, -0.1317051f, 0.01884465f);
		}

		/// <summary>
		/// Fills the second spawn point. It uses the same shape of assignments as
		/// PopulateSpawnPosition and has the same null behaviour.
		/// </summary>
		public static void PopulateSpawnPosition01(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			// This point lies about 54.7 units along +X from the first spawn point's frame origin,
			// at nearly the same height (0.1523552).
			obj.PositionOffset = new Vector3(54.67393f, 0.1523552f, -0.5626068f);
			// In XNA's (x, y, z, w) order, w = 0.7071068 gives 2·acos(0.7071068) = 90 degrees.
			// Dividing the vector part by sin(45°) gives the axis (0, -1, 0), so this is a quarter
			// turn about -Y. PopulateSpawnPosition02 uses the same rotation.
			obj.RotationOffset = new Quaternion(0.000000f, -0.7071068f, 0.000000f, 0.7071068f);
			obj.Rotation = new Quaternion(0.000000f, -0.7071068f, 0.000000f, 0.7071068f);
		}

		/// <summary>
		/// Fills the third spawn point. The orientation is the same as in PopulateSpawnPosition01,
		/// and only the position differs.
		/// </summary>
		public static void PopulateSpawnPosition02(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			// The Y value of 52.53232 puts this point far above the other two spawn points, which
			// both sit near 0.15.
			obj.PositionOffset = new Vector3(-6.444902f, 52.53232f, -0.03413391f);
			obj.RotationOffset = new Quaternion(0.000000f, -0.7071068f, 0.000000f, 0.7071068f);
			obj.Rotation = new Quaternion(0.000000f, -0.7071068f, 0.000000f, 0.7071068f);
		}

		/// <summary>
		/// Places the first cable marker. Its offset is about 1.7 units from the last point of
		/// PopulateNodes05, (73.0096, 0, 1.317245): dx = 1.655 and dz = -0.396 give √2.896 ≈ 1.70.
		/// </summary>
		public static void PopulateMarker(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
		{
			// Y is exactly zero here, like the Y values of the node list that follows.
			obj.PositionOffset = new Vector3(74.66449f, 0.000000f, 0.9212799f);
			// X and w are about 1e-7, so the angle is about 2·acos(0) = 180 degrees, a half turn
			// about the axis (0, 1, -1)/√2. The quaternion is the negation of the one in
			// PopulateMarker02, and q and -q describe the same rotation, so the two markers face
			// the same way up to float error.
			obj.RotationOffset = new Quaternion(-9.82422e-08f, 0.7071069f, -0.7071066f, 9.824218e-08f);
			obj.Rotation = new Quaternion(-9.82422e-08f, 0.7071069f, -0.7071066f, 9.824218e-08f);
		}

		/// <summary>
		/// Appends 44 points that trace one cable path. The points are written in path order, and
		/// the first point is the origin, so every later value is measured from where the cable
		/// starts. A null collection throws at the first Add.
		/// </summary>
		public static void PopulateNodes05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
		{
			// The starting point is the origin of the path's own coordinates. Shifting it without
			// shifting the rest would move only the start of the path.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0.000000f, 0.000000f, 0.000000f)));
			// Neighbouring points are about two units apart. Here (-0.4785347, 0, 2.037582) is
			// √(0.229 + 4.152) ≈ 2.09 from the origin. A new point therefore belongs between the
			// two points it physically lies between, not at the end of the list.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-0.4785347f, 0.000000f, 2.037582f)));
			// The Y values of ±9.536743e-07 equal 2⁻²⁰, tiny next to the metre-scale X and Z
			// values. The path stays practically flat in the XZ plane.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-1.152851f, -9.536743e-07f, 3.930679f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-1.693916f, 0.000000f, 5.918091f)));
			// X first runs negative, down to -1.867577, before the path turns toward +X on the
			// next point. X is not monotonic, so sorting points by X would reorder the path.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-1.867577f, -9.536743e-07f, 7.920685f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-0.06872559f, 0.000000f, 9.046463f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(1.924946f, -9.536743e-07f, 9.480042f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(3.799839f, 0.000000f, 8.738388f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(5.391899f, 0.000000f, 7.460114f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(7.476791f, 9.536743e-07f, 7.005905f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(9.391674f, 9.536743e-07f, 7.784348f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(11.28435f, 9.536743e-07f, 8.481171f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(13.29577f, 0.000000f, 8.176895f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(15.2743f, 0.000000f, 7.361908f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(17.13464f, 0.000000f, 6.557816f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(19.32735f, 0.000000f, 6.860397f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(21.10832f, 0.000000f, 7.82692f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(23.07025f, 0.000000f, 8.602539f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(25.24199f, 0.000000f, 8.48262f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(27.39465f, 0.000000f, 8.073303f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(29.47253f, 0.000000f, 7.80246f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(31.81671f, 0.000000f, 7.629425f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(33.84664f, 0.000000f, 7.585693f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(35.84644f, 0.000000f, 7.994537f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(37.96415f, 0.000000f, 7.550293f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(39.92583f, 0.000000f, 6.788177f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(41.97898f, 0.000000f, 6.920273f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(44.10546f, 0.000000f, 6.199677f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(45.76459f, 9.536743e-07f, 4.944916f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(47.55582f, -9.536743e-07f, 4.049316f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(49.57165f, -9.536743e-07f, 3.932068f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(51.39532f, -9.536743e-07f, 4.891251f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(53.71104f, 0.000000f, 5.161575f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(55.74527f, -9.536743e-07f, 5.655441f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(57.60334f, 9.536743e-07f, 6.705002f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(59.47636f, 9.536743e-07f, 7.588715f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(61.50024f, 0.000000f, 7.832932f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(63.60064f, 0.000000f, 7.804535f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(65.62871f, 0.000000f, 7.823502f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(67.66038f, 0.000000f, 7.422394f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(68.87425f, 0.000000f, 5.707169f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(69.70615f, 0.000000f, 3.864212f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(71.00646f, 0.000000f, 2.179016f)));
			// The final point, (73.0096, 0, 1.317245), lies about 1.7 units short of the offset
			// set in PopulateMarker.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(73.0096f, 0.000000f, 1.317245f)));
		}

		/// <summary>
		/// Places the second cable marker. Its offset is about 2 units from the last point of
		/// PopulateNodes06, (82.60336, ~0, -3.391647): dx = 1.873 and dz = 0.685 give √3.977 ≈
		/// 1.99.
		/// </summary>
		public static void PopulateMarker01(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
		{
			// The Y value is 2⁻²⁰ rather than zero, matching the small Y values in the node lists.
			obj.PositionOffset = new Vector3(84.4762f, 9.536743e-07f, -2.70697f);
			// With w = 0.953823, the angle is 2·acos(0.953823), about 35 degrees. The vector part
			// divided by sin(17.5°) ≈ 0.30 gives an axis of about (0.17, 0.99, -0.05), so this is
			// mostly a turn about +Y with a small tilt.
			obj.RotationOffset = new Quaternion(0.05007636f, 0.2957582f, -0.01552751f, 0.953823f);
			obj.Rotation = new Quaternion(0.05007636f, 0.2957582f, -0.01552751f, 0.953823f);
		}

		/// <summary>
		/// Appends 50 path points. As in PopulateNodes05, the first point is the origin, neighbours
		/// are about two units apart, and list order is path order. This path runs mostly at
		/// negative Z before crossing to positive Z near its middle and returning.
		/// </summary>
		public static void PopulateNodes06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
		{
			// Each node list starts at the origin, so the three paths share the same starting
			// coordinates.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0.000000f, 0.000000f, 0.000000f)));
			// The distance to the origin is √(0.4705 + 3.8392) ≈ 2.08, in line with the roughly
			// two-unit spacing.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0.6859055f, 0.000000f, -1.959427f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(2.47654f, 9.536743e-07f, -3.034149f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(3.764263f, 9.536743e-07f, -4.622147f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(4.482712f, -9.536743e-07f, -6.607971f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(6.157616f, -9.536743e-07f, -8.086182f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(8.16563f, 0.000000f, -8.281128f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(10.3209f, 0.000000f, -8.248459f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(12.33881f, 0.000000f, -8.4328f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(14.37803f, 0.000000f, -8.330078f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(15.88404f, 0.000000f, -6.745178f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(17.72837f, 0.000000f, -5.629486f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(19.73143f, 0.000000f, -6.185684f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(21.63078f, 0.000000f, -7.177475f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(23.5132f, 0.000000f, -8.03334f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(25.66804f, 0.000000f, -8.4935f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(27.78352f, 0.000000f, -8.317978f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(29.96477f, 0.000000f, -7.852722f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(32.14244f, 0.000000f, -7.351822f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(34.27272f, 0.000000f, -6.751953f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(36.31889f, 0.000000f, -6.716156f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(38.37362f, 0.000000f, -7.531021f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(40.19838f, 0.000000f, -8.513306f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(42.19523f, 0.000000f, -8.636139f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(44.20663f, 0.000000f, -8.572845f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(46.28995f, 0.000000f, -8.28006f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(48.86948f, 0.000000f, -8.00293f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(51.20314f, 0.000000f, -7.962189f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(53.18162f, -9.536743e-07f, -7.511734f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(55.03458f, 0.000000f, -6.316345f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(56.23967f, 0.000000f, -4.59549f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(57.09769f, 0.000000f, -2.667374f)));
			// Z changes sign between this point and the next (-0.7137756 to 0.7174225), where the
			// path crosses the X axis.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(58.18008f, 0.000000f, -0.7137756f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(59.58686f, 0.000000f, 0.7174225f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(61.35447f, 0.000000f, 2.165604f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(63.28225f, 0.000000f, 2.922531f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(65.50867f, 0.000000f, 2.848282f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(67.35986f, 0.000000f, 2.053391f)));
			// X peaks at 68.52563 here and then drops to 67.53081 three points later, before
			// climbing again. The path doubles back briefly, so X cannot be used to order these
			// points.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(68.52563f, 0.000000f, 0.4247284f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(68.29092f, 0.000000f, -2.009048f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(67.84866f, 0.000000f, -4.020996f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(67.53081f, 0.000000f, -5.999634f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(68.93628f, 9.536743e-07f, -7.559982f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(70.98513f, 9.536743e-07f, -8.031372f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(73.05322f, 9.536743e-07f, -7.639343f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(75.02524f, 9.536743e-07f, -6.564148f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(76.90656f, 9.536743e-07f, -5.648392f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(78.88341f, 9.536743e-07f, -5.090515f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(80.72217f, 9.536743e-07f, -4.204147f)));
			// The final point, (82.60336, ~0, -3.391647), lies about 2 units from the offset set
			// in PopulateMarker01.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(82.60336f, 9.536743e-07f, -3.391647f)));
		}

		/// <summary>
		/// Places the third cable marker. Its offset is about 1.26 units from the last point of
		/// PopulateNodes07, (82.94344, 0, 3.045105): dx = 1.210 and dz = -0.361 give √1.595 ≈ 1.26.
		/// </summary>
		public static void PopulateMarker02(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
		{
			// This offset mirrors PopulateMarker01's across the X axis in Z (2.68364 against
			// -2.70697), at nearly the same X.
			obj.PositionOffset = new Vector3(84.15312f, 0.000000f, 2.68364f);
			// Since w = 0, the angle is 180 degrees, a half turn about (0, -1, 1)/√2. It is the
			// same rotation as PopulateMarker's, which stores the negated quaternion.
			obj.RotationOffset = new Quaternion(0.000000f, -0.7071068f, 0.7071068f, 0.000000f);
			obj.Rotation = new Quaternion(0.000000f, -0.7071068f, 0.7071068f, 0.000000f);
		}

		/// <summary>
		/// Appends 58 path points, the longest of the three lists. It starts at the origin with
		/// about two-unit spacing, in the same way as the other node lists.
		/// </summary>
		public static void PopulateNodes07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
		{
			// Every Y value in this list is exactly zero, unlike the other two lists, which carry
			// ±2⁻²⁰ values.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0.000000f, 0.000000f, 0.000000f)));
			// The distance to the origin is √(1.228 + 2.950) ≈ 2.04, in line with the spacing of
			// the other lists.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(1.1082f, 0.000000f, -1.71756f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(3.016041f, 0.000000f, -1.099625f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(4.395947f, 0.000000f, 0.5065308f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(6.470646f, 0.000000f, 0.8603973f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(8.194248f, 0.000000f, -0.3934631f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(9.576679f, 0.000000f, -1.854446f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(11.43279f, 0.000000f, -2.643143f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(13.33069f, 0.000000f, -1.778198f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(14.47234f, 0.000000f, -0.09326172f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(14.74322f, 0.000000f, 1.88974f)));
			// X dips from 14.74322 to 14.6882 here while Z keeps rising. The path turns to run
			// roughly along +Z for a few points, so X order is again not path order.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(14.6882f, 0.000000f, 4.074234f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(15.3355f, 0.000000f, 6.114838f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(16.41102f, 0.000000f, 7.870392f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(18.41363f, 0.000000f, 8.540176f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(20.27337f, 0.000000f, 7.304382f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(21.8914f, 0.000000f, 5.771622f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(23.64361f, 0.000000f, 4.253494f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(25.82592f, 0.000000f, 5.075043f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(27.04604f, 0.000000f, 6.844421f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(28.45686f, 0.000000f, 8.374786f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(30.38624f, 0.000000f, 7.815857f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(31.13536f, 0.000000f, 5.790665f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(31.73319f, 0.000000f, 3.59491f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(32.41899f, 0.000000f, 1.574829f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(33.50061f, 0.000000f, -0.165741f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(35.32916f, 0.000000f, -1.280441f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(37.46397f, 0.000000f, -1.744324f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(39.33313f, 0.000000f, -0.4495697f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(40.14838f, 0.000000f, 1.495102f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(40.8004f, 0.000000f, 3.679703f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(41.12305f, 0.000000f, 5.732193f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(41.99524f, 0.000000f, 7.758759f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(43.97894f, 0.000000f, 8.380447f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(45.90329f, 0.000000f, 7.497391f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(47.87173f, 0.000000f, 6.78479f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(48.81561f, 0.000000f, 8.563995f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(50.23236f, 0.000000f, 10.19371f)));
			// Z reaches its largest values around here (11.60922, then 11.86909 on the next
			// point), the widest swing of any list in this document.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(51.70643f, 0.000000f, 11.60922f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(53.96533f, 0.000000f, 11.86909f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(55.8081f, 0.000000f, 10.86194f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(57.2435f, 0.000000f, 9.211487f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(58.10124f, 0.000000f, 7.335754f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(58.37379f, 0.000000f, 4.993011f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(58.56736f, 0.000000f, 2.913132f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(59.44834f, 0.000000f, 1.021271f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(61.4864f, 0.000000f, 0.03511047f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(63.55643f, 0.000000f, 0.2862396f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(65.16563f, 0.000000f, 1.474335f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(66.44773f, 0.000000f, 3.185745f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(68.61375f, 0.000000f, 3.611298f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(70.51549f, 0.000000f, 2.735504f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(72.59992f, 0.000000f, 1.869904f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(74.87991f, 0.000000f, 1.275696f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(76.95033f, 0.000000f, 1.249084f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(78.97588f, 0.000000f, 1.774597f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(80.93837f, 0.000000f, 2.685379f)));
			// The final point, (82.94344, 0, 3.045105), lies about 1.26 units from the offset set
			// in PopulateMarker02.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(82.94344f, 0.000000f, 3.045105f)));
		}

		/// <summary>
		/// Places the fourth cable marker. No node list follows it, and it uses the same three
		/// assignments as the other marker methods.
		/// </summary>
		public static void PopulateMarker03(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
		{
			// The Y value of -40.04127 puts this marker far below every other offset here, which
			// sit at or above roughly zero height.
			obj.PositionOffset = new Vector3(0.7881622f, -40.04127f, 0.04592896f);
			// X and w are near zero, so the angle is about 180 degrees. The axis (0, 0.9984519,
			// 0.05562253) is +Y tilted toward +Z by atan(0.0556/0.9985), about 3.2 degrees.
			obj.RotationOffset = new Quaternion(-1.358685e-10f, 0.9984519f, 0.05562253f, 2.438906e-09f);
			obj.Rotation = new Quaternion(-1.358685e-10f, 0.9984519f, 0.05562253f, 2.438906e-09f);
		}
	}
}
