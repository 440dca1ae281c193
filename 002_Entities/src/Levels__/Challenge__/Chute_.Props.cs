/*
 * Fills a caller-supplied list with fixed prop placements for this level. Each placement is a
 * PropMarker that pairs an entity from the engine, looked up by name, with a tag name, a world
 * position and, for some, a rotation and a scale. Most markers form runs of pipe segments spaced 8
 * units apart, either stacked vertically or laid out horizontally, usually capped by an E or B
 * piece. The last group adds signal lights, columns and light-shadow props. The method keeps no
 * state and only appends, so repeated calls on the same list add duplicates.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Challenge__
{
	public partial class Chute_
	{
		/// <summary>
		/// Appends 62 markers in a fixed order and returns nothing; it never clears or reads the
		/// list, so anything already in it stays ahead of these entries. Each entry calls
		/// engine.GetEntity with a literal name and copies that same literal into Tags.Name.
		/// Renaming an entity therefore means changing both strings of that entry.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			// `Tags = { ... }` is a nested object initializer. It sets Name on the Tags object the
			// PropMarker already holds, rather than assigning a new one, so Tags must be non-null
			// right after construction. This B piece uses the quaternion (0.5, 0.5, -0.5, 0.5).
			// Since w = cos(θ/2) = 0.5, θ = 120°, about the axis (1, 1, -1)/√3.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
				Tags = { Name = "Props.EmailClient.PipeMailBProp" },
				Position = new Vector3(28f, 10f, -16f),
				Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
			});
			// First of the sloped A segments, all rotated by (0, 0, 0.2840154, 0.9588197). That is
			// about 33° about Z, since 2·acos(0.9588197) ≈ 33° and sin(16.5°) ≈ 0.284. This one
			// sits at x = 28; the x = 28 run continues further down the list.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(28f, 16f, -30f),
				Rotation = new Quaternion(0f, 0f, 0.2840154f, 0.9588197f),
			});
			// Run at x = 40, y = 16, with z stepping by -8 from -30 to -70 and then -78.01727.
			// Moving one segment means keeping the 8-unit gap to its neighbours.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(40f, 16f, -30f),
				Rotation = new Quaternion(0f, 0f, 0.2840154f, 0.9588197f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(40f, 16f, -38f),
				Rotation = new Quaternion(0f, 0f, 0.2840154f, 0.9588197f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(40f, 16f, -46f),
				Rotation = new Quaternion(0f, 0f, 0.2840154f, 0.9588197f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(40f, 16f, -54f),
				Rotation = new Quaternion(0f, 0f, 0.2840154f, 0.9588197f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(40f, 16f, -62f),
				Rotation = new Quaternion(0f, 0f, 0.2840154f, 0.9588197f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(40f, 16f, -70f),
				Rotation = new Quaternion(0f, 0f, 0.2840154f, 0.9588197f),
			});
			// The last z here is -78.01727 rather than -78, so this segment is not exactly one
			// 8-unit step past the one before it.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(40f, 16f, -78.01727f),
				Rotation = new Quaternion(0f, 0f, 0.2840154f, 0.9588197f),
			});
			// Vertical stack at x = 104, z = -96, rotated 90° about X by (0.7071068, 0, 0,
			// 0.7071068). Its y values are added out of order: 218 and 226 first, then the E piece
			// at 232, then 210 down to 186. Once sorted, they run from 186 to 226 in steps of 8.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(104f, 218f, -96f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(104f, 226f, -96f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			// The E piece sits at y = 232, 6 above the top A segment at 226. It shares that
			// segment's rotation.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
				Tags = { Name = "Props.EmailClient.PipeMailEProp" },
				Position = new Vector3(104f, 232f, -96f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(104f, 210f, -96f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(104f, 202f, -96f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(104f, 194f, -96f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(104f, 186f, -96f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			// Second vertical stack at x = 120, z = -88, offset from the first by +16 in x and +8
			// in z. Its y runs upward from 186 to 234 in steps of 8, using the same 90° X
			// rotation.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(120f, 186f, -88f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(120f, 194f, -88f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(120f, 202f, -88f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(120f, 210f, -88f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(120f, 218f, -88f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(120f, 226f, -88f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(120f, 234f, -88f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			// The E piece at y = 240 is again 6 above the last A segment at 234, the same gap as
			// in the first stack.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
				Tags = { Name = "Props.EmailClient.PipeMailEProp" },
				Position = new Vector3(120f, 240f, -88f),
				Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
			});
			// Three E pieces at (120, 252) with z at -100, -104 and -108, so 4 apart rather than
			// 8. These set no Rotation and keep PropMarker's default. The B piece at z = -114
			// further down continues this line.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
				Tags = { Name = "Props.EmailClient.PipeMailEProp" },
				Position = new Vector3(120f, 252f, -100f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
				Tags = { Name = "Props.EmailClient.PipeMailEProp" },
				Position = new Vector3(120f, 252f, -104f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
				Tags = { Name = "Props.EmailClient.PipeMailEProp" },
				Position = new Vector3(120f, 252f, -108f),
			});
			// Row at y = 252, z = -120 with a 90° Y rotation (0, 0.7071068, 0, 0.7071068). This
			// entry at x = 134 is followed later by x = 142 and 150, then an E piece at 156 and a
			// cap at 158.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(134f, 252f, -120f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
			});
			// Row at y = 244, z = -124 with x stepping by 8 from 118 to 150. It uses the same 90°
			// Y rotation as the row above.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(118f, 244f, -124f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(126f, 244f, -124f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(134f, 244f, -124f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(142f, 244f, -124f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(150f, 244f, -124f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
			});
			// The E piece at x = 156 sits 6 past the last A segment at 150, the same 6-unit gap
			// used at the top of both vertical stacks.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
				Tags = { Name = "Props.EmailClient.PipeMailEProp" },
				Position = new Vector3(156f, 244f, -124f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.DirectionalEmailTubeGreenCapProp"),
				Tags = { Name = "Props.EmailClient.DirectionalEmailTubeGreenCapProp" },
				Position = new Vector3(158f, 244f, -124f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = 0.8f,
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.DirectionalEmailTubeGreenCapProp"),
				Tags = { Name = "Props.EmailClient.DirectionalEmailTubeGreenCapProp" },
				Position = new Vector3(158f, 252f, -120f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				Scale = 0.8f,
			});
			// A segment at (104, 244, -110) with no Rotation. The B piece at (104, 244, -118)
			// further down lies 8 units further along z.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(104f, 244f, -110f),
			});
			// These two A segments and the E piece that follows complete the y = 252, z = -120 row
			// begun at x = 134. They keep the 8-unit spacing and the 6-unit gap before the E
			// piece.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(142f, 252f, -120f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(150f, 252f, -120f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
				Tags = { Name = "Props.EmailClient.PipeMailEProp" },
				Position = new Vector3(156f, 252f, -120f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
			});
			// B pieces with the 120° rotation sit at the top of each vertical stack. Here that is
			// y = 246 at x = 120 and y = 238 at x = 104, each 6 above its E piece.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
				Tags = { Name = "Props.EmailClient.PipeMailBProp" },
				Position = new Vector3(120f, 246f, -88f),
				Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
				Tags = { Name = "Props.EmailClient.PipeMailBProp" },
				Position = new Vector3(104f, 238f, -96f),
				Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
			});
			// These two B pieces set no Rotation, unlike the rotated B pieces elsewhere.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
				Tags = { Name = "Props.EmailClient.PipeMailBProp" },
				Position = new Vector3(120f, 252f, -114f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
				Tags = { Name = "Props.EmailClient.PipeMailBProp" },
				Position = new Vector3(104f, 244f, -118f),
			});
			// Rest of the x = 28 sloped run begun at z = -30. Like the x = 40 run, it steps z by
			// -8 down to -70.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(28f, 16f, -38f),
				Rotation = new Quaternion(0f, 0f, 0.2840154f, 0.9588197f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(28f, 16f, -46f),
				Rotation = new Quaternion(0f, 0f, 0.2840154f, 0.9588197f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(28f, 16f, -54f),
				Rotation = new Quaternion(0f, 0f, 0.2840154f, 0.9588197f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(28f, 16f, -62f),
				Rotation = new Quaternion(0f, 0f, 0.2840154f, 0.9588197f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(28f, 16f, -70f),
				Rotation = new Quaternion(0f, 0f, 0.2840154f, 0.9588197f),
			});
			// Here the last z is -78.06654, close to but not the same as the -78.01727 ending the
			// x = 40 run. The two runs are not exact mirrors at their ends.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
				Tags = { Name = "Props.EmailClient.PipeMailAProp" },
				Position = new Vector3(28f, 16f, -78.06654f),
				Rotation = new Quaternion(0f, 0f, 0.2840154f, 0.9588197f),
			});
			// B piece at (40, 10, -16), matching the one at x = 28 that opens the list. Each
			// sloped run has one.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
				Tags = { Name = "Props.EmailClient.PipeMailBProp" },
				Position = new Vector3(40f, 10f, -16f),
				Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
			});
			// Four signal lights at y = 14, z = -70. Those at x = 33 and 45 are rotated by (0, 0,
			// 0.9238795, 0.3826834); since w = cos(67.5°), that is 135° about Z.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"),
				Tags = { Name = "Surfaces.WebBrowser.TrainSignalLightGreenProp" },
				Position = new Vector3(33f, 14f, -70f),
				Rotation = new Quaternion(0f, 0f, 0.9238795f, 0.3826834f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"),
				Tags = { Name = "Surfaces.WebBrowser.TrainSignalLightGreenProp" },
				Position = new Vector3(45f, 14f, -70f),
				Rotation = new Quaternion(0f, 0f, 0.9238795f, 0.3826834f),
			});
			// These two lights at x = 35 and 23 are rotated by (0, 0, -0.3826835, 0.9238795).
			// Since w = cos(22.5°), that is 45° about -Z. Each light here sits 2 in x from the
			// 135° light at x = 33 or 45 listed just above.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"),
				Tags = { Name = "Surfaces.WebBrowser.TrainSignalLightGreenProp" },
				Position = new Vector3(35f, 14f, -70f),
				Rotation = new Quaternion(0f, 0f, -0.3826835f, 0.9238795f),
			});
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"),
				Tags = { Name = "Surfaces.WebBrowser.TrainSignalLightGreenProp" },
				Position = new Vector3(23f, 14f, -70f),
				Rotation = new Quaternion(0f, 0f, -0.3826835f, 0.9238795f),
			});
			// Column rotated 90° about Z by (0, 0, 0.7071068, 0.7071068).
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
				Tags = { Name = "Props.FileSystem.OSColumnTransProp" },
				Position = new Vector3(91f, 180f, -132f),
				Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f),
			});
			// This light-shadow prop uses (0.6087614, 0, 0, 0.7933533). Since w = cos(37.5°), that
			// is 75° about X.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.IndustrialLightShadowProp"),
				Tags = { Name = "Props.WebBrowser.LightIndustrial.IndustrialLightShadowProp" },
				Position = new Vector3(34f, 23f, -88f),
				Rotation = new Quaternion(0.6087614f, 0f, 0f, 0.7933533f),
			});
			// This medium light-shadow prop uses (0, 0, 0.5239859, 0.8517269). Since
			// acos(0.8517269) ≈ 31.6°, that is about 63° about Z.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.IndustrialLightShadowMediumProp"),
				Tags = { Name = "Props.WebBrowser.LightIndustrial.IndustrialLightShadowMediumProp" },
				Position = new Vector3(92f, 219f, -92f),
				Rotation = new Quaternion(0f, 0f, 0.5239859f, 0.8517269f),
			});
			// Unrotated column at Scale 0.75.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
				Tags = { Name = "Props.FileSystem.OSColumnTransProp" },
				Position = new Vector3(0f, 67f, -60f),
				Scale = 0.75f,
			});
			// Light-shadow prop with no Rotation. It is the only marker with a positive z.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.IndustrialLightShadowProp"),
				Tags = { Name = "Props.WebBrowser.LightIndustrial.IndustrialLightShadowProp" },
				Position = new Vector3(222f, 78f, 64f),
			});
			// Pair of props at y = 7, z = -154, 18 apart in x. Both use w = 0.1736482 = cos(80°),
			// so each is turned 160° about Y. The sign of their y components is opposite, so they
			// turn in opposite directions.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryLightShadowProp"),
				Tags = { Name = "Props.ControlPanel.RefineryLightShadowProp" },
				Position = new Vector3(53f, 7f, -154f),
				Rotation = new Quaternion(0f, 0.9848077f, 0f, 0.1736482f),
			});
			// Mirror of the previous marker. The negated y component turns it -160° about Y.
			collection.Add(new PropMarker()
			{
				Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryLightShadowProp"),
				Tags = { Name = "Props.ControlPanel.RefineryLightShadowProp" },
				Position = new Vector3(71f, 7f, -154f),
				Rotation = new Quaternion(0f, -0.9848077f, 0f, 0.1736482f),
			});
		}
	}
}
