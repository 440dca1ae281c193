/*
 * Fills a list supplied by the caller with hand-placed scenery for one challenge level: debris
 * piles and layers, tunnel connectors, cranes, freight trains, clocks, crates, support beams and
 * wall segments. Its single static method builds every entry the same way. A fresh PropMarker gets
 * a name tag and a Prop fetched from the engine by the same string key. It then gets a world
 * position, usually a rotation quaternion, and on some markers a scale or mirror flag, and is
 * appended to the list. The list is only added to, never read or cleared, and there are no loops
 * or branches, so the result depends only on the two arguments and the literal data below.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Challenge__
{
    public partial class BlockedTubes_
	{
		/// <summary>
		/// Appends 82 markers to collection in the order written. In every block the Tags.Name
		/// string and the GetEntity key are identical, so renaming or swapping a prop means
		/// changing both lines together. Because entries are only added, calling this twice on the
		/// same list gives two copies of every marker. Nothing here catches exceptions, so if a
		/// lookup or an Add fails partway, the markers already added stay in collection.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			// One local is reused for all blocks. Each block first assigns a new PropMarker, so a
			// Scale, Mirror or Rotation set for an earlier marker is not carried into the next
			// one. Any field a block leaves unset keeps whatever the PropMarker constructor gives
			// it.
			PropMarker marker;
			
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
			// GetEntity is called once per marker, even when the same key repeats in consecutive
			// blocks; the typed call asks for a Prop under that key.
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
			marker.Position = new Vector3(110.5113f, 13.97672f, 157.4126f);
			// Rotations are XNA Quaternions in (X, Y, Z, W) order and should stay unit length for
			// a pure rotation. Here 0.3101186² + 0.2403621² + 0.9162059² + 0.08135813² ≈ 0.0962 +
			// 0.0578 + 0.8394 + 0.0066 ≈ 1.000. Keep that sum at 1 when editing values by hand.
			marker.Rotation = new Quaternion(-0.3101186f, -0.2403621f, 0.9162059f, -0.08135813f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
			marker.Position = new Vector3(96.90945f, 13.06978f, 145.3428f);
			marker.Rotation = new Quaternion(0.3737248f, -0.1487738f, -0.9135051f, -0.06086499f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
			marker.Position = new Vector3(109.0452f, 13.06978f, 159.017f);
			// Components near 1E-08 are float rounding noise and act as zero. With W ≈ 0 the turn
			// angle 2·acos(W) is about 180°, taken about the axis (0.2232501, 0, −0.9747612),
			// which lies in the X–Z plane. A half turn about any such horizontal axis sends the
			// prop's own +Y to world −Y.
			marker.Rotation = new Quaternion(0.2232501f, 9.758572E-09f, -0.9747612f, -4.260816E-08f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
			marker.Position = new Vector3(112.506f, 13.42314f, 168.6922f);
			marker.Rotation = new Quaternion(0.5417082f, 2.367882E-08f, -0.8405666f, -3.674234E-08f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
			marker.Position = new Vector3(14.60431f, 5.641226f, 36.07959f);
			// With X and Z both 0 this turns only about the Y axis. The angle is 2·acos(0.8405666)
			// ≈ 2 × 32.8° ≈ 65.6°, and the negative Y component gives the opposite direction to a
			// positive one. The identical quaternion returns at a later pile-A marker that shares
			// this heading.
			marker.Rotation = new Quaternion(0f, -0.5417082f, 0f, 0.8405666f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
			marker.Position = new Vector3(36.92794f, 5.718796f, 75.09901f);
			marker.Rotation = new Quaternion(0f, -0.8849877f, 0f, 0.4656145f);
			// Scale is assigned only on some markers; the rest keep the constructor's value. The
			// values used across this method are 0.5, 0.75, 2 and 3.
			marker.Scale = 0.75f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
			// This marker has the same X and Z as the previous pile-C marker. It sits 0.840384
			// higher (6.55918 − 5.718796) with a slightly different yaw, so two equally scaled
			// copies share one spot at two heights.
			marker.Position = new Vector3(36.92794f, 6.55918f, 75.09901f);
			marker.Rotation = new Quaternion(0f, -0.8048938f, 0f, 0.5934189f);
			marker.Scale = 0.75f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
			marker.Position = new Vector3(17.65517f, 6.002463f, 48.29951f);
			marker.Rotation = new Quaternion(0f, -0.5417082f, 0f, 0.8405666f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
			// The pile-B markers from here use Scale 0.75 and come as low copies at Y ≈ 6.25.
			// Those nearby at Y ≈ 13.54 use W ≈ 0 rotations.
			marker.Position = new Vector3(134.8924f, 6.252302f, 187.2357f);
			marker.Rotation = new Quaternion(0f, -0.7671651f, 0f, 0.6414497f);
			marker.Scale = 0.75f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
			marker.Position = new Vector3(126.6603f, 6.252302f, 179.776f);
			marker.Rotation = new Quaternion(0f, -0.6959128f, 0f, 0.7181264f);
			marker.Scale = 0.75f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
			marker.Position = new Vector3(136.7628f, 13.5373f, 190.7982f);
			// This marker and the next share a quaternion with W near zero, which is about a 180°
			// turn about an axis in the X–Z plane. Unlike the yaw-only pile markers at Y ≈ 6.25
			// close by, these two are turned upside down.
			marker.Rotation = new Quaternion(0.4352311f, 1.902455E-08f, -0.9003188f, -3.935418E-08f);
			marker.Scale = 0.75f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
			marker.Position = new Vector3(127.3851f, 12.56988f, 182.4248f);
			marker.Rotation = new Quaternion(0.4352311f, 1.902455E-08f, -0.9003188f, -3.935418E-08f);
			marker.Scale = 0.75f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
			marker.Position = new Vector3(117.1109f, 13.5373f, 173.3484f);
			marker.Rotation = new Quaternion(-0.6652303f, 2.907814E-08f, 0.7466382f, -3.263659E-08f);
			marker.Scale = 0.75f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
			marker.Position = new Vector3(118.0177f, 6.252304f, 173.6684f);
			// Y component 0.004363309 with W 0.9999905 is a turn of only 2·acos(0.9999905) ≈ 0.5°,
			// almost the identity rotation.
			marker.Rotation = new Quaternion(0f, 0.004363309f, 0f, 0.9999905f);
			marker.Scale = 0.75f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
			marker.Position = new Vector3(97.48403f, 6.252298f, 149.1431f);
			marker.Rotation = new Quaternion(0f, 0.1719291f, 0f, 0.9851093f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
			// The next two pile-A markers share one yaw of −2·acos(0.9414706) ≈ −39.4° and the
			// same Y of 6.252298, differing only in X and Z.
			marker.Position = new Vector3(89.76398f, 6.252298f, 139.744f);
			marker.Rotation = new Quaternion(0f, -0.3370953f, 0f, 0.9414706f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
			marker.Position = new Vector3(111.9617f, 6.252298f, 169.3026f);
			marker.Rotation = new Quaternion(0f, -0.3370953f, 0f, 0.9414706f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
			marker.Position = new Vector3(83.4978f, 6.985713f, 135.3976f);
			marker.Rotation = new Quaternion(0f, 0.8750424f, 0f, 0.4840462f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
			marker.Position = new Vector3(103.3451f, 7.147514f, 158.17f);
			// All four components are non-zero here, so unlike its yaw-only neighbours this marker
			// tilts the prop as well as turning it.
			marker.Rotation = new Quaternion(-0.2036235f, 0.8313529f, 0.1711455f, 0.4879538f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
			// No Rotation is assigned in this block, so this marker uses whatever rotation a new
			// PropMarker starts with.
			marker.Position = new Vector3(105.7028f, 7.147515f, 162.5448f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
			marker.Position = new Vector3(145.3206f, 11.11283f, 197.3584f);
			// Only Z and W are non-zero, so this turns about the Z axis rather than Y, by
			// 2·acos(0.8620718) ≈ 61°.
			marker.Rotation = new Quaternion(0f, 0f, 0.5067863f, 0.8620718f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
			marker.Position = new Vector3(145.9248f, 8.278923f, 196.7385f);
			marker.Rotation = new Quaternion(0.4994069f, -0.8615221f, -0.07916275f, -0.04588909f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.RefuseShoot.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.RefuseShoot.Prop");
			marker.Position = new Vector3(-2.225854f, 9.393334f, 194.5894f);
			marker.Rotation = new Quaternion(0f, 0.3395589f, 0f, 0.9405848f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.RefuseShoot.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.RefuseShoot.Prop");
			// This marker shares X and Z with the previous RefuseShoot marker and sits 25.574316
			// higher (34.96765 − 9.393334). Its quaternion equals the first one's yaw composed
			// with a 180° turn about a horizontal axis. (0, s, 0, c) becomes (c, 0, −s, 0) with s
			// = 0.3395589 and c = 0.9405848, so this copy is inverted relative to the lower one.
			marker.Position = new Vector3(-2.225854f, 34.96765f, 194.5894f);
			marker.Rotation = new Quaternion(0.9405848f, -1.484259E-08f, -0.3395589f, -4.111427E-08f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.LightIndustrial.IndustrialLightShadowMediumProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.IndustrialLightShadowMediumProp");
			// Y is exactly 25, and the quaternion has all components non-zero, so this light is
			// tilted, not only turned.
			marker.Position = new Vector3(41.16162f, 25f, 170.4122f);
			marker.Rotation = new Quaternion(-0.3108211f, -0.5805812f, -0.2548574f, 0.7080702f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.Crane.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop");
			marker.Position = new Vector3(31.49685f, 26.25793f, 182.1412f);
			// None of the crane rotations is yaw-only. This first one is (0.2360371, −0.6665482,
			// 0.6665482, 0.2360371). The other four use (0.6665482, 0.2360371, −0.2360371,
			// 0.6665482) or the nearly equal (0.6667539, 0.2354553, −0.2354553, 0.6667539).
			marker.Rotation = new Quaternion(0.2360371f, -0.6665482f, 0.6665482f, 0.2360371f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.Crane.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop");
			// This crane and the three after it form a row. Each steps roughly +6 in X and −5 in Z
			// from the one before, for example from (5.797392, 170.2685) to (11.92844, 164.9474)
			// is +6.13 and −5.32.
			marker.Position = new Vector3(5.797392f, 26.59054f, 170.2685f);
			marker.Rotation = new Quaternion(0.6665482f, 0.2360371f, -0.2360371f, 0.6665482f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.Crane.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop");
			marker.Position = new Vector3(11.92844f, 26.59054f, 164.9474f);
			marker.Rotation = new Quaternion(0.6665482f, 0.2360371f, -0.2360371f, 0.6665482f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.Crane.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop");
			marker.Position = new Vector3(17.71726f, 26.84184f, 159.6955f);
			marker.Rotation = new Quaternion(0.6667539f, 0.2354553f, -0.2354553f, 0.6667539f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.Crane.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop");
			marker.Position = new Vector3(24f, 26.84184f, 155f);
			marker.Rotation = new Quaternion(0.6667539f, 0.2354553f, -0.2354553f, 0.6667539f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Trains.FreightTrainStationaryProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp");
			// All five freight trains share one yaw of −2·acos(0.9037093) ≈ −50.7°. Three sit at Y
			// = 9 exactly, and the two with X above 100 sit slightly higher, at 9.305528 and
			// 9.254319.
			marker.Position = new Vector3(12.20322f, 9f, 174.172f);
			marker.Rotation = new Quaternion(0f, -0.4281467f, 0f, 0.9037093f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Trains.FreightTrainStationaryProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp");
			marker.Position = new Vector3(26.41939f, 9f, 178.1917f);
			marker.Rotation = new Quaternion(0f, -0.4281467f, 0f, 0.9037093f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Trains.FreightTrainStationaryProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp");
			marker.Position = new Vector3(114.591f, 9.305528f, 106.1909f);
			marker.Rotation = new Quaternion(0f, -0.4281467f, 0f, 0.9037093f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Trains.FreightTrainStationaryProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp");
			marker.Position = new Vector3(107.8281f, 9.254319f, 96.01458f);
			marker.Rotation = new Quaternion(0f, -0.4281467f, 0f, 0.9037093f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Trains.FreightTrainStationaryProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp");
			marker.Position = new Vector3(24.94035f, 9f, 163.9877f);
			marker.Rotation = new Quaternion(0f, -0.4281467f, 0f, 0.9037093f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowserProps.ClockProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.ClockProp");
			// The four clocks use Scale 2 and one shared yaw. Their Y values differ only in the
			// sixth decimal place (6.403034 to 6.403032), so they stand at effectively one height.
			marker.Position = new Vector3(15.99373f, 6.403034f, 116.0539f);
			marker.Rotation = new Quaternion(0f, -0.4249895f, 0f, 0.9051983f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowserProps.ClockProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.ClockProp");
			marker.Position = new Vector3(52.5784f, 6.403033f, 161.0625f);
			marker.Rotation = new Quaternion(0f, -0.4249895f, 0f, 0.9051983f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowserProps.ClockProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.ClockProp");
			marker.Position = new Vector3(95.6651f, 6.403032f, 156.6724f);
			marker.Rotation = new Quaternion(0f, -0.4249895f, 0f, 0.9051983f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowserProps.ClockProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.ClockProp");
			marker.Position = new Vector3(36.06614f, 6.403032f, 83.89868f);
			marker.Rotation = new Quaternion(0f, -0.4249895f, 0f, 0.9051983f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowserProps.LampProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.LampProp");
			marker.Position = new Vector3(14.60163f, 10.05489f, 180.813f);
			// Yaw of 2·acos(0.4344453) ≈ 128.5° about Y. The positive Y component turns it the
			// opposite way to the many negative-Y markers above.
			marker.Rotation = new Quaternion(0f, 0.9006982f, 0f, 0.4344453f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowserProps.MonitorProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorProp");
			marker.Position = new Vector3(75.12229f, 12.97531f, 131.6017f);
			marker.Rotation = new Quaternion(0f, 0.3387379f, 0f, 0.9408808f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector");
			// Mirror is set only on the tunnel connector markers, both the plain and the "Off"
			// keys; every other marker in this method keeps the constructor's Mirror value. The
			// lower row of connectors sits at Y ≈ 6.03–6.09 with yaw-only rotations.
			marker.Mirror = true;
			marker.Position = new Vector3(44.86383f, 6.087509f, 160.8332f);
			marker.Rotation = new Quaternion(0f, 0.8995578f, 0f, 0.4368018f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector");
			marker.Mirror = true;
			marker.Position = new Vector3(37.3076f, 6.087509f, 151.536f);
			marker.Rotation = new Quaternion(0f, 0.8995578f, 0f, 0.4368018f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector");
			marker.Mirror = true;
			marker.Position = new Vector3(65.12685f, 6.087509f, 128.7387f);
			marker.Rotation = new Quaternion(0f, 0.8995578f, 0f, 0.4368018f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector");
			marker.Mirror = true;
			marker.Position = new Vector3(72.61179f, 6.087509f, 137.8835f);
			marker.Rotation = new Quaternion(0f, 0.8995578f, 0f, 0.4368018f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff");
			marker.Mirror = true;
			marker.Position = new Vector3(76.88863f, 6.028771f, 124.1591f);
			// This yaw, (0, −0.4360166, 0, 0.8999386), is about 180° away from the earlier
			// connectors' (0, 0.8995578, 0, 0.4368018). The angles are −2·acos(0.8999386) ≈ −51.7°
			// versus 2·acos(0.4368018) ≈ 128.2°, a gap of about 179.9°. The "Off" variant is a
			// separate entity key, not a flag on the marker.
			marker.Rotation = new Quaternion(0f, -0.4360166f, 0f, 0.8999386f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector");
			marker.Mirror = true;
			marker.Position = new Vector3(49.23239f, 6.056744f, 147.0593f);
			marker.Rotation = new Quaternion(0f, -0.4360166f, 0f, 0.8999386f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector");
			marker.Mirror = true;
			// From here the upper connectors sit at Y ≈ 13.876, each almost directly above a lower
			// one; this one is above (72.61179, 137.8835). Their W ≈ 0 rotations are half turns
			// about horizontal axes, which turn them upside down relative to the lower row.
			marker.Position = new Vector3(72.70251f, 13.87638f, 137.9129f);
			marker.Rotation = new Quaternion(-0.34284f, -1.498601E-08f, -0.9393938f, -4.106221E-08f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector");
			marker.Mirror = true;
			marker.Position = new Vector3(44.8853f, 13.87638f, 160.7605f);
			marker.Rotation = new Quaternion(-0.34284f, -1.498601E-08f, -0.9393938f, -4.106221E-08f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector");
			marker.Mirror = true;
			marker.Position = new Vector3(37.29407f, 13.87638f, 151.5085f);
			marker.Rotation = new Quaternion(-0.34284f, -1.498601E-08f, -0.9393938f, -4.106221E-08f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector");
			marker.Mirror = true;
			marker.Position = new Vector3(65.06947f, 13.87638f, 128.7066f);
			marker.Rotation = new Quaternion(-0.34284f, -1.498601E-08f, -0.9393938f, -4.106221E-08f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff");
			marker.Mirror = true;
			marker.Position = new Vector3(84.38756f, 13.87638f, 133.4503f);
			// This quaternion and the one two blocks down are negatives of each other, apart from
			// the ~1E-08 noise terms. Since q and −q give the same rotation, the upper connectors
			// using either form share one orientation.
			marker.Rotation = new Quaternion(-0.941176f, 4.114011E-08f, 0.3379167f, -1.477081E-08f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff");
			marker.Mirror = true;
			marker.Position = new Vector3(76.85878f, 13.87637f, 124.2374f);
			marker.Rotation = new Quaternion(-0.941176f, 4.114011E-08f, 0.3379167f, -1.477081E-08f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector");
			marker.Mirror = true;
			marker.Position = new Vector3(49.09402f, 13.87637f, 147.0667f);
			marker.Rotation = new Quaternion(0.941176f, 4.114011E-08f, -0.3379167f, -1.477081E-08f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector");
			marker.Mirror = true;
			marker.Position = new Vector3(56.71592f, 13.87637f, 156.3344f);
			marker.Rotation = new Quaternion(-0.941176f, 4.114011E-08f, 0.3379167f, -1.477081E-08f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector");
			marker.Mirror = true;
			// The lower partner of the upper connector just above, at nearly the same X and Z. Its
			// yaw of −2·acos(0.9033353) ≈ −50.8° is close to, but not equal to, the −51.7° of the
			// other lower connectors facing that way.
			marker.Position = new Vector3(56.7667f, 6.05f, 156.3382f);
			marker.Rotation = new Quaternion(0f, -0.4289351f, 0f, 0.9033353f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff");
			marker.Mirror = true;
			marker.Position = new Vector3(84.57611f, 6.053118f, 133.3986f);
			marker.Rotation = new Quaternion(0f, -0.4360166f, 0f, 0.8999386f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
			marker.Position = new Vector3(118.2642f, 16.098f, 95.31004f);
			// The three refinery pipe markers at Y ≈ 16 share this W ≈ 0 rotation, a half turn
			// about an axis in the X–Z plane.
			marker.Rotation = new Quaternion(0.3370953f, -1.47349E-08f, 0.9414706f, -4.115299E-08f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
			marker.Position = new Vector3(113.7246f, 16.098f, 99.04974f);
			marker.Rotation = new Quaternion(0.3370953f, -1.47349E-08f, 0.9414706f, -4.115299E-08f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
			marker.Position = new Vector3(109.3559f, 15.87663f, 102.8277f);
			marker.Rotation = new Quaternion(0.3370953f, -1.47349E-08f, 0.9414706f, -4.115299E-08f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
			marker.Position = new Vector3(78.13538f, 21.4055f, 119.3936f);
			// The two refinery pipe markers at Y ≈ 21.4 instead use (−0.2383623, 0.2383623,
			// −0.6657202, 0.6657202), with no zero component.
			marker.Rotation = new Quaternion(-0.2383623f, 0.2383623f, -0.6657202f, 0.6657202f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
			marker.Position = new Vector3(86.34808f, 21.40977f, 129.5009f);
			marker.Rotation = new Quaternion(-0.2383623f, 0.2383623f, -0.6657202f, 0.6657202f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.EmailClient.SupportBeamProp";
			marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp");
			// The support beams all sit at Y = 10 with Scale 0.5 and come in two pairs. The yaws
			// −2·acos(0.3338069) ≈ −141° and 2·acos(0.9426415) ≈ 39° are 180° apart, so the pairs
			// face opposite ways. Within each pair the second beam is offset by about (−12.4, 0,
			// +10.7) from the first, for example (17.35877, 206.2817) to (5, 217).
			marker.Position = new Vector3(17.35877f, 10f, 206.2817f);
			marker.Rotation = new Quaternion(0f, -0.9426415f, 0f, 0.3338069f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.EmailClient.SupportBeamProp";
			marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp");
			marker.Position = new Vector3(5f, 10f, 217f);
			marker.Rotation = new Quaternion(0f, -0.9426415f, 0f, 0.3338069f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.EmailClient.SupportBeamProp";
			marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp");
			marker.Position = new Vector3(-10.3189f, 10f, 172.0919f);
			marker.Rotation = new Quaternion(0f, 0.3338069f, 0f, 0.9426415f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.EmailClient.SupportBeamProp";
			marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp");
			marker.Position = new Vector3(-22.70461f, 10f, 182.8231f);
			marker.Rotation = new Quaternion(0f, 0.3338069f, 0f, 0.9426415f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.CargoCrate.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			// Crates stack at shared X and Z with about 3 units between layers. At (8.972795,
			// 203.7174) the gap is 13.25027 − 10.27415 = 2.97612. At (−16.95898, 188.6157) there
			// are three layers at 10.04728, 13.01274 and 15.92838.
			marker.Position = new Vector3(0.8280029f, 13.24887f, 209.2705f);
			marker.Rotation = new Quaternion(0f, -0.7431449f, 0f, 0.6691306f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.CargoCrate.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(8.972795f, 13.25027f, 203.7174f);
			marker.Rotation = new Quaternion(0f, -0.4632961f, 0f, 0.8862036f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.CargoCrate.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(8.972795f, 10.27415f, 203.7174f);
			marker.Rotation = new Quaternion(0f, -0.4632961f, 0f, 0.8862036f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.CargoCrate.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(0.8280029f, 10.249f, 209.2705f);
			marker.Rotation = new Quaternion(0f, -0.7431449f, 0f, 0.6691306f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.CargoCrate.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(-10.45393f, 10.04728f, 181.1477f);
			marker.Rotation = new Quaternion(0f, -0.4146932f, 0f, 0.9099613f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.CargoCrate.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(-10.45393f, 13.0694f, 181.1477f);
			// The top crate of this stack has small non-zero X and Z components (−0.004549787,
			// −0.002073457), giving it a slight tilt that the crate below, at the same X and Z,
			// does not have.
			marker.Rotation = new Quaternion(-0.004549787f, -0.414688f, -0.002073457f, 0.9099499f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.CargoCrate.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(-16.95898f, 15.92838f, 188.6157f);
			marker.Rotation = new Quaternion(0f, -0.4146932f, 0f, 0.9099613f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.CargoCrate.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(-16.95898f, 13.01274f, 188.6157f);
			marker.Rotation = new Quaternion(0f, -0.4146932f, 0f, 0.9099613f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.CargoCrate.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(-16.95898f, 10.04728f, 188.6157f);
			marker.Rotation = new Quaternion(0f, -0.4146932f, 0f, 0.9099613f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.OperatingSystem.WallSegmentCProp";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentCProp");
			marker.Position = new Vector3(130f, 2.140867f, 217f);
			// W is negative here, but q and −q are the same rotation. The turn is
			// 2·acos(−0.01920241) ≈ 182.2°, just past a half turn about Y.
			marker.Rotation = new Quaternion(0f, 0.9998156f, 0f, -0.01920241f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.OperatingSystem.WallSegmentCProp";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentCProp");
			marker.Position = new Vector3(103f, 6f, 225f);
			marker.Rotation = new Quaternion(0f, 0.9998156f, 0f, -0.01920241f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.OperatingSystem.WallSegmentCProp";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentCProp");
			// Y = −3 is the only negative height in this method. The quaternion has all components
			// non-zero, so this wall segment is also tilted.
			marker.Position = new Vector3(97f, -3f, 221f);
			marker.Rotation = new Quaternion(0.08485009f, 0.9255108f, 0.1904101f, -0.3161871f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.OperatingSystem.WallSegmentCProp";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentCProp");
			marker.Position = new Vector3(-7.768332f, 10f, 96.05081f);
			marker.Rotation = new Quaternion(0f, 0.4077604f, 0f, 0.9130889f);
			// The last four wall segments use Scale 3 at Y = 10. This one turns 2·acos(0.9130889)
			// ≈ 48.1° about Y, and the three after it share a smaller yaw of 2·acos(0.9747941) ≈
			// 25.8°.
			marker.Scale = 3f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.OperatingSystem.WallSegmentCProp";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentCProp");
			marker.Position = new Vector3(3.391088f, 10f, 92.19855f);
			marker.Rotation = new Quaternion(0f, 0.2231063f, 0f, 0.9747941f);
			marker.Scale = 3f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.OperatingSystem.WallSegmentCProp";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentCProp");
			marker.Position = new Vector3(13.22721f, 10f, 64.60085f);
			marker.Rotation = new Quaternion(0f, 0.2231063f, 0f, 0.9747941f);
			marker.Scale = 3f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Surfaces.OperatingSystem.WallSegmentCProp";
			marker.Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentCProp");
			// This is the last marker. The method returns void, so the caller sees these
			// placements only through collection.
			marker.Position = new Vector3(22.64128f, 10f, 58.7672f);
			marker.Rotation = new Quaternion(0f, 0.2231063f, 0f, 0.9747941f);
			marker.Scale = 3f;
			collection.Add(marker);
		}
	}
}
