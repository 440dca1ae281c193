/*
 * Fills a caller-supplied list with the fixed set of placed props for one level. PopulateProps
 * appends a hard-coded run of PropMarker entries, and each pairs a prop fetched from the engine by
 * its string key with a literal position, an orientation quaternion and usually a uniform scale.
 * Nothing is computed: every transform is a constant, and entries are appended in source order, so
 * an entry's index in the list follows the order of the blocks below. The method keeps no state
 * between calls and never clears the list, so calling it twice on the same list appends every
 * marker a second time.
 */
using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;


namespace Entities__.Levels__.Deprecated__
{
    public partial class Wormhole_01_
    {
        #region Entity Populators

        /// <summary>
        /// Appends 84 markers to collection, reading from engine only through GetEntity&lt;Prop&gt;
        /// lookups. If engine is null, the first lookup throws NullReferenceException before
        /// anything is added. If collection is null, the first marker is built but the first Add
        /// throws. If a later lookup throws, the markers added before it stay in the list. Existing
        /// entries in collection are left in place and the new ones follow them.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // One variable is reused for every block. The null it starts with is replaced on the
            // next line, so no marker is ever added while null.
            PropMarker marker = null;

            // Each block must begin with a fresh PropMarker. If this line were dropped from a
            // block, that block would reassign the fields of the object already added to the list
            // and add the same reference again, changing the earlier entry too.
            marker = new PropMarker();
            // The first marker for each prop key takes the key itself as its name; later markers
            // get "Prop N" names instead. Renaming the key means editing this string and the
            // lookup below separately, since nothing ties the two together.
            marker.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
            // The prop is resolved by string key at the moment the marker is built. A mistyped key
            // here is not caught at compile time. Whatever GetEntity returns for it becomes this
            // marker's prop.
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            // XNA's Vector3 takes (x, y, z). This marker and Props 1 to 10 sit in a small cluster,
            // with x between about -31 and -15 and z between about 10 and 25.
            marker.Position = new Vector3(-30.65787f, -8.772756f, 10.32805f);
            // XNA's Quaternion constructor takes (x, y, z, w), with w last. These components form
            // a unit quaternion: 0.734 + 0.002 + 0.014 + 0.250 ≈ 1.000 as a sum of squares, which
            // a pure rotation needs. Hand-edited values should keep that sum near 1.
            marker.Rotation = new Quaternion(0.8569553f, 0.04983102f, -0.1167232f, 0.49952f);
            // The debris layer props up to Prop 10 share a scale of 0.75. Props 20 to 24 and 28 to
            // 44 use 1.5 instead.
            marker.Scale = 0.75f;
            // Add appends at the end, so list position matches the order of the blocks in this
            // method.
            collection.Add(marker);

            marker = new PropMarker();
            // The "Prop N" counter runs across all prop types in one sequence from 1 to 74, not
            // per type. That is why Prop 4 here is a debris marker while Prop 6 is a rock wall.
            marker.Tags.Name = "Prop 1";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-26.27825f, -6.009412f, 24.44528f);
            // Props 1 and 2 reuse the same quaternion, so they face the same way at different
            // positions. Editing one does not change the other, because each literal is separate.
            marker.Rotation = new Quaternion(0.09650768f, -0.903468f, 0.2987935f, 0.2918123f);
            marker.Scale = 0.75f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 2";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-15.62059f, 5.058468f, 22.83483f);
            marker.Rotation = new Quaternion(0.09650768f, -0.903468f, 0.2987935f, 0.2918123f);
            marker.Scale = 0.75f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 3";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-23.52311f, 5.787891f, 13.90505f);
            marker.Rotation = new Quaternion(0.1225393f, 0.3729194f, -0.04975807f, 0.9183896f);
            marker.Scale = 0.75f;
            collection.Add(marker);

