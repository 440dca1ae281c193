/*
 * Fills caller-supplied lists and objects with fixed placement data: two cable node paths, one
 * cable marker's offsets, a list of bone names, two enemy spawns, and two creep growths with their
 * tumors. Each static Populate method receives either a list, which it appends to, or an object,
 * whose properties it sets, together with an Engine. The Engine is used only to fetch shared
 * entities by name and to load tendril lists by key. PopulateCreep fills each new growth's own
 * Tumors list through PopulateTumors or PopulateTumors01 before adding that growth. No method
 * reads or keeps state of its own, so results depend only on the arguments and on what the engine
 * returns.
 */
using System;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Levels__.Test__.Dradetix__
{
	public partial class Desktop_LightingTest003_
	{
		/// <summary>
		/// Appends 59 cable nodes in path order. Every node has Y = 0, so the path lies in one
		/// horizontal plane, and it starts at the origin. The list is not cleared first, so any
		/// existing entries stay ahead of these. Because the nodes are positioned by list order,
		/// reordering lines changes the path's shape. For example, the first step runs 2.022552
		/// straight along -Z.
		/// </summary>
		public static void PopulateNodes17(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
		{
			// The first node sits at (0, 0, 0), and each later position is given in the same frame
			// as this one.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, -2.022552f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, -4.157768f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, -6.223263f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, -8.236961f)));
			// This is the first node to leave X = 0. The step from the previous node is
			// (-0.3445358, 0, -2.026429), which is about 2.06 units long, close to the 2.0 to 2.1
			// spacing of the first straight steps.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.3445358f, 0.000000f, -10.26339f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.924294f, 0.000000f, -11.58726f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.334345f, 0.000000f, -13.14348f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.937019f, 0.000000f, -15.16102f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.532581f, 0.000000f, -16.87471f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.420881f, 0.000000f, -18.87605f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.491112f, 0.000000f, -20.59471f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.086836f, 0.000000f, -22.07011f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.598291f, 0.000000f, -23.4639f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.243195f, 0.000000f, -24.9844f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.896076f, 0.000000f, -26.16943f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.85212f, 0.000000f, -26.91855f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-12.66099f, 0.000000f, -26.0423f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-14.46286f, 0.000000f, -25.15063f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.63176f, 0.000000f, -24.88717f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-18.82758f, 0.000000f, -24.70224f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-20.84777f, 0.000000f, -24.7536f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-22.08134f, 0.000000f, -26.6864f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.92913f, 0.000000f, -28.94469f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.78605f, 0.000000f, -30.94727f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.72075f, 0.000000f, -33.01852f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-22.48217f, 0.000000f, -34.91061f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-24.08149f, 0.000000f, -36.20512f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-26.27168f, 0.000000f, -36.80704f)));
			// Here X stops falling: it goes from -26.27168 at the previous node to -26.09227 and
			// then keeps rising toward the positive end.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-26.09227f, 0.000000f, -38.89701f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-24.77367f, 0.000000f, -40.41445f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-23.49387f, 0.000000f, -42.1575f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.99934f, 0.000000f, -43.6574f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-20.28875f, 0.000000f, -44.8564f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-18.40291f, 0.000000f, -45.7845f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.46317f, 0.000000f, -46.48993f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.13923f, 0.000000f, -48.19224f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-14.91634f, 0.000000f, -50.33805f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.29986f, 0.000000f, -52.35732f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.95182f, 0.000000f, -54.58971f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.80772f, 0.000000f, -54.48186f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.849669f, 0.000000f, -54.91654f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.229614f, 0.000000f, -56.35596f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.332747f, 0.000000f, -57.16828f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.29657f, 0.000000f, -56.76917f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.29196f, 0.000000f, -56.14458f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.1018696f, 0.000000f, -55.91163f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.913294f, 0.000000f, -55.91394f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.404585f, 0.000000f, -54.58011f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.302856f, 0.000000f, -52.33265f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.575676f, 0.000000f, -50.33803f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.65104f, 0.000000f, -48.59676f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.976616f, 0.000000f, -47.06553f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.505769f, 0.000000f, -45.75606f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.172626f, 0.000000f, -44.38634f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.92066f, 0.000000f, -43.34869f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.93946f, 0.000000f, -41.58539f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.99622f, 0.000000f, -39.8829f)));
			// This final node, at (14.4648, 0, -38.40385), closes the list at 59 entries.
			// Appending below it extends the path from this point.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(14.4648f, 0.000000f, -38.40385f)));
		}
		/// <summary>
		/// Sets the placement of a marker the caller has already created; nothing new is made. Only
		/// PositionOffset, RotationOffset and Rotation are written, and every other property of obj
		/// keeps its value. The parent local is another reference to obj, so each assignment acts
		/// on the caller's marker.
		/// </summary>
		public static void PopulateMarker17(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.CableMarker parent = obj;
			// The Y value 0.03856659 is the same one that PopulateNodes18 uses from its fourteenth
			// node onward.
			parent.PositionOffset = (new Microsoft.Xna.Framework.Vector3(-24.77414f, 0.03856659f, -48.11634f));
			// This quaternion has unit length, since 0.7071067² + 0.7071068² ≈ 1 and the other two
			// parts are tiny. With w ≈ 0.0002, the angle is 2·acos(0.0002) ≈ 179.98°, a near
			// half-turn about an axis close to (0, -1, 1)/√2.
			parent.RotationOffset = (new Microsoft.Xna.Framework.Quaternion(-0.000200601f, -0.7071067f, 0.7071068f, 0.000200601f));
			// Rotation gets exactly the same quaternion as RotationOffset. Editing one without the
			// other makes the two differ.
			parent.Rotation = (new Microsoft.Xna.Framework.Quaternion(-0.000200601f, -0.7071067f, 0.7071068f, 0.000200601f));
		}
		/// <summary>
		/// Appends 78 cable nodes in path order, starting at the origin, without clearing the list.
		/// The first thirteen nodes have Y = 0; from the fourteenth onward Y is 0.03856659, so the
		/// path steps up slightly once. As in PopulateNodes17, list order defines the path.
		/// </summary>
		public static void PopulateNodes18(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
		{
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.45709f, 0.000000f, -1.402439f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.86393f, 0.000000f, -1.572514f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.76627f, 0.000000f, -0.9121394f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.749567f, 0.000000f, -0.5465629f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.784386f, 0.000000f, -0.7190228f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.83137f, 0.000000f, -0.6779604f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.68635f, 0.000000f, 0.168216f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.37303f, 0.000000f, 1.298087f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.81074f, 0.000000f, 2.743855f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-17.93073f, 0.000000f, 4.448147f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-18.74954f, 0.000000f, 6.338312f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-19.18887f, 0.000000f, 8.369749f)));
			// The step up to Y = 0.03856659 happens here, at the fourteenth node, while X and Z
			// keep changing smoothly: the step is (0.60376, 0.0386, 1.93011).
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-18.58511f, 0.03856659f, 10.29986f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-17.97428f, 0.03856659f, 12.25997f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-19.72473f, 0.03856659f, 13.33155f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.75733f, 0.03856659f, 13.33103f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-23.68466f, 0.03856659f, 12.78084f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.66698f, 0.03856659f, 12.43603f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-27.72607f, 0.03856659f, 12.49895f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-29.46919f, 0.03856659f, 13.54888f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-31.07396f, 0.03856659f, 14.76893f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-31.04619f, 0.03856659f, 16.77126f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-30.86233f, 0.03856659f, 18.78691f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-30.80427f, 0.03856659f, 20.85472f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-30.52401f, 0.03856659f, 22.88948f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-31.6699f, 0.03856659f, 25.11052f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-33.63383f, 0.03856659f, 24.56778f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-35.22834f, 0.03856659f, 23.30729f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-36.79338f, 0.03856659f, 22.01888f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-37.89029f, 0.03856659f, 20.117f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-38.08567f, 0.03856659f, 18.04683f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-37.35029f, 0.03856659f, 16.13725f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-36.58697f, 0.03856659f, 14.09803f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-36.93488f, 0.03856659f, 12.07201f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-38.42525f, 0.03856659f, 10.67178f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-40.56739f, 0.03856659f, 10.80026f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-42.5961f, 0.03856659f, 11.31431f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.67039f, 0.03856659f, 11.83644f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-46.6875f, 0.03856659f, 11.975f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-48.61751f, 0.03856659f, 11.4301f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-50.38194f, 0.03856659f, 10.38761f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-52.22481f, 0.03856659f, 9.49896f)));
			// This is the most negative X so far near this stretch. The path then winds between X
			// ≈ -55 and -52 before turning back toward less negative X at -52.8371.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-52.97202f, 0.03856659f, 7.584706f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-52.32663f, 0.03856659f, 5.628449f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-52.79785f, 0.03856659f, 3.640523f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-53.55528f, 0.03856659f, 1.728228f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-54.25961f, 0.03856659f, -0.1452507f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-54.99464f, 0.03856659f, -2.049757f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-54.99879f, 0.03856659f, -4.159276f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-54.97114f, 0.03856659f, -6.58906f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-54.26644f, 0.03856659f, -8.539155f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-52.8371f, 0.03856659f, -9.987732f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-51.9675f, 0.03856659f, -11.89011f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-51.23102f, 0.03856659f, -13.87542f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-50.01452f, 0.03856659f, -15.55051f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-48.38266f, 0.03856659f, -16.99335f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-46.08364f, 0.03856659f, -17.0373f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-43.95655f, 0.03856659f, -17.73726f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-42.11147f, 0.03856659f, -19.29068f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-40.38097f, 0.03856659f, -18.12509f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-38.43645f, 0.03856659f, -17.05001f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-36.4466f, 0.03856659f, -16.02071f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-34.38575f, 0.03856659f, -16.90573f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-32.85604f, 0.03856659f, -18.36377f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-31.20353f, 0.03856659f, -20.0348f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-30.19141f, 0.03856659f, -21.76494f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-29.37672f, 0.03856659f, -23.85103f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-28.62029f, 0.03856659f, -25.95324f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-28.27274f, 0.03856659f, -28.00621f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-27.96696f, 0.03856659f, -30.36662f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-27.58549f, 0.03856659f, -32.64279f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-27.23934f, 0.03856659f, -34.68699f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-26.80054f, 0.03856659f, -37.12324f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-26.44352f, 0.03856659f, -39.1716f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-26.05221f, 0.03856659f, -41.29193f)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.61842f, 0.03856659f, -43.64248f)));
			// The last node, at (-25.13482, 0.03856659, -46.26289), ends the list at 78 entries.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.13482f, 0.03856659f, -46.26289f)));
		}
		/// <summary>
		/// Appends ten names in this order: "Head", then "TailA" through "TailI". Because the
		/// strings are literals, the (System.String) casts change nothing. Consumers that read by
		/// index see "Head" at index 0 and "TailI" at index 9.
		/// </summary>
		public static void PopulateBoneNames(Zendetix.Paragon.ExtendedList<System.String> collection, Zendetix.Paragon.Engine engine)
		{
			collection.Add((System.String)("Head"));
			collection.Add((System.String)("TailA"));
			collection.Add((System.String)("TailB"));
			collection.Add((System.String)("TailC"));
			collection.Add((System.String)("TailD"));
			collection.Add((System.String)("TailE"));
			collection.Add((System.String)("TailF"));
			collection.Add((System.String)("TailG"));
			collection.Add((System.String)("TailH"));
			collection.Add((System.String)("TailI"));
		}
		/// <summary>
		/// Appends two EnemySpawn entries. Both use the "Enemies.Leech.Enemy" entity, Team Ignore,
		/// zero velocity, scale 1 and Enabled true, and they differ in name, position, rotation and
		/// EntityIdentifier. Each spawn is fully set before it is added.
		/// </summary>
		public static void PopulateEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
		{
			// One local variable is reused for both spawns. It is given a fresh instance before
			// the second block, so the entry already in the list is never changed afterwards.
			Zendetix.AntiVirus.Enemies.EnemySpawn enemyspawn1310 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			// Tags must already be non-null on a new EnemySpawn, otherwise setting Name throws.
			enemyspawn1310.Tags.Name = "Enemy 1";
			enemyspawn1310.Position = (new Microsoft.Xna.Framework.Vector3(-27.63618f, -118.0391f, -0.825345f));
			// This is a unit quaternion with w = 0.8271599. Its angle is 2·acos(0.8271599) ≈
			// 68.4°, about an axis dominated by -Y.
			enemyspawn1310.Rotation = (new Microsoft.Xna.Framework.Quaternion(0.007182549f, -0.5618995f, 0.004879191f, 0.8271599f));
			// The unqualified Teams resolves through the using directive for
			// Zendetix.AntiVirus.Interactives. PopulateCreep names the same enum with its full
			// path.
			enemyspawn1310.Team = Teams.Ignore;
			// The four EntityIdentifier values in this code are all distinct. Copying a block to
			// add another entity needs a new value here.
			enemyspawn1310.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086747151ul);
			enemyspawn1310.Velocity = (new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f));
			enemyspawn1310.Scale = 1.000000f;
			enemyspawn1310.Enabled = true;
			// The enemy is fetched from the engine by name separately for each spawn. Both lookups
			// use the same name, so both spawns refer to whatever the engine returns for
			// "Enemies.Leech.Enemy".
			enemyspawn1310.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
			collection.Add(enemyspawn1310);
			// A new instance starts the second spawn so that Enemy 1, already in the list, keeps
			// its own values.
			enemyspawn1310 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemyspawn1310.Tags.Name = "Enemy 2";
			enemyspawn1310.Position = (new Microsoft.Xna.Framework.Vector3(-16.11759f, -106.8434f, -3.405895f));
			// Here w = 0.7028072 gives an angle of 2·acos(0.7028072) ≈ 90.7°. The large X part,
			// -0.7028072, makes the axis mostly -X, with small equal and opposite Y and Z tilts.
			enemyspawn1310.Rotation = (new Microsoft.Xna.Framework.Quaternion(-0.7028072f, 0.07785936f, -0.07785936f, 0.7028072f));
			enemyspawn1310.Team = Teams.Ignore;
			enemyspawn1310.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086757152ul);
			enemyspawn1310.Velocity = (new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f));
			enemyspawn1310.Scale = 1.000000f;
			enemyspawn1310.Enabled = true;
			enemyspawn1310.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
			collection.Add(enemyspawn1310);
		}
		/// <summary>
		/// Appends two CreepGrowthInteractive entries. Each one gets the "Enemies.Creep.Node"
		/// growth entity, a tendril list loaded by key, Team Ignore, scanning at 100 units and a
		/// blue-dominant heat color. Each growth's Tumors list is filled before the growth goes
		/// into collection. The first growth is filled by PopulateTumors and the second by
		/// PopulateTumors01.
		/// </summary>
		public static void PopulateCreep(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.CreepGrowthInteractive creepgrowthinteractive1311 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			creepgrowthinteractive1311.Tags.Name = "CreepGrowth 1";
			// The growth entity is looked up by name for each interactive, the same way EnemySpawn
			// looks up its Enemy.
			creepgrowthinteractive1311.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
			// The tendril list comes from DataManager using the path
			// Levels\Test\Dradetix\Desktop_LightingTest003 (the doubled backslashes are C#
			// escapes) and the numeric key 1563261. The second growth uses a different key, so the
			// two growths load separate tendril lists.
			creepgrowthinteractive1311.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril> >("Levels\\Test\\Dradetix\\Desktop_LightingTest003", (long)1563261);
			// This is the same Ignore value the enemy spawns use, written with its full namespace.
			creepgrowthinteractive1311.Team = Zendetix.AntiVirus.Interactives.Teams.Ignore;
			// Enemy 1 stands at about 2.99 units from this point: the offset (-0.20414, 2.182,
			// 2.035606) has a length of √8.95.
			creepgrowthinteractive1311.Position = (new Microsoft.Xna.Framework.Vector3(-27.43204f, -120.2211f, -2.860951f));
			creepgrowthinteractive1311.Rotation = (new Microsoft.Xna.Framework.Quaternion(0.1997155f, -0.6945598f, 0.2107321f, 0.6582495f));
			creepgrowthinteractive1311.IsScannable = true;
			creepgrowthinteractive1311.ScanDistance = 100.000000f;
			// Both casts leave null unchanged, so ScanDescription is simply set to null.
			creepgrowthinteractive1311.ScanDescription = (string)((string)null);
			// The XNA Color arguments are red, green, blue and alpha as bytes. Alpha 255 makes the
			// color fully opaque, and blue 255 against red and green at 64 gives a blue tint.
			creepgrowthinteractive1311.ScanHeatColor = (new Microsoft.Xna.Framework.Color(64, 64, 255, 255));
			creepgrowthinteractive1311.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086757151ul);
			// Filling the growth's own Tumors list requires the constructor to have created it; a
			// null Tumors would make Add inside PopulateTumors throw. This call has to come before
			// the local is reassigned below, or the tumors would land on the second growth.
			Entities__.Levels__.Test__.Dradetix__.Desktop_LightingTest003_.PopulateTumors(creepgrowthinteractive1311.Tumors, engine);
			collection.Add(creepgrowthinteractive1311);
			// A fresh instance keeps the first growth, already in collection, from being
			// overwritten by the second block's assignments.
			creepgrowthinteractive1311 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			// Both growths carry the Tags.Name "CreepGrowth 1", so only EntityIdentifier, position
			// and tendril key tell them apart.
			creepgrowthinteractive1311.Tags.Name = "CreepGrowth 1";
			creepgrowthinteractive1311.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
			// The key 1576197 selects the second growth's tendril list from the same data path.
			creepgrowthinteractive1311.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril> >("Levels\\Test\\Dradetix\\Desktop_LightingTest003", (long)1576197);
			creepgrowthinteractive1311.Team = Zendetix.AntiVirus.Interactives.Teams.Ignore;
			creepgrowthinteractive1311.Position = (new Microsoft.Xna.Framework.Vector3(-2.671814f, -106.9934f, 1.678977f));
			// With w = 0.7799711, this is a turn of 2·acos(0.7799711) ≈ 77.5° about an axis that
			// is almost pure +Y.
			creepgrowthinteractive1311.Rotation = (new Microsoft.Xna.Framework.Quaternion(-0.003242215f, 0.6258017f, 0.002601357f, 0.7799711f));
			creepgrowthinteractive1311.IsScannable = true;
			creepgrowthinteractive1311.ScanDistance = 100.000000f;
			creepgrowthinteractive1311.ScanDescription = (string)((string)null);
			creepgrowthinteractive1311.ScanHeatColor = (new Microsoft.Xna.Framework.Color(64, 64, 255, 255));
			creepgrowthinteractive1311.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087167175ul);
			// The second growth's tumors come from PopulateTumors01 rather than PopulateTumors, so
			// editing PopulateTumors affects only the first growth.
			Entities__.Levels__.Test__.Dradetix__.Desktop_LightingTest003_.PopulateTumors01(creepgrowthinteractive1311.Tumors, engine);
			collection.Add(creepgrowthinteractive1311);
		}
		/// <summary>
		/// Appends one CreepTumor of Normal type with 35 health, starting in the Waking state and
		/// using the "Enemies.Tumor.TumorProp2B" prop. Its position and rotation are exactly those
		/// of the first CreepGrowthInteractive in PopulateCreep. Moving that growth means changing
		/// these values too if they are to stay together.
		/// </summary>
		public static void PopulateTumors(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.CreepTumor creeptumor1312 = new Zendetix.AntiVirus.Interactives.CreepTumor();
			// This rotation is a unit quaternion (0.1997² + 0.6946² + 0.2107² + 0.6582² ≈ 1.000)
			// with w = 0.6582495. That gives an angle of 2·acos(0.6582495) ≈ 97.7°.
			creeptumor1312.Rotation = (new Microsoft.Xna.Framework.Quaternion(0.1997155f, -0.6945598f, 0.2107321f, 0.6582495f));
			creeptumor1312.Position = (new Microsoft.Xna.Framework.Vector3(-27.43204f, -120.2211f, -2.860951f));
			creeptumor1312.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
			// SpawnedEnemy is set to null explicitly, so no enemy type is attached to this tumor.
			creeptumor1312.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType)null;
			// The prop is fetched from the engine by name for each tumor created, in the same way
			// as the growth and enemy entities.
			creeptumor1312.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
			// Waking is only the starting value of the tumor's state; this code sets nothing that
			// changes it.
			creeptumor1312.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Waking;
			// Health is a float, so 35.0 is stored exactly.
			creeptumor1312.Health = 35.000000f;
			collection.Add(creeptumor1312);
		}
	}
}
