/*
 * Fills a caller-supplied collection with a fixed set of static prop placements for one level. The
 * only method, PopulateProps, builds one PropMarker per placement and passes each to
 * collection.Add. Nearly every marker pairs a name tag with a Prop that engine.GetEntity<Prop>
 * looks up by that same name. Each also carries a world position, an EntityId built from a literal
 * number, and optionally an XNA rotation quaternion, a single float scale and a Mirror flag. There
 * are no branches or loops, so markers reach Add in exactly the written order and every lookup
 * happens during this one call. Any property an entry leaves out keeps whatever value a freshly
 * constructed PropMarker starts with.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System;

namespace Entities__
{
    namespace Levels__
    {
        namespace Campaign__
        {
            namespace WebBrowser__
            {
                public partial class Outbound_
                {
                    /// <summary>
                    /// Reads nothing but its two arguments and returns nothing. Its only effects
                    /// are the GetEntity lookups and the Add calls, one per entry. Nothing here
                    /// checks what the collection already holds, so calling it twice on the same
                    /// collection hands over the whole set twice. A null engine throws at the first
                    /// lookup. With a null collection, the first marker is still built, lookup
                    /// included, before the first Add call throws.
                    /// </summary>
                    public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
                    {
                        // Each entry runs PropMarker's parameterless constructor, then sets the
                        // listed members in the written order. Tags = { Name = ... } is a nested
                        // initializer: it sets Name on the Tags object the new marker already
                        // holds rather than creating one, so a marker whose Tags started out null
                        // would throw here. Quaternion arguments are X, Y, Z, W. For a unit
                        // quaternion the turn angle is 2·acos(W), which is about 67.9° for this
                        // first pile.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(10.75139f, 10.10249f, -92.59512f),
                            Rotation = new Quaternion(0.5071324f, 0.1038401f, 0.1156638f, 0.8477358f),
                            EntityIdentifier = new EntityId(634855706092158203),
                        });

                        // Scale = 0.75f draws this pile at three quarters of the size a scale of 1
                        // gives. Its turn is 2·acos(0.7900954) ≈ 75.6°, with the axis mostly along
                        // -Y because the Y part (-0.605) outweighs X and Z.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(14.53753f, 6.481071f, -14.4284f),
                            Rotation = new Quaternion(0.07746954f, -0.6051668f, 0.05933712f, 0.7900954f),
                            Scale = 0.75f,
                            EntityIdentifier = new EntityId(634855706092167969),
                        });

                        // Sets neither Rotation nor Scale, so this pile keeps PropMarker's
                        // starting values for both. Only the tag, the lookup, the position and the
                        // identifier are assigned.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(43.14302f, 10.69846f, -86.84988f),
                            EntityIdentifier = new EntityId(634855706092167968),
                        });

                        // Sits about 11.4 units from the previous pile. The offset from (43.14302,
                        // 10.69846, -86.84988) to (47.0416, 10.80075, -97.57622) is (3.90, 0.10,
                        // -10.73), so the two rest at nearly one height.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(47.0416f, 10.80075f, -97.57622f),
                            EntityIdentifier = new EntityId(634855706092167967),
                        });

                        // Only Y and W are set, so the pile turns about the Y axis alone, by
                        // 2·acos(0.9814603) ≈ 22.1°. Its Y of 10.80075 matches the previous marker
                        // exactly.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(45.45465f, 10.80075f, -49.94263f),
                            Rotation = new Quaternion(0, 0.1916656f, 0, 0.9814603f),
                            EntityIdentifier = new EntityId(634855706092167966),
                        });

                        // Shares X = 10.75139 with the first marker in the list but sits 4.40
                        // lower in Y (5.705708 against 10.10249) and about 14.3 nearer zero in Z.
                        // Rotation and scale stay at their starting values.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(10.75139f, 5.705708f, -78.25848f),
                            EntityIdentifier = new EntityId(634855706092177734),
                        });

                        // Another A pile left at the starting rotation and scale. It is placed
                        // about 4.3 units in Y–Z from the first marker's X column, at Z -87.32396.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(14.63339f, 7.079107f, -87.32396f),
                            EntityIdentifier = new EntityId(634855706092177733),
                        });

                        // Tilted on all three axes by 2·acos(0.7385181) ≈ 84.8°. Its Y part
                        // (-0.549) is the largest, so the turn is mostly about -Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(17.93827f, 7.327614f, -45.04182f),
                            Rotation = new Quaternion(0.3134823f, -0.5494726f, 0.2332373f, 0.7385181f),
                            EntityIdentifier = new EntityId(634855706092177732),
                        });

                        // First of three layer props at Y = 16.50468 grouped near X 20 to 22 and Z
                        // -39 to -43; only X, Z and rotation vary between them. The turn is
                        // 2·acos(0.4643858) ≈ 124.7°, mostly about -Z given the -0.879 part.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisLayerProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                            Position = new Vector3(22.0046f, 16.50468f, -39.71334f),
                            Rotation = new Quaternion(0.01730421f, -0.1039646f, -0.8793394f, 0.4643858f),
                            EntityIdentifier = new EntityId(634855706092177731),
                        });

                        // Placed about 1.75 units from the previous layer. Its X part (-0.256)
                        // differs from the previous one's (0.017), so the copies overlap at
                        // different tilts rather than repeating one pose. The angle is
                        // 2·acos(0.4737449) ≈ 123.4°.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisLayerProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                            Position = new Vector3(20.38674f, 16.50468f, -39.05457f),
                            Rotation = new Quaternion(-0.2560079f, 0.04504029f, -0.8414257f, 0.4737449f),
                            EntityIdentifier = new EntityId(634855706092177730),
                        });

                        // Its quaternion is within about 0.007 per component of the layer two
                        // entries up, so it repeats that pose roughly 3.5 units away in X–Z.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisLayerProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                            Position = new Vector3(20.04512f, 16.50468f, -42.64709f),
                            Rotation = new Quaternion(0.02420992f, -0.1076087f, -0.8791764f, 0.463555f),
                            EntityIdentifier = new EntityId(634855706092177729),
                        });

                        // Same Y as the three layers above but about 50.9 units further along -Z,
                        // at (13.05983, 16.50468, -93.54092). It lies within about 6.9 units of
                        // the first debris pile. The angle is 2·acos(0.6908348) ≈ 92.6°.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisLayerProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                            Position = new Vector3(13.05983f, 16.50468f, -93.54092f),
                            Rotation = new Quaternion(0.2116342f, -0.5167914f, -0.4592221f, 0.6908348f),
                            EntityIdentifier = new EntityId(634855706092187500),
                        });

                        // Starts a group near X 97 to 112 and Z 145 to 169, far from the earlier
                        // entries. The negative W (-0.0814) does not change the pose, since q and
                        // -q give the same rotation. The angle is therefore 2·acos(0.0814) ≈
                        // 170.7°.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisLayerProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                            Position = new Vector3(110.5113f, 13.97672f, 157.4126f),
                            Rotation = new Quaternion(-0.3101186f, -0.2403621f, 0.9162059f, -0.08135813f),
                            EntityIdentifier = new EntityId(634855706092187499),
                        });

                        // About 18.2 units from the previous layer: (96.90945, 13.06978, 145.3428)
                        // against (110.5113, 13.97672, 157.4126). The turn is 2·acos(0.06086499) ≈
                        // 173.0°.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisLayerProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                            Position = new Vector3(96.90945f, 13.06978f, 145.3428f),
                            Rotation = new Quaternion(0.3737248f, -0.1487738f, -0.9135051f, -0.06086499f),
                            EntityIdentifier = new EntityId(634855706092187498),
                        });

                        // The Y and W parts are near 1e-8, so the quaternion is effectively
                        // (0.223, 0, -0.975, 0). W ≈ 0 means a half turn, 180°, about the axis
                        // (0.223, 0, -0.975) in the X–Z plane. Any such half turn sends +Y to -Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisLayerProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                            Position = new Vector3(109.0452f, 13.06978f, 159.017f),
                            Rotation = new Quaternion(0.2232501f, 9.758572E-09f, -0.9747612f, -4.260816E-08f),
                            EntityIdentifier = new EntityId(634855706092187497),
                        });

                        // Another near half turn, with W about -3.7e-8: 180° about (0.542, 0,
                        // -0.841), again sending +Y to -Y. Its Y of 13.42314 is close to the
                        // 13.06978 of the layer above.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(112.506f, 13.42314f, 168.6922f),
                            Rotation = new Quaternion(0.5417082f, 2.367882E-08f, -0.8405666f, -3.674234E-08f),
                            EntityIdentifier = new EntityId(634855706092187496),
                        });

                        // A Y-only turn of 2·acos(0.8405666) ≈ 65.6°. Two A piles further down use
                        // this exact quaternion, so they share this heading.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(14.60431f, 5.641226f, 36.07959f),
                            Rotation = new Quaternion(0f, -0.5417082f, 0f, 0.8405666f),
                            EntityIdentifier = new EntityId(634855706092187495),
                        });

                        // Scale 0.75 with a Y turn of 2·acos(0.4656145) ≈ 124.5°. The next entry
                        // uses the same X and Z (36.92794, 75.09901) with Y 0.840384 higher, so
                        // the two C piles stack with different headings.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(36.92794f, 5.718796f, 75.09901f),
                            Rotation = new Quaternion(0f, -0.8849877f, 0f, 0.4656145f),
                            Scale = 0.75f,
                            EntityIdentifier = new EntityId(634855706092197266),
                        });

                        // Stacked on the previous pile at the same X and Z. It turns
                        // 2·acos(0.5934189) ≈ 107.2° about Y instead of 124.5°, so the two layers
                        // are offset by about 17.3°.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(36.92794f, 6.55918f, 75.09901f),
                            Rotation = new Quaternion(0f, -0.8048938f, 0f, 0.5934189f),
                            Scale = 0.75f,
                            EntityIdentifier = new EntityId(634855706092197265),
                        });

                        // No Scale, so this C pile keeps the starting size, unlike the 0.75-scaled
                        // pair above. It is tilted 2·acos(0.4820534) ≈ 122.4° about a mixed axis.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(33.85531f, 8.698275f, 67.36842f),
                            Rotation = new Quaternion(0.3621644f, -0.7090235f, 0.3657144f, 0.4820534f),
                            EntityIdentifier = new EntityId(634855706092197264),
                        });

                        // Scale 0.5 halves the pile. X equals W and Y equals -Z, so the turn is
                        // 2·acos(0.6924151) ≈ 92.4° about the axis (0.960, -0.199, 0.199), mostly
                        // X.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(21.73305f, 7.502585f, 61.12486f),
                            Rotation = new Quaternion(0.6924151f, -0.1433923f, 0.1433923f, 0.6924151f),
                            Scale = 0.5f,
                            EntityIdentifier = new EntityId(634855706092197263),
                        });

                        // At Y 3.747361 it sits lower than the four C piles before it. The tilt is
                        // 2·acos(0.6699513) ≈ 95.9°.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(32.23738f, 3.747361f, 67.23006f),
                            Rotation = new Quaternion(0.3368517f, 0.5350282f, -0.3891543f, 0.6699513f),
                            EntityIdentifier = new EntityId(634855706092197262),
                        });

                        // Repeats the quaternion of the B pile at (14.60431, 5.641226, 36.07959),
                        // so both share the 65.6° Y heading. This A pile sits about 12.6 units
                        // from it, mostly in Z.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(17.65517f, 6.002463f, 48.29951f),
                            Rotation = new Quaternion(0f, -0.5417082f, 0f, 0.8405666f),
                            EntityIdentifier = new EntityId(634855706092197261),
                        });

                        // Same 65.6° heading again. Its Y of 6.002462 differs from the previous
                        // entry's 6.002463 only in the last digit, so the two A piles rest at one
                        // height about 19.0 units apart.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(26.3124f, 6.002462f, 65.21146f),
                            Rotation = new Quaternion(0f, -0.5417082f, 0f, 0.8405666f),
                            EntityIdentifier = new EntityId(634855706092207031),
                        });

                        // Tilted by 2·acos(0.8178526) ≈ 70.3°. The Y part (-0.527) stays close to
                        // the 65.6° heading of the two piles before it, while the X and Z parts
                        // add tilt.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(25.33691f, 7.85716f, 59.62039f),
                            Rotation = new Quaternion(0.1940859f, -0.52707f, 0.1250798f, 0.8178526f),
                            EntityIdentifier = new EntityId(634855706092207030),
                        });

                        // Shares Y 7.85716 with the previous entry and turns 2·acos(0.9086363) ≈
                        // 49.4°. In X–Z it lies about 1.9 units from the stacked C piles at
                        // (36.92794, 75.09901).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(36.68346f, 7.85716f, 73.23656f),
                            Rotation = new Quaternion(0.3084404f, -0.2665648f, 0.09048656f, 0.9086363f),
                            EntityIdentifier = new EntityId(634855706092207029),
                        });

                        // Opens a cluster of 0.75-scaled B piles near X 117 to 137 and Z 173 to
                        // 191. Three of them sit near Y 6.2523 and two at 13.5373, 7.285 higher.
                        // This one turns 2·acos(0.6414497) ≈ 100.2° about Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(134.8924f, 6.252302f, 187.2357f),
                            Rotation = new Quaternion(0f, -0.7671651f, 0f, 0.6414497f),
                            Scale = 0.75f,
                            EntityIdentifier = new EntityId(634855706092207028),
                        });

                        // Same height and scale as the previous pile, offset (-8.23, 0, -7.46)
                        // from it. It turns 2·acos(0.7181264) ≈ 88.2° about Y, about 12° less than
                        // the previous pile.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(126.6603f, 6.252302f, 179.776f),
                            Rotation = new Quaternion(0f, -0.6959128f, 0f, 0.7181264f),
                            Scale = 0.75f,
                            EntityIdentifier = new EntityId(634855706092207027),
                        });

                        // Y and W near 1e-8 make this a half turn about (0.435, 0, -0.900), which
                        // sends +Y to -Y. It sits 7.285 above the lower 0.75-scaled B piles.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(136.7628f, 13.5373f, 190.7982f),
                            Rotation = new Quaternion(0.4352311f, 1.902455E-08f, -0.9003188f, -3.935418E-08f),
                            Scale = 0.75f,
                            EntityIdentifier = new EntityId(634855706092216797),
                        });

                        // Uses the exact quaternion of the previous entry, so this C pile shares
                        // that flipped pose. Its Y of 12.56988 is about 0.97 below that entry.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(127.3851f, 12.56988f, 182.4248f),
                            Rotation = new Quaternion(0.4352311f, 1.902455E-08f, -0.9003188f, -3.935418E-08f),
                            Scale = 0.75f,
                            EntityIdentifier = new EntityId(634855706092216796),
                        });

                        // Another half turn, about (-0.665, 0, 0.747) in the X–Z plane, so +Y
                        // again maps to -Y. It shares Y 13.5373 with the B pile two entries up.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(117.1109f, 13.5373f, 173.3484f),
                            Rotation = new Quaternion(-0.6652303f, 2.907814E-08f, 0.7466382f, -3.263659E-08f),
                            Scale = 0.75f,
                            EntityIdentifier = new EntityId(634855706092216795),
                        });

                        // Almost unrotated, at 2·acos(0.9999905) ≈ 0.5° about Y. It lies about
                        // 0.96 from the previous entry in X–Z but 7.285 lower, at the cluster's
                        // lower height.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(118.0177f, 6.252304f, 173.6684f),
                            Rotation = new Quaternion(0f, 0.004363309f, 0f, 0.9999905f),
                            Scale = 0.75f,
                            EntityIdentifier = new EntityId(634855706092216794),
                        });

                        // Full size, since Scale is not set, at Y 6.252298, which is the cluster's
                        // lower height to within 4e-6. It turns 2·acos(0.9851093) ≈ 19.8° about Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(97.48403f, 6.252298f, 149.1431f),
                            Rotation = new Quaternion(0f, 0.1719291f, 0f, 0.9851093f),
                            EntityIdentifier = new EntityId(634855706092216793),
                        });

                        // An A pile turned 2·acos(0.9414706) ≈ 39.4° about Y. The next entry uses
                        // the same quaternion and the same Y of 6.252298, about 37.0 units away.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(89.76398f, 6.252298f, 139.744f),
                            Rotation = new Quaternion(0f, -0.3370953f, 0f, 0.9414706f),
                            EntityIdentifier = new EntityId(634855706092216792),
                        });

                        // Same heading and height as the previous A pile; only X and Z change, to
                        // (111.9617, 169.3026). That puts it within 0.8 in X–Z of the flipped A
                        // pile at (112.506, 13.42314, 168.6922), about 7.17 lower.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(111.9617f, 6.252298f, 169.3026f),
                            Rotation = new Quaternion(0f, -0.3370953f, 0f, 0.9414706f),
                            EntityIdentifier = new EntityId(634855706092226562),
                        });

                        // A half-size C pile turned 2·acos(0.4840462) ≈ 122.1° about Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(83.4978f, 6.985713f, 135.3976f),
                            Rotation = new Quaternion(0f, 0.8750424f, 0f, 0.4840462f),
                            Scale = 0.5f,
                            EntityIdentifier = new EntityId(634855706092226561),
                        });

                        // Scale 1.5 enlarges this rubble by half. The tilt is 2·acos(0.4780205) ≈
                        // 122.9°, mostly about Y given the 0.864 part.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeRubbleAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp"),
                            Position = new Vector3(62.39033f, 7.398088f, 131.346f),
                            Rotation = new Quaternion(0.07613869f, 0.8641495f, -0.137641f, 0.4780205f),
                            Scale = 1.5f,
                            EntityIdentifier = new EntityId(634880150662457684),
                        });

                        // A half-size C pile tilted 2·acos(0.4879538) ≈ 121.6° about a mixed axis.
                        // The next entry sits about 4.97 units away at the same scale.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(103.3451f, 7.147514f, 158.17f),
                            Rotation = new Quaternion(-0.2036235f, 0.8313529f, 0.1711455f, 0.4879538f),
                            Scale = 0.5f,
                            EntityIdentifier = new EntityId(634855706092226560),
                        });

                        // Rotation is left out, so this half-size pile keeps PropMarker's starting
                        // rotation while the pile beside it is tilted. Its Y of 7.147515 matches
                        // that pile's to within 1e-6.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(105.7028f, 7.147515f, 162.5448f),
                            Scale = 0.5f,
                            EntityIdentifier = new EntityId(634855706092226559),
                        });

                        // Only Z and W are set, giving a turn of 2·acos(0.8620718) ≈ 60.9° about
                        // the Z axis.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(145.3206f, 11.11283f, 197.3584f),
                            Rotation = new Quaternion(0f, 0f, 0.5067863f, 0.8620718f),
                            EntityIdentifier = new EntityId(634855706092226558),
                        });

                        // Its W of -0.046 gives the same pose as the negated quaternion, an angle
                        // of 2·acos(0.04588909) ≈ 174.7°. It lies about 0.87 in X–Z from the A
                        // pile above and 2.83 lower.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisLayerProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                            Position = new Vector3(145.9248f, 8.278923f, 196.7385f),
                            Rotation = new Quaternion(0.4994069f, -0.8615221f, -0.07916275f, -0.04588909f),
                            EntityIdentifier = new EntityId(634855706092236328),
                        });

                        // Two refuse props share X -2.225854 and Z 194.5894. This one turns
                        // 2·acos(0.9405848) ≈ 39.7° about Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.RefuseShoot.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.RefuseShoot.Prop"),
                            Position = new Vector3(-2.225854f, 9.393334f, 194.5894f),
                            Rotation = new Quaternion(0f, 0.3395589f, 0f, 0.9405848f),
                            EntityIdentifier = new EntityId(634855706092236327),
                        });

                        // Stacked over the previous refuse prop, 27.1925 higher in Y. The
                        // quaternion is (0.941, ~0, -0.340, ~0), a half turn about an axis in the
                        // X–Z plane, so +Y maps to -Y and this copy is inverted relative to the
                        // one below.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.RefuseShoot.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.RefuseShoot.Prop"),
                            Position = new Vector3(-2.225854f, 36.58583f, 194.5894f),
                            Rotation = new Quaternion(0.9405848f, -1.484259E-08f, -0.3395589f, -4.111427E-08f),
                            EntityIdentifier = new EntityId(634855706092236326),
                        });

                        // First of six light-industrial props at Y 25 sharing one quaternion, a
                        // 2·acos(0.9077775) ≈ 49.6° turn about Y. Only X and Z change between
                        // them, so changing the heading means editing all six.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.LightIndustrial.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop"),
                            Position = new Vector3(14, 25, 189f),
                            Rotation = new Quaternion(0f, -0.4194521f, 0f, 0.9077775f),
                            EntityIdentifier = new EntityId(634855706092236325),
                        });

                        // Offset (-8, 0, -9) from the previous light-industrial prop, about 12.0
                        // units, with the same pose.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.LightIndustrial.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop"),
                            Position = new Vector3(6, 25, 180f),
                            Rotation = new Quaternion(0f, -0.4194521f, 0f, 0.9077775f),
                            EntityIdentifier = new EntityId(634855706092236324),
                        });

                        // At (18, 25, 170), which is 12 in X and -10 in Z from the previous entry,
                        // with the same pose.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.LightIndustrial.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop"),
                            Position = new Vector3(18, 25, 170f),
                            Rotation = new Quaternion(0f, -0.4194521f, 0f, 0.9077775f),
                            EntityIdentifier = new EntityId(634855706092236323),
                        });

                        // At (31, 25, 159), the smallest Z of the six. From the first entry at
                        // (14, 25, 189) that is (17, 0, -30), about 34.5 units.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.LightIndustrial.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop"),
                            Position = new Vector3(31, 25, 159f),
                            Rotation = new Quaternion(0f, -0.4194521f, 0f, 0.9077775f),
                            EntityIdentifier = new EntityId(634855706092246094),
                        });

                        // Mixes float and int literals in (26f, 25, 179f). C# converts the int 25
                        // to float, so the vector is the same as writing 25f.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.LightIndustrial.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop"),
                            Position = new Vector3(26f, 25, 179f),
                            Rotation = new Quaternion(0f, -0.4194521f, 0f, 0.9077775f),
                            EntityIdentifier = new EntityId(634855706092246093),
                        });

                        // Last of the six, at (39, 25, 169): 13 in X and -10 in Z from the
                        // previous entry, the same Z step as between the second and third.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.LightIndustrial.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop"),
                            Position = new Vector3(39f, 25, 169f),
                            Rotation = new Quaternion(0f, -0.4194521f, 0f, 0.9077775f),
                            EntityIdentifier = new EntityId(634855706092246092),
                        });

                        // First crane. The quaternion (0.236, -0.667, 0.667, 0.236) is a
                        // 2·acos(0.2360371) ≈ 152.7° turn about (0.243, -0.686, 0.686). The other
                        // four cranes use a pose of about 96.4°.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.Crane.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop"),
                            Position = new Vector3(31.49685f, 26.25793f, 182.1412f),
                            Rotation = new Quaternion(0.2360371f, -0.6665482f, 0.6665482f, 0.2360371f),
                            EntityIdentifier = new EntityId(634855706092246091),
                        });

                        // Turns 2·acos(0.6665482) ≈ 96.4° about (0.894, 0.317, -0.317). The next
                        // crane copies this quaternion exactly.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.Crane.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop"),
                            Position = new Vector3(5.797392f, 26.59054f, 170.2685f),
                            Rotation = new Quaternion(0.6665482f, 0.2360371f, -0.2360371f, 0.6665482f),
                            EntityIdentifier = new EntityId(634855706092246090),
                        });

                        // Same quaternion and same Y of 26.59054 as the previous crane, offset
                        // (6.13, 0, -5.32), about 8.1 units.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.Crane.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop"),
                            Position = new Vector3(11.92844f, 26.59054f, 164.9474f),
                            Rotation = new Quaternion(0.6665482f, 0.2360371f, -0.2360371f, 0.6665482f),
                            EntityIdentifier = new EntityId(634855706092255859),
                        });

                        // The quaternion differs from the two above by under 0.0006 per component,
                        // well under a degree, and Y rises to 26.84184. The offset from the
                        // previous crane is (5.79, 0.25, -5.25).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.Crane.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop"),
                            Position = new Vector3(17.71726f, 26.84184f, 159.6955f),
                            Rotation = new Quaternion(0.6667539f, 0.2354553f, -0.2354553f, 0.6667539f),
                            EntityIdentifier = new EntityId(634855706092265625),
                        });

                        // Copies the previous crane's quaternion and Y exactly. X and Z become the
                        // round values 24 and 155, an offset of (6.28, 0, -4.70).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.Crane.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop"),
                            Position = new Vector3(24, 26.84184f, 155f),
                            Rotation = new Quaternion(0.6667539f, 0.2354553f, -0.2354553f, 0.6667539f),
                            EntityIdentifier = new EntityId(634855706092275391),
                        });

                        // First stationary freight train. Its quaternion mixes all three axes, so
                        // at Y 9 it is tilted as well as turned, by 2·acos(0.8399055) ≈ 65.7°.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Trains.FreightTrainStationaryProp" },
                            Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp"),
                            Position = new Vector3(12.20322f, 9f, 174.172f),
                            Rotation = new Quaternion(-0.1936511f, -0.4660266f, 0.1996927f, 0.8399055f),
                            EntityIdentifier = new EntityId(634855706092275390),
                        });

                        // Also at Y 9, turned 2·acos(0.8593724) ≈ 61.5° about a mixed axis.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Trains.FreightTrainStationaryProp" },
                            Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp"),
                            Position = new Vector3(21.16375f, 9f, 182.5963f),
                            Rotation = new Quaternion(-0.1304038f, -0.2709591f, 0.413588f, 0.8593724f),
                            EntityIdentifier = new EntityId(634855706092275389),
                        });

                        // A higher train at Y 13.75761, turned 2·acos(0.138629) ≈ 164.1°, mostly
                        // about -Y. It is within 0.9 units of the first cargo crate placed further
                        // down, at (0.8280029, 13.24887, 209.2705).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Trains.FreightTrainStationaryProp" },
                            Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp"),
                            Position = new Vector3(0.8590388f, 13.75761f, 210.0009f),
                            Rotation = new Quaternion(-0.4284962f, -0.8903493f, 0.06671763f, 0.138629f),
                            EntityIdentifier = new EntityId(634855706092275388),
                        });

                        // Back at Y 9, turned 2·acos(0.7591145) ≈ 81.2° about a mixed axis.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Trains.FreightTrainStationaryProp" },
                            Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp"),
                            Position = new Vector3(32.57741f, 9f, 172.8765f),
                            Rotation = new Quaternion(-0.2336428f, -0.4854739f, 0.3653372f, 0.7591145f),
                            EntityIdentifier = new EntityId(634855706092275387),
                        });

                        // Starts six trains that all use (0, -0.4281467, 0, 0.9037093), a
                        // 2·acos(0.9037093) ≈ 50.7° turn about -Y. The 5.54-scaled red force field
                        // further down uses the same heading.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Trains.FreightTrainStationaryProp" },
                            Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp"),
                            Position = new Vector3(114.591f, 9.6f, 106.1909f),
                            Rotation = new Quaternion(0f, -0.4281467f, 0f, 0.9037093f),
                            EntityIdentifier = new EntityId(634855706092294922),
                        });

                        // Same heading and same Y of 9.6, offset (-7.70, 0, -9.41) from the
                        // previous train, about 12.2 units.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Trains.FreightTrainStationaryProp" },
                            Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp"),
                            Position = new Vector3(106.8865f, 9.6f, 96.78528f),
                            Rotation = new Quaternion(0f, -0.4281467f, 0f, 0.9037093f),
                            EntityIdentifier = new EntityId(634855706092294921),
                        });

                        // Raised to Y 21.24071, about 11.64 above the pair at 9.6, with the shared
                        // 50.7° heading.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Trains.FreightTrainStationaryProp" },
                            Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp"),
                            Position = new Vector3(122.4866f, 21.24071f, 84.18938f),
                            Rotation = new Quaternion(0f, -0.4281467f, 0f, 0.9037093f),
                            EntityIdentifier = new EntityId(634855706092294920),
                        });

                        // Written with int 0 literals; C# converts them to 0f, so this heading
                        // equals the other trains'. Its Y of 21.15277 is 0.088 below the previous
                        // entry.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Trains.FreightTrainStationaryProp" },
                            Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp"),
                            Position = new Vector3(138.053f, 21.15277f, 86.91521f),
                            Rotation = new Quaternion(0, -0.4281467f, 0, 0.9037093f),
                            EntityIdentifier = new EntityId(634855706092294919),
                        });

                        // Also on the upper level, at Y 21.20122 with X exactly 91, keeping the
                        // shared heading.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Trains.FreightTrainStationaryProp" },
                            Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp"),
                            Position = new Vector3(91f, 21.20122f, 109.5145f),
                            Rotation = new Quaternion(0f, -0.4281467f, 0f, 0.9037093f),
                            EntityIdentifier = new EntityId(634855706092304687),
                        });

                        // Returns to Y 9 near (24.9, 164.0), far in X–Z from the other five trains
                        // in this set, while keeping their 50.7° heading.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Trains.FreightTrainStationaryProp" },
                            Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp"),
                            Position = new Vector3(24.94035f, 9f, 163.9877f),
                            Rotation = new Quaternion(0f, -0.4281467f, 0f, 0.9037093f),
                            EntityIdentifier = new EntityId(634855706092304686),
                        });

                        // Only Z and W are set, equal in magnitude at 0.7071068 with Z negative.
                        // That is a 90° turn about the Z axis in the negative sense.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(8.17505f, 7.647391f, -8.814457f),
                            Rotation = new Quaternion(0, 0f, -0.7071068f, 0.7071068f),
                            EntityIdentifier = new EntityId(634855706092304685),
                        });

                        // All four parts are ±0.5, so W = 0.5 gives 2·acos(0.5) = 120° about the
                        // axis (-1, 1, -1)/√3. A 120° turn about such a diagonal maps each
                        // coordinate axis onto another one.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(-1.436343f, 8.000001f, 16.16743f),
                            Rotation = new Quaternion(-0.5f, 0.5f, -0.5f, 0.5f),
                            EntityIdentifier = new EntityId(634855706092304684),
                        });

                        // Another axis-permuting 120° turn, this time about (-1, -1, -1)/√3. That
                        // is the inverse of the (1, 1, 1) turn used by several pipes below.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(6.16432f, 13.80738f, -3.024413f),
                            Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f),
                            EntityIdentifier = new EntityId(634855706092304683),
                        });

                        // (0.5, 0.5, 0.5, 0.5) is a 120° turn about (1, 1, 1)/√3, and it recurs on
                        // the pipes at Y 15 further down. This pipe shares X 5.312934 and Y
                        // 8.808701 with the next entry.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(5.312934f, 8.808701f, 9.307974f),
                            Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f),
                            EntityIdentifier = new EntityId(634855706092314453),
                        });

                        // Same pose, X and Y as the previous pipe; only Z moves, from 9.307974 to
                        // -21.75103, about 31.06 units.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(5.312934f, 8.808701f, -21.75103f),
                            Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f),
                            EntityIdentifier = new EntityId(634855706092314452),
                        });

                        // A raised pipe at Y 29.5364, turned 2·acos(0.9074808) ≈ 49.7°, mostly
                        // about Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(-28.07062f, 29.5364f, -89.64975f),
                            Rotation = new Quaternion(0.1194721f, 0.3993012f, -0.052569f, 0.9074808f),
                            EntityIdentifier = new EntityId(634855706092314451),
                        });

                        // First of six pipes at Y 15 with the (1, 1, 1) 120° pose. Five of them
                        // use X exactly 51 and one uses 52.64176.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(51, 15f, -58f),
                            Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f),
                            EntityIdentifier = new EntityId(634855706092314450),
                        });

                        // Five units further along -Z than the previous pipe, with the same pose.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(51, 15f, -63f),
                            Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f),
                            EntityIdentifier = new EntityId(634855706092314449),
                        });

                        // The only pipe of this run whose X is not 51, at 52.64176, and the
                        // farthest along -Z, at -91.31001.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(52.64176f, 15f, -91.31001f),
                            Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f),
                            EntityIdentifier = new EntityId(634855706092314448),
                        });

                        // Back at X 51. Its Z of -84.16065 lies 7.15 short of the previous pipe's
                        // -91.31001.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(51, 15f, -84.16065f),
                            Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f),
                            EntityIdentifier = new EntityId(634855706092324219),
                        });

                        // Its Z of -77.94794 is 6.21 from the previous pipe, so the written order
                        // moves back up the Z range.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(51, 15f, -77.94794f),
                            Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f),
                            EntityIdentifier = new EntityId(634855706092324218),
                        });

                        // Z -67 fills the gap between -63 and -77.94794. Sorted by Z, the X-51
                        // pipes are spaced 5, 4, 10.95 and 6.21 apart.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(51, 15f, -67f),
                            Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f),
                            EntityIdentifier = new EntityId(634855706092324217),
                        });

                        // Two pipes share X -6.412183, Z -57.8811 and this quaternion, a turn of
                        // 2·acos(0.9685021) ≈ 28.8°. This is the lower one, at Y 12.20645.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(-6.412183f, 12.20645f, -57.8811f),
                            Rotation = new Quaternion(0.1275057f, 0.2120532f, -0.02791733f, 0.9685021f),
                            EntityIdentifier = new EntityId(634855706092324216),
                        });

                        // A copy of the previous pipe 5.07042 higher in Y, at 17.27687.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(-6.412183f, 17.27687f, -57.8811f),
                            Rotation = new Quaternion(0.1275057f, 0.2120532f, -0.02791733f, 0.9685021f),
                            EntityIdentifier = new EntityId(634855706092324215),
                        });

                        // Upper member of a pair at X 0.7055806 and Z -30.56318, with a
                        // 2·acos(0.9832549) ≈ 21.0° turn about Y, at Y 12.24972.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(0.7055806f, 12.24972f, -30.56318f),
                            Rotation = new Quaternion(0f, 0.1822355f, 0f, 0.9832549f),
                            EntityIdentifier = new EntityId(634855706092324214),
                        });

                        // Lower member of the pair, 5.466148 below the previous pipe. From here on
                        // the entries have no trailing comma after EntityIdentifier, which C#
                        // initializers accept either way.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(0.7055806f, 6.783572f, -30.56318f),
                            Rotation = new Quaternion(0f, 0.1822355f, 0f, 0.9832549f),
                            EntityIdentifier = new EntityId(634855706092333984)
                        });

                        // First of a pair at X -1.445603 with the (1, -1, -1) 120° pose, at Y
                        // 10.11629 and Z -11.84376.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(-1.445603f, 10.11629f, -11.84376f),
                            Rotation = new Quaternion(0.5f, -0.5f, -0.5f, 0.5f),
                            EntityIdentifier = new EntityId(634855706092333983)
                        });

                        // Same X and pose as the previous pipe, moved 11.08 in Z toward zero and
                        // 1.33 lower.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeVariationAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp"),
                            Position = new Vector3(-1.445603f, 8.783124f, -0.7600526f),
                            Rotation = new Quaternion(0.5f, -0.5f, -0.5f, 0.5f),
                            EntityIdentifier = new EntityId(634855706092333982)
                        });

                        // The W and Y parts are near 3e-8, so this is a 180° turn about (1, 0,
                        // 1)/√2. That turn swaps X with Z and maps +Y to -Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.TunnelConnectorSewer.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop"),
                            Position = new Vector3(31.7818f, 14f, -72f),
                            Rotation = new Quaternion(0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f),
                            EntityIdentifier = new EntityId(634855706092333981)
                        });

                        // Same pose, Y of 14 and Z of -72 as the previous connector, shifted
                        // 4.90898 in X.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.TunnelConnectorSewer.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop"),
                            Position = new Vector3(36.69078f, 14f, -72f),
                            Rotation = new Quaternion(0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f),
                            EntityIdentifier = new EntityId(634855706092333980)
                        });

                        // Scale 2 doubles the clock. With no Rotation it keeps the starting
                        // orientation.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowserProps.ClockProp" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.ClockProp"),
                            Position = new Vector3(44.0446f, 10.76543f, -60.69346f),
                            Scale = 2f,
                            EntityIdentifier = new EntityId(634855706092343747)
                        });

                        // Same X and Y as the previous clock, 20.8961 further along -Z.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowserProps.ClockProp" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.ClockProp"),
                            Position = new Vector3(44.0446f, 10.76543f, -81.58956f),
                            Scale = 2f,
                            EntityIdentifier = new EntityId(634855706092343746)
                        });

                        // A third clock, also at Scale 2 but tilted by 2·acos(0.7579195) ≈ 81.4°.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowserProps.ClockProp" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.ClockProp"),
                            Position = new Vector3(24.75194f, 7f, -81.52224f),
                            Rotation = new Quaternion(-0.4158159f, 0.3575096f, 0.3533298f, 0.7579195f),
                            Scale = 2f,
                            EntityIdentifier = new EntityId(634855706092353516)
                        });

                        // A lamp with no Scale, turned 2·acos(0.6865431) ≈ 93.3°, mostly about -Z
                        // given the -0.702 part.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowserProps.LampProp" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.LampProp"),
                            Position = new Vector3(23.36275f, 6.622564f, -77.84581f),
                            Rotation = new Quaternion(0.1346061f, -0.1315861f, -0.7022997f, 0.6865431f),
                            EntityIdentifier = new EntityId(634855706092353514)
                        });

                        // A lamp doubled by Scale 2 and left at the starting rotation.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowserProps.LampProp" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.LampProp"),
                            Position = new Vector3(19.81054f, 5.962772f, -62.25578f),
                            Scale = 2f,
                            EntityIdentifier = new EntityId(634855706092353513)
                        });

                        // W ≈ 0.0035 makes this almost a half turn, 2·acos(0.003517072) ≈ 179.6°,
                        // about an axis near (0.672, -0.741, 0.004).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowserProps.LampProp" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.LampProp"),
                            Position = new Vector3(10.54957f, 10.22486f, 182.2842f),
                            Rotation = new Quaternion(0.6717114f, -0.7407945f, 0.003878856f, 0.003517072f),
                            EntityIdentifier = new EntityId(634855706092353512)
                        });

                        // Mirror = true is set on this and on each of the following tunnel
                        // connectors. It is passed on unchanged, and its effect is left to
                        // whatever reads the marker. This one turns 2·acos(0.4368018) ≈ 128.2°
                        // about Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector"),
                            Position = new Vector3(44.86383f, 6.087509f, 160.8332f),
                            Rotation = new Quaternion(0f, 0.8995578f, 0f, 0.4368018f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092363280)
                        });

                        // Same heading and same Y of 6.087509 as the previous connector, offset
                        // (-7.56, 0, -9.30), about 12.0 units.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector"),
                            Position = new Vector3(37.3076f, 6.087509f, 151.536f),
                            Rotation = new Quaternion(0f, 0.8995578f, 0f, 0.4368018f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092363279)
                        });

                        // Same 128.2° heading and Y, about 36.0 units from the previous connector,
                        // at (65.05, 128.60).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector"),
                            Position = new Vector3(65.05025f, 6.087509f, 128.6039f),
                            Rotation = new Quaternion(0f, 0.8995578f, 0f, 0.4368018f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092363278)
                        });

                        // Same pose, offset (7.56, 0, 9.28) from the previous connector, nearly
                        // the reverse of the step between the first two.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector"),
                            Position = new Vector3(72.61179f, 6.087509f, 137.8835f),
                            Rotation = new Quaternion(0f, 0.8995578f, 0f, 0.4368018f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092363277)
                        });

                        // The Off variant uses its own name for both the tag and the lookup. Its
                        // heading of 2·acos(0.8999386) ≈ 51.7° about -Y differs from the 128.2°
                        // about +Y above by about 180°. Its Y of 6.028771 is slightly lower.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff"),
                            Position = new Vector3(76.88863f, 6.028771f, 124.1591f),
                            Rotation = new Quaternion(0f, -0.4360166f, 0f, 0.8999386f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092363276)
                        });

                        // A regular connector with the 51.7° heading of the Off variant above, at
                        // Y 6.056744.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector"),
                            Position = new Vector3(49.23239f, 6.056744f, 147.0593f),
                            Rotation = new Quaternion(0f, -0.4360166f, 0f, 0.8999386f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092373047)
                        });

                        // An upper-level connector at Y 13.87638, 7.79 above the lower ones. It is
                        // a half turn about (-0.343, 0, -0.939), so +Y maps to -Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector"),
                            Position = new Vector3(72.70251f, 13.87638f, 137.9129f),
                            Rotation = new Quaternion(-0.34284f, -1.498601E-08f, -0.9393938f, -4.106221E-08f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092373046)
                        });

                        // Same flipped pose and Y as the previous connector. Its X and Z are
                        // within 0.08 of the lower connector at (44.86383, 160.8332).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector"),
                            Position = new Vector3(44.8853f, 13.87638f, 160.7605f),
                            Rotation = new Quaternion(-0.34284f, -1.498601E-08f, -0.9393938f, -4.106221E-08f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092373045)
                        });

                        // Same pose, above the lower connector at (37.3076, 151.536), within 0.03
                        // in X and Z.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector"),
                            Position = new Vector3(37.29407f, 13.87638f, 151.5085f),
                            Rotation = new Quaternion(-0.34284f, -1.498601E-08f, -0.9393938f, -4.106221E-08f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092373044)
                        });

                        // Same pose, above the lower connector at (65.05025, 128.6039). Its Y of
                        // 13.9955 is 0.119 higher than the other upper connectors.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector"),
                            Position = new Vector3(65.0995f, 13.9955f, 128.6818f),
                            Rotation = new Quaternion(-0.34284f, -1.498601E-08f, -0.9393938f, -4.106221E-08f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092373043)
                        });

                        // An upper Off connector: a half turn about (-0.941, 0, 0.338) that sends
                        // +Y to -Y. It is placed over the lower Off connector that appears further
                        // down at (84.57611, 133.3986).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff"),
                            Position = new Vector3(84.38756f, 13.87638f, 133.4503f),
                            Rotation = new Quaternion(-0.941176f, 4.114011E-08f, 0.3379167f, -1.477081E-08f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092382812)
                        });

                        // Same flipped Off pose, above the lower Off connector at (76.88863,
                        // 124.1591), within 0.09 in X–Z.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff"),
                            Position = new Vector3(76.85878f, 13.87637f, 124.2374f),
                            Rotation = new Quaternion(-0.941176f, 4.114011E-08f, 0.3379167f, -1.477081E-08f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092382811)
                        });

                        // The two large parts are the negatives of the previous quaternion's, and
                        // the remaining parts are near 1e-8. It is therefore -q up to rounding and
                        // gives the same pose. It sits over the lower connector at (49.23239,
                        // 147.0593).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector"),
                            Position = new Vector3(49.09402f, 13.87637f, 147.0667f),
                            Rotation = new Quaternion(0.941176f, 4.114011E-08f, -0.3379167f, -1.477081E-08f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092382810)
                        });

                        // The same flipped pose as the upper Off connectors, at Y 13.87637. The
                        // next entry places a lower connector beneath it.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector"),
                            Position = new Vector3(56.71592f, 13.87637f, 156.3344f),
                            Rotation = new Quaternion(-0.941176f, 4.114011E-08f, 0.3379167f, -1.477081E-08f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092382809)
                        });

                        // The lower connector under the previous one, at Y 6.05. Its heading of
                        // 2·acos(0.9033353) ≈ 50.8° about -Y is within about 1° of the 51.7°
                        // entries.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnector" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnector"),
                            Position = new Vector3(56.7667f, 6.05f, 156.3382f),
                            Rotation = new Quaternion(0f, -0.4289351f, 0f, 0.9033353f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092382808)
                        });

                        // A lower Off connector with the same 51.7° heading about -Y as the
                        // earlier Off one, at Y 6.053118.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff" },
                            Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialRoundedConnectorOff"),
                            Position = new Vector3(84.57611f, 6.053118f, 133.3986f),
                            Rotation = new Quaternion(0f, -0.4360166f, 0f, 0.8999386f),
                            Mirror = true,
                            EntityIdentifier = new EntityId(634855706092382807)
                        });

                        // Opens three flow-reduction pipes sharing a half turn about (0.337, 0,
                        // 0.941). They step about (-4.4, 0, 3.8) along a line at Y ≈ 16.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(118.2642f, 16.098f, 95.31004f),
                            Rotation = new Quaternion(0.3370953f, -1.47349E-08f, 0.9414706f, -4.115299E-08f),
                            EntityIdentifier = new EntityId(634855706092392578)
                        });

                        // Next along that line, (-4.54, 0, 3.74) from the previous pipe, at the
                        // same Y of 16.098.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(113.7246f, 16.098f, 99.04974f),
                            Rotation = new Quaternion(0.3370953f, -1.47349E-08f, 0.9414706f, -4.115299E-08f),
                            EntityIdentifier = new EntityId(634855706092392577)
                        });

                        // Third on the lower line, at Y 15.87663, 0.221 below the other two.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(109.3559f, 15.87663f, 102.8277f),
                            Rotation = new Quaternion(0.3370953f, -1.47349E-08f, 0.9414706f, -4.115299E-08f),
                            EntityIdentifier = new EntityId(634855706092392576)
                        });

                        // Starts an upper line at Y 27.54022, 11.44 above the first two pipes. Its
                        // X and Z are within 0.5 of the previous entry.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(108.9266f, 27.54022f, 103.0406f),
                            Rotation = new Quaternion(0.3370953f, -1.47349E-08f, 0.9414706f, -4.115299E-08f),
                            EntityIdentifier = new EntityId(634855706092392575)
                        });

                        // On the upper line, within 0.6 in X–Z of the lower pipe at (113.7246,
                        // 16.098, 99.04974), with the same flipped pose.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(113.3048f, 27.54022f, 99.42065f),
                            Rotation = new Quaternion(0.3370953f, -1.47349E-08f, 0.9414706f, -4.115299E-08f),
                            EntityIdentifier = new EntityId(634855706092392574)
                        });

                        // Scale 1.5 and a half turn about (0.430, 0, -0.903). At Y 32.72472 it is
                        // the highest of these pipes so far.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(97.82791f, 32.72472f, 78.91573f),
                            Rotation = new Quaternion(0.4297233f, 1.87838E-08f, -0.9029607f, -3.946966E-08f),
                            Scale = 1.5f,
                            EntityIdentifier = new EntityId(634855706092392573)
                        });

                        // Scale 1.5 with a 2·acos(0.9029607) ≈ 50.9° turn about -Y, placed at the
                        // round position (101, 12, 79).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(101f, 12f, 79f),
                            Rotation = new Quaternion(0f, -0.4297233f, 0f, 0.9029607f),
                            Scale = 1.5f,
                            EntityIdentifier = new EntityId(634855706092402344)
                        });

                        // Same pose and scale as the previous pipe, offset (-8.52, 0.25, -1.16).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(92.48421f, 12.25483f, 77.83885f),
                            Rotation = new Quaternion(0f, -0.4297233f, 0f, 0.9029607f),
                            Scale = 1.5f,
                            EntityIdentifier = new EntityId(634855706092402343)
                        });

                        // Third on the upper line, within 0.23 in X–Z of (118.2642, 16.098,
                        // 95.31004), with the same flipped pose.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(118.1747f, 27.54022f, 95.52035f),
                            Rotation = new Quaternion(0.3370953f, -1.47349E-08f, 0.9414706f, -4.115299E-08f),
                            EntityIdentifier = new EntityId(634855706092402342)
                        });

                        // Turns 2·acos(0.6657202) ≈ 96.5° about (-0.319, 0.319, -0.892). The next
                        // pipe shares this pose.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(78.13538f, 21.4055f, 119.3936f),
                            Rotation = new Quaternion(-0.2383623f, 0.2383623f, -0.6657202f, 0.6657202f),
                            EntityIdentifier = new EntityId(634855706092402341)
                        });

                        // Same pose, offset (8.21, 0.004, 10.11) from the previous pipe, about
                        // 13.0 units.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(86.34808f, 21.40977f, 129.5009f),
                            Rotation = new Quaternion(-0.2383623f, 0.2383623f, -0.6657202f, 0.6657202f),
                            EntityIdentifier = new EntityId(634855706092402340)
                        });

                        // First of four support beams at Y 10, all at Scale 0.5. This one turns
                        // 2·acos(0.3338069) ≈ 141.0° about -Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.EmailClient.SupportBeamProp" },
                            Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp"),
                            Position = new Vector3(17.35877f, 10f, 206.2817f),
                            Rotation = new Quaternion(0f, -0.9426415f, 0f, 0.3338069f),
                            Scale = 0.5f,
                            EntityIdentifier = new EntityId(634855706092412109)
                        });

                        // Same pose and scale, at the round position (5, 10, 217), offset (-12.36,
                        // 0, 10.72) from the previous beam.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.EmailClient.SupportBeamProp" },
                            Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp"),
                            Position = new Vector3(5f, 10f, 217f),
                            Rotation = new Quaternion(0f, -0.9426415f, 0f, 0.3338069f),
                            Scale = 0.5f,
                            EntityIdentifier = new EntityId(634855706092412108)
                        });

                        // Turns 2·acos(0.9426415) ≈ 39.0° about +Y. The previous two beams turned
                        // 141.0° about -Y, so the two pairs face about 180° apart.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.EmailClient.SupportBeamProp" },
                            Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp"),
                            Position = new Vector3(-10.3189f, 10f, 172.0919f),
                            Rotation = new Quaternion(0f, 0.3338069f, 0f, 0.9426415f),
                            Scale = 0.5f,
                            EntityIdentifier = new EntityId(634855706092412107)
                        });

                        // Same 39.0° pose, offset (-12.39, 0, 10.73) from the previous beam,
                        // nearly the same step as between the first two beams.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.EmailClient.SupportBeamProp" },
                            Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp"),
                            Position = new Vector3(-22.70461f, 10f, 182.8231f),
                            Rotation = new Quaternion(0f, 0.3338069f, 0f, 0.9426415f),
                            Scale = 0.5f,
                            EntityIdentifier = new EntityId(634855706092412106)
                        });

                        // First cargo crate, turned 2·acos(0.6691306) ≈ 96.0° about -Y at Y
                        // 13.24887. A later crate uses the same X, Z and quaternion about 3.0
                        // lower.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.CargoCrate.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                            Position = new Vector3(0.8280029f, 13.24887f, 209.2705f),
                            Rotation = new Quaternion(0f, -0.7431449f, 0f, 0.6691306f),
                            EntityIdentifier = new EntityId(634855706092412105)
                        });

                        // A crate at Y 9.779287, turned 2·acos(0.5313986) ≈ 115.8° about -Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.CargoCrate.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                            Position = new Vector3(14.47754f, 9.779287f, 191.9926f),
                            Rotation = new Quaternion(0f, -0.8471219f, 0f, 0.5313986f),
                            EntityIdentifier = new EntityId(634855706092412104)
                        });

                        // A tilted crate, turned 2·acos(0.8466268) ≈ 64.3° about a mixed axis, at
                        // Y 11.86113.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.CargoCrate.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                            Position = new Vector3(7.029615f, 11.86113f, 203.9267f),
                            Rotation = new Quaternion(-0.3355167f, -0.3586048f, 0.2050712f, 0.8466268f),
                            EntityIdentifier = new EntityId(634855706092421875)
                        });

                        // Same Y of 11.86113 as the previous crate and about 5.23 from it in X–Z,
                        // with its own tilt of 2·acos(0.6455207) ≈ 99.6°.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.CargoCrate.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                            Position = new Vector3(7.679668f, 11.86113f, 209.1136f),
                            Rotation = new Quaternion(-0.3884009f, -0.6547346f, 0.06140339f, 0.6455207f),
                            EntityIdentifier = new EntityId(634855706092421874)
                        });

                        // Same X, Z and quaternion as the first crate, at Y 10.249, which is
                        // 2.99987 below it.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.CargoCrate.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                            Position = new Vector3(0.8280029f, 10.249f, 209.2705f),
                            Rotation = new Quaternion(0f, -0.7431449f, 0f, 0.6691306f),
                            EntityIdentifier = new EntityId(634855706092421873)
                        });

                        // Bottom of a pair at (-10.45393, 181.1477), at Y 10.04728, turned
                        // 2·acos(0.9099613) ≈ 49.0° about -Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.CargoCrate.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                            Position = new Vector3(-10.45393f, 10.04728f, 181.1477f),
                            Rotation = new Quaternion(0f, -0.4146932f, 0f, 0.9099613f),
                            EntityIdentifier = new EntityId(634855706092421872)
                        });

                        // On top of the previous crate, 3.02212 higher. Its quaternion adds X and
                        // Z parts under 0.005 to the same heading.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.CargoCrate.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                            Position = new Vector3(-10.45393f, 13.0694f, 181.1477f),
                            Rotation = new Quaternion(-0.004549787f, -0.414688f, -0.002073457f, 0.9099499f),
                            EntityIdentifier = new EntityId(634855706092421871)
                        });

                        // Top of a three-crate stack at (-16.95898, 188.6157), at Y 15.92838. The
                        // stack is written top-down, with gaps of 2.91564 and 2.96546.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.CargoCrate.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                            Position = new Vector3(-16.95898f, 15.92838f, 188.6157f),
                            Rotation = new Quaternion(0f, -0.4146932f, 0f, 0.9099613f),
                            EntityIdentifier = new EntityId(634855706092431641)
                        });

                        // Middle crate of the stack, at Y 13.01274, with the same heading as the
                        // other two.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.CargoCrate.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                            Position = new Vector3(-16.95898f, 13.01274f, 188.6157f),
                            Rotation = new Quaternion(0f, -0.4146932f, 0f, 0.9099613f),
                            EntityIdentifier = new EntityId(634855706092431640)
                        });

                        // Bottom crate of the stack at Y 10.04728, the same height as the lower
                        // crate of the previous pair.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.CargoCrate.Prop" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                            Position = new Vector3(-16.95898f, 10.04728f, 188.6157f),
                            Rotation = new Quaternion(0f, -0.4146932f, 0f, 0.9099613f),
                            EntityIdentifier = new EntityId(634855706092431639)
                        });

                        // A skylight turned 2·acos(0.9426415) ≈ 39.0° about Y, the same quaternion
                        // as two of the support beams. Its Y of 34.02545 is 1.30 above the
                        // 1.5-scaled pipe at (97.82791, 32.72472, 78.91573).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.FileSystem.CPSkylightReversedProp" },
                            Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightReversedProp"),
                            Position = new Vector3(95.55528f, 34.02545f, 76.84538f),
                            Rotation = new Quaternion(0f, 0.3338069f, 0f, 0.9426415f),
                            EntityIdentifier = new EntityId(634855706092431638)
                        });

                        // Seven flow-reduction pipes at Y 28.59198 share this pose,
                        // 2·acos(0.664463) ≈ 96.7° about (0.889, 0.324, -0.324).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(94.84846f, 28.59198f, 175.509f),
                            Rotation = new Quaternion(0.664463f, 0.2418448f, -0.2418448f, 0.664463f),
                            EntityIdentifier = new EntityId(634855706092431637)
                        });

                        // Offset (-5.72, 0, -6.49) from the previous pipe, about 8.7 units.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(89.12418f, 28.59198f, 169.0156f),
                            Rotation = new Quaternion(0.664463f, 0.2418448f, -0.2418448f, 0.664463f),
                            EntityIdentifier = new EntityId(634855706092431636)
                        });

                        // Offset (-5.87, 0, -7.90) from the previous pipe, about 9.8 units, so the
                        // X–Z steps are not equal.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(83.25578f, 28.59198f, 161.113f),
                            Rotation = new Quaternion(0.664463f, 0.2418448f, -0.2418448f, 0.664463f),
                            EntityIdentifier = new EntityId(634855706092441406)
                        });

                        // Jumps to a second row at (73.35, 190.38), about 30.9 units from the
                        // previous pipe.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(73.34736f, 28.59198f, 190.3824f),
                            Rotation = new Quaternion(0.664463f, 0.2418448f, -0.2418448f, 0.664463f),
                            EntityIdentifier = new EntityId(634855706092441405)
                        });

                        // On the second row, offset (-4.73, 0, -6.56), about 8.1 units.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(68.62131f, 28.59198f, 183.8272f),
                            Rotation = new Quaternion(0.664463f, 0.2418448f, -0.2418448f, 0.664463f),
                            EntityIdentifier = new EntityId(634855706092441404)
                        });

                        // Offset (-5.57, 0, -5.36) from the previous pipe, about 7.7 units.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(63.04804f, 28.59198f, 178.4662f),
                            Rotation = new Quaternion(0.664463f, 0.2418448f, -0.2418448f, 0.664463f),
                            EntityIdentifier = new EntityId(634855706092441403)
                        });

                        // The end of the second row at (57.30, 172.23), offset (-5.75, 0, -6.24).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(57.3021f, 28.59198f, 172.231f),
                            Rotation = new Quaternion(0.664463f, 0.2418448f, -0.2418448f, 0.664463f),
                            EntityIdentifier = new EntityId(634855706092451172)
                        });

                        // The seventh pipe at this height, back near the first row at (77.40,
                        // 154.70), about 8.7 from (83.25578, 161.113).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp"),
                            Position = new Vector3(77.40131f, 28.59198f, 154.7041f),
                            Rotation = new Quaternion(0.664463f, 0.2418448f, -0.2418448f, 0.664463f),
                            EntityIdentifier = new EntityId(634855706092451171)
                        });

                        // A shaft connector at Scale 1.15, turned 2·acos(0.4320436) ≈ 128.8°,
                        // mostly about Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.ShaftConnectorProp" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                            Position = new Vector3(93.41108f, 28.87828f, 194.5485f),
                            Rotation = new Quaternion(0.01259155f, 0.9017447f, 0.006032859f, 0.4320436f),
                            Scale = 1.15f,
                            EntityIdentifier = new EntityId(634855706092451170)
                        });

                        // Same pose and scale as the previous connector, about 1.6 units from it.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.ShaftConnectorProp" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                            Position = new Vector3(92.39422f, 28.91794f, 193.302f),
                            Rotation = new Quaternion(0.01259155f, 0.9017447f, 0.006032859f, 0.4320436f),
                            Scale = 1.15f,
                            EntityIdentifier = new EntityId(634855706092451169)
                        });

                        // A clock at Scale 2 turned 2·acos(0.9709257) ≈ 27.7° about Y, at X -63,
                        // far from the earlier three clocks.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowserProps.ClockProp" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.ClockProp"),
                            Position = new Vector3(-63.00135f, 22.26101f, -19.04702f),
                            Rotation = new Quaternion(0f, 0.2393809f, 0f, 0.9709257f),
                            Scale = 2f,
                            EntityIdentifier = new EntityId(634855706092460937)
                        });

                        // Begins a rock cluster spanning X -121 to -158 and Z -63 to -106. This B
                        // rock is at Scale 0.75 with a 2·acos(0.6122043) ≈ 104.5° tilt that the
                        // next two rocks share.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockBProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp"),
                            Position = new Vector3(-129.1209f, 29.47389f, -68.1145f),
                            Rotation = new Quaternion(-0.1486734f, -0.7546619f, -0.1832692f, 0.6122043f),
                            Scale = 0.75f,
                            EntityIdentifier = new EntityId(634855706092460935)
                        });

                        // Same pose and scale as the previous rock, 14.93 lower in Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockBProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp"),
                            Position = new Vector3(-131.9766f, 14.54099f, -70.77967f),
                            Rotation = new Quaternion(-0.1486734f, -0.7546619f, -0.1832692f, 0.6122043f),
                            Scale = 0.75f,
                            EntityIdentifier = new EntityId(634855706092470703)
                        });

                        // Same pose and scale, at Y 17.90896.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockBProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp"),
                            Position = new Vector3(-132.3096f, 17.90896f, -64.58151f),
                            Rotation = new Quaternion(-0.1486734f, -0.7546619f, -0.1832692f, 0.6122043f),
                            Scale = 0.75f,
                            EntityIdentifier = new EntityId(634855706092470702)
                        });

                        // X and W near 1e-8 make this a half turn about (0, 0.972, 0.236).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockBProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp"),
                            Position = new Vector3(-126.0242f, 22.28848f, -70.7736f),
                            Rotation = new Quaternion(1.031546E-08f, 0.9717554f, 0.2359902f, -4.247678E-08f),
                            Scale = 0.75f,
                            EntityIdentifier = new EntityId(634855706092470701)
                        });

                        // A 0.75-scaled B rock turned 2·acos(0.9044551) ≈ 50.5° about Y. This
                        // quaternion recurs on the cluster's C, D and A rocks and on one debris
                        // pile.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockBProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp"),
                            Position = new Vector3(-136.0796f, 25.83419f, -63.16528f),
                            Rotation = new Quaternion(0f, 0.4265687f, 0f, 0.9044551f),
                            Scale = 0.75f,
                            EntityIdentifier = new EntityId(634855706092470700)
                        });

                        // The only C rock in the list, at full size, with the 50.5° heading.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockCProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp"),
                            Position = new Vector3(-140.0999f, 25.83419f, -102.7638f),
                            Rotation = new Quaternion(0f, 0.4265687f, 0f, 0.9044551f),
                            EntityIdentifier = new EntityId(634855706092470699)
                        });

                        // A D rock at Y 27.60797. A later D rock uses the same X, Z and heading,
                        // 9.30646 lower.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockDProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp"),
                            Position = new Vector3(-142.1814f, 27.60797f, -70.27944f),
                            Rotation = new Quaternion(0f, 0.4265687f, 0f, 0.9044551f),
                            EntityIdentifier = new EntityId(634855706092480469)
                        });

                        // A D rock tilted 2·acos(0.2674547) ≈ 149.0° about (0.423, 0.131, 0.897).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockDProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp"),
                            Position = new Vector3(-146.3584f, 18.30152f, -76.34164f),
                            Rotation = new Quaternion(0.4074919f, 0.1261398f, 0.8640065f, 0.2674547f),
                            EntityIdentifier = new EntityId(634855706092480468)
                        });

                        // Same X, Z and heading as the D rock two entries up, at Y 18.30151.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockDProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp"),
                            Position = new Vector3(-142.1814f, 18.30151f, -70.27944f),
                            Rotation = new Quaternion(0f, 0.4265687f, 0f, 0.9044551f),
                            EntityIdentifier = new EntityId(634855706092480467)
                        });

                        // A B rock at Scale 1.5, the highest scale among the rocks, with the 50.5°
                        // heading.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockBProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp"),
                            Position = new Vector3(-123.6667f, 22.05281f, -95.34757f),
                            Rotation = new Quaternion(0f, 0.4265687f, 0f, 0.9044551f),
                            Scale = 1.5f,
                            EntityIdentifier = new EntityId(634855706092490234)
                        });

                        // Five A rocks share this quaternion, a 2·acos(0.4070939) ≈ 132.0° turn
                        // about (-0.884, 0.210, 0.417).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),
                            Position = new Vector3(-140.7169f, 12.4903f, -80.60716f),
                            Rotation = new Quaternion(-0.8076594f, 0.191998f, 0.3809169f, 0.4070939f),
                            EntityIdentifier = new EntityId(634855706092490233)
                        });

                        // A high A rock at Y 39.72004, 27.2 above the previous one.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),
                            Position = new Vector3(-150.5877f, 39.72004f, -81.27667f),
                            Rotation = new Quaternion(-0.8076594f, 0.191998f, 0.3809169f, 0.4070939f),
                            EntityIdentifier = new EntityId(634855706092490232)
                        });

                        // Same pose at Y 38.64421, about 14.7 from the previous rock in X–Z.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),
                            Position = new Vector3(-158.0631f, 38.64421f, -93.98414f),
                            Rotation = new Quaternion(-0.8076594f, 0.191998f, 0.3809169f, 0.4070939f),
                            EntityIdentifier = new EntityId(634855706092490231)
                        });

                        // Same pose, low in the cluster at Y 12.61701.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),
                            Position = new Vector3(-142.8317f, 12.61701f, -97.80634f),
                            Rotation = new Quaternion(-0.8076594f, 0.191998f, 0.3809169f, 0.4070939f),
                            EntityIdentifier = new EntityId(634855706092490230)
                        });

                        // The last of the five tilted A rocks, at Y 13.61317.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),
                            Position = new Vector3(-149.6096f, 13.61317f, -88.33509f),
                            Rotation = new Quaternion(-0.8076594f, 0.191998f, 0.3809169f, 0.4070939f),
                            EntityIdentifier = new EntityId(634855706092490229)
                        });

                        // A C debris pile inside the rock cluster with the 50.5° Y heading. A
                        // later C pile sits at the same X and Z, 9.70527 higher.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(-139.1143f, 20.45397f, -85.68941f),
                            Rotation = new Quaternion(0f, 0.4265687f, 0f, 0.9044551f),
                            EntityIdentifier = new EntityId(634855706092500000)
                        });

                        // (0, 0, 1, -4.37e-8) is a half turn about Z. W ≈ 0 gives 180°, which
                        // sends +Y to -Y and +X to -X.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(-146.2904f, 31.61752f, -90.73349f),
                            Rotation = new Quaternion(0f, 0.0f, 1f, -4.371139E-08f),
                            EntityIdentifier = new EntityId(634855706092499999)
                        });

                        // The same 180° turn about Z, which three debris piles here share.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(-135.374f, 30.15924f, -79.43044f),
                            Rotation = new Quaternion(0f, 0.0f, 1f, -4.371139E-08f),
                            EntityIdentifier = new EntityId(634855706092499998),
                        });

                        // Sits 9.70527 above the C pile at (-139.1143, 20.45397, -85.68941) and is
                        // flipped by the 180° turn about Z.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(-139.1143f, 30.15924f, -85.68941f),
                            Rotation = new Quaternion(0f, 0.0f, 1f, -4.371139E-08f),
                            EntityIdentifier = new EntityId(634855706092499997)
                        });

                        // An A rock at Y 9.367524 with the 50.5° heading.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),
                            Position = new Vector3(-136.1972f, 9.367524f, -87.78288f),
                            Rotation = new Quaternion(0f, 0.4265687f, 0f, 0.9044551f),
                            EntityIdentifier = new EntityId(634855706092499996)
                        });

                        // Same heading, offset (10.10, 0.26, 9.89) from the previous rock.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),
                            Position = new Vector3(-126.0962f, 9.625061f, -77.89385f),
                            Rotation = new Quaternion(0f, 0.4265687f, 0f, 0.9044551f),
                            EntityIdentifier = new EntityId(634855706092499995)
                        });

                        // An A rock at Y 25.83419, a height two earlier rocks and the next entry
                        // also use.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),
                            Position = new Vector3(-121.0393f, 25.83419f, -77.90882f),
                            Rotation = new Quaternion(0f, 0.4265687f, 0f, 0.9044551f),
                            EntityIdentifier = new EntityId(634855706092509766)
                        });

                        // An A rock at Y 25.83419 with neither Rotation nor Scale, so it keeps
                        // PropMarker's starting values for both.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.RockAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),
                            Position = new Vector3(-146.1645f, 25.83419f, -106.1043f),
                            EntityIdentifier = new EntityId(634855706092509765)
                        });

                        // A red force field at Scale 5.54, the largest scale in the list, with the
                        // 50.7° heading of the six stationary trains.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Checkpoint.RedForceFieldProp" },
                            Prop = engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"),
                            Position = new Vector3(140.5573f, 23.01514f, 76.32844f),
                            Rotation = new Quaternion(0f, -0.4281467f, 0f, 0.9037093f),
                            Scale = 5.54f,
                            EntityIdentifier = new EntityId(634855706092509764)
                        });

                        // A holding tank at the round position (137, 17, 128), turned
                        // 2·acos(0.9366722) ≈ 41.0° about Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.CPRefineryHoldingTankBProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryHoldingTankBProp"),
                            Position = new Vector3(137, 17, 128f),
                            Rotation = new Quaternion(0f, 0.3502074f, 0f, 0.9366722f),
                            EntityIdentifier = new EntityId(634855706092509763)
                        });

                        // Same heading, offset (-9, 0, -11) from the previous tank, about 14.2
                        // units.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.CPRefineryHoldingTankBProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryHoldingTankBProp"),
                            Position = new Vector3(128, 17, 117f),
                            Rotation = new Quaternion(0f, 0.3502074f, 0f, 0.9366722f),
                            EntityIdentifier = new EntityId(634855706092509762)
                        });

                        // An A pile turned 2·acos(0.4297233) ≈ 129.1° about +Y. That is about 180°
                        // from the 50.9° heading about -Y of the 1.5-scaled pipes, whose
                        // quaternion holds the same two numbers.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(8.120276f, 7.143562f, 177.3942f),
                            Rotation = new Quaternion(0f, 0.9029607f, 0f, 0.4297233f),
                            EntityIdentifier = new EntityId(634855706092509761)
                        });

                        // Same heading as the previous pile, offset (-5.56, 2.39, 4.34).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(2.558673f, 9.53274f, 181.737f),
                            Rotation = new Quaternion(0f, 0.9029607f, 0f, 0.4297233f),
                            EntityIdentifier = new EntityId(634855706092519531)
                        });

                        // A 1.5-scaled pile tilted 2·acos(0.3949738) ≈ 133.5° about (0.184, 0.903,
                        // -0.387).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(-6.398873f, 12.88967f, 208.5218f),
                            Rotation = new Quaternion(0.169286f, 0.8299431f, -0.3557141f, 0.3949738f),
                            Scale = 1.5f,
                            EntityIdentifier = new EntityId(634855706092519530)
                        });

                        // A B pile with the 129.1° heading of the two A piles above.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(-11.13898f, 10.44125f, 192.8757f),
                            Rotation = new Quaternion(0f, 0.9029607f, 0f, 0.4297233f),
                            EntityIdentifier = new EntityId(634855706092519529)
                        });

                        // Same Y of 10.44125 as the previous pile, turned 2·acos(0.05930645) ≈
                        // 173.2° about Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(-7.953725f, 10.44125f, 202.4691f),
                            Rotation = new Quaternion(0f, 0.9982398f, 0f, 0.05930645f),
                            EntityIdentifier = new EntityId(634855706092529297)
                        });

                        // A B pile turned 2·acos(0.9861412) ≈ 19.1° about Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(6.59728f, 10.25229f, 207.561f),
                            Rotation = new Quaternion(0f, 0.1659082f, 0f, 0.9861412f),
                            EntityIdentifier = new EntityId(634855706092529296)
                        });

                        // Shares X -3.068883 with the next pile. Its tilt is 2·acos(0.9183478) ≈
                        // 46.6°, mostly about -X.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(-3.068883f, 14.85478f, 210.8004f),
                            Rotation = new Quaternion(-0.3907617f, -0.05777754f, -0.02458464f, 0.9183478f),
                            EntityIdentifier = new EntityId(634855706092529295)
                        });

                        // Sits 6.61 higher than the previous pile and 2.27 further along Z, with a
                        // steeper tilt of 2·acos(0.7706556) ≈ 79.2°.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(-3.068883f, 21.46057f, 213.0738f),
                            Rotation = new Quaternion(-0.6341508f, -0.04848554f, -0.03989738f, 0.7706556f),
                            EntityIdentifier = new EntityId(634855706092529294)
                        });

                        // A force field at Scale 4, as most of the force fields and every wall
                        // below use. Its heading is 2·acos(0.8737722) ≈ 58.2° about Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Checkpoint.RedForceFieldProp" },
                            Prop = engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"),
                            Position = new Vector3(-48.43176f, 11.56284f, 67.76691f),
                            Rotation = new Quaternion(0f, 0.4863354f, 0f, 0.8737722f),
                            Scale = 4f,
                            EntityIdentifier = new EntityId(634855706092529293)
                        });

                        // A force field below zero at Y -6.849604. It turns 2·acos(0.1243678) ≈
                        // 165.7° about an axis within 0.006 of -Y, and the same quaternion recurs
                        // two entries later.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Checkpoint.RedForceFieldProp" },
                            Prop = engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"),
                            Position = new Vector3(75.63194f, -6.849604f, 435.5789f),
                            Rotation = new Quaternion(-0.0006466043f, -0.9922225f, -0.005158692f, 0.1243678f),
                            Scale = 4f,
                            EntityIdentifier = new EntityId(634855706092529292)
                        });

                        // A force field at Y 25.40895 with a 2·acos(0.9717554) ≈ 27.3° Y heading.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Checkpoint.RedForceFieldProp" },
                            Prop = engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"),
                            Position = new Vector3(-86.00708f, 25.40895f, -71.77969f),
                            Rotation = new Quaternion(0f, 0.2359902f, 0f, 0.9717554f),
                            Scale = 4f,
                            EntityIdentifier = new EntityId(634879970912446572)
                        });

                        // Same pose as the force field two entries up, offset (-20.26, 0, 7.72)
                        // from it.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Checkpoint.RedForceFieldProp" },
                            Prop = engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"),
                            Position = new Vector3(55.37392f, -6.849603f, 443.2946f),
                            Rotation = new Quaternion(-0.0006466043f, -0.9922225f, -0.005158692f, 0.1243678f),
                            Scale = 4f,
                            EntityIdentifier = new EntityId(634855706092539062)
                        });

                        // A force field at Y -20.36515, turned 2·acos(0.321389) ≈ 142.5° about an
                        // axis almost along -Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Checkpoint.RedForceFieldProp" },
                            Prop = engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"),
                            Position = new Vector3(146.5841f, -20.36515f, 280.8094f),
                            Rotation = new Quaternion(-0.0008675756f, -0.9469434f, -0.002556233f, 0.321389f),
                            Scale = 4f,
                            EntityIdentifier = new EntityId(634855706092539061)
                        });

                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Checkpoint.RedForceFieldProp" },
                            Prop = engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"),
                            Position = new Vector3(146.5841f, -20.36515f, 280.8094f),
                            Rotation = new Quaternion(-0.0008675756f, -0.9469434f, -0.002556233f, 0.321389f),
                            Scale = 4f,
                            EntityIdentifier = new EntityId(634855706092539060)
                        });

                        // A shaft connector at Scale 1.05 with a heading of 2·acos(0.4344453) ≈
                        // 128.5° about Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.ShaftConnectorProp" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                            Position = new Vector3(95.45024f, 9.857713f, 99.5713f),
                            Rotation = new Quaternion(0f, 0.9006982f, 0f, 0.4344453f),
                            Scale = 1.05f,
                            EntityIdentifier = new EntityId(634855706092539059)
                        });

                        // Same pose and scale at Y 9.857713, offset (14.31, 0, 17.30) from the
                        // previous connector, about 22.5 units.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.ShaftConnectorProp" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                            Position = new Vector3(109.7579f, 9.857713f, 116.8727f),
                            Rotation = new Quaternion(0f, 0.9006982f, 0f, 0.4344453f),
                            Scale = 1.05f,
                            EntityIdentifier = new EntityId(634855706092539058)
                        });

                        // Large pipes at Scale 1.25, turned 2·acos(0.6836474) ≈ 93.7° about
                        // (0.248, -0.248, -0.937). Three share this pose at Y 30.80314.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.CPRefineryPipesLargeProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp"),
                            Position = new Vector3(71.43232f, 30.80314f, 316.6747f),
                            Rotation = new Quaternion(0.1806274f, -0.1806274f, -0.6836474f, 0.6836474f),
                            Scale = 1.25f,
                            EntityIdentifier = new EntityId(634855706092548828)
                        });

                        // Offset (8.64, 0, 4.91) from the previous large pipe.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.CPRefineryPipesLargeProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp"),
                            Position = new Vector3(80.0743f, 30.80314f, 321.584f),
                            Rotation = new Quaternion(0.1806274f, -0.1806274f, -0.6836474f, 0.6836474f),
                            Scale = 1.25f,
                            EntityIdentifier = new EntityId(634855706092548827)
                        });

                        // Offset (8.66, 0, 4.92) again, so the three large pipes sit almost evenly
                        // along one line.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.CPRefineryPipesLargeProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp"),
                            Position = new Vector3(88.73685f, 30.80314f, 326.505f),
                            Rotation = new Quaternion(0.1806274f, -0.1806274f, -0.6836474f, 0.6836474f),
                            Scale = 1.25f,
                            EntityIdentifier = new EntityId(634855706092548826)
                        });

                        // A shaft connector at Scale 0.9 with a 90° Y turn, since Y and W are
                        // equal at 0.7071068.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.ShaftConnectorProp" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                            Position = new Vector3(21f, 1.656607f, 402.3472f),
                            Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                            Scale = 0.9f,
                            EntityIdentifier = new EntityId(634855706092548825)
                        });

                        // Scale 0.9, turned 2·acos(0.6626201) ≈ 97.0° about Y, about 21.3 from the
                        // previous connector in X–Z.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.ShaftConnectorProp" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                            Position = new Vector3(22.56247f, 1.84882f, 423.5703f),
                            Rotation = new Quaternion(0f, 0.7489557f, 0f, 0.6626201f),
                            Scale = 0.9f,
                            EntityIdentifier = new EntityId(634855706092548824)
                        });

                        // A half-size holding tank at (17, 2, 419) with the starting rotation.
                        // Three such tanks step 6 units in Z.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.CPRefineryHoldingTankAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryHoldingTankAProp"),
                            Position = new Vector3(17f, 2f, 419f),
                            Scale = 0.5f,
                            EntityIdentifier = new EntityId(634855706092558594)
                        });

                        // At Z 413, 6 below the previous tank, with X one higher.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.CPRefineryHoldingTankAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryHoldingTankAProp"),
                            Position = new Vector3(18f, 2f, 413f),
                            Scale = 0.5f,
                            EntityIdentifier = new EntityId(634855706092558593)
                        });

                        // At Z 407, completing the 6-unit spacing, with X 16.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.CPRefineryHoldingTankAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryHoldingTankAProp"),
                            Position = new Vector3(16f, 2f, 407f),
                            Scale = 0.5f,
                            EntityIdentifier = new EntityId(634855706092558592)
                        });

                        // A full-size tank turned 2·acos(0.6813896) ≈ 94.1° about (-0.931, -0.258,
                        // -0.258).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.CPRefineryHoldingTankAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryHoldingTankAProp"),
                            Position = new Vector3(72.14876f, 20.81779f, 264.3852f),
                            Rotation = new Quaternion(-0.6813896f, -0.1889661f, -0.1889661f, 0.6813896f),
                            EntityIdentifier = new EntityId(634855706092558591)
                        });

                        // Same pose as the previous tank, offset (2.96, -3.53, -6.77) from it.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.ControlPanel.CPRefineryHoldingTankAProp" },
                            Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryHoldingTankAProp"),
                            Position = new Vector3(75.11297f, 17.29014f, 257.6187f),
                            Rotation = new Quaternion(-0.6813896f, -0.1889661f, -0.1889661f, 0.6813896f),
                            EntityIdentifier = new EntityId(634896608494337729)
                        });

                        // A shaft connector at Scale 0.93, turned 2·acos(0.8553643) ≈ 62.4° about
                        // -Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.WebBrowser.ShaftConnectorProp" },
                            Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"),
                            Position = new Vector3(-37.45123f, 29.95705f, -4.638325f),
                            Rotation = new Quaternion(0f, -0.518027f, 0f, 0.8553643f),
                            Scale = 0.93f,
                            EntityIdentifier = new EntityId(634855706092558590)
                        });

                        // An altar display at the starting scale, turned 2·acos(0.9713421) ≈ 27.5°
                        // about Y, about 19.2 units from the connector above.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.OperatingSystem.AltarDisplayProp" },
                            Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarDisplayProp"),
                            Position = new Vector3(-38.85782f, 18.08055f, -19.65586f),
                            Rotation = new Quaternion(0f, 0.2376859f, 0f, 0.9713421f),
                            EntityIdentifier = new EntityId(634855706092558589)
                        });

                        // A second altar display at Scale 1.5, turned 2·acos(0.3428401) ≈ 139.9°
                        // about -Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.OperatingSystem.AltarDisplayProp" },
                            Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarDisplayProp"),
                            Position = new Vector3(79.11223f, 18.65888f, 176.7112f),
                            Rotation = new Quaternion(0f, -0.9393938f, 0f, 0.3428401f),
                            Scale = 1.5f,
                            EntityIdentifier = new EntityId(634855706092568359)
                        });

                        // An A pile with a heading of 2·acos(0.9163627) ≈ 47.2° about -Y. It opens
                        // a dense group of debris and rubble around X 52 to 73 and Z 127 to 150.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp"),
                            Position = new Vector3(55.79196f, 6.310343f, 144.6119f),
                            Rotation = new Quaternion(0f, -0.4003491f, 0f, 0.9163627f),
                            EntityIdentifier = new EntityId(634880145681162771)
                        });

                        // A B pile tilted 2·acos(0.6501326) ≈ 98.9°, mostly about -Y.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileBProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp"),
                            Position = new Vector3(59.3275f, 5.4496f, 139.3701f),
                            Rotation = new Quaternion(-0.05059572f, -0.7558489f, -0.05882295f, 0.6501326f),
                            EntityIdentifier = new EntityId(634880145751866815)
                        });

                        // A C pile at Y 9.861092 with a tilt of 2·acos(0.866698) ≈ 59.8°. The next
                        // entry repeats its X and Z 3.108958 higher.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(60.67996f, 9.861092f, 147.6214f),
                            Rotation = new Quaternion(0.2975823f, -0.3786511f, 0.1300105f, 0.866698f),
                            EntityIdentifier = new EntityId(634880149004832874)
                        });

                        // The upper pile over the previous one, with a different tilt of
                        // 2·acos(0.9273056) ≈ 44.0°. The following entry reuses this quaternion.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(60.67996f, 12.97005f, 147.6214f),
                            Rotation = new Quaternion(0.318392f, -0.1861356f, 0.06391001f, 0.9273056f),
                            EntityIdentifier = new EntityId(634880149076586978)
                        });

                        // Same tilt as the previous pile, at (52.32596, 10.64712, 137.3733).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(52.32596f, 10.64712f, 137.3733f),
                            Rotation = new Quaternion(0.318392f, -0.1861356f, 0.06391001f, 0.9273056f),
                            EntityIdentifier = new EntityId(634880150662627694)
                        });

                        // A tilt of 2·acos(0.7170452) ≈ 88.4°. Its Y of 12.97005 matches the pile
                        // two entries up.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(62.87052f, 12.97005f, 149.971f),
                            Rotation = new Quaternion(0.2461988f, -0.6167562f, 0.2117644f, 0.7170452f),
                            EntityIdentifier = new EntityId(634880149200834084)
                        });

                        // Same pose and Y as the previous pile, offset (-6.36, 0, -8.54).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(56.51428f, 12.97005f, 141.4276f),
                            Rotation = new Quaternion(0.2461988f, -0.6167562f, 0.2117644f, 0.7170452f),
                            EntityIdentifier = new EntityId(634880149457548768)
                        });

                        // The parts come in two equal-magnitude pairs, (0.252, -0.661, 0.252,
                        // 0.661), giving a turn of 2·acos(0.6608022) ≈ 97.3°.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(53.27666f, 11.79717f, 138.7854f),
                            Rotation = new Quaternion(0.2516753f, -0.6608022f, 0.2516753f, 0.6608022f),
                            EntityIdentifier = new EntityId(634880149663070523)
                        });

                        // A tilt of 2·acos(0.3964209) ≈ 133.3°. The next entry copies it at the
                        // same Y of 9.165401.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(59.13715f, 9.165401f, 138.1467f),
                            Rotation = new Quaternion(0.1509822f, 0.846268f, -0.3223124f, 0.3964209f),
                            EntityIdentifier = new EntityId(634880149743705135)
                        });

                        // Same pose and Y as the previous pile, offset (9.14, 0, 4.88).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(68.27794f, 9.165401f, 143.0229f),
                            Rotation = new Quaternion(0.1509822f, 0.846268f, -0.3223124f, 0.3964209f),
                            EntityIdentifier = new EntityId(634880149800188365)
                        });

                        // A tilt of 2·acos(0.632551) ≈ 101.5°, shared with the next pile at the
                        // same Y of 11.16645.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(67.50326f, 11.16645f, 143.2201f),
                            Rotation = new Quaternion(0.2409154f, 0.6878941f, -0.2619936f, 0.632551f),
                            EntityIdentifier = new EntityId(634880149860991843)
                        });

                        // Same pose and Y as the previous pile, offset (-6.88, 0, -8.25).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(60.6278f, 11.16645f, 134.9692f),
                            Rotation = new Quaternion(0.2409154f, 0.6878941f, -0.2619936f, 0.632551f),
                            EntityIdentifier = new EntityId(634880149894353751)
                        });

                        // Full-size rubble turned 2·acos(0.218836) ≈ 154.7°. The next entry shares
                        // this pose about 1.9 units away.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeRubbleAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp"),
                            Position = new Vector3(61.08561f, 10.45104f, 127.8022f),
                            Rotation = new Quaternion(0.186244f, 0.7294185f, -0.6207839f, 0.218836f),
                            EntityIdentifier = new EntityId(634896596010583699)
                        });

                        // Same pose as the previous rubble, offset (0.86, 1.51, -0.71).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeRubbleAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp"),
                            Position = new Vector3(61.94898f, 11.95854f, 127.088f),
                            Rotation = new Quaternion(0.186244f, 0.7294185f, -0.6207839f, 0.218836f),
                            EntityIdentifier = new EntityId(634896596213625312)
                        });

                        // Rubble turned 2·acos(0.633731) ≈ 101.3°, paired with the next entry.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeRubbleAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp"),
                            Position = new Vector3(72.46521f, 10.64507f, 140.6101f),
                            Rotation = new Quaternion(-0.6807835f, -0.2502723f, -0.2688542f, 0.633731f),
                            EntityIdentifier = new EntityId(634896596639219655)
                        });

                        // Same pose as the previous rubble, offset (-2.16, 0.86, 0.46).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeRubbleAProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp"),
                            Position = new Vector3(70.30841f, 11.50867f, 141.0686f),
                            Rotation = new Quaternion(-0.6807835f, -0.2502723f, -0.2688542f, 0.633731f),
                            EntityIdentifier = new EntityId(634896596748665915)
                        });

                        // The quaternion (0.146, 0.854, -0.354, 0.354) turns 2·acos(0.3535534) ≈
                        // 138.6°. The next pile reuses it at Y 13.93517.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(59.82718f, 13.93517f, 135.8551f),
                            Rotation = new Quaternion(0.1464466f, 0.8535534f, -0.3535534f, 0.3535534f),
                            EntityIdentifier = new EntityId(634880150038832015)
                        });

                        // Same pose and Y as the previous pile, offset (7.98, 0, 10.55).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Wormhole.WormholeDebrisPileCProp" },
                            Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp"),
                            Position = new Vector3(67.80345f, 13.93517f, 146.4057f),
                            Rotation = new Quaternion(0.1464466f, 0.8535534f, -0.3535534f, 0.3535534f),
                            EntityIdentifier = new EntityId(634880150662627693)
                        });

                        // A bulkhead at Scale 1.1, below zero at Y -12.25484. With W negative the
                        // pose equals that of the negated quaternion, an angle of
                        // 2·acos(0.5998474) ≈ 106.3°.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp" },
                            Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp"),
                            Position = new Vector3(120.0471f, -12.25484f, 223.8221f),
                            Rotation = new Quaternion(-0.6716099f, 0.3733213f, -0.2230569f, -0.5998474f),
                            Scale = 1.1f,
                            EntityIdentifier = new EntityId(634898114279498071)
                        });

                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Prop" },
                            Position = new Vector3(-92.63352f, 26.1069f, -83.2214f),
                            EntityIdentifier = new EntityId(634938775336663569)
                        });

                        // The walls from here on all use Scale 4. This one turns 90° about X,
                        // since X and W are equal at 0.7071068.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Checkpoint.ObscureWall" },
                            Prop = engine.GetEntity<Prop>("Props.Checkpoint.ObscureWall"),
                            Position = new Vector3(-94.26088f, 25.66884f, -89.85589f),
                            Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                            Scale = 4f,
                            EntityIdentifier = new EntityId(634938772801908589)
                        });

                        // A wall below zero, turned 2·acos(0.1069575) ≈ 167.7° about (0.108,
                        // -0.703, 0.703). It sits about 6.0 units from the force field at
                        // (55.37392, -6.849603, 443.2946).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Checkpoint.ObscureWall" },
                            Prop = engine.GetEntity<Prop>("Props.Checkpoint.ObscureWall"),
                            Position = new Vector3(53.94672f, -5.954367f, 449.0604f),
                            Rotation = new Quaternion(0.1069575f, -0.6989707f, 0.6989707f, 0.1069575f),
                            Scale = 4f,
                            EntityIdentifier = new EntityId(634938773355020225)
                        });

                        // Turned 2·acos(0.1045171) ≈ 168.0°, within a degree of the previous wall,
                        // and about 30.4 units from it.
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Checkpoint.ObscureWall" },
                            Prop = engine.GetEntity<Prop>("Props.Checkpoint.ObscureWall"),
                            Position = new Vector3(82.63329f, -5.237198f, 459.1684f),
                            Rotation = new Quaternion(0.1045171f, -0.6993398f, 0.6993398f, 0.1045171f),
                            Scale = 4f,
                            EntityIdentifier = new EntityId(634938773900381418)
                        });

                        // Turned 2·acos(0.5893055) ≈ 107.8° about (0.729, 0.484, -0.484).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Checkpoint.ObscureWall" },
                            Prop = engine.GetEntity<Prop>("Props.Checkpoint.ObscureWall"),
                            Position = new Vector3(-70.27383f, 7.72241f, 11.86533f),
                            Rotation = new Quaternion(0.5893055f, 0.3907928f, -0.3907928f, 0.5893055f),
                            Scale = 4f,
                            EntityIdentifier = new EntityId(634938774748149908)
                        });

                        // Turned 2·acos(0.6163439) ≈ 103.9°, about 1.4 units from the force field
                        // at (-48.43176, 11.56284, 67.76691).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Checkpoint.ObscureWall" },
                            Prop = engine.GetEntity<Prop>("Props.Checkpoint.ObscureWall"),
                            Position = new Vector3(-49.29311f, 10.57718f, 67.27972f),
                            Rotation = new Quaternion(0.6163439f, 0.3465837f, -0.3465837f, 0.6163439f),
                            Scale = 4f,
                            EntityIdentifier = new EntityId(634938775267189595)
                        });

                        // The last wall, turned 2·acos(0.2648869) ≈ 149.3°, about 9.2 units from
                        // the force field at (146.5841, -20.36515, 280.8094).
                        collection.Add(new PropMarker
                        {
                            Tags = { Name = "Props.Checkpoint.ObscureWall" },
                            Prop = engine.GetEntity<Prop>("Props.Checkpoint.ObscureWall"),
                            Position = new Vector3(152.0612f, -16.89528f, 287.3674f),
                            Rotation = new Quaternion(0.2648869f, -0.655618f, 0.655618f, 0.2648869f),
                            Scale = 4f,
                            EntityIdentifier = new EntityId(634938775336673569)
                        });
                    }
                }
            }
        }
    }
}
