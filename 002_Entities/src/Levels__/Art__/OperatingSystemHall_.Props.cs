/*
 * Fills a list supplied by the caller with placement markers for a hall's static scenery. The one
 * static method, PopulateProps, looks up each prop asset from the engine by its string key. It
 * wraps each asset in a PropMarker that holds a tag name and a world position, plus a rotation
 * quaternion, a uniform scale or a mirror flag where one is set. Markers are appended one after
 * another in a fixed source order, so each call adds the same sequence of markers. The method
 * never clears the list or checks it for existing entries. No state is kept between calls:
 * everything comes from the engine argument and literal values.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

namespace Entities__.Levels__.Art__
{
	/// <summary>
	/// Contains Props of the Level OperatingSystemHall
	/// </summary>
	public partial class OperatingSystemHall_
	{
		/// <summary>
		/// Populate the given collection with globally accessible level props
		/// </summary>
		/// <param name="collection">Collection to populate</param>
		/// <param name="engine">Source of global level props</param>
		public static void PopulateProps(
			ExtendedList<PropMarker> collection, 
			Engine engine)
		{
			// Each GetEntity call runs inside the object initializer before Add is invoked. A null
			// engine therefore throws here before any marker is added, and a null collection
			// throws at Add after that first lookup. The first marker for each asset key is tagged
			// with the key itself; later copies get sequential names, Prop 1 up to Prop 147,
			// numbered across the whole method in add order. Tags = { Name = ... } is a nested
			// object initializer, so it sets Name on the Tags object the new PropMarker already
			// holds rather than assigning a new Tags.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Props.OperatingSystem.HallChandelierProp" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallChandelierProp"),
					Position = new Vector3(-0.1383381f, 22.1848f, -77.73816f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// The same chandelier key is looked up again, because the engine is asked once per
			// marker, not once per asset. The rotation (x 0, y 0.7071068, z 0, w 0.7071068) is a
			// 90 degree turn about +Y. A quaternion stores the axis times sin(angle/2) and puts
			// cos(angle/2) in w, and both equal 0.7071068 at 45 degrees.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 1" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallChandelierProp"),
					Position = new Vector3(-7f, 0.8381324f, 59.66542f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// This chandelier copy has whole-number coordinates, unlike the fractional ones of the
			// two before it. Every chandelier in the method shares the same +90 degree yaw.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 2" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallChandelierProp"),
					Position = new Vector3(9f, 3f, 0f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// First brace-top marker. The brace tops after it also sit on the x = 12 plane at
			// various heights and depths, except Prop 6 at x = -13.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Props.OperatingSystem.HallBraceTopProp" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceTopProp"),
					Position = new Vector3(12f, -31f, 60f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Chandeliers Prop 3 to Prop 5 are placed at negative heights. This method applies
			// Position exactly as written, with no snapping or clamping.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 3" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallChandelierProp"),
					Position = new Vector3(-5f, -21.40089f, -36f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Prop 4 and Prop 5 share z = 12 but differ in x (1 vs -7) and in height (-28.40723 vs
			// -2).
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 4" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallChandelierProp"),
					Position = new Vector3(1f, -28.40723f, 12f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Last chandelier copy. All six chandelier markers are added in this opening run, so a
			// change to the chandelier layout stays within these entries.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 5" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallChandelierProp"),
					Position = new Vector3(-7f, -2f, 12f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Negating the y component gives the opposite turn, -90 degrees about Y. Prop 6 is the
			// only brace top off x = 12, and it is also the lowest, at y about -59.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 6" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceTopProp"),
					Position = new Vector3(-13f, -58.97529f, 12.10284f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// The yaw sign is set marker by marker, not derived from position. Here it is -90 at z
			// 48, while Prop 8 next, at z 12, uses +90.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 7" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceTopProp"),
					Position = new Vector3(12f, -49f, 48f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// Prop 8 shares x and z (12, 12) with the first brace-bottom marker, which sits at y
			// -43. The two are placed 9 units apart vertically: -34 minus -43.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 8" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceTopProp"),
					Position = new Vector3(12f, -34f, 12f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Prop 9 at (12, -53, -36) shares x and z with Prop 12, a brace bottom at y -43, so
			// the two are 10 units apart vertically.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 9" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceTopProp"),
					Position = new Vector3(12f, -53f, -36f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// At y -23, Prop 10 is the highest brace top. It turns -90 degrees even though the
			// brace tops on either side of it in add order turn +90.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 10" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceTopProp"),
					Position = new Vector3(12f, -23f, 0f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// Prop 11 at (12, -43, 36) shares x and z with Prop 14, a brace bottom at y -44.61332.
			// Their heights differ by only about 1.6 units.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 11" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceTopProp"),
					Position = new Vector3(12f, -43f, 36f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Brace bottoms start here. Three of the four sit at y -43, the same height as the
			// floor-level support A markers added later in the method.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Props.OperatingSystem.HallBraceBottomProp" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceBottomProp"),
					Position = new Vector3(12f, -43f, 12f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Prop 12 keeps the +90 yaw of the first brace bottom. Only Prop 13 and Prop 14 use
			// -90.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 12" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceBottomProp"),
					Position = new Vector3(12f, -43f, -36f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Prop 13 is the only brace bottom on the negative-x side, at x -11, and it uses the
			// -90 degree yaw.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 13" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceBottomProp"),
					Position = new Vector3(-11f, -43f, -12f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// Prop 14 is the only brace bottom whose height is off the y -43 plane.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 14" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceBottomProp"),
					Position = new Vector3(12f, -44.61332f, 36f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// Upper pulpit at (0, 36, -60). The quaternion (0, 0, 1, -4.371139e-08) is a 180
			// degree rotation about Z, which turns the model upside down. The value -4.371139e-08
			// is the single-precision result of cos(90 degrees), which float arithmetic cannot
			// produce as exactly zero. Its counterpart, Prop 147, is added last at y -48 on the
			// same x and z. That one turns 180 degrees about Y instead, so it stays upright.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Props.OperatingSystem.NavePulpitProp" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.NavePulpitProp"),
					Position = new Vector3(0f, 36f, -60f),
					Rotation = new Quaternion(0.0f, 0.0f, 1.0f, -4.371139e-08f)
				});
			// Archive lamps start here, all at y -30. They form two back rows: z -71 to -73 with a
			// +90 yaw, and z -47 to -49 with a -90 yaw. They also form two side columns at x -13
			// and x 13 that run along z. The rows are symmetric across x = 0; for example, this
			// lamp at x -62 matches Prop 19 at x 62.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Props.OperatingSystem.ArchiveLampProp" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(-62f, -30f, -71f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// The inner back-row lamps sit at z -73, two units deeper than the outer ones at x
			// ±62, which sit at z -71.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 15" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(-36f, -30f, -73f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Back-row x values step -62, -36, -16, 16, 36, 62, which leaves a 32-unit gap across
			// the centre line between -16 and 16.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 16" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(-16f, -30f, -73f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// The right half of the back row begins here. It uses the same yaw as the left half,
			// so these lamps are translated copies, not mirrored ones.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 17" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(16f, -30f, -73f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Prop 18 mirrors Prop 15 across x = 0: x 36 vs -36, at the same z of -73.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 18" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(36f, -30f, -73f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Prop 19 closes the back row at z -71, the same depth as the first lamp, so the row
			// is symmetric end to end.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 19" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(62f, -30f, -71f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Front-row lamps turn the opposite way, -90 degrees. They sit 22 to 26 units nearer
			// the centre in z than the back row: at x 62 the depth is -49 vs -71, a gap of 22; for
			// the inner lamps it is -47 vs -73, a gap of 26.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 20" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(62f, -30f, -49f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// The front row continues inward, from x 62 to 36, at z -47.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 21" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(36f, -30f, -47f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// Prop 22, at x 16, is the innermost front-row lamp on the right side.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 22" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(16f, -30f, -47f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// The front row then jumps to the left end at x -62, z -49, and works inward. Add
			// order here therefore does not follow x order (62, 36, 16, -62, -36, -16).
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 23" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(-62f, -30f, -49f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// Prop 24 mirrors Prop 21 across x = 0 at z -47.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 24" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(-36f, -30f, -47f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// Prop 25 completes the front row, bringing the two rows to twelve archive lamps, six
			// per row.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 25" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(-16f, -30f, -47f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// The side column at x -13 begins here. The quaternion (0, 1, 0, -4.371139e-08) is a
			// 180 degree turn about Y, with w the float value of cos(90 degrees), effectively
			// zero. The lamps in this column step along z through -44, -24, 0, 24, 48 and 68.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 26" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(-13f, -30f, -44f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
			// The z spacing alternates between 20 and 24 units: from -44 to -24 is 20, and from
			// -24 to 0 is 24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 27" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(-13f, -30f, -24f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
			// Prop 28 sits on the z = 0 line and is matched by Prop 34 at x 13.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 28" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(-13f, -30f, 0f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
			// Prop 29 is at z 24; its partner in the right column is Prop 35.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 29" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(-13f, -30f, 24f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
			// Prop 30, at z 48, is matched by Prop 146, which is added near the end of the method
			// rather than with its column.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 30" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(-13f, -30f, 48f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
			// Prop 31 ends the left column at z 68 and is matched by Prop 36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 31" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(-13f, -30f, 68f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
			// The right column at x 13 starts here. No Rotation is set, so this marker keeps
			// whatever default PropMarker supplies, while the left column is turned 180 degrees.
			// If that default is the identity, the two columns face opposite ways across x = 0.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 32" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(13f, -30f, -44f)
				});
			// Prop 33, at z -24, matches Prop 27 in the left column.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 33" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(13f, -30f, -24f)
				});
			// Same x and height as its neighbours; only z changes, to 0, matching Prop 28.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 34" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(13f, -30f, 0f)
				});
			// Prop 35, at z 24, matches Prop 29.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 35" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(13f, -30f, 24f)
				});
			// In add order this column goes from z 24 straight to 68. Its z 48 lamp is Prop 146,
			// added much later, so any edit to this column has to include that later entry too.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 36" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(13f, -30f, 68f)
				});
			// Aisle lamps start here: eight markers at y -41 in two columns, x -38 and x 38, with
			// z stepping by 24 from -30 to 42. The left ones yaw +90 degrees and the right ones
			// -90, so each pair is symmetric across x = 0.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Props.OperatingSystem.AisleLampProp" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp"),
					Position = new Vector3(-38f, -41f, -30f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// z steps from -30 plus 24 to -6.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 37" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp"),
					Position = new Vector3(-38f, -41f, -6f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// z steps from -6 plus 24 to 18.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 38" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp"),
					Position = new Vector3(-38f, -41f, 18f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Last left aisle lamp, at z 42, the fourth and final step of 24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 39" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp"),
					Position = new Vector3(-38f, -41f, 42f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// The right column mirrors the left: x 38, yaw -90, and the same z sequence starting
			// at -30.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 40" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp"),
					Position = new Vector3(38f, -41f, -30f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// Pairs with Prop 37 at z -6.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 41" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp"),
					Position = new Vector3(38f, -41f, -6f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// Pairs with Prop 38 at z 18.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 42" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp"),
					Position = new Vector3(38f, -41f, 18f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// Pairs with Prop 39 at z 42, completing the four mirrored aisle-lamp pairs.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 43" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp"),
					Position = new Vector3(38f, -41f, 42f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// First support B marker. Its key comes from the Surfaces group rather than Props, but
			// it is still requested through GetEntity<Prop>. Support B markers all sit at y -41 in
			// four columns: x 15 and x -36 use a +90 yaw, while x 36 and x -15 use -90. Each pair
			// of columns on one side is 21 units apart: 36 - 15 and -15 - -36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Surfaces.OperatingSystem.NaveFloorSupportBProp" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(15f, -41f, 60f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Right aisle connector. It is the only marker in the method with Mirror set, and it
			// has no Rotation. Its left counterpart, Prop 145 at x -26, is added near the end
			// without Mirror, so the pair differ by the flag rather than by a rotation.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Props.OperatingSystem.AisleConnectorProp" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleConnectorProp"),
					Mirror = true,
					Position = new Vector3(26f, -6f, -40f)
				});
			// First support A marker. The quaternion (0, 0, -1, ~0) is a 180 degree turn about Z.
			// Because w is effectively zero, it and the pulpit's (0, 0, 1, ~0) describe the same
			// half-turn. Scale 1.2 enlarges the model by 20 percent. Every support A marker at
			// ceiling height (y 30) uses Scale 1.2, while the floor-height ones at y -43 set no
			// Scale.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Surfaces.OperatingSystem.NaveFloorSupportAProp" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(48f, 30f, -74f),
					Rotation = new Quaternion(0.0f, 0.0f, -1.0f, -4.371139e-08f),
					Scale = 1.2f
				});
			// This cap asset comes from a different key group and is scaled by 8. It sits at (0,
			// 45, -60), on the same vertical line as the upper pulpit (y 36) and the ceiling dome
			// connector (y 48). Prop 144 repeats it below the floor connector at y -55.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Props.SuperCellConcept.CylinderRoundedCapProp" },
					Prop = engine.GetEntity<Prop>("Props.SuperCellConcept.CylinderRoundedCapProp"),
					Position = new Vector3(0f, 45f, -60f),
					Scale = 8f
				});
			// A row of support A markers at y 30, z -46, with x from 60 down to -60 in steps of
			// 12; the positions -12, 0 and 12 are not used. The quaternion (1, ~0, ~0, ~0) is a
			// 180 degree turn about X. The tiny components come from float rounding of cos(90
			// degrees) and products of that value, such as 1.910685e-15.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 44" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(60f, 30f, -46f),
					Rotation = new Quaternion(1.0f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f),
					Scale = 1.2f
				});
			// x 48, one 12-unit step in from 60.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 45" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(48f, 30f, -46f),
					Rotation = new Quaternion(1.0f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f),
					Scale = 1.2f
				});
			// x 36, two steps in.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 46" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(36f, 30f, -46f),
					Rotation = new Quaternion(1.0f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f),
					Scale = 1.2f
				});
			// At x 24 this is the innermost marker on the positive side; nothing is placed at 12,
			// 0 or -12 in this row.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 47" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(24f, 30f, -46f),
					Rotation = new Quaternion(1.0f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f),
					Scale = 1.2f
				});
			// The row resumes at x -24, mirroring Prop 47 across x = 0.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 48" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-24f, 30f, -46f),
					Rotation = new Quaternion(1.0f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f),
					Scale = 1.2f
				});
			// x -36 mirrors Prop 46.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 49" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-36f, 30f, -46f),
					Rotation = new Quaternion(1.0f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f),
					Scale = 1.2f
				});
			// x -48 mirrors Prop 45.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 50" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-48f, 30f, -46f),
					Rotation = new Quaternion(1.0f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f),
					Scale = 1.2f
				});
			// x -60 ends the z -46 row, mirroring Prop 44; the row holds eight markers in all.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 51" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-60f, 30f, -46f),
					Rotation = new Quaternion(1.0f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f),
					Scale = 1.2f
				});
			// The back row at z -74 starts with its left half, x -60 to -24. Its right half is
			// split between the first support A marker and Props 56, 57 and 58. These use a 180
			// degree Z rotation instead of the X rotation used at z -46. Both half-turns invert
			// the model, but the X turn also reverses it along z, while the Z turn reverses it
			// along x.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 52" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-60f, 30f, -74f),
					Rotation = new Quaternion(0.0f, 0.0f, -1.0f, -4.371139e-08f),
					Scale = 1.2f
				});
			// x -48, second marker of the left half.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 53" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-48f, 30f, -74f),
					Rotation = new Quaternion(0.0f, 0.0f, -1.0f, -4.371139e-08f),
					Scale = 1.2f
				});
			// x -36, third marker of the left half.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 54" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-36f, 30f, -74f),
					Rotation = new Quaternion(0.0f, 0.0f, -1.0f, -4.371139e-08f),
					Scale = 1.2f
				});
			// x -24 closes the left half of the z -74 row.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 55" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-24f, 30f, -74f),
					Rotation = new Quaternion(0.0f, 0.0f, -1.0f, -4.371139e-08f),
					Scale = 1.2f
				});
			// The logo comes from yet another key group. It sits at (0, 12.66984, -83) with Scale
			// 2.38688 and no Rotation. It is added between support markers, so add order does not
			// group markers by asset.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Props.FileSystem.LogoProp" },
					Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp"),
					Position = new Vector3(0f, 12.66984f, -83f),
					Scale = 2.38688f
				});
			// The right half of the z -74 row resumes at x 36, after the logo.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 56" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(36f, 30f, -74f),
					Rotation = new Quaternion(0.0f, 0.0f, -1.0f, -4.371139e-08f),
					Scale = 1.2f
				});
			// x 60, at the far right of the z -74 row.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 57" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(60f, 30f, -74f),
					Rotation = new Quaternion(0.0f, 0.0f, -1.0f, -4.371139e-08f),
					Scale = 1.2f
				});
			// x 24 fills the last slot. Together with the first support A marker at 48, the right
			// half covers 24, 36, 48 and 60, mirroring -24 to -60.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 58" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(24f, 30f, -74f),
					Rotation = new Quaternion(0.0f, 0.0f, -1.0f, -4.371139e-08f),
					Scale = 1.2f
				});
			// Ceiling dome connector at (0, 48, -60), with no Rotation or Scale. The floor
			// connector sits on the same vertical line at y -42, 90 units below.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Props.OperatingSystem.DomeConnectorCeilingProp" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.DomeConnectorCeilingProp"),
					Position = new Vector3(0f, 48f, -60f)
				});
			// Support B at (15, -41, 48), with the same x and yaw as the first support B at z 60.
			// The rest of this x 15 column is added from Prop 68 onward.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 59" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(15f, -41f, 48f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// The right column at x 36 uses a -90 yaw and runs from z 60 down to -24 in steps of
			// 12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 60" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(36f, -41f, 60f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x 36 column, z 48.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 61" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(36f, -41f, 48f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x 36 column, z 36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 62" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(36f, -41f, 36f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x 36 column, z 24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 63" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(36f, -41f, 24f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x 36 column, z 12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 64" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(36f, -41f, 12f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x 36 column, z 0.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 65" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(36f, -41f, 0f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x 36 column, z -12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 66" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(36f, -41f, -12f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// z -24 ends the x 36 column: eight markers covering 60 down to -24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 67" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(36f, -41f, -24f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// Column x 15 continues here from z -24 upward with a +90 yaw. That is the opposite
			// turn to the x 36 column, 21 units across.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 68" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(15f, -41f, -24f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x 15 column, z -12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 69" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(15f, -41f, -12f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x 15 column, z 0.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 70" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(15f, -41f, 0f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x 15 column, z 12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 71" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(15f, -41f, 12f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x 15 column, z 24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 72" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(15f, -41f, 24f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x 15 column, z 36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 73" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(15f, -41f, 36f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x 15 column, z 48, ending this run.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 74" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(15f, -41f, 48f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Left side: column x -36 with a +90 yaw, z 60 down to -24. Compared with the right
			// side the yaw signs are swapped, so the support B layout is mirrored across x = 0.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 75" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-36f, -41f, 60f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x -36 column, z 48.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 76" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-36f, -41f, 48f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x -36 column, z 36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 77" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-36f, -41f, 36f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x -36 column, z 24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 78" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-36f, -41f, 24f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x -36 column, z 12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 79" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-36f, -41f, 12f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// z -12 is added before z 0 here, so add order within a column is not strictly by z.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 80" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-36f, -41f, -12f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x -36 column, z 0.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 81" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-36f, -41f, 0f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// z -24 ends the x -36 column.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 82" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-36f, -41f, -24f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Column x -15 with a -90 yaw, from z -24 up to 60; it mirrors the x 15 column.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 83" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-15f, -41f, -24f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x -15 column, z -12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 84" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-15f, -41f, -12f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x -15 column, z 0.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 85" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-15f, -41f, 0f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x -15 column, z 12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 86" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-15f, -41f, 12f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x -15 column, z 24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 87" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-15f, -41f, 24f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x -15 column, z 36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 88" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-15f, -41f, 36f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x -15 column, z 48.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 89" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-15f, -41f, 48f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// z 60 ends the last support B column.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 90" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportBProp"),
					Position = new Vector3(-15f, -41f, 60f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// Ceiling support A columns at x ±14, y 30, Scale 1.2. The quaternion (0.7071068, ~0,
			// 0.7071068, ~0) is a 180 degree turn about the axis halfway between +X and +Z. The
			// right column at x 14 negates the x component, giving the half-turn about the axis
			// between -X and +Z, so the two columns are mirror images.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 91" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-14f, 30f, 60f),
					Rotation = new Quaternion(0.7071068f, -3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// x -14 column, z 48.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 92" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-14f, 30f, 48f),
					Rotation = new Quaternion(0.7071068f, -3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// x -14 column, z 36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 93" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-14f, 30f, 36f),
					Rotation = new Quaternion(0.7071068f, -3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// x -14 column, z 24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 94" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-14f, 30f, 24f),
					Rotation = new Quaternion(0.7071068f, -3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// x -14 column, z 12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 95" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-14f, 30f, 12f),
					Rotation = new Quaternion(0.7071068f, -3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// x -14 column, z 0.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 96" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-14f, 30f, 0f),
					Rotation = new Quaternion(0.7071068f, -3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// Right column at x 14 with the mirrored diagonal half-turn, starting again at z 60.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 97" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(14f, 30f, 60f),
					Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// x 14 column, z 48.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 98" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(14f, 30f, 48f),
					Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// x 14 column, z 36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 99" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(14f, 30f, 36f),
					Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// x 14 column, z 24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 100" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(14f, 30f, 24f),
					Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// x 14 column, z 12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 101" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(14f, 30f, 12f),
					Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// z -12 is added before z 0 in this column.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 102" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(14f, 30f, -12f),
					Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// x 14 column, z 0.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 103" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(14f, 30f, 0f),
					Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// Back to the left column at z -12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 104" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-14f, 30f, -12f),
					Rotation = new Quaternion(0.7071068f, -3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// Left column at z -36; its z -24 slot is filled later by Prop 108.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 105" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-14f, 30f, -36f),
					Rotation = new Quaternion(0.7071068f, -3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// Right column at z -36, mirroring Prop 105.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 106" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(14f, 30f, -36f),
					Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// Right column at z -24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 107" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(14f, 30f, -24f),
					Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// Left column at z -24, the last ceiling support A marker.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 108" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-14f, 30f, -24f),
					Rotation = new Quaternion(0.7071068f, -3.090862e-08f, 0.7071068f, -3.090862e-08f),
					Scale = 1.2f
				});
			// Floor-level support A markers at y -43, with no Scale set. They form columns at x
			// -12 (+90 yaw) and x 12 (-90 yaw), plus rows at z -48 (180 degree yaw) and z -72 (no
			// Rotation) spanning x ±24 to ±60.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 109" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-12f, -43f, 60f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// The z -48 row starts from x 60 and works inward, each marker turned 180 degrees
			// about Y.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 110" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(60f, -43f, -48f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
			// z -48 row, x 48.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 111" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(48f, -43f, -48f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
			// z -48 row, x 36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 112" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(36f, -43f, -48f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
			// z -48 row, x 24, the innermost on the right.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 113" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(24f, -43f, -48f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
			// The z -72 row has no Rotation and no Scale, so each marker keeps PropMarker's
			// defaults for both.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 114" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(60f, -43f, -72f)
				});
			// z -72 row, x 48.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 115" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(48f, -43f, -72f)
				});
			// z -72 row, x 36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 116" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(36f, -43f, -72f)
				});
			// z -72 row, x 24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 117" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(24f, -43f, -72f)
				});
			// z -72 row continues on the left at x -24, mirroring x 24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 118" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-24f, -43f, -72f)
				});
			// z -72 row, x -36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 119" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-36f, -43f, -72f)
				});
			// z -72 row, x -48.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 120" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-48f, -43f, -72f)
				});
			// z -72 row, x -60, completing eight markers.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 121" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-60f, -43f, -72f)
				});
			// The left half of the z -48 row is added after the z -72 row, in the order -48, -60,
			// -36, -24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 122" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-48f, -43f, -48f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
			// z -48 row, x -60.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 123" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-60f, -43f, -48f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
			// z -48 row, x -36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 124" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-36f, -43f, -48f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
			// z -48 row, x -24, completing the z -48 row.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 125" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-24f, -43f, -48f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
			// Back to the x -12 column. Its z values are added in the order 60, 48, -36, 24, 36,
			// 12, 0, -24, -12, -36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 126" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-12f, -43f, 48f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x -12 column, z -36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 127" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-12f, -43f, -36f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x -12 column, z 24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 128" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-12f, -43f, 24f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x -12 column, z 36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 129" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-12f, -43f, 36f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x -12 column, z 12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 130" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-12f, -43f, 12f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x -12 column, z 0.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 131" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-12f, -43f, 0f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x -12 column, z -24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 132" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-12f, -43f, -24f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// x -12 column, z -12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 133" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-12f, -43f, -12f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Column x 12 with a -90 yaw, running z 60 down to -36 in steps of 12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 134" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(12f, -43f, 60f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x 12 column, z 48.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 135" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(12f, -43f, 48f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x 12 column, z 36.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 136" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(12f, -43f, 36f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x 12 column, z 24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 137" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(12f, -43f, 24f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x 12 column, z 12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 138" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(12f, -43f, 12f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x 12 column, z 0.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 139" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(12f, -43f, 0f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x 12 column, z -12.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 140" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(12f, -43f, -12f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x 12 column, z -24.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 141" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(12f, -43f, -24f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// x 12 column, z -36, the last in this column.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 142" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(12f, -43f, -36f),
					Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f)
				});
			// Left-column entry at x -12, z -36 with a +90 yaw.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 143" },
					Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportAProp"),
					Position = new Vector3(-12f, -43f, -36f),
					Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f)
				});
			// Floor dome connector at (0, -42, -60), with no Rotation or Scale, 90 units under the
			// ceiling connector.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Props.OperatingSystem.DomeConnectorFloorProp" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.DomeConnectorFloorProp"),
					Position = new Vector3(0f, -42f, -60f)
				});
			// Second cap, scaled by 8, 13 units below the floor connector (-55 vs -42). The upper
			// cap sits 3 units below the ceiling connector (45 vs 48).
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 144" },
					Prop = engine.GetEntity<Prop>("Props.SuperCellConcept.CylinderRoundedCapProp"),
					Position = new Vector3(0f, -55f, -60f),
					Scale = 8f
				});
			// Left aisle connector at x -26, the counterpart of the mirrored one at x 26. It has
			// no Mirror flag and no Rotation.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 145" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleConnectorProp"),
					Position = new Vector3(-26f, -6f, -40f)
				});
			// Archive lamp at (13, -30, 48). It fills the z 48 slot of the x 13 column and, like
			// the rest of that column, has no Rotation.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 146" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"),
					Position = new Vector3(13f, -30f, 48f)
				});
			// Lower pulpit at (0, -48, -60), turned 180 degrees about Y rather than flipped about
			// Z like the upper one. It is the last marker added, so the list ends with it.
			collection.Add(
				new PropMarker
				{
					Tags = { Name = "Prop 147" },
					Prop = engine.GetEntity<Prop>("Props.OperatingSystem.NavePulpitProp"),
					Position = new Vector3(0f, -48f, -60f),
					Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139e-08f)
				});
		}
	}
}