            marker = new PropMarker();
            // First use of the rock wall key, so it is named after the key. The key starts with
            // "Surfaces." rather than "Props.", but it is still fetched through GetEntity<Prop>
            // like the rest.
            marker.Tags.Name = "Surfaces.ControlPanel.RefineryRockWallMProp";
            marker.Prop = engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallMProp");
            // The rock wall markers sit far from the debris cluster, with x from about 142.9 to
            // 205.0, y from about -112.8 to -42.1, and z from about 79.4 to 276.5.
            marker.Position = new Vector3(162.2117f, -102.0154f, 232.4823f);
            // Worked example: w = 0.7071068 = cos 45°, so the rotation angle is 2 × 45° = 90°. The
            // axis is the normalized (-1, 0, 0), which gives a 90° turn about negative X. Most
            // rock wall markers below reuse it.
            marker.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            // The integer literal 2 converts implicitly to the floating-point scale, doubling the
            // prop's size against the 0.75 used by the debris markers.
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 4";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-15.23686f, 22.60629f, 21.28285f);
            marker.Rotation = new Quaternion(0.05358257f, -0.9062227f, 0.1209159f, 0.4015827f);
            marker.Scale = 0.75f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 5";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-16.1761f, 20.8557f, 14.14054f);
            marker.Rotation = new Quaternion(0.1240818f, -0.3430766f, 0.04577619f, 0.9299498f);
            marker.Scale = 0.75f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 6";
            marker.Prop = engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallMProp");
            // Prop 6 repeats the position, rotation and scale of the key-named rock wall marker
            // above. It is still a separate object, so the list holds two entries with identical
            // transforms.
            marker.Position = new Vector3(162.2117f, -102.0154f, 232.4823f);
            marker.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 7";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-18.15615f, 14.9518f, 14.37464f);
            marker.Rotation = new Quaternion(0.1240818f, -0.3430766f, 0.04577619f, 0.9299498f);
            marker.Scale = 0.75f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 8";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-26.013f, 20.19139f, 20.03841f);
            marker.Rotation = new Quaternion(0.07299719f, 0.8265606f, -0.1102867f, 0.5470885f);
            marker.Scale = 0.75f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 9";
            marker.Prop = engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallMProp");
            // Prop 9 differs from the earlier rock walls only in y and z. Here y is -100.6071 and
            // z is 215.9724, against -102.0154 and 232.4823.
            marker.Position = new Vector3(162.2117f, -100.6071f, 215.9724f);
            marker.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 10";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-26.10961f, 14.80909f, 17.55713f);
            marker.Rotation = new Quaternion(0.09688348f, 0.6747411f, -0.09002969f, 0.7261079f);
            marker.Scale = 0.75f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 11";
            marker.Prop = engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallMProp");
            // Prop 11 keeps the shared 90° turn about negative X but lies well apart from the
            // others, with z near 79 instead of 215 to 276.
            marker.Position = new Vector3(172.9172f, -85.33144f, 79.36049f);
            marker.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 12";
            marker.Prop = engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallMProp");
            marker.Position = new Vector3(179.5464f, -102.0154f, 116.7838f);
            marker.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 13";
            marker.Prop = engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallMProp");
            marker.Position = new Vector3(205.0016f, -42.07774f, 156.0168f);
            marker.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            // No Scale is assigned, so Prop 13 keeps whatever default PropMarker gives it, unlike
            // the scale of 2 on its rock wall neighbours. Each marker sets only the fields its
            // block names.
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 14";
            marker.Prop = engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallMProp");
            marker.Position = new Vector3(172.2918f, -100.3062f, 214.859f);
            marker.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 15";
            marker.Prop = engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallMProp");
            marker.Position = new Vector3(142.882f, -79.23371f, 223.9709f);
            // Here x and z are 0 and y = 0.7071068 = sin 45°, so Props 15 and 17 are turned 90°
            // about positive Y instead of about negative X.
            marker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 16";
            marker.Prop = engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallMProp");
            // Prop 16 has the same transform as the key-named rock wall at the top and as Prop 6,
            // so three identical entries exist at this point. Prop 74 at the end makes four.
            marker.Position = new Vector3(162.2117f, -102.0154f, 232.4823f);
            marker.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 17";
            marker.Prop = engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallMProp");
            marker.Position = new Vector3(142.882f, -84.96214f, 246.8786f);
            marker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 18";
            marker.Prop = engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallMProp");
            marker.Position = new Vector3(171.1817f, -112.8131f, 246.8786f);
            marker.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 19";
            marker.Prop = engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallMProp");
            marker.Position = new Vector3(157.7065f, -108.9709f, 276.4692f);
            // Prop 19 is the only rock wall with an off-axis rotation. Its components still
            // square-sum to about 1: 0.832 + 0.075 + 0.000 + 0.093.
            marker.Rotation = new Quaternion(-0.9123045f, 0.2735015f, 0.003012452f, 0.3047762f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 20";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            // Props 20 to 24 form a second debris ring, higher in y (about 25 to 29) than Props 1
            // to 10, and drawn at twice their 0.75 scale.
            marker.Position = new Vector3(-33.74349f, 29.37046f, 5.905458f);
            marker.Rotation = new Quaternion(0.1221448f, 0.3801208f, -0.05071894f, 0.9154324f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 21";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-36.2159f, 27.00549f, 24.12008f);
            marker.Rotation = new Quaternion(0.09688348f, 0.6747411f, -0.09002969f, 0.7261079f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 22";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-23.53172f, 25.70324f, 29.63278f);
            // The x and w parts are float noise near zero. With w ≈ 0 the half-angle is 90°, so
            // this is a 180° turn about the axis (0, -0.968, 0.250).
            marker.Rotation = new Quaternion(-1.090752e-08f, -0.9683658f, 0.249535f, -4.232861e-08f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 23";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-8.887136f, 27.1513f, 21.24225f);
            marker.Rotation = new Quaternion(0.08321707f, -0.7989098f, 0.1137017f, 0.5847136f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 24";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-12.25866f, 27.05964f, 8.368128f);
            marker.Rotation = new Quaternion(0.1988987f, -0.2433899f, 0.05106851f, 0.9479412f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 25";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            // From Prop 25 on, most debris positions are whole numbers. This one sets no Scale and
            // so keeps the PropMarker default.
            marker.Position = new Vector3(-9f, 68f, 31f);
            marker.Rotation = new Quaternion(0.8362167f, 0.1223548f, -0.4925693f, 0.2077172f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            marker.Position = new Vector3(-32f, 167f, 38f);
            // Here x and y are 0 and z = -0.7071068, giving a 90° turn about negative Z for the
            // flow-reduction pipe, the first marker with that key.
            marker.Rotation = new Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 26";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-31f, 69f, 32f);
            marker.Rotation = new Quaternion(0.08424682f, 0.9048977f, -0.2122418f, 0.3591882f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 27";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-17f, 67f, 1f);
            marker.Rotation = new Quaternion(0.1601101f, -0.2394391f, 0.04006837f, 0.9567801f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 28";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            // Props 28 to 44 climb in y from 92 to 206 while x stays between -40 and -10 and z
            // between 8 and 49, stacking debris upward.
            marker.Position = new Vector3(-19f, 92f, 8f);
            marker.Rotation = new Quaternion(0.1988987f, -0.2433899f, 0.05106851f, 0.9479412f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 29";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-35f, 93f, 16f);
            marker.Rotation = new Quaternion(0.02350515f, 0.9113206f, -0.05254641f, 0.4076534f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 30";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-30f, 110f, 11f);
            marker.Rotation = new Quaternion(0.05756295f, 0.006098485f, -0.0003516364f, 0.9983232f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 31";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-31f, 117f, 26f);
            marker.Rotation = new Quaternion(0.02350515f, 0.9113206f, -0.05254641f, 0.4076534f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 32";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-15f, 126f, 20f);
            marker.Rotation = new Quaternion(0.1590502f, -0.2964948f, 0.05014833f, 0.9403611f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 33";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-25f, 138f, 38f);
            marker.Rotation = new Quaternion(0.1193843f, 0.8729477f, -0.2668869f, 0.3904884f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 34";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-12f, 170f, 42f);
            marker.Rotation = new Quaternion(0.1161319f, -0.8810533f, 0.3595512f, 0.2845725f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 35";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-19f, 148f, 47f);
            marker.Rotation = new Quaternion(0.06527204f, -0.9321688f, 0.2849926f, 0.2134952f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 36";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-15f, 165f, 31f);
            marker.Rotation = new Quaternion(0.3435465f, -0.3854221f, 0.1572879f, 0.8418349f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 37";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-28f, 160f, 29f);
            marker.Rotation = new Quaternion(0.2838457f, 0.3475071f, -0.1112379f, 0.8867337f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 38";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-33f, 179f, 45f);
            marker.Rotation = new Quaternion(0.1899906f, 0.7448351f, -0.2384236f, 0.5935305f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 39";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-22f, 180f, 24f);
            // Worked example: w = 0.9884939 ≈ cos 8.7°, so the angle is about 17.4° about positive
            // X, a small tilt. Prop 44 reuses the same quaternion.
            marker.Rotation = new Quaternion(0.1512608f, 0f, 0f, 0.9884939f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 40";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-12f, 190f, 39f);
            marker.Rotation = new Quaternion(0.05454179f, -0.7307752f, 0.05879677f, 0.6778907f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 41";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-40f, 197f, 45f);
            marker.Rotation = new Quaternion(0.1899906f, 0.7448351f, -0.2384236f, 0.5935305f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 42";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-20f, 205f, 49f);
            // As with Prop 22, x and w are effectively zero, so this is a 180° turn, here about
            // (0, -0.997, 0.080).
            marker.Rotation = new Quaternion(-3.505606e-09f, -0.9967789f, 0.08019893f, -4.357059e-08f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 43";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-10f, 200f, 39f);
            marker.Rotation = new Quaternion(0.05454179f, -0.7307752f, 0.05879677f, 0.6778907f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 44";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-22f, 206f, 25f);
            marker.Rotation = new Quaternion(0.1512608f, 0f, 0f, 0.9884939f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeVariationAProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            marker.Position = new Vector3(-9f, 188f, 35f);
            // All four parts are ±0.5. Worked example: w = 0.5 = cos 60°, so the angle is 120°
            // about (-1, -1, -1)/√3. Prop 46 below repeats this exact quaternion.
            marker.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 45";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            marker.Position = new Vector3(-33f, 188f, 39f);
            // Flipping the sign of all four parts leaves a rotation unchanged, so this equals
            // (-0.5, 0.5, 0.5, 0.5): 120° about (-1, 1, 1)/√3. That differs from the quaternion on
            // Props 45's neighbours.
            marker.Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 46";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            marker.Position = new Vector3(-35f, 200f, 39f);
            marker.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 47";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            // Prop 47 sets no Rotation, so it keeps the PropMarker default orientation. It also
            // differs in orientation from the key-named flow-reduction marker, which is turned 90°
            // about negative Z.
            marker.Position = new Vector3(-20f, 197f, 39f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-25f, 52.53737f, 29.16217f);
            // First use of the pipe grid key. Worked example: w = 0.5 gives 120° about (1, 1,
            // -1)/√3. Props 65 and 66 reuse this rotation and scale.
            marker.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 48";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-9f, 66.27812f, 25f);
            // Only y is non-zero, so this is a turn about Y. The angle is 2 × acos(0.8616291) ≈ 2
            // × 30.5° ≈ 61°. Props 49, 52 and 53 are likewise pure Y turns with different angles.
            marker.Rotation = new Quaternion(0f, 0.5075384f, 0f, 0.8616291f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 49";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-11f, 66f, 10f);
            marker.Rotation = new Quaternion(0f, 0.8553643f, 0f, 0.518027f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 50";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-20f, 67f, 8f);
            // Props 48 to 53 sit in a ring at y ≈ 66 to 67 and keep the default scale. Their mixed
            // rotations vary the look of the same debris prop.
            marker.Rotation = new Quaternion(0.2989673f, -0.230952f, 0.07481809f, 0.9228662f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 51";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-29f, 67f, 5f);
            marker.Rotation = new Quaternion(0.1989854f, 0.2835328f, -0.06026676f, 0.9361527f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 52";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-37f, 66.31198f, 10f);
            marker.Rotation = new Quaternion(0f, -0.6613119f, 0f, 0.750111f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 53";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            marker.Position = new Vector3(-34f, 66.22535f, 29f);
            marker.Rotation = new Quaternion(0f, -0.4043436f, 0f, 0.9146072f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.Desktop.BackdropProp";
            marker.Prop = engine.GetEntity<Prop>("Props.Desktop.BackdropProp");
            marker.Position = new Vector3(-72f, 212f, 43f);
            // Another pure Y turn: 2 × atan2(0.728371, 0.685183) ≈ 2 × 46.7° ≈ 93.5°. The LCD ice
            // block marker further down reuses this exact quaternion.
            marker.Rotation = new Quaternion(0f, 0.728371f, 0f, 0.685183f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.Wormhole.PipeStraightProp";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
            // The four straight-pipe markers share y = 74 and sit at (x, z) = (-3, -1), (-35, 31),
            // (-9, 31) and (-41, -1), which are the corners of a square in the x–z plane.
            marker.Position = new Vector3(-3f, 74f, -1f);
            marker.Rotation = new Quaternion(0.6532815f, -0.2705981f, 0.2705981f, 0.6532815f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 54";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
            marker.Position = new Vector3(-35f, 74f, 31f);
            marker.Rotation = new Quaternion(0.6532815f, -0.2705981f, 0.2705981f, 0.6532815f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 55";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
            marker.Position = new Vector3(-9f, 74f, 31f);
            // Props 55 and 56 swap the signs of the y and z parts compared with the key-named pipe
            // and Prop 54, so opposite corners of the square get the same orientation.
            marker.Rotation = new Quaternion(0.6532815f, 0.2705981f, -0.2705981f, 0.6532815f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 56";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.PipeStraightProp");
            marker.Position = new Vector3(-41f, 74f, -1f);
            marker.Rotation = new Quaternion(0.6532815f, 0.2705981f, -0.2705981f, 0.6532815f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 57";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-13f, 60.15479f, 19f);
            // +90° about X (w = cos 45°). Props 57 to 64 each use this rotation with the default
            // scale. Their x values are drawn from 13, 18, 28 and 33 below zero, z is 3 or 19, and
            // y varies slightly between about 58.7 and 62.4.
            marker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 58";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-18f, 59.68481f, 19f);
            marker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 59";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-33f, 58.69454f, 3f);
            marker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 60";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-28f, 62.18529f, 3f);
            marker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 61";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-33f, 58.6584f, 19f);
            marker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 62";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-28f, 62.22157f, 19f);
            marker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 63";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-13f, 62.36683f, 3f);
            marker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 64";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-18f, 59.50776f, 3f);
            marker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 65";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            // Prop 65 matches the key-named pipe grid marker in x, y, rotation and scale, and
            // differs only in z: 18.51307 instead of 29.16217.
            marker.Position = new Vector3(-25f, 52.53737f, 18.51307f);
            marker.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 66";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-23f, 54.03954f, 8f);
            marker.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 67";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-16f, 57.82033f, 6f);
            marker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            // Props 67 to 69 use the same 90° X turn as Props 57 to 64 but set Scale to 2. Props
            // 70 and 71 go back to the default scale.
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 68";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-34f, 57.74763f, 6f);
            marker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 69";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-25f, 60.52264f, 6f);
            marker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            marker.Scale = 2;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 70";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-23f, 60.72007f, 2.563278f);
            marker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 71";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
            marker.Position = new Vector3(-23f, 58.66996f, 19f);
            marker.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 72";
            marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            // Prop 72 sets neither Rotation nor Scale, so both keep the PropMarker defaults. Only
            // the prop and its position are given.
            marker.Position = new Vector3(-22.01248f, 65.67377f, 33.50523f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.Desktop.HillsProp";
            // The hills marker sets only a position, placed far out at x ≈ -142.9, with default
            // rotation and scale.
            marker.Prop = engine.GetEntity<Prop>("Props.Desktop.HillsProp");
            marker.Position = new Vector3(-142.9221f, 220.4435f, 14.24234f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.Desktop.LCDIceBlockProp";
            marker.Prop = engine.GetEntity<Prop>("Props.Desktop.LCDIceBlockProp");
            // The LCD ice block sits 8 units along x and -4 along y from the backdrop at (-72,
            // 212, 43). It shares the backdrop's rotation and is scaled to half size.
            marker.Position = new Vector3(-64f, 208f, 43f);
            marker.Rotation = new Quaternion(0f, 0.728371f, 0f, 0.685183f);
            marker.Scale = 0.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop";
            // No engine lookup is made for this entry, so it goes into the list carrying only its
            // name and position and no prop. Its name "Prop" has no number and falls outside the
            // counter used elsewhere.
            marker.Prop = null;
            marker.Position = new Vector3(54.4813f, -64.01662f, 82.0068f);
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 73";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            // Prop 73 copies Prop 47 (same prop key, y, z and 1.5 scale, with no rotation) but
            // sits 4 units further along x, at -16 instead of -20.
            marker.Position = new Vector3(-16f, 197f, 39f);
            marker.Scale = 1.5f;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Prop 74";
            marker.Prop = engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallMProp");
            // The last entry, Prop 74, repeats the rock wall transform already used by the
            // key-named marker, Prop 6 and Prop 16. After this Add the method returns, having
            // appended all 84 markers in order.
            marker.Position = new Vector3(162.2117f, -102.0154f, 232.4823f);
            marker.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            marker.Scale = 2;
            collection.Add(marker);
        }

        #endregion
    }
}
