/*
 * Supplies fixed placement data for cable pieces in one level, all as literals. Three methods set
 * a CableMarker's spawn position and two rotations, and two methods append ordered CableNode
 * points to a collection the caller passes in. The methods share no state and write only into the
 * object or list they are given. The last node of the second list is the exact vector that
 * PopulateMarker01 uses as its position. The last node of the first list sits about 1.5 units in x
 * and 1 unit in z from PopulateMarker's position.
 */
#define ANTIVIRUS
#define PARAGON
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Entities__.Levels__.Campaign__.Wormhole__;
namespace Entities__.Levels__.Campaign__.Wormhole__ {
	public partial class Desktop_ {
		/// <summary>
		/// Writes one marker's spawn placement. obj must not be null: the casts accept null, but
		/// the first property write would then throw NullReferenceException.
		/// </summary>
		public static void PopulateMarker(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
			// The properties below are assigned through a SpawnOffset cast, so they bind to the
			// members as SpawnOffset declares them. This would only matter if CableMarker hid them
			// with members of the same names.
			Zendetix.AntiVirus.Interactives.CableMarker temporaryVariable0 = (Zendetix.AntiVirus.Interactives.CableMarker)(obj);
			((Zendetix.AntiVirus.Interactives.SpawnOffset)temporaryVariable0).PositionOffset = new Microsoft.Xna.Framework.Vector3(-37.13025F, -1.71138F, -20.17138F);
			((Zendetix.AntiVirus.Interactives.SpawnOffset)temporaryVariable0).RotationOffset = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08F, -0.7071068F, 0.7071068F, 1.545431E-08F);
			((Zendetix.AntiVirus.Interactives.SpawnOffset)temporaryVariable0).Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08F, -0.7071068F, 0.7071068F, 1.545431E-08F);
		}
		/// <summary>
		/// Appends 34 nodes in the order they are listed, so list order is path order. Nothing here
		/// clears the collection first, so any earlier entries stay in front of these. Passing the
		/// same collection to PopulateNodes02 as well would mix the two paths.
		/// </summary>
		public static void PopulateNodes01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine) {
			// The path starts at the origin. Every later point is given in the same frame as this
			// one.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0F, 0F, 0F)));
			// The first steps run straight along negative z, about 1.1 units apart. For example, 0
			// to -1.131892 is 1.13, and -1.131892 to -2.185747 is 1.05.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0F, 0F, -1.131892F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0F, 0F, -2.185747F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0F, 0F, -3.34382F)));
			// From here the path turns toward negative x. It stays at y = 0 and bends in the x–z
			// plane.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-1.019302F, 0F, -3.346458F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-1.971802F, 0F, -3.725426F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-2.923103F, 0F, -4.216557F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-3.818901F, 0F, -4.697961F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-4.660599F, 0F, -5.333761F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-5.213799F, 0F, -6.382089F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-5.609901F, 0F, -7.374314F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-6.262001F, 0F, -8.172616F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-7.258804F, 0F, -8.678373F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-8.263603F, 0F, -9.037036F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-9.231209F, 0F, -9.330842F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-10.2918F, 0F, -9.459758F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-11.29763F, 0F, -9.444094F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-12.33109F, 0F, -9.333508F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-13.44573F, 0F, -9.172775F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-14.59924F, 0F, -9.212772F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-15.58938F, 0F, -9.397266F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-16.49334F, 0F, -9.936792F)));
			// The spacing roughly doubles from here. From (-16.49334, -9.936792) to (-18.38857,
			// -10.72083) is dx 1.895 and dz 0.784, about 2.05 units.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-18.38857F, 0F, -10.72083F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-20.07499F, 0F, -12.03508F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-21.52173F, 0F, -13.49986F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-22.29494F, 0F, -15.38972F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-23.36374F, 0F, -17.22812F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-24.87143F, 0F, -18.58799F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-26.78934F, 0F, -19.71347F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-28.73F, 0F, -20.45826F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-30.74352F, 0F, -20.33913F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-32.69267F, 0F, -19.67981F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-34.59938F, 0F, -19.05462F)));
			// Only this last node leaves y = 0. It drops to -1.711296, nearly the -1.71138 height
			// of PopulateMarker's position offset.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-35.65236F, -1.711296F, -19.13423F)));
		}
		/// <summary>
		/// Uses the same two rotation values as the other marker methods. Its position offset is
		/// exactly the final node of PopulateNodes02, so that path ends on this marker.
		/// </summary>
		public static void PopulateMarker01(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
			Zendetix.AntiVirus.Interactives.CableMarker temporaryVariable0 = (Zendetix.AntiVirus.Interactives.CableMarker)(obj);
			((Zendetix.AntiVirus.Interactives.SpawnOffset)temporaryVariable0).PositionOffset = new Microsoft.Xna.Framework.Vector3(-54.13785F, -7.529881F, 30.53469F);
			((Zendetix.AntiVirus.Interactives.SpawnOffset)temporaryVariable0).RotationOffset = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08F, -0.7071068F, 0.7071068F, 1.545431E-08F);
			((Zendetix.AntiVirus.Interactives.SpawnOffset)temporaryVariable0).Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08F, -0.7071068F, 0.7071068F, 1.545431E-08F);
		}
		/// <summary>
		/// Appends 47 nodes in listed order, with the same rule as PopulateNodes01 that existing
		/// entries are kept. The path stays at y = 0 for its first 34 points and then changes
		/// height.
		/// </summary>
		public static void PopulateNodes02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine) {
			// This path also starts at the origin and first heads along negative z.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0F, 0F, 0F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0F, 0F, -1.473152F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0F, 0F, -2.554434F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(0F, 0F, -3.576618F)));
			// Here the path swings to negative x. It then bends back toward positive z, which
			// PopulateNodes01 never does.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-0.6208191F, 0F, -4.433015F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-1.60746F, 0F, -4.72295F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-2.658646F, 0F, -4.904718F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-3.579712F, 0F, -4.461449F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-4.296341F, 0F, -3.640731F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-4.922005F, 0F, -2.708655F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-5.356468F, 0F, -1.795866F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-5.687225F, 0F, -0.8075399F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-5.926445F, 0F, 0.1928601F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-6.018715F, 0F, 1.212176F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-6.771774F, 0F, 1.979445F)));
			// As in the first path, the spacing grows to about 2 units. From (-6.771774, 1.979445)
			// to (-8.625504, 2.774531) is dx 1.854 and dz 0.795, about 2.02.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-8.625504F, 0F, 2.774531F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-10.73169F, 0F, 2.944581F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-12.7322F, 0F, 3.297531F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-14.6425F, 0F, 3.928831F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-16.25262F, 0F, 5.301702F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-17.47524F, 0F, 7.145581F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-18.01354F, 0F, 9.165022F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-18.40273F, 0F, 11.17532F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-19.14875F, 0F, 13.23591F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-20.71849F, 0F, 14.75411F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-22.81213F, 0F, 15.02477F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-24.82795F, 0F, 15.42673F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-26.40617F, 0F, 16.94912F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-27.12204F, 0F, 18.91248F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-27.33124F, 0F, 20.99542F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-27.5836F, 0F, 23.04251F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-28.23196F, 0F, 25.51726F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-30.53892F, 0F, 26.48426F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-32.40146F, 0F, 25.74758F)));
			// The descent begins here. y goes 0, -1.48, -3.28, -4.47, -6.41 and -7.93, then
			// bottoms out at -8.896172.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-33.74226F, -1.481918F, 25.58002F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-34.62018F, -3.282257F, 25.58002F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-36.55785F, -4.473782F, 25.60169F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-37.04602F, -6.409298F, 25.46422F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-37.05587F, -7.933216F, 26.90693F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-38.40226F, -8.896172F, 29.43224F)));
			// These three points share y = -8.896172 and form the lowest flat stretch of the path.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-39.83978F, -8.896172F, 30.86658F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-41.34004F, -8.896172F, 32.5247F)));
			// The path rises to -7.529881 and keeps that height to the end. This matches the y of
			// PopulateMarker01's position offset.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-44.55005F, -7.529881F, 33.1054F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-48.36277F, -7.529881F, 32.3151F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-49.70337F, -7.529881F, 30.8154F)));
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-51.58084F, -7.529881F, 30.12014F)));
			// The endpoint equals PopulateMarker01's PositionOffset component for component.
			// Changing either one alone would move the path's end off that marker. The last step,
			// from (-51.58084, 30.12014), is dx 2.557 and dz 0.415, about 2.59 units.
			collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Vector3(-54.13785F, -7.529881F, 30.53469F)));
		}
		/// <summary>
		/// Sets the same two rotation values as the other marker methods, at a position further
		/// along negative x. No node list here ends at this position.
		/// </summary>
		public static void PopulateMarker02(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
			// Both quaternions have length 1, since 0.7071068² + 0.7071068² ≈ 1. Their w of about
			// 1.5e-8 makes the angle 2·acos(w), about 180°, about the axis (0, -0.707, 0.707).
			Zendetix.AntiVirus.Interactives.CableMarker temporaryVariable0 = (Zendetix.AntiVirus.Interactives.CableMarker)(obj);
			((Zendetix.AntiVirus.Interactives.SpawnOffset)temporaryVariable0).PositionOffset = new Microsoft.Xna.Framework.Vector3(-78.35025F, -7.594742F, 19.92819F);
			((Zendetix.AntiVirus.Interactives.SpawnOffset)temporaryVariable0).RotationOffset = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08F, -0.7071068F, 0.7071068F, 1.545431E-08F);
			((Zendetix.AntiVirus.Interactives.SpawnOffset)temporaryVariable0).Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08F, -0.7071068F, 0.7071068F, 1.545431E-08F);
		}
	}
}
