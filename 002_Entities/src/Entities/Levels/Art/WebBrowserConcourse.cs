/*
 * Builds the fixed set of props for one level. PopulateProps makes a long run of Place calls with
 * literal arguments. Each call creates a PropMarker that carries a prop name, the Prop entity the
 * engine returns for that name, a position, and an optional rotation, scale and mirror flag. The
 * marker is then appended to the caller's list. The six quaternion fields are shared by every call
 * that needs one of those orientations. The only run-time work is the entity lookup; the list is
 * appended to in call order and is never cleared.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Art__
{
	public partial class WebBrowserConcourse_
	{
		/// <summary>
		/// Quaternions here are (x, y, z, w), with w = cos(θ/2) and the axis scaled by sin(θ/2).
		/// Here y = w = 0.7071068 ≈ √2/2, so θ/2 = 45°, which is a 90° rotation about +Y. Most
		/// crates, connectors, columns, lamps and monitors use this value.
		/// </summary>
		private static readonly Quaternion QuarterTurn = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
		/// <summary>
		/// This is QuarterTurn with y negated, so the axis is -Y and the 90° turn goes the other
		/// way. Sconces on the z = -21 row and the lower supports at x = 17 use it, so they face
		/// opposite to their QuarterTurn counterparts.
		/// </summary>
		private static readonly Quaternion NegativeQuarterTurn = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
		/// <summary>
		/// Here y = 1 and w is cos(90°) as rounded in single precision, which is effectively zero,
		/// so this is a 180° rotation about Y. The tiny negative w has no visible effect: q and -q
		/// give the same rotation, and a residue of order 1e-8 is far below float precision for the
		/// other components.
		/// </summary>
		private static readonly Quaternion HalfTurn = new Quaternion(0f, 1f, 0f, -4.371139e-08f);
		/// <summary>
		/// With w ≈ 0 this is a 180° rotation about the unit axis (0, 0.7071, -0.7071), the
		/// diagonal halfway between +Y and -Z. The ±3.09e-8 entries are single-precision residue
		/// and act as zero.
		/// </summary>
		private static readonly Quaternion CraneTilt = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f);
		/// <summary>
		/// This is another 180° rotation, this time about the XZ-plane diagonal (+X, +Z), since x =
		/// z = 0.7071 and w ≈ 0. It is used for the upper support pieces on the x = 3 side.
		/// </summary>
		private static readonly Quaternion SupportTiltNear = new Quaternion(0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
		/// <summary>
		/// This matches SupportTiltNear with z negated, so the 180° turn is about (+X, -Z). The x =
		/// 17 supports use it, which rotates them opposite to the x = 3 supports.
		/// </summary>
		private static readonly Quaternion SupportTiltFar = new Quaternion(0.7071068f, -3.090862e-08f, -0.7071068f, -3.090862e-08f);

		/// <summary>
		/// Builds one marker and appends it. The name is used twice: as the marker's tag name and
		/// as the key passed to engine.GetEntity&lt;Prop&gt;, so every name placed here must match
		/// a Prop entity the engine knows. rotation and scale are nullable so that "not given"
		/// stays separate from any real value, and mirror defaults to false. Only values that are
		/// actually supplied are written onto the marker.
		/// </summary>
		private static void Place (ExtendedList<PropMarker> collection, Engine engine, string name, Vector3 position, Quaternion? rotation = null, float? scale = null, bool mirror = false)
		{
		    PropMarker marker = new PropMarker();
		    marker.Tags.Name = name;
		    // The lookup runs on every call, so a name repeated across many Place calls is
		    // resolved again each time. No result is cached here.
		    marker.Prop = engine.GetEntity<Prop>(name);
		    // Mirror is written only when the flag is true. A false flag leaves whatever
		    // PropMarker starts with rather than forcing it to false.
		    if (mirror)
		        marker.Mirror = true;
		    marker.Position = position;
		    // Take Place(..., position, scale: 0.5f) as an example: rotation is null, so this
		    // branch is skipped and the marker keeps its initial rotation, while the scale branch
		    // below sets Scale to 0.5.
		    if (rotation.HasValue)
		        marker.Rotation = rotation.Value;
		    if (scale.HasValue)
		        marker.Scale = scale.Value;
		    // Appending keeps marker order equal to call order. Nothing is checked for duplicates,
		    // so two calls with identical arguments add two separate markers.
		    collection.Add(marker);
		}

		/// <summary>
		/// Appends the level's whole prop set to collection, using engine only to resolve each
		/// Prop. Every position, rotation and scale is a literal. Calling this twice on the same
		/// list adds every marker twice, because the list is never cleared here. The calls are
		/// grouped roughly by area, and the spacing patterns are noted where a group starts.
		/// </summary>
		public static void PopulateProps (ExtendedList<PropMarker> collection, Engine engine)
		{
		    // Four half-scale cargo containers sit in a row at y = -6, z = 71, with x = 256, 264,
		    // 280 and 288. That is 8 apart except around x = 272, which is skipped.
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(288f, -6f, 71f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(280f, -6f, 71f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(264f, -6f, 71f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(256f, -6f, 71f), scale: 0.5f);
		    // Three monitors sit at the same height and z = 46, about 14 apart on x (≈258, 272,
		    // 286). They are turned 90° about Y and scaled to 0.75.
		    Place(collection, engine, "Props.WebBrowserProps.MonitorProp", new Vector3(257.9789f, 6.788772f, 46f), QuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.MonitorProp", new Vector3(272.1835f, 6.788772f, 46f), QuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.MonitorProp", new Vector3(286.0414f, 6.788772f, 46f), QuarterTurn, 0.75f);
		    // Two lamps at x = 286 and 258 flank the clock at x = 272, all three at z = 60. The
		    // clock has no rotation, only a 0.75 scale.
		    Place(collection, engine, "Props.WebBrowserProps.LampProp", new Vector3(286f, -4f, 60f), QuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.LampProp", new Vector3(258f, -4f, 60f), QuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.ClockProp", new Vector3(272f, -3f, 60f), scale: 0.75f);
		    // Each column is made of two props at the same x and z: a tile piece at y = -2, four
		    // units above a base piece at y = -6. The outer columns stand at x = 244 and x = 300,
		    // on rows z = 56, 64 and 72.
		    Place(collection, engine, "Props.WebBrowser.ColumnTileCommuter.Prop", new Vector3(244f, -2f, 56f));
		    Place(collection, engine, "Props.WebBrowser.ColumnBaseCommuter.Prop", new Vector3(244f, -6f, 56f));
		    Place(collection, engine, "Props.WebBrowser.ColumnTileCommuter.Prop", new Vector3(300f, -2f, 56f));
		    Place(collection, engine, "Props.WebBrowser.ColumnBaseCommuter.Prop", new Vector3(300f, -6f, 56f));
		    Place(collection, engine, "Props.WebBrowser.ColumnTileCommuter.Prop", new Vector3(244f, -2f, 72f));
		    Place(collection, engine, "Props.WebBrowser.ColumnBaseCommuter.Prop", new Vector3(244f, -6f, 64f));
		    Place(collection, engine, "Props.WebBrowser.ColumnTileCommuter.Prop", new Vector3(300f, -2f, 64f));
		    Place(collection, engine, "Props.WebBrowser.ColumnBaseCommuter.Prop", new Vector3(300f, -6f, 64f));
		    Place(collection, engine, "Props.WebBrowser.ColumnTileCommuter.Prop", new Vector3(300f, -2f, 72f));
		    // This row of tiles runs along z = 72 from x = 300 down to 252 in steps of 8. The base
		    // pieces for the same row follow as a separate run.
		    Place(collection, engine, "Props.WebBrowser.ColumnTileCommuter.Prop", new Vector3(292f, -2f, 72f));
		    Place(collection, engine, "Props.WebBrowser.ColumnTileCommuter.Prop", new Vector3(284f, -2f, 72f));
		    Place(collection, engine, "Props.WebBrowser.ColumnTileCommuter.Prop", new Vector3(276f, -2f, 72f));
		    Place(collection, engine, "Props.WebBrowser.ColumnTileCommuter.Prop", new Vector3(268f, -2f, 72f));
		    Place(collection, engine, "Props.WebBrowser.ColumnTileCommuter.Prop", new Vector3(260f, -2f, 72f));
		    Place(collection, engine, "Props.WebBrowser.ColumnTileCommuter.Prop", new Vector3(252f, -2f, 72f));
		    // These are the bases under the z = 72 tiles, at the same x values and 4 units lower.
		    Place(collection, engine, "Props.WebBrowser.ColumnBaseCommuter.Prop", new Vector3(300f, -6f, 72f));
		    Place(collection, engine, "Props.WebBrowser.ColumnBaseCommuter.Prop", new Vector3(292f, -6f, 72f));
		    Place(collection, engine, "Props.WebBrowser.ColumnBaseCommuter.Prop", new Vector3(284f, -6f, 72f));
		    Place(collection, engine, "Props.WebBrowser.ColumnBaseCommuter.Prop", new Vector3(276f, -6f, 72f));
		    Place(collection, engine, "Props.WebBrowser.ColumnBaseCommuter.Prop", new Vector3(268f, -6f, 72f));
		    Place(collection, engine, "Props.WebBrowser.ColumnBaseCommuter.Prop", new Vector3(260f, -6f, 72f));
		    Place(collection, engine, "Props.WebBrowser.ColumnBaseCommuter.Prop", new Vector3(252f, -6f, 72f));
		    Place(collection, engine, "Props.WebBrowser.ColumnTileCommuter.Prop", new Vector3(244f, -2f, 64f));
		    // Industrial tunnel connectors lie on the line y = -2, z = 46, each turned 90°. More
		    // connectors on the same line are added later at x = 208, 124, 40 and about -19.9.
		    Place(collection, engine, "Props.WebBrowser.TunnelConnectorIndustrial.Prop", new Vector3(307.9097f, -2f, 46f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.TunnelConnectorIndustrial.Prop", new Vector3(232.1184f, -2f, 46f), QuarterTurn);
		    // Five crates sit on the floor level y = -6 along z = 46, spaced 13 to 15 apart on x
		    // from 226 down to 170.
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(226f, -6f, 46f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(211f, -6f, 46f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(197f, -6f, 46f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(183f, -6f, 46f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(170f, -6f, 46f), QuarterTurn);
		    // Four cranes hang at y = 24, z = 58, at x = 180, 172, 152 and 160, all with CraneTilt
		    // and 0.75 scale. The calls are not in x order, but placement depends only on the
		    // arguments.
		    Place(collection, engine, "Props.WebBrowser.Crane.Prop", new Vector3(180f, 24f, 58f), CraneTilt, 0.75f);
		    Place(collection, engine, "Props.WebBrowser.Crane.Prop", new Vector3(172f, 24f, 58f), CraneTilt, 0.75f);
		    Place(collection, engine, "Props.WebBrowser.Crane.Prop", new Vector3(152f, 24f, 58f), CraneTilt, 0.75f);
		    Place(collection, engine, "Props.WebBrowser.Crane.Prop", new Vector3(160f, 24f, 58f), CraneTilt, 0.75f);
		    // These crate stacks stand at x = 152 and x = 180. Their rows are at z = 67, 79, 91
		    // and 103 (12 apart), and their layers at y = -6, -1 and 4 (5 apart). The calls are
		    // interleaved and unordered, and the x = 152, z = 103 floor crate only comes near the
		    // end of the method.
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(180f, -6f, 103f), QuarterTurn);
		    // A single refuse prop sits at y = -8, below the crate floor level, with no rotation
		    // or scale.
		    Place(collection, engine, "Props.WebBrowser.RefuseShoot.Prop", new Vector3(166f, -8f, 98f));
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(180f, -1f, 67f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(180f, 4f, 79f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(180f, -1f, 79f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(180f, -6f, 91f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(152f, 4f, 67f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(152f, -1f, 67f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(152f, 4f, 79f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(152f, -1f, 79f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(152f, -1f, 91f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(152f, -1f, 103f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(180f, -1f, 103f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(180f, -6f, 79f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(180f, -6f, 67f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(152f, -6f, 67f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(152f, -6f, 79f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(152f, -6f, 91f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.TunnelConnectorIndustrial.Prop", new Vector3(208f, -2f, 46f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.TunnelConnectorIndustrial.Prop", new Vector3(124f, -2f, 46f), QuarterTurn);
		    // Two columns of four full-size cargo boxes stand at x = 16 and x = 4, running along z
		    // from 220 to 238 in steps of 6, all at y = -2.
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(16f, -2f, 220f));
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(16f, -2f, 226f));
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(16f, -2f, 232f));
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(16f, -2f, 238f));
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(4f, -2f, 220f));
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(4f, -2f, 226f));
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(4f, -2f, 232f));
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(4f, -2f, 238f));
		    // Five half-scale containers sit 3 apart on x (49 down to 37) at y = 90, z = -70. This
		    // cluster is far above the other floor-level groups.
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(49f, 90f, -70f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(46f, 90f, -70f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(43f, 90f, -70f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(40f, 90f, -70f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(37f, 90f, -70f), scale: 0.5f);
		    // Two crates at the same height y = 90. One is unrotated; the other is turned 90° and
		    // sits next to the containers.
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(22f, 90f, -42f));
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(26f, 90f, -66f), QuarterTurn);
		    // Six sconces line z = 31 from x = 24 down to -16 in steps of 8, all at y = 4, turned
		    // -90° and scaled to 0.75.
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(24f, 4f, 31f), NegativeQuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(16f, 4f, 31f), NegativeQuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(8f, 4f, 31f), NegativeQuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(0f, 4f, 31f), NegativeQuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(-16f, 4f, 31f), NegativeQuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(-8f, 4f, 31f), NegativeQuarterTurn, 0.75f);
		    // This sewer connector is the only one of its kind in the layout. It sits at y = 4,
		    // which is higher than the industrial connectors at y = -2.
		    Place(collection, engine, "Props.WebBrowser.TunnelConnectorSewer.Prop", new Vector3(10f, 4f, 64f));
		    // Four monitors at scale 0.67 surround the point (34, 8, 2). The two on z = 2 (x = 26
		    // and 41) are unrotated. The two on x = 34 (z = -6 and 10) are turned 90° to face
		    // across.
		    Place(collection, engine, "Props.WebBrowserProps.MonitorProp", new Vector3(26f, 8f, 2f), scale: 0.67f);
		    Place(collection, engine, "Props.WebBrowserProps.MonitorProp", new Vector3(41f, 8f, 2f), scale: 0.67f);
		    Place(collection, engine, "Props.WebBrowserProps.MonitorProp", new Vector3(34f, 8f, -6f), QuarterTurn, 0.67f);
		    Place(collection, engine, "Props.WebBrowserProps.MonitorProp", new Vector3(34f, 8f, 10f), QuarterTurn, 0.67f);
		    // Half-scale cargo boxes cluster around the same point. Their heights vary between y =
		    // -2 and 5 and their x/z positions are irregular, so they form a heap rather than a
		    // grid.
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(40f, 4f, -3f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(41f, 5f, 8f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(31f, 2f, 8f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(37f, 0f, -4f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(36f, -2f, 2f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(31f, 2f, 2f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(26f, 2f, -4f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(29f, 0f, -4f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(42f, -2f, -4f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(41f, -2f, -7f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(38f, 2f, -2f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(41f, -2f, 11f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(41f, -2f, 7f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(42f, -2f, 9f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(39f, -2f, 11f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(28f, 0f, 7f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(28f, -2f, 11f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(40f, 0f, 2f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(26f, -2f, 9f), scale: 0.5f);
		    // Full-size boxes at x = 21 and x = -1 on z = 60. The raised ones are about 3.3 units
		    // above the y = -2 ground boxes.
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(21f, -2f, 60f));
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(21f, 1.29879f, 60f));
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(21f, -2f, 60f));
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(-1f, 1.300689f, 60f));
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(-1f, -2f, 60f));
		    // This is the westernmost industrial connector on the z = 46 line, at x ≈ -19.9.
		    Place(collection, engine, "Props.WebBrowser.TunnelConnectorIndustrial.Prop", new Vector3(-19.89938f, -2f, 46f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(-14f, -2f, 36.1581f));
		    // Quarter-scale containers sit near x ≈ 4 to 5, y ≈ 0.894, z from about 76 to 88. Some
		    // are turned 90° and some are not.
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(4.719343f, 0.8940804f, 87.97768f), QuarterTurn, 0.25f);
		    // Half-scale containers at y = -2 are scattered over x ≈ -5.5 to 23.3 and z ≈ 31.9 to
		    // 35.9. Their positions are fractional and not on a grid, apart from several sharing z
		    // ≈ 31.93.
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(23.25384f, -2f, 33.40051f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(20.19577f, -2f, 32.83238f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(11.59244f, -2f, 35.71148f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(6.151535f, -2f, 34.787f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(2.843114f, -2f, 35.42775f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(-1.031514f, -2f, 35.11227f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(-4.196966f, -2f, 35.8615f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(6.167153f, -2f, 31.92558f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(3.448816f, -2f, 31.92558f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(0.7746677f, -2f, 31.92558f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(-2.598754f, -2f, 31.92558f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(4.719343f, 0.8940804f, 79.26029f), QuarterTurn, 0.25f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(4.248868f, 0.8940804f, 80.75809f), scale: 0.25f);
		    // Crates at x = 30 and x = -10 on z = 59, in two layers 5 apart (y = -2 and 3), all
		    // turned 90°.
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(30f, 3f, 59f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(-10f, 3f, 59f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(-10f, -2f, 59f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(30f, -2f, 59f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(17.10403f, -2f, 33.79713f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(14.12515f, -2f, 32.83238f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(4f, 0.8940804f, 76.24337f), QuarterTurn, 0.25f);
		    Place(collection, engine, "Props.WebBrowser.CargoContainer.Prop", new Vector3(-5.521005f, -2f, 31.92558f), scale: 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(-12f, 1.256558f, 34f));
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(-10f, -2f, 34f));
		    // Tunnel connectors at y = 46 form a cross around (34, 46, -54). Their neighbours are
		    // 40 away at x = -6 and 74 and at z = -14 and -94, and one more is 40 above at y = 86.
		    // Two further connectors below, at y = 2, share x = 34 with that cross.
		    Place(collection, engine, "Props.WebBrowser.TunnelConnector.Prop", new Vector3(34f, 46f, -14f));
		    Place(collection, engine, "Props.WebBrowser.TunnelConnector.Prop", new Vector3(-6f, 46f, -54f));
		    Place(collection, engine, "Props.WebBrowser.TunnelConnector.Prop", new Vector3(74f, 46f, -54f));
		    Place(collection, engine, "Props.WebBrowser.TunnelConnector.Prop", new Vector3(34f, 46f, -94f));
		    Place(collection, engine, "Props.WebBrowser.TunnelConnector.Prop", new Vector3(34f, 86f, -54f));
		    Place(collection, engine, "Props.WebBrowser.TunnelConnector.Prop", new Vector3(34f, 46f, -54f));
		    // Connectors on x = 10: two at z = 210 (y = 62 and 2) and one at z ≈ 165.9, y = 2, all
		    // unrotated.
		    Place(collection, engine, "Props.WebBrowser.TunnelConnector.Prop", new Vector3(10f, 62f, 210f));
		    Place(collection, engine, "Props.WebBrowser.TunnelConnector.Prop", new Vector3(10f, 2f, 165.8672f));
		    Place(collection, engine, "Props.WebBrowser.TunnelConnector.Prop", new Vector3(10f, 2f, 210f));
		    Place(collection, engine, "Props.WebBrowser.TunnelConnector.Prop", new Vector3(34f, 2f, -14f));
		    Place(collection, engine, "Props.WebBrowser.TunnelConnector.Prop", new Vector3(34f, 2f, -54f));
		    // Supports come in facing pairs at x = 3 and x = 17. Each position has an upper piece
		    // at y = 5 and a lower piece at y = 1. Along z they fall into groups 6 apart:
		    // 132/138/144, 92/98/104 and 66/72. The x = 3 side uses SupportTiltNear above and
		    // QuarterTurn below; the x = 17 side uses SupportTiltFar and NegativeQuarterTurn, so
		    // each side is rotated opposite the other.
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 5f, 144f), SupportTiltNear);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 5f, 138f), SupportTiltNear);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 5f, 132f), SupportTiltNear);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 5f, 104f), SupportTiltNear);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 5f, 98f), SupportTiltNear);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 5f, 92f), SupportTiltNear);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 5f, 72f), SupportTiltNear);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 5f, 66f), SupportTiltNear);
		    // These are the lower pieces of the x = 3 supports, one under each upper piece listed
		    // above.
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 1f, 66f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 1f, 72f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 1f, 92f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 1f, 98f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 1f, 104f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 1f, 144f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 1f, 138f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(3f, 1f, 132f), QuarterTurn);
		    // These are the x = 17 supports. Their upper and lower pieces are interleaved in no
		    // fixed order, and a lamp call sits among them. Each call appends on its own, so the
		    // order does not affect where anything ends up.
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 1f, 132f), NegativeQuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 1f, 138f), NegativeQuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 1f, 144f), NegativeQuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 5f, 144f), SupportTiltFar);
		    Place(collection, engine, "Props.WebBrowserProps.LampProp", new Vector3(-6f, -0.5614967f, -18f), QuarterTurn, 0.5f);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 5f, 132f), SupportTiltFar);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 5f, 138f), SupportTiltFar);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 5f, 92f), SupportTiltFar);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 5f, 98f), SupportTiltFar);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 5f, 104f), SupportTiltFar);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 1f, 104f), NegativeQuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 1f, 98f), NegativeQuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 1f, 92f), NegativeQuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 1f, 66f), NegativeQuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 5f, 66f), SupportTiltFar);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 5f, 72f), SupportTiltFar);
		    Place(collection, engine, "Props.WebBrowser.Support.Prop", new Vector3(17f, 1f, 72f), NegativeQuarterTurn);
		    Place(collection, engine, "Props.WebBrowserProps.LampProp", new Vector3(-6f, -0.5614967f, -18f), QuarterTurn, 0.5f);
		    // Three half-scale lamps along z = 34 at y ≈ -0.586, with x ≈ 26, 10 and -6, about 16
		    // apart.
		    Place(collection, engine, "Props.WebBrowserProps.LampProp", new Vector3(25.95454f, -0.5860807f, 34f), QuarterTurn, 0.5f);
		    Place(collection, engine, "Props.WebBrowserProps.LampProp", new Vector3(10.08898f, -0.5860807f, 34f), QuarterTurn, 0.5f);
		    Place(collection, engine, "Props.WebBrowserProps.LampProp", new Vector3(-6.048026f, -0.5860807f, 34f), QuarterTurn, 0.5f);
		    // Tunnel arches at scale 0.95 are paired at x = 38 and x = -18, with z = 42 and 50.
		    // The two sides use opposite quarter turns, and on each side the arch at one of the
		    // two z values has mirror set.
		    Place(collection, engine, "Props.WebBrowser.TunnelArch.Prop", new Vector3(38f, -2f, 50f), NegativeQuarterTurn, 0.95f);
		    Place(collection, engine, "Props.WebBrowser.TunnelArch.Prop", new Vector3(38f, -2f, 42f), NegativeQuarterTurn, 0.95f, true);
		    Place(collection, engine, "Props.WebBrowser.TunnelArch.Prop", new Vector3(-18f, -2f, 42f), QuarterTurn, 0.95f);
		    Place(collection, engine, "Props.WebBrowser.TunnelArch.Prop", new Vector3(-18f, -2f, 50f), QuarterTurn, 0.95f, true);
		    // Three rows of six columns, each row running x = -42 to -2 in steps of 8. The rows
		    // are on z = 2, 25 and -21, all at y = 4 and turned 90°.
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-42f, 4f, 2f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-34f, 4f, 2f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-26f, 4f, 2f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-18f, 4f, 2f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-10f, 4f, 2f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-2f, 4f, 2f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-2f, 4f, 25f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-10f, 4f, 25f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-18f, 4f, 25f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-26f, 4f, 25f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-34f, 4f, 25f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-42f, 4f, 25f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-2f, 4f, -21f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-10f, 4f, -21f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-18f, 4f, -21f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-26f, 4f, -21f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-34f, 4f, -21f), QuarterTurn);
		    Place(collection, engine, "Props.WebBrowser.Column.Prop", new Vector3(-42f, 4f, -21f), QuarterTurn);
		    // A half-scale clock on the z = 2 row, at x = -22, halfway between the columns at -26
		    // and -18.
		    Place(collection, engine, "Props.WebBrowserProps.ClockProp", new Vector3(-22f, 0f, 2f), scale: 0.5f);
		    // Sconces sit midway between columns, from x = -38 to -6 in steps of 8. The z = -21
		    // row uses NegativeQuarterTurn and the z = 25 row uses QuarterTurn, so the two rows
		    // face opposite ways toward the space between them.
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(-38f, 4f, -21f), NegativeQuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(-30f, 4f, -21f), NegativeQuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(-22f, 4f, -21f), NegativeQuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(-14f, 4f, -21f), NegativeQuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(-6f, 4f, -21f), NegativeQuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(-6f, 4f, 25f), QuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(-22f, 4f, 25f), QuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(-14f, 4f, 25f), QuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(-30f, 4f, 25f), QuarterTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(-38f, 4f, 25f), QuarterTurn, 0.75f);
		    // Half-scale lamps at x = -6 and x = -38 stand near the column rows, on z = -18, 2 and
		    // 22, at y ≈ -0.561.
		    Place(collection, engine, "Props.WebBrowserProps.LampProp", new Vector3(-6f, -0.5614967f, 2f), QuarterTurn, 0.5f);
		    // This unrotated sconce at scale 1.1 is at x = -44, just inside the arches at x = -46.
		    // A second one sits at z ≈ -9.9.
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(-44f, 7.263411f, 14f), scale: 1.1f);
		    // Four sconces at x ≈ 1.16, y ≈ 0.73, each turned 180° and scaled to 0.75. Their z
		    // spacing is irregular (about 4.6 to 7.4 apart).
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(1.158149f, 0.7254157f, 5.682597f), HalfTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(1.158149f, 0.7254157f, 10.31949f), HalfTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(1.158149f, 0.7254157f, -1.688327f), HalfTurn, 0.75f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(1.158149f, 0.7254157f, -6.330695f), HalfTurn, 0.75f);
		    // Six monitors at y = 15 and scale 0.67, in two rows at z = -10 and 14, with x = -36,
		    // -24 and -12.
		    Place(collection, engine, "Props.WebBrowserProps.MonitorProp", new Vector3(-36f, 15f, -10f), QuarterTurn, 0.67f);
		    Place(collection, engine, "Props.WebBrowserProps.MonitorProp", new Vector3(-24f, 15f, -10f), QuarterTurn, 0.67f);
		    Place(collection, engine, "Props.WebBrowserProps.MonitorProp", new Vector3(-12f, 15f, -10f), QuarterTurn, 0.67f);
		    Place(collection, engine, "Props.WebBrowserProps.MonitorProp", new Vector3(-12f, 15f, 14f), QuarterTurn, 0.67f);
		    Place(collection, engine, "Props.WebBrowserProps.MonitorProp", new Vector3(-24f, 15f, 14f), QuarterTurn, 0.67f);
		    Place(collection, engine, "Props.WebBrowserProps.MonitorProp", new Vector3(-36f, 15f, 14f), QuarterTurn, 0.67f);
		    Place(collection, engine, "Props.WebBrowserProps.LampProp", new Vector3(-38f, -0.5614967f, 2f), QuarterTurn, 0.5f);
		    // At x = -46 each arch transform is placed twice, once plain and once with mirror
		    // true. This differs from the x = 38 and x = -18 pairs, which mirror only one of the
		    // two z positions.
		    Place(collection, engine, "Props.WebBrowser.TunnelArch.Prop", new Vector3(-46f, -2f, 14f), QuarterTurn, 0.95f);
		    Place(collection, engine, "Props.WebBrowser.TunnelArch.Prop", new Vector3(-46f, -2f, -10f), QuarterTurn, 0.95f);
		    Place(collection, engine, "Props.WebBrowser.TunnelArch.Prop", new Vector3(-46f, -2f, 14f), QuarterTurn, 0.95f, true);
		    Place(collection, engine, "Props.WebBrowser.TunnelArch.Prop", new Vector3(-46f, -2f, -10f), QuarterTurn, 0.95f, true);
		    Place(collection, engine, "Props.WebBrowserProps.LampProp", new Vector3(-38f, -0.5614967f, 22f), QuarterTurn, 0.5f);
		    Place(collection, engine, "Props.WebBrowserProps.LampProp", new Vector3(-6f, -0.5614967f, 22f), QuarterTurn, 0.5f);
		    Place(collection, engine, "Props.WebBrowserProps.SconceProp", new Vector3(-44f, 7.263411f, -9.93018f), scale: 1.1f);
		    Place(collection, engine, "Props.WebBrowserProps.LampProp", new Vector3(-38f, -0.5614967f, -18f), QuarterTurn, 0.5f);
		    Place(collection, engine, "Props.WebBrowserProps.LampProp", new Vector3(-6f, -0.5614967f, -18f), QuarterTurn, 0.5f);
		    Place(collection, engine, "Props.WebBrowser.CargoBox.Prop", new Vector3(-14f, -2f, 32.75108f));
		    Place(collection, engine, "Props.WebBrowser.TunnelConnectorIndustrial.Prop", new Vector3(40f, -2f, 46f), QuarterTurn);
		    // This doorway is turned 180° at z = 252, on x = 10, between and beyond the box
		    // columns at x = 4 and 16, which end at z = 238.
		    Place(collection, engine, "Props.WebBrowser.MaintenanceShaftDoorway.Prop", new Vector3(10f, -2f, 252f), HalfTurn);
		    Place(collection, engine, "Props.WebBrowser.CargoCrate.Prop", new Vector3(152f, -6f, 103f), QuarterTurn);
		    // The locomotive is the only prop here whose name is outside the WebBrowser groups.
		    // Its 6.5 scale is the largest in the layout, and it sits at y = -9 on the z = 46 line
		    // used by the connectors and crates.
		    Place(collection, engine, "Props.Trains.LocamotiveProp", new Vector3(153.1599f, -9f, 46f), NegativeQuarterTurn, 6.5f);
		    // The last base goes under the tile already placed at (244, -2, 72), completing that
		    // column.
		    Place(collection, engine, "Props.WebBrowser.ColumnBaseCommuter.Prop", new Vector3(244f, -6f, 72f));
		}
	}
}
