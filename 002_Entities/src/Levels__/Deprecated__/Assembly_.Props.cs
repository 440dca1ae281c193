/*
 * Builds the fixed set of prop placements for one level. For each placement the one static method
 * creates a PropMarker, tags it with a name, looks up its prop entity from the engine by name, and
 * sets a world position. It usually also sets a rotation and sometimes a scale, then passes the
 * marker to the collection's Add method. Placements are grouped by prop kind, six kinds and 182
 * markers in all, and the engine lookups are the only outside input. Each marker is built on its
 * own; no state is kept between them.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Vector3 = Microsoft.Xna.Framework.Vector3;
using Quaternion = Microsoft.Xna.Framework.Quaternion;

namespace Entities__.Levels__.Deprecated__ {
	public partial class Assembly_ {
		
		/// <summary>
		/// Fills the collection with the level's prop markers.
		/// </summary>
		/// <param name="collection">The collection that receives the prop markers.</param>
		/// <param name="engine">The engine used to look up the prop entities.</param>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine) {
			{
				// Every placement uses this same brace-scoped recipe: a new marker, a tag name, an
				// entity looked up by name, a position, usually a rotation, sometimes a scale, and
				// finally Add. The braces limit the local prop to one placement, which is what
				// lets every block reuse the name. Add is always the last step, so the collection
				// receives a marker whose fields are already set.
				var prop = new PropMarker();
				// The first marker of each kind is tagged with the entity's own lookup string, and
				// the rest of that kind get "Prop N" names. N runs on across kinds instead of
				// restarting: the last scanner is Prop 14 and the next conveyor belt is Prop 15.
				// Inserting a placement mid-list without renumbering puts the names out of step
				// with their order.
				prop.Tags.Name = "Props.ControlPanel.FidelityInspectionHorizontalScannerProp";
				// The entity is looked up by string for every marker, even though all fifteen
				// scanner markers pass the identical string. What happens for a name the engine
				// does not know is decided by GetEntity, not here. Renaming this entity means
				// editing the string in each block of the group.
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				// Scanner positions keep Y close to 22 while X and Z change from marker to marker,
				// so the whole group lies at one height. The first three use 22.19973, and the
				// later ones use 22 or 21.99999.
				prop.Position = new Vector3(-2.317386f, 22.19973f, -43.52598f);
				// XNA's Quaternion constructor takes x, y and z first and the scalar w last, and
				// stores them as given, so each literal must already have unit length to be a pure
				// rotation. Here w is about -4.4e-8, effectively zero. Because w = cos(θ/2), θ is
				// 180 degrees: a half turn about the X axis, which turns the prop upside down.
				prop.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 1";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				prop.Position = new Vector3(-3.725097f, 22.19973f, -60.94799f);
				// The w component is again effectively zero, so this is still a half turn, but
				// about the axis (0.99956, 0, -0.02967). That is the X axis swung about 1.7
				// degrees toward -Z. Unit length holds: 0.99956² + 0.02967² ≈ 0.99912 + 0.00088 =
				// 1. The y part, -1.3e-9, is small enough to count as zero.
				prop.Rotation = new Quaternion(
					0.9995599f,
					-1.296753E-09f,
					-0.02966624f,
					-4.369215E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 2";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				// Prop 2 keeps Prop 1's height and rotation exactly and moves by about -1.56 in X
				// (from -3.725097 to -5.288793) and -15.06 in Z (from -60.94799 to -76.00363).
				// Adding a placement of an existing kind follows this pattern: copy a block and
				// change its name and numbers.
				prop.Position = new Vector3(
					-5.288793f,
					22.19973f,
					-76.00363f
				);
				prop.Rotation = new Quaternion(
					0.9995599f,
					-1.296753E-09f,
					-0.02966624f,
					-4.369215E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 3";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				// Prop 3 uses whole-number coordinates and a height of 22 instead of 22.19973, so
				// it sits about 0.2 below the first three scanners.
				prop.Position = new Vector3(1f, 22f, -109f);
				// Still a half turn with w near zero, but about the horizontal axis (-0.3633, 0,
				// 0.9317), which points mostly along +Z and leans about 21 degrees toward -X.
				// Because q and -q give the same rotation, the literal with every sign flipped
				// would place the prop identically. That is why the signs of neighbouring scanner
				// rotations cannot be compared directly.
				prop.Rotation = new Quaternion(
					-0.3632512f,
					1.587821E-08f,
					0.9316912f,
					-4.072552E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 4";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				// From Prop 4 on, the scanners sit at Y = 21.99999 rather than exactly 22. A
				// search for an exact height of 22 would therefore match Prop 3 but not these.
				prop.Position = new Vector3(
					9.21947f,
					21.99999f,
					-115.7323f
				);
				// Every later scanner rotation has this shape: x and z carry the axis, while y and
				// w stay below about 5e-8 in size. Each is a half turn about some horizontal axis,
				// and only the direction of that axis changes from one scanner to the next. For
				// Prop 4 the axis is about 25 degrees from +Z toward -X.
				prop.Rotation = new Quaternion(
					-0.4281467f,
					1.871489E-08f,
					0.9037093f,
					-3.950239E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 5";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				prop.Position = new Vector3(
					18.46975f,
					21.99999f,
					-121.6194f
				);
				// For Prop 5 the axis (-0.5270, 0, 0.8499) sits about 32 degrees from +Z toward
				// -X, against about 21 degrees for Prop 3 and 25 for Prop 4.
				prop.Rotation = new Quaternion(
					-0.5269558f,
					2.303397E-08f,
					0.8498927f,
					-3.714999E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 6";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				prop.Position = new Vector3(
					61.84031f,
					21.99999f,
					-128.032f
				);
				// Props 6 and 7 share this rotation, with its axis about 53 degrees from +Z toward
				// -X. They differ only in position, about 10.8 apart in X (61.84 to 72.64) and 3.4
				// in Z (-128.03 to -124.65).
				prop.Rotation = new Quaternion(
					-0.796002f,
					3.479435E-08f,
					0.605294f,
					-2.645824E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 7";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				prop.Position = new Vector3(
					72.63872f,
					21.99999f,
					-124.6521f
				);
				prop.Rotation = new Quaternion(
					-0.796002f,
					3.479435E-08f,
					0.605294f,
					-2.645824E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 8";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				prop.Position = new Vector3(
					84.99376f,
					21.99999f,
					-120.4725f
				);
				// Prop 8's axis leans further, about 56 degrees from +Z toward -X, since
				// atan(0.8266 / 0.5628) ≈ 55.8 degrees.
				prop.Rotation = new Quaternion(
					-0.8265898f,
					3.613139E-08f,
					0.5628049f,
					-2.460098E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 9";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				prop.Position = new Vector3(
					136.9189f,
					21.99999f,
					-111.2085f
				);
				// With Prop 9 the axis swings back to about 21 degrees, close to Prop 3's, even
				// though the two markers are about 136 apart in X.
				prop.Rotation = new Quaternion(
					-0.3616246f,
					1.580711E-08f,
					0.9323238f,
					-4.075317E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 10";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				prop.Position = new Vector3(
					143.4329f,
					21.99999f,
					-121.2552f
				);
				// From Prop 10 to Prop 12 the axis angle shrinks, about 12.5, 7.2 and 4.2 degrees
				// from +Z, as the x component falls from -0.216 to -0.074.
				prop.Rotation = new Quaternion(
					-0.2164396f,
					9.460877E-09f,
					0.976296f,
					-4.267525E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 11";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				prop.Position = new Vector3(
					145.8929f,
					21.99999f,
					-132.6066f
				);
				prop.Rotation = new Quaternion(
					-0.1244674f,
					5.440643E-09f,
					0.9922237f,
					-4.337148E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 12";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				prop.Position = new Vector3(
					152.7294f,
					21.99999f,
					-174.5087f
				);
				prop.Rotation = new Quaternion(
					-0.07410849f,
					3.239385E-09f,
					0.9972502f,
					-4.359119E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 13";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				prop.Position = new Vector3(
					153.897f,
					21.99999f,
					-185.4509f
				);
				// Prop 13's x and z signs are opposite to its neighbours'. Negating the whole
				// quaternion gives about (-0.0305, 0, 0.9995, 0), an axis only about 1.75 degrees
				// from +Z toward -X, next to Prop 14's 1.15 degrees. So the trend continues, and
				// the sign difference alone does not change the placement.
				prop.Rotation = new Quaternion(
					0.03053851f,
					1.334881E-09f,
					-0.9995336f,
					-4.3691E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 14";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
				// Prop 14 ends the scanner group at about (154.17, 22, -197.16). The next block
				// starts a new kind.
				prop.Position = new Vector3(
					154.1687f,
					21.99999f,
					-197.155f
				);
				prop.Rotation = new Quaternion(
					-0.02006994f,
					8.77285E-10f,
					0.9997986f,
					-4.370258E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				// A new kind begins, so the tag switches back to the entity string, and numbering
				// resumes at Prop 15 in the next block.
				prop.Tags.Name = "Props.ControlPanel.FidelityInspectionConveyorBeltProp";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				// Conveyor belts mostly come in stacked pairs. This marker and Prop 15 share X, Z
				// and rotation and differ only in Y, 1.077116 against 14.92643, a gap of about
				// 13.85. Moving one belt of a pair usually means editing X and Z in both blocks.
				prop.Position = new Vector3(
					-2.130842f,
					1.077116f,
					-40.20726f
				);
				// A literal of the form (0, s, 0, c) is a turn about the Y axis only, by θ =
				// 2·asin(s). Here s = 0.012217 gives θ ≈ 0.0244 rad, about 1.4 degrees. c =
				// 0.9999254 is the cosine of half that angle, so the pair has unit length.
				prop.Rotation = new Quaternion(0f, 0.012217f, 0f, 0.9999254f);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 15";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					-2.130842f,
					14.92643f,
					-40.20726f
				);
				prop.Rotation = new Quaternion(0f, 0.012217f, 0f, 0.9999254f);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 16";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					-3.202564f,
					1.077114f,
					-63.74448f
				);
				// For Props 16 and 17, s = 0.03402735 gives θ = 2·asin(0.0340) ≈ 3.9 degrees of
				// yaw. Props 18 and 19, farther along -Z, reuse the same literal, so both pairs
				// face the same way.
				prop.Rotation = new Quaternion(0f, 0.03402735f, 0f, 0.9994209f);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 17";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					-3.202564f,
					14.92643f,
					-63.74448f
				);
				prop.Rotation = new Quaternion(0f, 0.03402735f, 0f, 0.9994209f);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 18";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					-4.785477f,
					1.077114f,
					-86.85277f
				);
				prop.Rotation = new Quaternion(0f, 0.03402735f, 0f, 0.9994209f);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 19";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					-4.785477f,
					14.92643f,
					-86.85277f
				);
				prop.Rotation = new Quaternion(0f, 0.03402735f, 0f, 0.9994209f);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 20";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				// Prop 20 moves to X ≈ 1.64 and starts a run of negative yaws that carries the
				// belts toward +X.
				prop.Position = new Vector3(
					1.64086f,
					1.077113f,
					-105.2868f
				);
				// A negative y component turns the other way. s = -0.3197863 gives θ =
				// 2·asin(-0.3198) ≈ -37.3 degrees, and w = 0.9474897 is cos(18.65°).
				prop.Rotation = new Quaternion(
					0f,
					-0.3197863f,
					0f,
					0.9474897f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 21";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					1.64086f,
					14.92643f,
					-105.2868f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.3197863f,
					0f,
					0.9474897f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 22";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					19.14157f,
					1.077111f,
					-120.1267f
				);
				// For Props 22 and 23 the half-angle is atan2(0.5098, 0.8603) ≈ 30.65 degrees, so
				// the yaw is about -61.3 degrees.
				prop.Rotation = new Quaternion(
					0f,
					-0.5097923f,
					0f,
					0.8602975f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 23";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					19.14157f,
					14.92643f,
					-120.1267f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.5097923f,
					0f,
					0.8602975f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 24";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					40.30344f,
					1.077115f,
					-128.0185f
				);
				// Props 24 and 25 turn about -85.9 degrees: half-angle atan2(0.6814, 0.7319) ≈
				// 42.95.
				prop.Rotation = new Quaternion(
					0f,
					-0.6813599f,
					0f,
					0.7319486f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 25";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					40.30344f,
					14.92643f,
					-128.0185f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.6813599f,
					0f,
					0.7319486f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 26";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					63.1752f,
					1.077123f,
					-125.2645f
				);
				// Once the half-angle passes 45 degrees, |y| exceeds w. For Props 26 and 27,
				// atan2(0.7992, 0.6011) ≈ 53.1 degrees of half-angle gives θ ≈ -106.1 degrees.
				prop.Rotation = new Quaternion(
					0f,
					-0.7991604f,
					0f,
					0.6011179f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 27";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					63.1752f,
					14.92643f,
					-125.2645f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.7991604f,
					0f,
					0.6011179f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 28";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					85.64125f,
					1.077123f,
					-117.8178f
				);
				// Props 28 and 29 turn about -112.8 degrees (half-angle atan2(0.8285, 0.5599) ≈
				// 56.4).
				prop.Rotation = new Quaternion(
					0f,
					-0.8285493f,
					0f,
					0.5599161f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 29";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					85.64125f,
					14.92643f,
					-117.8178f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.8285493f,
					0f,
					0.5599161f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 30";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					107.2723f,
					1.077123f,
					-107.1208f
				);
				// Props 30 and 31 reach about -121.3 degrees (half-angle atan2(0.8716, 0.4901) ≈
				// 60.65), the largest negative yaw in this first stretch of belts.
				prop.Rotation = new Quaternion(
					0f,
					-0.8716419f,
					0f,
					0.4901432f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 31";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					107.2723f,
					14.92643f,
					-107.1208f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.8716419f,
					0f,
					0.4901432f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 32";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(127.6956f, 1.077115f, -105.4623f);
				// After Prop 30's -121.3 degrees, Props 32 and 33 turn back to about -66.7 degrees
				// (half-angle atan2(0.5498, 0.8353) ≈ 33.35).
				prop.Rotation = new Quaternion(
					0f,
					-0.5497519f,
					0f,
					0.835328f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 33";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					127.6956f,
					14.92643f,
					-105.4623f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.5497519f,
					0f,
					0.835328f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 34";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					143.0358f,
					1.077115f,
					-121.3453f
				);
				// Here y = -0.1736482 and w = 0.9848077 are sin and cos of 10 degrees, giving
				// Props 34 and 35 a yaw of -20 degrees.
				prop.Rotation = new Quaternion(
					0f,
					-0.1736482f,
					0f,
					0.9848077f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 35";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					143.0358f,
					14.92643f,
					-121.3453f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.1736482f,
					0f,
					0.9848077f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 36";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(148.0225f, 1.077119f, -144.3107f);
				// s = -0.06104854 gives 2·asin(-0.0611) ≈ -7 degrees. Props 36 to 39, two stacked
				// pairs, all use it.
				prop.Rotation = new Quaternion(
					0f,
					-0.06104854f,
					0f,
					0.9981348f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 37";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					148.0225f,
					14.92643f,
					-144.3107f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.06104854f,
					0f,
					0.9981348f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 38";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					151.0895f,
					1.077119f,
					-168.0701f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.06104854f,
					0f,
					0.9981348f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 39";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					151.0895f,
					14.92643f,
					-168.0701f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.06104854f,
					0f,
					0.9981348f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 40";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					152.5606f,
					1.077119f,
					-191.9657f
				);
				// Prop 40's s = -0.004363309 is a yaw of only about -0.5 degrees.
				prop.Rotation = new Quaternion(
					0f,
					-0.004363309f,
					0f,
					0.9999905f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 41";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				// Prop 41 pairs with Prop 40, but not exactly. It sits at Y = 15 instead of
				// 14.92643, and its X and Z differ by a few hundredths (152.506 against 152.5606,
				// -192 against -191.9657). Its yaw is about +0.3 degrees, from 2·asin(0.002618),
				// rather than -0.5.
				prop.Position = new Vector3(152.506f, 15f, -192f);
				prop.Rotation = new Quaternion(
					0f,
					0.002617991f,
					0f,
					0.9999966f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 42";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				// From Prop 42 on, the upper belt of each pair is listed first, at Y = 15. The
				// lower one sits close to Y = 0, within about 0.11 either side.
				prop.Position = new Vector3(
					201.6403f,
					15f,
					-237.8069f
				);
				// Props 42 and 43 turn about -88.6 degrees: half-angle atan2(0.6984, 0.7157) ≈
				// 44.3.
				prop.Rotation = new Quaternion(
					0f,
					-0.6984153f,
					0f,
					0.7156928f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 43";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				// Prop 43's Z, -237.9037, differs from Prop 42's -237.8069 by about 0.1, so this
				// pair is not perfectly stacked.
				prop.Position = new Vector3(
					201.6403f,
					0.09284163f,
					-237.9037f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.6984153f,
					0f,
					0.7156928f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 44";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					223.902f,
					15f,
					-234.7468f
				);
				// Props 44 and 45 turn about -111.4 degrees: half-angle atan2(0.8261, 0.5635) ≈
				// 55.7.
				prop.Rotation = new Quaternion(
					0f,
					-0.8260983f,
					0f,
					0.563526f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 45";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					223.902f,
					-0.1113949f,
					-234.7468f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.8260983f,
					0f,
					0.563526f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 46";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					241.0639f,
					15f,
					-221.3486f
				);
				// Props 46 and 47 turn about -148.3 degrees: half-angle atan2(0.9620, 0.2731) ≈
				// 74.15.
				prop.Rotation = new Quaternion(
					0f,
					-0.96198f,
					0f,
					0.2731198f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 47";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					241.0639f,
					-0.03974152f,
					-221.3486f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.96198f,
					0f,
					0.2731198f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 48";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					246.2537f,
					15f,
					-201.1786f
				);
				// Prop 48's y is positive and close to 1, while w is 0.00785386. The half-angle is
				// acos(0.00785) ≈ 89.55 degrees, so θ ≈ 179.1. After Prop 46's -148.3 degrees this
				// is only a 32.6-degree step, because yaw angles wrap at ±180; comparing raw y
				// signs across that boundary is misleading.
				prop.Rotation = new Quaternion(
					0f,
					0.9999692f,
					0f,
					0.00785386f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 49";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					246.2537f,
					-0.06329536f,
					-201.1786f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.9999692f,
					0f,
					0.00785386f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 50";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					236.0637f,
					11.84194f,
					-184.0079f
				);
				// Props 50 and 51 have nonzero x and z as well as y, so this is no longer a pure
				// yaw. With w = 0.3538859 the half-angle is acos(0.3539) ≈ 69.3 degrees, giving θ
				// ≈ 138.5 degrees. The axis is v / sin(69.3°) ≈ (-0.048, 0.991, 0.126), tipped
				// about 7.7 degrees from Y, so the belt is both turned and tilted.
				prop.Rotation = new Quaternion(
					-0.04501997f,
					0.9267355f,
					0.1178956f,
					0.3538859f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 51";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				// The lower belt of this tilted pair is 15.34 below the upper one (11.84194 to
				// -3.497443), not the 13.85 of the early pairs. Each pair from here on has its own
				// spacing.
				prop.Position = new Vector3(
					236.0637f,
					-3.497443f,
					-184.0079f
				);
				prop.Rotation = new Quaternion(
					-0.04501997f,
					0.9267355f,
					0.1178956f,
					0.3538859f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 52";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					219.5589f,
					7.249805f,
					-169.266f
				);
				// Props 52 and 53 are also tilted: half-angle acos(0.5374) ≈ 57.5 degrees, θ ≈ 115
				// degrees, about an axis tipped about 6 degrees from Y.
				prop.Rotation = new Quaternion(
					-0.04795898f,
					0.8386486f,
					0.07484739f,
					0.5373699f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 53";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				// The upper belts step down in Y from 14.93 through 11.84 and 7.25 to 5.19 for
				// Prop 54, and their lower partners follow about 15 below.
				prop.Position = new Vector3(
					219.5589f,
					-7.777707f,
					-169.266f
				);
				prop.Rotation = new Quaternion(
					-0.04795898f,
					0.8386486f,
					0.07484739f,
					0.5373699f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 54";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					198.3032f,
					5.193452f,
					-159.4813f
				);
				// Props 54 and 55 are a pure yaw again, about 114.7 degrees (half-angle
				// atan2(0.8420, 0.5395) ≈ 57.35).
				prop.Rotation = new Quaternion(
					0f,
					0.8419819f,
					0f,
					0.5395058f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 55";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					198.3032f,
					-9.851916f,
					-159.4813f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.8419819f,
					0f,
					0.5395058f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 56";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(183.5135f, 5.844847f, -144.9894f);
				// Props 56 and 57 turn about 162.7 degrees (half-angle atan2(0.9886, 0.1504) ≈
				// 81.35).
				prop.Rotation = new Quaternion(
					0f,
					0.9886255f,
					0f,
					0.1503982f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 57";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					183.5135f,
					-9.836974f,
					-144.9894f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.9886255f,
					0f,
					0.1503982f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 58";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				// Prop 58 is listed before its upper partner. Prop 61, three blocks later, shares
				// its X, Z and rotation at Y = 5.604517, 15.63 higher.
				prop.Position = new Vector3(
					182.7834f,
					-10.02824f,
					-122.447f
				);
				// y = -0.9991944 and w = 0.04013183 give a half-angle of acos(0.0401) ≈ 87.7
				// degrees, so θ ≈ -175.4 degrees. Props 58, 61, 63 and 65 all use this literal.
				prop.Rotation = new Quaternion(
					0f,
					-0.9991944f,
					0f,
					0.04013183f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 59";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					184.4853f,
					-10.02824f,
					-99.23129f
				);
				// Prop 59 is about -178.4 degrees (half-angle acos(0.01396) ≈ 89.2).
				prop.Rotation = new Quaternion(
					0f,
					-0.9999025f,
					0f,
					0.01396225f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 60";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				// Prop 60 sits far below every other belt, at Y ≈ -43.3.
				prop.Position = new Vector3(
					159.5276f,
					-43.29609f,
					-72.15865f
				);
				// All four components are nonzero, so this is a general rotation. Negating it to
				// make w positive gives (0.372, 0.923, -0.087, 0.035): a half-angle of acos(0.035)
				// ≈ 88 degrees, θ ≈ 176, about an axis close to (0.372, 0.924, -0.087), tipped
				// about 22.5 degrees from Y.
				prop.Rotation = new Quaternion(
					-0.3721385f,
					-0.9233941f,
					0.08728643f,
					-0.03517748f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 61";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(182.7834f, 5.604517f, -122.447f);
				prop.Rotation = new Quaternion(
					0f,
					-0.9991944f,
					0f,
					0.04013183f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 62";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					184.41f,
					5.604517f,
					-101.1247f
				);
				// (0, -1, 0, w≈0) is a half turn about Y. It is effectively the same rotation as
				// the (0, 1, 0, ...) literals used later by some arm markers, since q and -q
				// agree; only the tiny w differs in sign.
				prop.Rotation = new Quaternion(
					0f,
					-1f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 63";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				// Props 63 and 65 are near partners rather than an exact stack. Their X (185.0455
				// against 185.4559) and Z (-57.13251 against -58.14308) differ, so each must be
				// moved on its own.
				prop.Position = new Vector3(
					185.0455f,
					5.604519f,
					-57.13251f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.9991944f,
					0f,
					0.04013183f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 64";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					194.7038f,
					5.604519f,
					-38.30997f
				);
				// Prop 64 turns about -131.7 degrees (half-angle atan2(0.9125, 0.4091) ≈ 65.85).
				// Its lower partner, Prop 66, is about -131.6 degrees, with a slightly different
				// literal and position.
				prop.Rotation = new Quaternion(
					0f,
					-0.9124775f,
					0f,
					0.4091269f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 65";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					185.4559f,
					-10.02824f,
					-58.14308f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.9991944f,
					0f,
					0.04013183f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 66";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					196.0122f,
					-10.02824f,
					-38.77629f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.9121201f,
					0f,
					0.409923f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 67";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					213.0694f,
					-10.02824f,
					-26.25943f
				);
				// Prop 67 turns about -116.9 degrees (half-angle atan2(0.8522, 0.5232) ≈ 58.45).
				// Its upper partner is Prop 89 at the end of this group, with the same literal.
				prop.Rotation = new Quaternion(
					0f,
					-0.8521839f,
					0f,
					0.5232424f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 68";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				// Props 68 to 75 share X = 293.7971 and form two rows of four along Z, with
				// lower-row Z values 22.56, 46.47, 70.23 and 94.25, spaced roughly 24 apart.
				prop.Position = new Vector3(
					293.7971f,
					-1.782238f,
					22.56049f
				);
				// No Rotation is assigned here or in the next seven blocks, so these eight markers
				// keep whatever rotation a new PropMarker starts with.
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 69";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					293.7971f,
					-1.782238f,
					46.46933f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 70";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					293.7971f,
					-1.782238f,
					70.23471f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 71";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					293.7971f,
					-1.782238f,
					94.25402f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 72";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				// The upper row sits at Y = 10.21246, about 12 above the lower row's -1.782238,
				// and is listed in descending Z. Prop 73's Z, 70.41883, is 0.18 off Prop 70's
				// 70.23471, so that stack is not exact.
				prop.Position = new Vector3(
					293.7971f,
					10.21246f,
					94.25402f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 73";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					293.7971f,
					10.21246f,
					70.41883f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 74";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					293.7971f,
					10.21246f,
					46.45297f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 75";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					293.7971f,
					10.21246f,
					22.54873f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 76";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					295.4068f,
					10.21246f,
					-0.06393242f
				);
				// Props 76 and 77 turn about -14.5 degrees, from 2·asin(-0.1262).
				prop.Rotation = new Quaternion(
					0f,
					-0.126199f,
					0f,
					0.9920049f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 77";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				// The upper belts from here on keep Y = 10.21246, but each lower partner has its
				// own height: -1.469305, -2.036608, -1.958665, -1.401525, -1.498066 and -1.909864.
				prop.Position = new Vector3(
					295.4068f,
					-1.469305f,
					-0.06393242f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.126199f,
					0f,
					0.9920049f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 78";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					306.1821f,
					10.21246f,
					-18.41253f
				);
				// Props 78 and 79 turn about -30.8 degrees, from 2·asin(-0.2656).
				prop.Rotation = new Quaternion(
					0f,
					-0.2655561f,
					0f,
					0.9640954f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 79";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					306.1821f,
					-2.036608f,
					-18.41253f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.2655561f,
					0f,
					0.9640954f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 80";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					311.4792f,
					10.21246f,
					-39.84702f
				);
				// Prop 80 turns about +3.7 degrees, from 2·asin(0.0323). Props 81 and 82 reuse the
				// literal.
				prop.Rotation = new Quaternion(
					0f,
					0.03228298f,
					0f,
					0.9994788f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 81";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					311.4792f,
					-1.958665f,
					-39.84702f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.03228298f,
					0f,
					0.9994788f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 82";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					311.4792f,
					10.21246f,
					-39.84702f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.03228298f,
					0f,
					0.9994788f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 83";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					311.9821f,
					10.21246f,
					-63.78363f
				);
				// Props 83 and 84 turn about -16.1 degrees, from 2·asin(-0.1400).
				prop.Rotation = new Quaternion(
					0f,
					-0.1400372f,
					0f,
					0.9901462f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 84";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					311.9821f,
					-1.401525f,
					-63.78363f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.1400372f,
					0f,
					0.9901462f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 85";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					327.4352f,
					10.21246f,
					-78.96884f
				);
				// Props 85 and 86 turn about -72.4 degrees (half-angle atan2(0.5906, 0.8070) ≈
				// 36.2).
				prop.Rotation = new Quaternion(
					0f,
					-0.5906057f,
					0f,
					0.8069603f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 86";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					327.4352f,
					-1.498066f,
					-78.96884f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.5906057f,
					0f,
					0.8069603f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 87";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					349.9085f,
					10.21246f,
					-82.1273f
				);
				// Props 87 and 88 turn about -86 degrees (half-angle atan2(0.6820, 0.7314) ≈ 43).
				prop.Rotation = new Quaternion(
					0f,
					-0.6819984f,
					0f,
					0.7313537f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 88";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				prop.Position = new Vector3(
					349.9085f,
					-1.909864f,
					-82.1273f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.6819984f,
					0f,
					0.7313537f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 89";
				prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
				// Prop 89 is the upper partner of Prop 67, with the same X and rotation. Its Y is
				// 5.067953 against -10.02824, and its Z, -25.95006, is 0.31 off Prop 67's
				// -26.25943.
				prop.Position = new Vector3(
					213.0694f,
					5.067953f,
					-25.95006f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.8521839f,
					0f,
					0.5232424f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				// The arm kind starts here, tagged by its entity string; numbering resumes at Prop
				// 90.
				prop.Tags.Name = "Props.AntiVirusBase.MechanicalSurgicalArm.Prop";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				// This first arm, like Prop 116, sets no Rotation and keeps the PropMarker's
				// initial one. Its Y, 4.34396, is about 0.002 below the 4.345844 of the arms that
				// follow.
				prop.Position = new Vector3(
					147.5726f,
					4.34396f,
					-203.2504f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 90";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					158.3569f,
					4.345844f,
					-193.9217f
				);
				// (0, 1, 0, w≈0) is a half turn about Y, so this arm faces the opposite way to an
				// unrotated one. Props 91, 93, 103, 148, 149 and 150 use the same literal.
				prop.Rotation = new Quaternion(
					0f,
					1f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 91";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					157.7483f,
					4.345844f,
					-177.358f
				);
				prop.Rotation = new Quaternion(
					0f,
					1f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 92";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					139.2879f,
					4.345844f,
					-130.1576f
				);
				// Prop 92 turns about -23.3 degrees, from 2·asin(-0.2019).
				prop.Rotation = new Quaternion(
					0f,
					-0.2019327f,
					0f,
					0.9793994f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 93";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					153.0958f,
					4.345844f,
					-137.6116f
				);
				prop.Rotation = new Quaternion(
					0f,
					1f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 94";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					131.7676f,
					4.345845f,
					-99.75799f
				);
				// Prop 94 turns about 124.7 degrees (half-angle atan2(0.8858, 0.4641) ≈ 62.35).
				prop.Rotation = new Quaternion(
					0f,
					0.8857989f,
					0f,
					0.4640693f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 95";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					143.0805f,
					4.345845f,
					-110.0282f
				);
				// Prop 95 turns about 131.9 degrees (half-angle atan2(0.9132, 0.4075) ≈ 65.95).
				prop.Rotation = new Quaternion(
					0f,
					0.9131901f,
					0f,
					0.4075337f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 96";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					84.18436f,
					4.345844f,
					-112.3774f
				);
				// Prop 96 turns about 61.6 degrees, and Prop 97 in the next block about 73.8.
				prop.Rotation = new Quaternion(
					0f,
					0.5120429f,
					0f,
					0.8589599f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 97";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					60.90669f,
					4.345844f,
					-118.6761f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.6004202f,
					0f,
					0.7996846f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 98";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					22.05552f,
					4.345844f,
					-128.1395f
				);
				// Prop 98 turns about -47.9 degrees, from 2·asin(-0.4059).
				prop.Rotation = new Quaternion(
					0f,
					-0.4059393f,
					0f,
					0.9139001f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 99";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(14.83961f, 4.345844f, -110.6179f);
				// Prop 99 turns about 124.4 degrees (half-angle atan2(0.8846, 0.4664) ≈ 62.2).
				prop.Rotation = new Quaternion(
					0f,
					0.884581f,
					0f,
					0.4663866f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 100";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					-11.20187f,
					4.345844f,
					-84.47169f
				);
				// The literal matches the first conveyor belt's, a yaw of about 1.4 degrees.
				prop.Rotation = new Quaternion(0f, 0.012217f, 0f, 0.9999254f);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 101";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					-9.785354f,
					4.345844f,
					-68.43767f
				);
				// Prop 101 turns about 15.4 degrees, from 2·asin(0.1340).
				prop.Rotation = new Quaternion(
					0f,
					0.1339862f,
					0f,
					0.9909832f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 102";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					2.345191f,
					4.345844f,
					-56.21376f
				);
				// Prop 102 turns about 168.4 degrees (half-angle atan2(0.9949, 0.1011) ≈ 84.2).
				prop.Rotation = new Quaternion(
					0f,
					0.9948807f,
					0f,
					0.1010563f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 103";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				// Prop 103 starts a row of arms at Y = 12.74834, 8.40 above the 4.345844 row.
				prop.Position = new Vector3(
					4.371784f,
					12.74834f,
					-43.74393f
				);
				prop.Rotation = new Quaternion(
					0f,
					1f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 104";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					-10.80033f,
					12.74834f,
					-69.22682f
				);
				// Props 104 and 105 share a yaw of about 9.7 degrees, from 2·asin(0.0845), and sit
				// about 15.2 apart in Z.
				prop.Rotation = new Quaternion(
					0f,
					0.08454742f,
					0f,
					0.9964194f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 105";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					-10.30572f,
					12.74834f,
					-54.0493f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.08454742f,
					0f,
					0.9964194f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 106";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					1.976251f,
					12.74834f,
					-80.63387f
				);
				// (0, -1, 0, w≈0) is the same half turn about Y as Prop 103's (0, 1, 0, ...),
				// written with the opposite sign.
				prop.Rotation = new Quaternion(
					0f,
					-1f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 107";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					13.87843f,
					12.74834f,
					-107.0447f
				);
				// y = 0.8746197 and w = 0.4848096 are sin and cos of 61 degrees, so Prop 107 turns
				// 122 degrees.
				prop.Rotation = new Quaternion(
					0f,
					0.8746197f,
					0f,
					0.4848096f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 108";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					14.48108f,
					12.74834f,
					-125.5395f
				);
				// Prop 108 turns about -67.1 degrees (half-angle atan2(0.5527, 0.8334) ≈ 33.55).
				prop.Rotation = new Quaternion(
					0f,
					-0.5526645f,
					0f,
					0.8334039f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 109";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				// Props 109 to 114 use Y = 12.74833, one unit lower in the last digit than the
				// 12.74834 of the arms before and after them.
				prop.Position = new Vector3(
					67.4595f,
					12.74833f,
					-131.1084f
				);
				// Prop 109 turns about -108.1 degrees, and Prop 110 in the next block about +75.7.
				prop.Rotation = new Quaternion(
					0f,
					-0.8095296f,
					0f,
					0.587079f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 110";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					70.53358f,
					12.74833f,
					-115.3035f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.6135963f,
					0f,
					0.7896199f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 111";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					124.9466f,
					12.74833f,
					-96.33508f
				);
				// Prop 111 turns about 112.8 degrees, and Prop 112 after it about 152.6.
				prop.Rotation = new Quaternion(
					0f,
					0.8329213f,
					0f,
					0.5533916f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 112";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					148.1921f,
					12.74833f,
					-111.4982f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.9715492f,
					0f,
					0.2368381f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 113";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					135.9922f,
					12.74833f,
					-122.6906f
				);
				// Prop 113 turns about -19 degrees, from 2·asin(-0.1650).
				prop.Rotation = new Quaternion(
					0f,
					-0.1650476f,
					0f,
					0.9862856f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 114";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					153.908f,
					12.74833f,
					-131.5688f
				);
				// Props 114 and 115 share a yaw of about 173.6 degrees (half-angle atan2(0.9984,
				// 0.0558) ≈ 86.8), though they are about 46 apart in Z.
				prop.Rotation = new Quaternion(
					0f,
					0.9984407f,
					0f,
					0.05582143f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 115";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					158.7123f,
					12.74834f,
					-177.3671f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.9984407f,
					0f,
					0.05582143f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 116";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				// Prop 116, like the first arm, is added without a Rotation.
				prop.Position = new Vector3(
					147.8308f,
					12.74834f,
					-190.103f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 117";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				// Props 117 to 121 sit at Y = 14.7803.
				prop.Position = new Vector3(
					199.9749f,
					14.7803f,
					-232.0976f
				);
				// Props 117 and 118 turn about 98.3 degrees (half-angle atan2(0.7564, 0.6541) ≈
				// 49.15). Prop 157 reuses the literal directly below Prop 117.
				prop.Rotation = new Quaternion(
					0f,
					0.7564245f,
					0f,
					0.6540809f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 118";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					213.6444f,
					14.7803f,
					-232.3733f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.7564245f,
					0f,
					0.6540809f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 119";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					229.8041f,
					14.7803f,
					-241.2204f
				);
				// Prop 119 turns about -133.8 degrees, and Prop 120 after it about -172.6.
				prop.Rotation = new Quaternion(
					0f,
					-0.9198215f,
					0f,
					0.3923371f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 120";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					253.663f,
					14.7803f,
					-206.4441f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.9979156f,
					0f,
					0.0645323f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 121";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					238.8979f,
					14.7803f,
					-195.8649f
				);
				// Prop 121 turns about -31.7 degrees, from 2·asin(-0.2731).
				prop.Rotation = new Quaternion(
					0f,
					-0.2731198f,
					0f,
					0.96198f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 122";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				// Props 122 and 123 sit near Y = 9.5257, written as 9.525693 and 9.525695.
				prop.Position = new Vector3(
					238.8979f,
					9.525693f,
					-172.6328f
				);
				// Prop 122 turns about 135.1 degrees, and Prop 123 after it about -63.9.
				prop.Rotation = new Quaternion(
					0f,
					0.9242132f,
					0f,
					0.381877f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 123";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					219.039f,
					9.525695f,
					-175.4161f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.529179f,
					0f,
					0.8485102f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 124";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				// Props 124 to 126 sit at Y = 6.325752. Prop 124 turns about -32.1 degrees.
				prop.Position = new Vector3(
					180.4425f,
					6.325752f,
					-153.1087f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.2764761f,
					0f,
					0.9610208f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 125";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					188.4749f,
					6.325752f,
					-134.8505f
				);
				// y = -0.9978015 and w = 0.06627391 give about -172.4 degrees. Props 125 to 127,
				// 154 and 155 all use it.
				prop.Rotation = new Quaternion(
					0f,
					-0.9978015f,
					0f,
					0.06627391f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 126";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					189.6794f,
					6.325752f,
					-120.1764f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.9978015f,
					0f,
					0.06627391f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 127";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				// Prop 127 sits below Prop 126 at Y = -10.44674, but its X, 189.4493, is 0.23 off
				// Prop 126's 189.6794.
				prop.Position = new Vector3(
					189.4493f,
					-10.44674f,
					-120.1764f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.9978015f,
					0f,
					0.06627391f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 128";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					176.4926f,
					-10.44674f,
					-123.2148f
				);
				// Prop 128 turns about 14.7 degrees, and Prop 129 after it about -24.9.
				prop.Rotation = new Quaternion(
					0f,
					0.1279301f,
					0f,
					0.9917832f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 129";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					176.4951f,
					-10.44674f,
					-144.9172f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.2155875f,
					0f,
					0.9764845f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 130";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					218.3833f,
					-8.893969f,
					-174.4179f
				);
				// Prop 130, at Y ≈ -8.89, turns about -70.9 degrees (half-angle atan2(0.5800,
				// 0.8146) ≈ 35.45).
				prop.Rotation = new Quaternion(
					0f,
					-0.5799923f,
					0f,
					0.814622f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 131";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					237.1515f,
					-0.167787f,
					-192.5364f
				);
				// Prop 131 turns about -26.6 degrees, from 2·asin(-0.2300).
				prop.Rotation = new Quaternion(
					0f,
					-0.2300497f,
					0f,
					0.9731789f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 132";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					240.6619f,
					-6.954006f,
					-176.6573f
				);
				// Prop 132's literal swaps Prop 131's y and w magnitudes, (0, c, 0, s) against (0,
				// -s, 0, c). Multiplying Prop 131's quaternion by a half turn about Y, (0, 1, 0,
				// 0), gives exactly this one, so Prop 132 faces 180 degrees from Prop 131: 153.4
				// against -26.6.
				prop.Rotation = new Quaternion(
					0f,
					0.9731789f,
					0f,
					0.2300498f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 133";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					224.9468f,
					-0.167787f,
					-227.9953f
				);
				// Prop 133 turns about 64.5 degrees, and Prop 134 after it about -92.7, both at Y
				// = -0.167787 like Prop 131.
				prop.Rotation = new Quaternion(
					0f,
					0.5336145f,
					0f,
					0.8457279f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 134";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					217.8526f,
					-0.167787f,
					-244.469f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.7235698f,
					0f,
					0.6902512f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 135";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				// Prop 135 pairs with Prop 156, which shares its X, Z and rotation 14.44 lower, at
				// Y = -8.118404.
				prop.Position = new Vector3(
					185.9817f,
					6.32575f,
					-39.23665f
				);
				// s = 0.4043436 gives 2·asin(0.4043) ≈ 47.7 degrees.
				prop.Rotation = new Quaternion(
					0f,
					0.4043436f,
					0f,
					0.9146072f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 136";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					299.789f,
					9.353817f,
					23.78066f
				);
				// Prop 136 turns about -174.4 degrees, and Prop 137 after it about 15.8, both at Y
				// = 9.353817.
				prop.Rotation = new Quaternion(
					0f,
					-0.9988061f,
					0f,
					0.04884988f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 137";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					287.0082f,
					9.353817f,
					12.20056f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.1374445f,
					0f,
					0.9905095f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 138";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					301.3673f,
					10.16435f,
					-3.935614f
				);
				// y = 0.9396926 and w = 0.3420202 are sin and cos of 70 degrees, so Prop 138 turns
				// 140 degrees.
				prop.Rotation = new Quaternion(
					0f,
					0.9396926f,
					0f,
					0.3420202f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 139";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					306.4117f,
					10.16435f,
					-38.20821f
				);
				// Prop 139 turns about -3 degrees, and Prop 140 after it about -159.5.
				prop.Rotation = new Quaternion(
					0f,
					-0.02617695f,
					0f,
					0.9996573f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 140";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					316.488f,
					10.16435f,
					-56.25559f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.9840407f,
					0f,
					0.1779436f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 141";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				// Props 141 and 142 sit at Y = 10.11453, about 0.05 below the 10.16435 of Props
				// 138 to 140.
				prop.Position = new Vector3(
					322.5266f,
					10.11453f,
					-69.66713f
				);
				// Prop 141 turns about 117.8 degrees. Prop 142 after it turns about -78.4, a
				// literal Prop 144 repeats directly below it.
				prop.Rotation = new Quaternion(
					0f,
					0.8562671f,
					0f,
					0.5165333f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 142";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					328.0513f,
					10.11453f,
					-86.19282f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.6320293f,
					0f,
					0.7749445f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 143";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				// The arms from Prop 143 to Prop 149 sit near Y = -3.0307, but their literals
				// differ in the sixth decimal (-3.030712 to -3.030717).
				prop.Position = new Vector3(
					319.075f,
					-3.030713f,
					-67.88169f
				);
				// Prop 143 turns about 143.3 degrees (half-angle atan2(0.9492, 0.3148) ≈ 71.65).
				prop.Rotation = new Quaternion(
					0f,
					0.9491511f,
					0f,
					0.3148208f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 144";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					328.0513f,
					-3.030712f,
					-86.19282f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.6320293f,
					0f,
					0.7749445f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 145";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					319.1213f,
					-3.030715f,
					-42.23003f
				);
				// This (0, -1, 0, ...) literal and the (0, 1, 0, ...) ones of Props 148 to 150 are
				// the same half turn about Y, written with opposite signs.
				prop.Rotation = new Quaternion(
					0f,
					-1f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 146";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					302.4102f,
					-3.030715f,
					-61.05144f
				);
				// Prop 146 turns about 4.7 degrees, and Prop 147 after it about 148.
				prop.Rotation = new Quaternion(
					0f,
					0.04100373f,
					0f,
					0.999159f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 147";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					302.4987f,
					-3.030717f,
					-4.306833f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.9612617f,
					0f,
					0.2756374f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 148";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					300.3031f,
					-3.030716f,
					23.12813f
				);
				prop.Rotation = new Quaternion(
					0f,
					1f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 149";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					300.3031f,
					-3.030716f,
					56.42186f
				);
				prop.Rotation = new Quaternion(
					0f,
					1f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 150";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				// Prop 150 moves up to Y = 10.28532 while keeping the half turn of Props 148 and
				// 149.
				prop.Position = new Vector3(
					300.3031f,
					10.28532f,
					69.07452f
				);
				prop.Rotation = new Quaternion(
					0f,
					1f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 151";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					290.3031f,
					-3.917636f,
					69.07452f
				);
				// Prop 151 is tilted rather than yawed. w = 0.7820313 gives a half-angle of
				// acos(0.782) ≈ 38.55 degrees, so θ ≈ 77. The axis v / 0.623 ≈ (0.998, -0.048,
				// 0.038) lies almost along X.
				prop.Rotation = new Quaternion(
					0.6220558f,
					-0.03004261f,
					0.02389697f,
					0.7820313f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 152";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					298.1907f,
					-2.489453f,
					76.90756f
				);
				// Prop 152 is a general rotation: half-angle acos(0.2457) ≈ 75.8 degrees, θ ≈
				// 151.6, about the axis v / 0.969 ≈ (0.173, -0.555, 0.814).
				prop.Rotation = new Quaternion(
					0.1675784f,
					-0.5380326f,
					0.7887263f,
					0.2456608f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 153";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					286.7325f,
					-3.030716f,
					5.905748f
				);
				// Prop 153 turns about 2.8 degrees, from 2·asin(0.0244).
				prop.Rotation = new Quaternion(
					0f,
					0.02443218f,
					0f,
					0.9997015f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 154";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					190.5914f,
					6.325752f,
					-58.26433f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.9978015f,
					0f,
					0.06627391f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 155";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				// Prop 155 sits directly below Prop 154, 17.16 lower, with the same X, Z and
				// rotation.
				prop.Position = new Vector3(
					190.5914f,
					-10.83373f,
					-58.26433f
				);
				prop.Rotation = new Quaternion(
					0f,
					-0.9978015f,
					0f,
					0.06627391f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 156";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				prop.Position = new Vector3(
					185.9817f,
					-8.118404f,
					-39.23665f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.4043436f,
					0f,
					0.9146072f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 157";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
				// Prop 157 is the lower partner of Prop 117, 16.03 below it at Y = -1.251663.
				prop.Position = new Vector3(
					199.9749f,
					-1.251663f,
					-232.0976f
				);
				prop.Rotation = new Quaternion(
					0f,
					0.7564245f,
					0f,
					0.6540809f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				// The Shreder kind starts here and, unlike any earlier kind, sets Scale.
				prop.Tags.Name = "Props.AntiVirusBase.Shreder.Prop";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Shreder.Prop");
				// Prop 160 later repeats this X, Z, rotation and scale 14.98 lower, at Y =
				// 6.152004.
				prop.Position = new Vector3(
					143.1681f,
					21.13462f,
					-237.9627f
				);
				// With w = 0.5 the half-angle is 60 degrees, so θ = 120. The axis is (0.5, -0.5,
				// 0.5) / sin 60° = (1, -1, 1) / √3, a diagonal rather than a coordinate axis.
				prop.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
				// Only the shredder, fan and debris markers assign Scale; every earlier marker
				// keeps a new PropMarker's initial Scale.
				prop.Scale = 1.75f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 158";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Shreder.Prop");
				// Props 158, 159 and 162 to 165 use whole-number positions on the Y = -40 level.
				prop.Position = new Vector3(163f, -40f, -28f);
				// x = w = 0.7071068, which is cos 45 degrees, so this is a 90-degree turn about X.
				prop.Rotation = new Quaternion(
					0.7071068f,
					0f,
					0f,
					0.7071068f
				);
				// Props 158 and 159 use 1.3375, about 0.76 of the 1.75 given to the first shredder
				// and Prop 160.
				prop.Scale = 1.3375f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 159";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Shreder.Prop");
				prop.Position = new Vector3(131f, -40f, -12f);
				prop.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
				prop.Scale = 1.3375f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 160";
				prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Shreder.Prop");
				prop.Position = new Vector3(
					143.1681f,
					6.152004f,
					-237.9627f
				);
				prop.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
				prop.Scale = 1.75f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Props.Fan.ModelProp";
				// The fan kind starts here; numbering resumes at Prop 161.
				prop.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
				// Y = 29.85633 is higher than any earlier marker's, whose highest was the
				// scanners' 22.19973. Props 166 to 170 share this height.
				prop.Position = new Vector3(
					105.2307f,
					29.85633f,
					-107.0301f
				);
				// This is the same half turn about X as the first scanner's literal.
				prop.Rotation = new Quaternion(
					1f,
					0f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 161";
				prop.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
				prop.Position = new Vector3(185f, 22f, -84f);
				prop.Rotation = new Quaternion(
					1f,
					0f,
					0f,
					-4.371139E-08f
				);
				// Props 161 to 165 all use 1.9172. The fans from Prop 166 on set no Scale.
				prop.Scale = 1.9172f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 162";
				prop.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
				prop.Position = new Vector3(163f, -40f, -96f);
				prop.Rotation = new Quaternion(
					0.7071068f,
					0f,
					0f,
					0.7071068f
				);
				prop.Scale = 1.9172f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 163";
				prop.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
				prop.Position = new Vector3(155f, -40f, -40f);
				// This is also a 120-degree turn, but about (1, 1, -1) / √3. Its y and z signs are
				// swapped compared with the shredders' (0.5, -0.5, 0.5, 0.5), so the two rotations
				// are not interchangeable.
				prop.Rotation = new Quaternion(
					0.5f,
					0.5f,
					-0.5f,
					0.5f
				);
				prop.Scale = 1.9172f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 164";
				prop.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
				prop.Position = new Vector3(183f, -40f, -48f);
				prop.Rotation = new Quaternion(
					0.7071068f,
					0f,
					0f,
					0.7071068f
				);
				prop.Scale = 1.9172f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 165";
				prop.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
				prop.Position = new Vector3(190f, -40f, -12f);
				// This repeats the shredders' (0.5, -0.5, 0.5, 0.5) literal, a 120-degree turn
				// about (1, -1, 1) / √3.
				prop.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
				prop.Scale = 1.9172f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 166";
				prop.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
				prop.Position = new Vector3(
					41.84181f,
					29.85633f,
					-130.2162f
				);
				prop.Rotation = new Quaternion(
					1f,
					0f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 167";
				prop.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
				prop.Position = new Vector3(
					-4.73702f,
					29.85633f,
					-98.00754f
				);
				prop.Rotation = new Quaternion(
					1f,
					0f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 168";
				prop.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
				prop.Position = new Vector3(
					-2.339555f,
					29.85633f,
					-27.11013f
				);
				prop.Rotation = new Quaternion(
					1f,
					0f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 169";
				prop.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
				// Props 168 and 169 share X = -2.339555 and sit 9.57 apart in Z (-27.11013 and
				// -17.53887).
				prop.Position = new Vector3(
					-2.339555f,
					29.85633f,
					-17.53887f
				);
				prop.Rotation = new Quaternion(
					1f,
					0f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 170";
				prop.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
				prop.Position = new Vector3(
					148.4564f,
					29.85633f,
					-158.1588f
				);
				prop.Rotation = new Quaternion(
					1f,
					0f,
					0f,
					-4.371139E-08f
				);
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
				// The debris kind starts here. It is the last kind in the list.
				prop.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
				// The first three debris markers lie within a few units of (143, -40, -25), near
				// the Y = -40 level of the shredders and fans.
				prop.Position = new Vector3(143f, -43f, -25f);
				// Debris rotations are general three-axis turns with no zero component. This one
				// has a half-angle of acos(0.3563) ≈ 69.1 degrees, so θ ≈ 138.3.
				prop.Rotation = new Quaternion(
					-0.8538525f,
					0.1461289f,
					0.3501904f,
					0.3562991f
				);
				// All seven debris markers use 0.72, the only scale below 1 in the method.
				prop.Scale = 0.72f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 171";
				prop.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
				prop.Position = new Vector3(146f, -38f, -25f);
				prop.Rotation = new Quaternion(
					-0.3240153f,
					0.355426f,
					0.1328883f,
					0.8666182f
				);
				prop.Scale = 0.72f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 172";
				prop.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
				prop.Position = new Vector3(145f, -41f, -25f);
				prop.Rotation = new Quaternion(
					-0.3226059f,
					-0.3644816f,
					-0.1362741f,
					0.8628488f
				);
				prop.Scale = 0.72f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 173";
				prop.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
				// Props 173 to 176 form a second cluster at X = 277. Prop 173 sits at Y = 0 and
				// Prop 174 is 5 above it.
				prop.Position = new Vector3(277f, 0f, 71f);
				prop.Rotation = new Quaternion(
					-0.8026468f,
					-0.1973529f,
					-0.3975647f,
					0.3984374f
				);
				prop.Scale = 0.72f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 174";
				prop.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
				prop.Position = new Vector3(277f, 5f, 71f);
				prop.Rotation = new Quaternion(
					-0.500444f,
					-0.3681876f,
					-0.2478785f,
					0.7433371f
				);
				prop.Scale = 0.72f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 175";
				prop.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
				// Props 175 and 176 sit 10 along Z from the Props 173 and 174 pair.
				prop.Position = new Vector3(277f, 5f, 81f);
				prop.Rotation = new Quaternion(
					-0.2847034f,
					-0.7136385f,
					-0.4804497f,
					0.4228857f
				);
				prop.Scale = 0.72f;
				collection.Add(prop);
			}
			{
				var prop = new PropMarker();
				prop.Tags.Name = "Prop 176";
				prop.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
				prop.Position = new Vector3(277f, -1f, 81f);
				prop.Rotation = new Quaternion(
					-0.4408243f,
					-0.4320978f,
					-0.7439108f,
					0.2560512f
				);
				prop.Scale = 0.72f;
				// This is the last Add. After it the collection has received all 182 markers from
				// this call.
				collection.Add(prop);
			}
		}
	}
}
