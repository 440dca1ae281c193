/*
 * Fills the caller's list with one PropMarker per braced block, and every block builds its marker
 * the same way. A prop name is used both as the marker's tag and as the key passed to
 * engine.GetEntity<Prop>; then come a world position, an optional rotation, an optional single
 * scale factor and a fixed EntityId, and the marker is added. The blocks run top to bottom with no
 * loops or branches, so markers are added in source order and every placement is literal data
 * rather than computed. The engine is only read, to resolve each name, and the list is the only
 * thing written, so no other state is shared. Markers fall into spatial groups, for example a
 * column grid at X 98 or 110 and Z -130 or -150, and a distant group near X -460, Y -74.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Industry_
    {
        /// <summary>
        /// Takes no return value and does its work by appending to the given list. Neither argument
        /// is checked here, and nothing clears the list first, so any markers already in it stay
        /// ahead of these. Nothing stops a second call from adding another full set. The engine
        /// must be able to resolve every name string used below, because each block asks for its
        /// prop by name before adding the marker.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            {
                // Each marker starts from PropMarker's own defaults, so any property a block
                // leaves unset, such as Scale here, keeps whatever value the constructor gives it.
                // The braces around each block give every marker its own scope, which is what lets
                // the variable name marker be declared again in every block.
                PropMarker marker = new PropMarker();
                // The tag name is the same string that is passed to GetEntity on the next line.
                // Every block in this method keeps the two equal, so a marker's tag always names
                // the prop it was fetched by.
                marker.Tags.Name = "Props.Trains.FreightTrainProp";
                // The prop is looked up by name once per block rather than once per distinct name.
                // Blocks that share a name repeat the call with the same key.
                marker.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainProp");
                // Position is an absolute Vector3 in X, Y, Z order. This marker sits in a cluster
                // around X 87, Z -150 that several later debris and column markers share.
                marker.Position = new Vector3(87.75138f, -19.59933f, -152.1327f);
                // XNA's Quaternion constructor takes X, Y, Z, W in that order, so W is the last
                // argument. For a unit quaternion the turn angle is 2·acos(W); here that is
                // 2·acos(0.9147), about 47.7 degrees, about the axis the first three values point
                // along.
                marker.Rotation = new Quaternion(0.08724551f, -0.03701977f, -0.3928185f, 0.9147193f);
                // The identifier is a fixed 64-bit literal wrapped in EntityId, so this marker
                // gets the same id on every call. Neighbouring blocks use ids that differ only in
                // their last digits.
                marker.EntityIdentifier = new EntityId(634860199983002839);

                // The marker is added only after all of its fields are set, and each block calls
                // Add in source order.
                collection.Add(marker);
            }
            {
                // First of three blocks that share the FreightTrainStationaryProp name. Each of
                // the three gets its own position, rotation and id, so the one prop is placed
                // three times.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Trains.FreightTrainStationaryProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp");
                marker.Position = new Vector3(33.45972f, -4.9744639f, -11.61717f);
                // These sixteen-digit values are still float literals because of the f suffix, so
                // digits beyond about seven significant places are dropped when compiled. W =
                // 0.5793 gives a turn of 2·acos(0.5793), about 109 degrees.
                marker.Rotation = new Quaternion(-0.2097350016475517f, -0.7700522761212188f, 0.165709305156183f, 0.5792850089526537f);
                marker.EntityIdentifier = new EntityId(634860199983062842);

                collection.Add(marker);
            }
            {
                // Only position, rotation and id differ from the previous stationary-train block,
                // and the id ends one lower. W = 0.7243 gives a turn of about 87 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Trains.FreightTrainStationaryProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp");
                marker.Position = new Vector3(22.10543f, -3.641265f, -8.388985f);
                marker.Rotation = new Quaternion(0.2013942f, -0.5849055f, -0.3045472f, 0.7242769f);
                marker.EntityIdentifier = new EntityId(634860199983062841);

                collection.Add(marker);
            }
            {
                // Third placement of the same prop, here at negative X. W = 0.3903 gives
                // 2·acos(0.3903), about 134 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Trains.FreightTrainStationaryProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainStationaryProp");
                marker.Position = new Vector3(-17.02878f, -3.61657f, -12.55816f);
                marker.Rotation = new Quaternion(-0.3140246f, -0.8072028f, 0.3121701f, 0.3903358f);
                marker.EntityIdentifier = new EntityId(634860199983062840);

                collection.Add(marker);
            }
            {
                // Placed about three units from the first marker in this method: X is 0.59 lower,
                // Y 2.16 lower and Z 1.92 higher. W = 0.9822 gives a turn of about 21.6 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(87.15804f, -21.76303f, -150.2112f);
                marker.Rotation = new Quaternion(0.1749606001606632f, -0.06696127399187287f, 0.01192761805527842f, 0.9822232891661849f);
                marker.EntityIdentifier = new EntityId(634860199983072843);

                collection.Add(marker);
            }
            {
                // With X and Z zero this is a pure turn about the Y axis. Since 0.9542403² +
                // 0.2990408² = 1, the quaternion is unit length, and 2·acos(0.9542403) is about
                // 34.8 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(93.68372f, -21.66285f, -147.4191f);
                marker.Rotation = new Quaternion(0f, 0.2990408f, 0f, 0.9542403f);
                marker.EntityIdentifier = new EntityId(634860199983072842);

                collection.Add(marker);
            }
            {
                // Reuses the 34.8-degree Y turn of the previous block, but uses the B variant of
                // the debris pile name.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(97.64972f, -21.96918f, -145.81f);
                marker.Rotation = new Quaternion(0f, 0.2990408f, 0f, 0.9542403f);
                // Scale is a single float rather than a vector, so one factor applies to the whole
                // prop; 0.75 makes it three quarters of its base size.
                marker.Scale = 0.75f;
                marker.EntityIdentifier = new EntityId(634860199983072841);

                collection.Add(marker);
            }
            {
                // No Rotation is set, so this marker keeps PropMarker's default rotation. It sits
                // 0.43 below and 0.21 further along negative Z than the debris pile two blocks
                // earlier, which has the same X.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(87.15804f, -22.19531f, -150.4254f);
                marker.EntityIdentifier = new EntityId(634860199983082844);

                collection.Add(marker);
            }
            {
                // Starts a line of markers near X 87 that steps toward less negative Z, here
                // -129.5. W = 0.5816 gives a turn of about 109 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(87.66979f, -21.38865f, -129.4761f);
                marker.Rotation = new Quaternion(0.05599785152077675f, -0.8078376650810242f, 0.07778592407703400f, 0.5815598964691162f);
                marker.EntityIdentifier = new EntityId(634860199983082843);

                collection.Add(marker);
            }
            {
                // Only X and W are nonzero, so this is a turn about the X axis alone:
                // 2·acos(0.9954) is about 11 degrees. The marker continues the line at Z -115.8.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(87.15804f, -22.94172f, -115.7682f);
                marker.Rotation = new Quaternion(0.09584575f, 0f, 0f, 0.9953962f);
                marker.EntityIdentifier = new EntityId(634860199983082842);

                collection.Add(marker);
            }
            {
                // A Y-only turn of 2·acos(0.779338), about 77.6 degrees, halved in size by Scale
                // 0.5; this is the last of the line at Z -106.4.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(87.56632f, -21.88931f, -106.3853f);
                marker.Rotation = new Quaternion(0f, 0.6266038f, 0f, 0.779338f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634860199983082841);

                collection.Add(marker);
            }
            {
                // Moves to a new group near Z -10 whose Z value -10.18582 recurs in the
                // next-but-one and following blocks.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(35.49307f, 3.215985f, -10.18582f);
                // W is about -3.9e-08, effectively zero, so this is a half turn of 180 degrees
                // about the axis (-0.4625, 0, -0.8866). The tiny nonzero Y and W values are float
                // rounding leftovers, not meaningful tilts.
                marker.Rotation = new Quaternion(-0.4625225f, -2.02175e-08f, -0.8866075f, -3.875484e-08f);
                marker.EntityIdentifier = new EntityId(634860199983082840);

                collection.Add(marker);
            }
            {
                // W = 0.8597 gives a turn of 2·acos(0.8597), about 61.4 degrees, about a mostly-Y
                // axis.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(45.37616f, -5.380533f, -10.44954f);
                marker.Rotation = new Quaternion(0.09338849037885666f, 0.4993277192115784f, -0.05424434691667557f, 0.8596556782722473f);
                marker.EntityIdentifier = new EntityId(634860199983082839);

                collection.Add(marker);
            }
            {
                // A pure Y turn: 2·acos(0.8866) is about 55.1 degrees. The marker shares Z
                // -10.18582 with the nearby debris markers.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(29.17746f, -6.478578f, -10.18582f);
                marker.Rotation = new Quaternion(0f, 0.4625225067138672f, 0f, 0.8866074681282044f);
                marker.EntityIdentifier = new EntityId(634860199983082838);

                collection.Add(marker);
            }
            {
                // Leaves Rotation unset, so the default orientation applies; this marker also has
                // the same Z as the two previous blocks.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(10.31898f, -5.41128f, -10.18582f);
                marker.EntityIdentifier = new EntityId(634860199983082837);

                collection.Add(marker);
            }
            {
                // A pure Y turn of 2·acos(0.98196), about 21.8 degrees; the next block reuses
                // exactly this rotation.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(18.22856f, -4.994442f, -12.49955f);
                marker.Rotation = new Quaternion(0f, 0.1890953928232193f, 0f, 0.9819586873054504f);
                marker.EntityIdentifier = new EntityId(634860199983082836);

                collection.Add(marker);
            }
            {
                // Same rotation and Y as the previous block, shifted 7.36 toward negative X and
                // 1.97 toward negative Z.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(10.8688f, -4.994442f, -14.47418f);
                marker.Rotation = new Quaternion(0f, 0.1890953928232193f, 0f, 0.9819586873054504f);
                marker.EntityIdentifier = new EntityId(634860199983082835);

                collection.Add(marker);
            }
            {
                // W = 0.7650 gives about 80.2 degrees. Scale 1.101086 enlarges the prop by roughly
                // ten percent, a factor that recurs on several later debris markers.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-16.67354f, -1.597761f, -9.671485f);
                marker.Rotation = new Quaternion(0.184373959708214f, 0.5998612046241760f, -0.1445676982402802f, 0.7650313377380371f);
                marker.Scale = 1.101086f;
                marker.EntityIdentifier = new EntityId(634860199983092844);

                collection.Add(marker);
            }
            {
                // Copies the previous block's rotation exactly but sets no Scale, so this B pile
                // keeps its default size.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-10.13077f, -2.432168f, -21.49178f);
                marker.Rotation = new Quaternion(0.184373959708214f, 0.5998612046241760f, -0.1445676982402802f, 0.7650313377380371f);
                marker.EntityIdentifier = new EntityId(634860199983092843);

                collection.Add(marker);
            }
            {
                // X dominates this quaternion and W = 0.2682 gives about 149 degrees, nearly a
                // flip about an axis close to X.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-13.78707f, -7.849323f, -24.50857f);
                marker.Rotation = new Quaternion(0.9572954177856445f, 0.02913397178053856f, -0.1039956211298780f, 0.2681823969945670f);
                marker.EntityIdentifier = new EntityId(634860199983092842);

                collection.Add(marker);
            }
            {
                // Opens a group around X -80 to -95 and Y 25 to 27. W is effectively zero, so this
                // is a 180-degree turn about the axis (0.662, 0, -0.750); Scale 0.5 halves the
                // prop.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-90.24362f, 27f, -10.14155f);
                marker.Rotation = new Quaternion(0.6619661450386047f, 2.893545810840249E-08f, -0.7495337128639221f, -3.276315789834296E-08f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634860199983092841);

                collection.Add(marker);
            }
            {
                // Same half turn and half scale as the previous block, but with the C variant of
                // the debris pile, placed about 3.4 further toward negative X.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
                marker.Position = new Vector3(-93.65202f, 25f, -7.368718f);
                marker.Rotation = new Quaternion(0.6619661450386047f, 2.893545810840249E-08f, -0.7495337128639221f, -3.276315789834296E-08f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634860199983092840);

                collection.Add(marker);
            }
            {
                // Y is written as 25.00001 rather than 25, so it differs from the previous block's
                // height by one hundred-thousandth; rotation and scale match the group.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-87.06393f, 25.00001f, -19.38743f);
                marker.Rotation = new Quaternion(0.6619661450386047f, 2.893545810840249E-08f, -0.7495337128639221f, -3.276315789834296E-08f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634860199983092839);

                collection.Add(marker);
            }
            {
                // W is about zero, so this is again a half turn, here about the axis (-0.992, 0,
                // 0.128), which lies mostly along negative X.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-92.84702f, 27f, -3.411812f);
                marker.Rotation = new Quaternion(-0.9917832016944885f, 4.335221858054915E-08f, 0.1279301047325134f, -5.59200306027131E-09f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634860199983092838);

                collection.Add(marker);
            }
            {
                // Whole-number position values (-78, 27, -16) with the group's shared half turn
                // and 0.5 scale.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-78f, 27f, -16f);
                marker.Rotation = new Quaternion(0.6619661450386047f, 2.893545810840249E-08f, -0.7495337128639221f, -3.276315789834296E-08f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634860199983092837);

                collection.Add(marker);
            }
            {
                // Another whole-number position, 8 units further toward negative X and 1 toward
                // negative Z from the previous marker.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-86f, 27f, -17f);
                marker.Rotation = new Quaternion(0.6619661450386047f, 2.893545810840249E-08f, -0.7495337128639221f, -3.276315789834296E-08f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634860199983092836);

                collection.Add(marker);
            }
            {
                // A half turn about an axis close to Z: (-0.079, 0, 0.997) with W near zero.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-77.37552f, 27f, -9.116868f);
                marker.Rotation = new Quaternion(-0.07932904362678528f, 3.467583207114392E-09f, 0.9968484640121460f, -4.357362625046038E-08f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634860199983102845);

                collection.Add(marker);
            }
            {
                // Components follow the pattern (a, -b, b, a); W = 0.6753 gives 2·acos(0.6753),
                // about 95 degrees. No Scale is set, unlike the preceding half-scale group.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-82.35587f, 18f, -21.41284f);
                marker.Rotation = new Quaternion(0.6753010749816895f, -0.2096864879131317f, 0.2096864879131317f, 0.6753010749816895f);
                marker.EntityIdentifier = new EntityId(634860199983102844);

                collection.Add(marker);
            }
            {
                // Reuses the 95-degree rotation of the previous block, here for a C pile 3 units
                // lower.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
                marker.Position = new Vector3(-77.97752f, 15f, -17.19027f);
                marker.Rotation = new Quaternion(0.6753010749816895f, -0.2096864879131317f, 0.2096864879131317f, 0.6753010749816895f);
                marker.EntityIdentifier = new EntityId(634860199983102843);

                collection.Add(marker);
            }
            {
                // Third use of the same 95-degree rotation, now for an A pile at Y 14.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-85.81657f, 14f, -23.43049f);
                marker.Rotation = new Quaternion(0.6753010749816895f, -0.2096864879131317f, 0.2096864879131317f, 0.6753010749816895f);
                marker.EntityIdentifier = new EntityId(634860199983102842);

                collection.Add(marker);
            }
            {
                // W is about -3.1e-08, so this is a half turn about the axis (0, -0.7071, 0.7071),
                // the diagonal between negative Y and positive Z.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-87f, 20f, -1f);
                marker.Rotation = new Quaternion(-3.090861577398084E-08f, -0.7071067690849304f, 0.7071067690849304f, -3.090861577398084E-08f);
                marker.EntityIdentifier = new EntityId(634860199983102841);

                collection.Add(marker);
            }
            {
                // W = 0.1693 gives 2·acos(0.1693), about 160.5 degrees, about an axis in the Y–Z
                // plane with small X.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-95.60376f, 22.26457f, -5.735828f);
                marker.Rotation = new Quaternion(0.1692677736282349f, 0.6865481734275818f, -0.6865481734275818f, 0.1692677736282349f);
                marker.EntityIdentifier = new EntityId(634860199983102840);

                collection.Add(marker);
            }
            {
                // The (a, -b, b, a) rotation with W = 0.3552 gives about 138.4 degrees. This exact
                // quaternion recurs in many later debris and rock blocks.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-76.5366f, 20f, -9.118613f);
                marker.Rotation = new Quaternion(0.3551553785800934f, -0.6114446520805359f, 0.6114446520805359f, 0.3551553785800934f);
                marker.EntityIdentifier = new EntityId(634860199983102839);

                collection.Add(marker);
            }
            {
                // Same 138.4-degree rotation as the previous block; the marker sits 10 units lower
                // at Y 10.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-76.18136f, 10f, -12.81647f);
                marker.Rotation = new Quaternion(0.3551553785800934f, -0.6114446520805359f, 0.6114446520805359f, 0.3551553785800934f);
                marker.EntityIdentifier = new EntityId(634860199983102838);

                collection.Add(marker);
            }
            {
                // The 138.4-degree rotation again, here dropped below the X axis plane to Y -6.9.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-69.3876f, -6.933048f, -21.65217f);
                marker.Rotation = new Quaternion(0.3551553785800934f, -0.6114446520805359f, 0.6114446520805359f, 0.3551553785800934f);
                marker.EntityIdentifier = new EntityId(634860199983102837);

                collection.Add(marker);
            }
            {
                // W = 0.6830 gives 2·acos(0.6830), about 93.8 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-77.2904f, -5.740957f, -35.41339f);
                marker.Rotation = new Quaternion(0.6830127239227295f, -0.1830126792192459f, 0.1830126792192459f, 0.6830127239227295f);
                marker.EntityIdentifier = new EntityId(634860199983112845);

                collection.Add(marker);
            }
            {
                // W = 0.5597 gives about 111.9 degrees; this marker and the next share X and Z.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-79.90929f, -0.8387103f, -33.8184f);
                marker.Rotation = new Quaternion(0.8282461166381836f, 0.01514533720910549f, -0.02241167798638344f, 0.5597112774848938f);
                marker.EntityIdentifier = new EntityId(634860199983112844);

                collection.Add(marker);
            }
            {
                // Same X and Z as the previous block, 8.13 lower. W = 0.7068 gives a turn of about
                // 90.1 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-79.90929f, -8.969227f, -33.8184f);
                marker.Rotation = new Quaternion(0.70684814453125f, 0.01912674866616726f, -0.01912674866616726f, 0.70684814453125f);
                marker.EntityIdentifier = new EntityId(634860199983112843);

                collection.Add(marker);
            }
            {
                // Back to the shared 138.4-degree rotation used by many markers in this group.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-75.44001f, -1.905907f, -11.04114f);
                marker.Rotation = new Quaternion(0.3551553785800934f, -0.6114446520805359f, 0.6114446520805359f, 0.3551553785800934f);
                marker.EntityIdentifier = new EntityId(634860199983112842);

                collection.Add(marker);
            }
            {
                // The 138.4-degree rotation once more, at a small positive height of 0.45.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-79.38932f, 0.4487973f, -4.117257f);
                marker.Rotation = new Quaternion(0.3551553785800934f, -0.6114446520805359f, 0.6114446520805359f, 0.3551553785800934f);
                marker.EntityIdentifier = new EntityId(634860199983112841);

                collection.Add(marker);
            }
            {
                // First ControlPanel rock. It uses the same 138.4-degree quaternion as the debris
                // piles around it, so rocks and debris in this area share one orientation.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
                marker.Position = new Vector3(-74.16245f, -10.03685f, -8.901867f);
                marker.Rotation = new Quaternion(0.3551553785800934f, -0.6114446520805359f, 0.6114446520805359f, 0.3551553785800934f);
                marker.EntityIdentifier = new EntityId(634860199983112840);

                collection.Add(marker);
            }
            {
                // A B rock with the shared 138.4-degree rotation.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
                marker.Position = new Vector3(-73.56763f, 2.388989f, -10.11283f);
                marker.Rotation = new Quaternion(0.3551553785800934f, -0.6114446520805359f, 0.6114446520805359f, 0.3551553785800934f);
                marker.EntityIdentifier = new EntityId(634860199983112839);

                collection.Add(marker);
            }
            {
                // A D rock with the shared rotation, at positive Z 11.2; its Y of 8.208502
                // reappears in a later C rock block.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(-81.05941f, 8.208502f, 11.2267f);
                marker.Rotation = new Quaternion(0.3551553785800934f, -0.6114446520805359f, 0.6114446520805359f, 0.3551553785800934f);
                marker.EntityIdentifier = new EntityId(634860199983112838);

                collection.Add(marker);
            }
            {
                // W = 0.0204 gives 2·acos(0.0204), about 177.7 degrees. This near-flip is reused
                // by several rocks that follow.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(-81.71452f, 12.13836f, 5.392441f);
                marker.Rotation = new Quaternion(0.02036039903759956f, -0.7068135738372803f, 0.7068135738372803f, 0.02036039903759956f);
                marker.EntityIdentifier = new EntityId(634860199983112837);

                collection.Add(marker);
            }
            {
                // Same 177.7-degree rotation as the previous block, for a B rock.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
                marker.Position = new Vector3(-89.09748f, 1.151493f, 11.80222f);
                marker.Rotation = new Quaternion(0.02036039903759956f, -0.7068135738372803f, 0.7068135738372803f, 0.02036039903759956f);
                marker.EntityIdentifier = new EntityId(634860199983122846);

                collection.Add(marker);
            }
            {
                // The 177.7-degree rotation again, placed higher at Y 19.6.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
                marker.Position = new Vector3(-100.1471f, 19.59665f, -5.666158f);
                marker.Rotation = new Quaternion(0.02036039903759956f, -0.7068135738372803f, 0.7068135738372803f, 0.02036039903759956f);
                marker.EntityIdentifier = new EntityId(634860199983122845);

                collection.Add(marker);
            }
            {
                // W = 0.0429 gives about 175.1 degrees, and the squares of the four components sum
                // to 1. Scale 0.5 halves this D rock.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(-96.73542f, 10.82581f, -3.993277f);
                marker.Rotation = new Quaternion(-0.03795486316084862f, -0.7403227090835571f, 0.6698083877563477f, 0.04287728667259216f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634860199983122844);

                collection.Add(marker);
            }
            {
                // W = 0.6123 gives about 104.5 degrees; it is also halved by Scale 0.5.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(-96.98077f, 3.22424f, -4.503582f);
                marker.Rotation = new Quaternion(0.5071411132812500f, -0.4182676970958710f, 0.4391944110393524f, 0.6123465895652771f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634860199983122843);

                collection.Add(marker);
            }
            {
                // The 177.7-degree rotation again, at Y 21.69; the next block uses the same
                // height.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
                marker.Position = new Vector3(-101.551f, 21.68598f, -18.67424f);
                marker.Rotation = new Quaternion(0.02036039903759956f, -0.7068135738372803f, 0.7068135738372803f, 0.02036039903759956f);
                marker.EntityIdentifier = new EntityId(634860199983122842);

                collection.Add(marker);
            }
            {
                // Same Y of 21.68598 and rotation as the previous block, with a C rock instead of
                // B.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
                marker.Position = new Vector3(-90.66817f, 21.68598f, -23.78212f);
                marker.Rotation = new Quaternion(0.02036039903759956f, -0.7068135738372803f, 0.7068135738372803f, 0.02036039903759956f);
                marker.EntityIdentifier = new EntityId(634860199983122841);

                collection.Add(marker);
            }
            {
                // Another placement using the 177.7-degree rotation, at positive Z 10.05.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
                marker.Position = new Vector3(-93.31516f, 11.46245f, 10.05202f);
                marker.Rotation = new Quaternion(0.02036039903759956f, -0.7068135738372803f, 0.7068135738372803f, 0.02036039903759956f);
                marker.EntityIdentifier = new EntityId(634860199983122840);

                collection.Add(marker);
            }
            {
                // Fourth consecutive use of the 177.7-degree rotation, on a D rock.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(-97.98193f, 8.453493f, 6.330412f);
                marker.Rotation = new Quaternion(0.02036039903759956f, -0.7068135738372803f, 0.7068135738372803f, 0.02036039903759956f);
                marker.EntityIdentifier = new EntityId(634860199983122839);

                collection.Add(marker);
            }
            {
                // The (a, -b, b, a) quaternion with W = 0.5440 gives 2·acos(0.5440), about 114
                // degrees; later D rocks reuse it.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(-94.76957f, -10.83168f, -15.65687f);
                marker.Rotation = new Quaternion(0.5440477132797241f, -0.4516771137714386f, 0.4516771137714386f, 0.5440477132797241f);
                marker.EntityIdentifier = new EntityId(634860199983122838);

                collection.Add(marker);
            }
            {
                // W = 0.7070 gives almost exactly 90 degrees, and Scale 0.5 halves the rock. Its
                // id literal has different leading digits from the run of ids around it.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(-86.8605f, -9.40619f, -10.34324f);
                marker.Rotation = new Quaternion(0.7070196270942688f, 0.01110674999654293f, -0.01110674999654293f, 0.7070196270942688f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634922333615325928);

                collection.Add(marker);
            }
            {
                // Reuses the 114-degree rotation, at Y -15.7.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(-90.21631f, -15.66765f, -24.60266f);
                marker.Rotation = new Quaternion(0.5440477132797241f, -0.4516771137714386f, 0.4516771137714386f, 0.5440477132797241f);
                marker.EntityIdentifier = new EntityId(634860199983132846);

                collection.Add(marker);
            }
            {
                // The 114-degree rotation again, about 3.8 units from the previous rock on Z.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(-90.59404f, -7.036542f, -27.49729f);
                marker.Rotation = new Quaternion(0.5440477132797241f, -0.4516771137714386f, 0.4516771137714386f, 0.5440477132797241f);
                marker.EntityIdentifier = new EntityId(634860199983132845);

                collection.Add(marker);
            }
            {
                // W = 0.3763 gives 2·acos(0.3763), about 135.8 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(-78.22842f, 4.706779f, -23.87214f);
                marker.Rotation = new Quaternion(0.3762781918048859f, -0.5986775159835815f, 0.5986775159835815f, 0.3762781918048859f);
                marker.EntityIdentifier = new EntityId(634860199983132844);

                collection.Add(marker);
            }
            {
                // W = 0.7930 gives about 75 degrees; the next block reuses this rotation. Like a
                // few other blocks, its id comes from a different numeric run.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
                marker.Position = new Vector3(-71.36662f, 6.052324f, -27.73213f);
                marker.Rotation = new Quaternion(-0.03827673941850662f, -0.6072971224784851f, -0.02931279130280018f, 0.7930106520652771f);
                marker.EntityIdentifier = new EntityId(634922332029925248);

                collection.Add(marker);
            }
            {
                // Same rotation as the previous block, 15 units lower and halved by Scale 0.5.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
                marker.Position = new Vector3(-70.39694f, -8.972204f, -27.10131f);
                marker.Rotation = new Quaternion(-0.03827673941850662f, -0.6072971224784851f, -0.02931279130280018f, 0.7930106520652771f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634922332215085839);

                collection.Add(marker);
            }
            {
                // W = 0.7671 gives about 79.8 degrees; Scale 0.5 halves it.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
                marker.Position = new Vector3(-82.34779f, 0.8508568f, -30.35267f);
                marker.Rotation = new Quaternion(0.2262067198753357f, 0.5758466720581055f, -0.1698159873485565f, 0.7670681476593018f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634922333615335928);

                collection.Add(marker);
            }
            {
                // Uses the 114-degree rotation shared with other D rocks in this group.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(-99.56846f, -8.964337f, -7.226021f);
                marker.Rotation = new Quaternion(0.5440477132797241f, -0.4516771137714386f, 0.4516771137714386f, 0.5440477132797241f);
                marker.EntityIdentifier = new EntityId(634860199983132843);

                collection.Add(marker);
            }
            {
                // The 138.4-degree rotation with Scale 1.5, so this C rock is half again its base
                // size.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
                marker.Position = new Vector3(-92.28432f, -13.62901f, 0.7669525f);
                marker.Rotation = new Quaternion(0.3551553785800934f, -0.6114446520805359f, 0.6114446520805359f, 0.3551553785800934f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983132842);

                collection.Add(marker);
            }
            {
                // Shares Y 8.208502 with an earlier D rock and uses the same 138.4-degree
                // rotation; no Scale is set.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
                marker.Position = new Vector3(-76.41557f, 8.208502f, -3.040865f);
                marker.Rotation = new Quaternion(0.3551553785800934f, -0.6114446520805359f, 0.6114446520805359f, 0.3551553785800934f);
                marker.EntityIdentifier = new EntityId(634860199983132841);

                collection.Add(marker);
            }
            {
                // Reuses the 95-degree (a, -b, b, a) rotation from the earlier debris, at Y 24.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-82.92228f, 24f, -20.58871f);
                marker.Rotation = new Quaternion(0.6753010749816895f, -0.2096864879131317f, 0.2096864879131317f, 0.6753010749816895f);
                marker.EntityIdentifier = new EntityId(634860199983132840);

                collection.Add(marker);
            }
            {
                // W = 0.3814 gives 2·acos(0.3814), about 135.2 degrees, about an axis with mixed
                // X, Y and Z.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
                marker.Position = new Vector3(-81.93169f, 10.92886f, -19.10056f);
                marker.Rotation = new Quaternion(0.6515825390815735f, -0.5954180359840393f, -0.2746637761592865f, 0.3814150094985962f);
                marker.EntityIdentifier = new EntityId(634860199983132839);

                collection.Add(marker);
            }
            {
                // W is -4.37e-08, effectively zero, so this is a 180-degree turn about Z. A
                // quaternion and its negation give the same rotation, so this matches the (0, 0,
                // -1, ...) turns used elsewhere.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-84f, 27f, -2f);
                marker.Rotation = new Quaternion(0f, 0f, 1f, -4.3711388286738E-08f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634860199983132838);

                collection.Add(marker);
            }
            {
                // Moves to a group near X -10, Z -20. It is a pure Y turn of 2·acos(0.7869), about
                // 76.2 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-10.11341f, -17.74295f, -16.58998f);
                marker.Rotation = new Quaternion(0f, 0.6170359253883362f, 0f, 0.7869350314140320f);
                marker.EntityIdentifier = new EntityId(634860199983142847);

                collection.Add(marker);
            }
            {
                // (0.7071, 0, 0, 0.7071) is a 90-degree turn about X, since 2·acos(0.7071) = 90
                // degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-13.10098f, 20.15276f, -22.75058f);
                marker.Rotation = new Quaternion(0.7071067690849304f, 0f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983142846);

                collection.Add(marker);
            }
            {
                // Same height of 20.15276 as the previous block; W near zero makes this a half
                // turn about the (0, -1, 1) diagonal.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-1.701833f, 20.15276f, -13.37999f);
                marker.Rotation = new Quaternion(-3.090861577398084E-08f, -0.7071067690849304f, 0.7071067690849304f, -3.090861577398084E-08f);
                marker.EntityIdentifier = new EntityId(634860199983142845);

                collection.Add(marker);
            }
            {
                // The 90-degree X turn again, used for a C pile about 3 units above the B pile two
                // blocks back.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
                marker.Position = new Vector3(-8.225945f, 23.28915f, -21.5294f);
                marker.Rotation = new Quaternion(0.7071067690849304f, 0f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983142844);

                collection.Add(marker);
            }
            {
                // -4.371139e-08 is the single-precision cosine of π/2, so W is effectively zero
                // and this is a 180-degree turn about Z.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
                marker.Position = new Vector3(-3.110454f, 28.60487f, -17.32784f);
                marker.Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f);
                marker.EntityIdentifier = new EntityId(634860199983142843);

                collection.Add(marker);
            }
            {
                // W = 0.0322 gives about 176.3 degrees; the next block uses the same quaternion.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
                marker.Position = new Vector3(-5.228004f, 27.311f, -16.44973f);
                marker.Rotation = new Quaternion(0.07346324622631073f, -0.3998564207553864f, 0.9130625128746033f, 0.03217163681983948f);
                marker.EntityIdentifier = new EntityId(634860199983142842);

                collection.Add(marker);
            }
            {
                // Same 176.3-degree rotation, placed higher at Y 32.19, the highest point in this
                // group.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
                marker.Position = new Vector3(-16.03818f, 32.19487f, -22.19642f);
                marker.Rotation = new Quaternion(0.07346324622631073f, -0.3998564207553864f, 0.9130625128746033f, 0.03217163681983948f);
                marker.EntityIdentifier = new EntityId(634860199983142841);

                collection.Add(marker);
            }
            {
                // W = 0.8283 gives 2·acos(0.8283), about 68.1 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
                marker.Position = new Vector3(-4.643611f, -2.432168f, -24.81128f);
                marker.Rotation = new Quaternion(0.5317854690551758f, 0.1482959240674973f, -0.09520427882671356f, 0.8283408880233765f);
                marker.EntityIdentifier = new EntityId(634860199983142840);

                collection.Add(marker);
            }
            {
                // W = 0.9211 gives about 45.8 degrees. Scale 1.101086 matches the ten-percent
                // enlargement used on other piles.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-19.01941f, -3.167204f, -11.62922f);
                marker.Rotation = new Quaternion(0.2219909578561783f, 0.3108853399753571f, -0.07492394745349884f, 0.9211170673370361f);
                marker.Scale = 1.101086f;
                marker.EntityIdentifier = new EntityId(634860199983142839);

                collection.Add(marker);
            }
            {
                // W = 0.5915 gives about 107.5 degrees; Scale 0.5 halves this B pile.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-10.10627f, -4.257685f, -8.094152f);
                marker.Rotation = new Quaternion(0.1251870393753052f, 0.779267966747284f, -0.1649279296398163f, 0.5914965867996216f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634860199983142838);

                collection.Add(marker);
            }
            {
                // W = 0.8870 gives about 55 degrees, again at half scale.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-3.06197f, -4.166698f, -19.62153f);
                marker.Rotation = new Quaternion(0.1877346038818359f, 0.4126856923103333f, -0.08734271675348282f, 0.8870273828506470f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634860199983152848);

                collection.Add(marker);
            }
            {
                // A negative Y component gives a turn the other way about Y: 2·acos(0.5255) is
                // about 116.6 degrees, clockwise when viewed from positive Y. Scale 1.101086 is
                // applied.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-108.2994f, 3.966404f, -6.135742f);
                marker.Rotation = new Quaternion(0f, -0.8508111238479614f, 0f, 0.5254715681076050f);
                marker.Scale = 1.101086f;
                marker.EntityIdentifier = new EntityId(634860199983152847);

                collection.Add(marker);
            }
            {
                // W = 0.9248 gives about 44.7 degrees; Scale 0.75 shrinks it by a quarter.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-105.8887f, 2.522742f, -14.89982f);
                marker.Rotation = new Quaternion(-0.2297267913818359f, -0.2942590713500976f, -0.07309433817863464f, 0.9248212575912476f);
                marker.Scale = 0.75f;
                marker.EntityIdentifier = new EntityId(634860199983152846);

                collection.Add(marker);
            }
            {
                // W = 0.6137 gives about 104.3 degrees. Its Y of -3.44972 is shared by the
                // next-but-one block.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-99.34643f, -3.44972f, -11.79293f);
                marker.Rotation = new Quaternion(0.5957947373390198f, 0.3716940879821777f, -0.3608260750770569f, 0.6137397885322571f);
                marker.EntityIdentifier = new EntityId(634860199983152845);

                collection.Add(marker);
            }
            {
                // W = 0.3341 gives 2·acos(0.3341), about 141 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-93.76211f, -4.03984f, -20.29651f);
                marker.Rotation = new Quaternion(0.3243187963962555f, -0.6349952220916748f, 0.6164286732673645f, 0.3340871036052704f);
                marker.EntityIdentifier = new EntityId(634860199983152844);

                collection.Add(marker);
            }
            {
                // A pure Y turn of 2·acos(0.3665), about 137 degrees, at whole-number X -86 and Z
                // -6.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-86f, -3.44972f, -6f);
                marker.Rotation = new Quaternion(0f, 0.9304176568984985f, 0f, 0.3665012121200562f);
                marker.EntityIdentifier = new EntityId(634860199983152843);

                collection.Add(marker);
            }
            {
                // A pure Y turn of about 58.1 degrees in the negative sense, since the Y component
                // is negative.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-81.16148f, -14.4466f, -30.71965f);
                marker.Rotation = new Quaternion(0f, -0.4855726957321167f, 0f, 0.8741962909698486f);
                marker.EntityIdentifier = new EntityId(634860199983152842);

                collection.Add(marker);
            }
            {
                // The same 137-degree Y turn as two blocks back. Its Y of -14.44659 differs from
                // the previous block's -14.4466 by one hundred-thousandth.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-79.35091f, -14.44659f, -16.87562f);
                marker.Rotation = new Quaternion(0f, 0.9304176568984985f, 0f, 0.3665012121200562f);
                marker.EntityIdentifier = new EntityId(634860199983152841);

                collection.Add(marker);
            }
            {
                // A pure Y turn of 2·acos(0.2343), about 152.9 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-89.21679f, -2.155626f, 5.91937f);
                marker.Rotation = new Quaternion(0f, 0.9721657633781433f, 0f, 0.2342939078807831f);
                marker.EntityIdentifier = new EntityId(634860199983152840);

                collection.Add(marker);
            }
            {
                // W = 0.8000 gives about 73.8 degrees, with the 1.101086 scale factor.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-110.1459f, 5.575532f, -0.3956833f);
                marker.Rotation = new Quaternion(-0.4265318512916565f, -0.3177297413349152f, -0.2778218984603882f, 0.7999584078788757f);
                marker.Scale = 1.101086f;
                marker.EntityIdentifier = new EntityId(634860199983152839);

                collection.Add(marker);
            }
            {
                // First layer prop rather than pile. W = 0.6805 gives about 94.3 degrees, and the
                // four squared components sum to 1.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
                marker.Position = new Vector3(-14.97971f, -1.991668f, -9.398501f);
                marker.Rotation = new Quaternion(-0.3327588438987732f, -0.5271082520484924f, -0.38520896434783940f, 0.6804723143577576f);
                marker.Scale = 1.101086f;
                marker.EntityIdentifier = new EntityId(634860199983162848);

                collection.Add(marker);
            }
            {
                // Whole-number position (82, -17, -150) back near the first train marker. W =
                // 0.1522 gives about 162.5 degrees, and Scale 0.95401 shrinks it slightly.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
                marker.Position = new Vector3(82f, -17f, -150f);
                marker.Rotation = new Quaternion(0.0109113296121359f, -0.8471757769584656f, -0.5089158415794373f, 0.1522458791732788f);
                marker.Scale = 0.95401f;
                marker.EntityIdentifier = new EntityId(634860199983162847);

                collection.Add(marker);
            }
            {
                // Same rotation and scale as the layer in the previous block, 6.41 units toward
                // negative X.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(75.58632f, -17f, -150f);
                marker.Rotation = new Quaternion(0.0109113296121359f, -0.8471757769584656f, -0.5089158415794373f, 0.1522458791732788f);
                marker.Scale = 0.95401f;
                marker.EntityIdentifier = new EntityId(634860199983162846);

                collection.Add(marker);
            }
            {
                // W = 0.2622 gives about 149.6 degrees, with the same 0.95401 scale as its
                // neighbours.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(82.47636f, -13.8477f, -150f);
                marker.Rotation = new Quaternion(-0.0560504086315632f, -0.8198275566101074f, -0.5059375166893005f, 0.2622376084327698f);
                marker.Scale = 0.95401f;
                marker.EntityIdentifier = new EntityId(634860199983162845);

                collection.Add(marker);
            }
            {
                // W = 0.1705 gives about 160.4 degrees; this is the last of the four
                // 0.95401-scaled markers.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(91.04909f, -13.8477f, -146.7195f);
                marker.Rotation = new Quaternion(-0.1596344113349915f, -0.6957541108131409f, -0.6792506575584412f, 0.1704750806093216f);
                marker.Scale = 0.95401f;
                marker.EntityIdentifier = new EntityId(634860199983162844);

                collection.Add(marker);
            }
            {
                // Starts a grid of column props at X 98 or 110 and Z about -130 or -150. Each base
                // at Y -10 is turned 180 degrees about Z.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(110f, -10f, -150f);
                marker.Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f);
                marker.EntityIdentifier = new EntityId(634860199983162843);

                collection.Add(marker);
            }
            {
                // A second base at X 110, at Z -129.9146 rather than a whole -130.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(110f, -10f, -129.9146f);
                marker.Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f);
                marker.EntityIdentifier = new EntityId(634860199983162842);

                collection.Add(marker);
            }
            {
                // A base at X 98; its Z of -150.0331 is slightly off the grid line.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(98f, -10f, -150.0331f);
                marker.Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f);
                marker.EntityIdentifier = new EntityId(634860199983162841);

                collection.Add(marker);
            }
            {
                // Column pieces sit at Y -14, 4 units below the bases at Y -10, and carry the same
                // 180-degree Z turn.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
                marker.Position = new Vector3(98f, -14f, -150f);
                marker.Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f);
                marker.EntityIdentifier = new EntityId(634860199983162840);

                collection.Add(marker);
            }
            {
                // Column at the (98, -130) corner of the grid.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
                marker.Position = new Vector3(98f, -14f, -130f);
                marker.Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f);
                marker.EntityIdentifier = new EntityId(634860199983172849);

                collection.Add(marker);
            }
            {
                // Column at the (110, -130) corner.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
                marker.Position = new Vector3(110f, -14f, -130f);
                marker.Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f);
                marker.EntityIdentifier = new EntityId(634860199983172848);

                collection.Add(marker);
            }
            {
                // Column at the (110, -150) corner; with the three previous blocks, every corner
                // of the grid has one column.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
                marker.Position = new Vector3(110f, -14f, -150f);
                marker.Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f);
                marker.EntityIdentifier = new EntityId(634860199983172847);

                collection.Add(marker);
            }
            {
                // Fourth base at Y -10 completes the corners; its Z of -129.9868 is near but not
                // exactly -130.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(98f, -10f, -129.9868f);
                marker.Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f);
                marker.EntityIdentifier = new EntityId(634860199983172846);

                collection.Add(marker);
            }
            {
                // Bases at Y -22 set no Rotation, so they keep the default orientation, unlike the
                // flipped bases at Y -10.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(110f, -22f, -150f);
                marker.EntityIdentifier = new EntityId(634860199983172845);

                collection.Add(marker);
            }
            {
                // Unrotated base at the (110, -130) corner, Y -22.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(110f, -22f, -130f);
                marker.EntityIdentifier = new EntityId(634860199983172844);

                collection.Add(marker);
            }
            {
                // Unrotated base at the (98, -130) corner, Y -22.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(98f, -22f, -130f);
                marker.EntityIdentifier = new EntityId(634860199983172843);

                collection.Add(marker);
            }
            {
                // A lone base away from the grid at (-71, -2, -58), unrotated and scaled 1.5.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(-71f, -2f, -58f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983172842);

                collection.Add(marker);
            }
            {
                // Same X and Z as the previous block, 12 units higher, flipped 180 degrees about Z
                // and also scaled 1.5, so the two bases face each other vertically.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(-71f, 10f, -58f);
                marker.Rotation = new Quaternion(0f, 0f, -1f, -4.371139e-08f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983172841);

                collection.Add(marker);
            }
            {
                // Unrotated base at (98, -22, -150); together with the other three at Y -22 it
                // fills all four grid corners.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(98f, -22f, -150f);
                marker.EntityIdentifier = new EntityId(634860199983172840);

                collection.Add(marker);
            }
            {
                // Cabling props begin here; with no Rotation set this one keeps its default
                // orientation and is scaled by 1.04.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(101.8229f, -3.723587f, -40.92754f);
                marker.Scale = 1.04f;
                marker.EntityIdentifier = new EntityId(634860199983172839);

                collection.Add(marker);
            }
            {
                // Same Y of -3.723587 and scale as the previous cabling, 8.9 units toward positive
                // X.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(110.6856f, -3.723587f, -44.10087f);
                marker.Scale = 1.04f;
                marker.EntityIdentifier = new EntityId(634860199983182849);

                collection.Add(marker);
            }
            {
                // A pure Y turn of 2·acos(0.98526), about 19.7 degrees, with default scale.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(110.6957f, -2.835928f, -37.32566f);
                marker.Rotation = new Quaternion(0f, 0.1710693687200546f, 0f, 0.9852589964866638f);
                marker.EntityIdentifier = new EntityId(634860199983182848);

                collection.Add(marker);
            }
            {
                // W = 0.6967 gives about 91.7 degrees, a roughly right-angle tilt with small Y and
                // Z parts.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(107.5931f, -3.616262f, -26.54181f);
                marker.Rotation = new Quaternion(0.6966832876205444f, 0.1209642738103867f, -0.1209642738103867f, 0.6966832876205444f);
                marker.EntityIdentifier = new EntityId(634860199983182847);

                collection.Add(marker);
            }
            {
                // A 90-degree X turn at whole-number position (75, -14, -142); a later block uses
                // the same Y and Z at X 132.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(75f, -14f, -142f);
                marker.Rotation = new Quaternion(0.7071067690849304f, 0f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983182846);

                collection.Add(marker);
            }
            {
                // Starts a distant group near X -460, Y -74. No rotation is set, and Scale 0.66
                // shrinks these cables to two thirds.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(-462.1248f, -74.15656f, -252.2303f);
                marker.Scale = 0.66f;
                marker.EntityIdentifier = new EntityId(634860199983182845);

                collection.Add(marker);
            }
            {
                // Same Y and scale as the previous block, about 9.6 units further along negative
                // Z.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(-461.4987f, -74.15656f, -261.8461f);
                marker.Scale = 0.66f;
                marker.EntityIdentifier = new EntityId(634860199983182844);

                collection.Add(marker);
            }
            {
                // A lower, separate spot near (-505, -95, -192), scaled 1.04 instead of 0.66.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(-504.7275f, -95.10707f, -191.735f);
                marker.Scale = 1.04f;
                marker.EntityIdentifier = new EntityId(634860199983182843);

                collection.Add(marker);
            }
            {
                // Same Y of -95.10707 as the previous block but scaled 0.66.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(-510.4247f, -95.10707f, -193.1586f);
                marker.Scale = 0.66f;
                marker.EntityIdentifier = new EntityId(634860199983182842);

                collection.Add(marker);
            }
            {
                // Back at Y -74.15656 with the 0.66 scale used by the distant cabling cluster.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(-470.9664f, -74.15656f, -250.6973f);
                marker.Scale = 0.66f;
                marker.EntityIdentifier = new EntityId(634860199983192850);

                collection.Add(marker);
            }
            {
                // Another 0.66-scaled cable at Y -74.15656.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(-458.7133f, -74.15656f, -263.5437f);
                marker.Scale = 0.66f;
                marker.EntityIdentifier = new EntityId(634860199983192849);

                collection.Add(marker);
            }
            {
                // Fifth unrotated 0.66-scaled cable at Y -74.15656 in the distant cluster.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(-458.3429f, -74.15656f, -254.2999f);
                marker.Scale = 0.66f;
                marker.EntityIdentifier = new EntityId(634860199983192848);

                collection.Add(marker);
            }
            {
                // W = 0.7239 gives 2·acos(0.7239), about 87.3 degrees. The next two blocks reuse
                // this quaternion.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(94.25873f, -25.84507f, -244.3059f);
                marker.Rotation = new Quaternion(0.5288385152816773f, 0.3577690422534943f, -0.2613681554794312f, 0.7238907814025879f);
                marker.EntityIdentifier = new EntityId(634860199983192847);

                collection.Add(marker);
            }
            {
                // Same 87.3-degree rotation and Y as the previous block, shifted about 2.2 on X
                // and 2.8 on Z.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(92.10264f, -25.84507f, -241.4858f);
                marker.Rotation = new Quaternion(0.5288385152816773f, 0.3577690422534943f, -0.2613681554794312f, 0.7238907814025879f);
                marker.EntityIdentifier = new EntityId(634860199983192846);

                collection.Add(marker);
            }
            {
                // Third use of the 87.3-degree rotation, 6.3 units lower.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(96.36913f, -32.15359f, -243.7514f);
                marker.Rotation = new Quaternion(0.5288385152816773f, 0.3577690422534943f, -0.2613681554794312f, 0.7238907814025879f);
                marker.EntityIdentifier = new EntityId(634860199983192845);

                collection.Add(marker);
            }
            {
                // W = 0.7657 gives about 80.1 degrees, at a whole-number height of -19.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(93.48734f, -19f, -215.929398f);
                marker.Rotation = new Quaternion(0.5770321488380434f, 0.2268247902393341f, -0.1709246933460235f, 0.7657475471496582f);
                marker.EntityIdentifier = new EntityId(634860199983192844);

                collection.Add(marker);
            }
            {
                // The 90-degree X turn again at (132, -14, -142), 57 units along X from the
                // earlier cable with the same Y and Z.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
                marker.Position = new Vector3(132f, -14f, -142f);
                marker.Rotation = new Quaternion(0.7071067690849304f, 0f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983192843);

                collection.Add(marker);
            }
            {
                // Starts a group near Z -270 to -320. W = 0.6661 gives about 96.5 degrees, and
                // Scale 1.5 enlarges the pile.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
                marker.Position = new Vector3(108.0519f, -57.19325f, -306.4243f);
                marker.Rotation = new Quaternion(0.05916914716362953f, 0.7046269178390503f, -0.2372001260519028f, 0.6661351919174194f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983192842);

                collection.Add(marker);
            }
            {
                // W = 0.6719 gives about 95.6 degrees; the next block reuses this rotation and
                // scale.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(117.1809f, -51.2822f, -316.4826f);
                marker.Rotation = new Quaternion(-0.2951380610466003f, -0.6550719141960144f, -0.1796788126230240f, 0.6719300150871277f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983192841);

                collection.Add(marker);
            }
            {
                // Same X, Z, rotation and scale as the previous block, 14.24 units lower.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(117.1809f, -65.52467f, -316.4826f);
                marker.Rotation = new Quaternion(-0.2951380610466003f, -0.6550719141960144f, -0.1796788126230240f, 0.6719300150871277f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983202850);

                collection.Add(marker);
            }
            {
                // W = 0.9688 gives about 28.7 degrees, with default scale.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
                marker.Position = new Vector3(70.91816f, -39.17131f, -278.0534f);
                marker.Rotation = new Quaternion(-0.02216696739196777f, 0.2281258702278137f, -0.09413974732160569f, 0.9688162207603455f);
                marker.EntityIdentifier = new EntityId(634860199983202849);

                collection.Add(marker);
            }
            {
                // A negative-sense Y turn of 2·acos(0.8813), about 56.4 degrees; Scale 0.5 halves
                // the pile.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(58.68979f, -38.34816f, -277.2125f);
                marker.Rotation = new Quaternion(0f, -0.4725508391857147f, 0f, 0.8813034296035767f);
                marker.Scale = 0.5f;
                marker.EntityIdentifier = new EntityId(634860199983202848);

                collection.Add(marker);
            }
            {
                // A pure Y turn of 2·acos(0.97338), about 26.5 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(62.32775f, -39.16887f, -283.0477f);
                marker.Rotation = new Quaternion(0f, 0.2292003631591797f, 0f, 0.9733793139457703f);
                marker.EntityIdentifier = new EntityId(634860199983202847);

                collection.Add(marker);
            }
            {
                // These short literals carry about seven digits. W = 0.6138502 gives about 104.3
                // degrees, and the same quaternion and Scale 1.5 repeat in the next five blocks.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
                marker.Position = new Vector3(6.834215f, 26.05354f, -264.4182f);
                marker.Rotation = new Quaternion(0.3266561f, 0.7128204f, 0.09149247f, 0.6138502f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983202846);

                collection.Add(marker);
            }
            {
                // Same rotation and 1.5 scale, at the same Y of 26.05354 as the previous rock.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
                marker.Position = new Vector3(15.79936f, 26.05354f, -248.020294f);
                marker.Rotation = new Quaternion(0.3266561f, 0.7128204f, 0.09149247f, 0.6138502f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983202845);

                collection.Add(marker);
            }
            {
                // Third rock at Y 26.05354 with the shared rotation and scale.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
                marker.Position = new Vector3(5.366423f, 26.05354f, -272.9435f);
                marker.Rotation = new Quaternion(0.3266561f, 0.7128204f, 0.09149247f, 0.6138502f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983202844);

                collection.Add(marker);
            }
            {
                // A D rock given the same rotation and 1.5 scale as the surrounding C rocks.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(15.80333f, 20.42283f, -278.432f);
                marker.Rotation = new Quaternion(0.3266561f, 0.7128204f, 0.09149247f, 0.6138502f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983202843);

                collection.Add(marker);
            }
            {
                // Shared 104.3-degree rotation and 1.5 scale, further along positive X at 40.5.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
                marker.Position = new Vector3(40.51027f, 23.24932f, -253.1774f);
                marker.Rotation = new Quaternion(0.3266561f, 0.7128204f, 0.09149247f, 0.6138502f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983202842);

                collection.Add(marker);
            }
            {
                // Last of the six rocks that share this rotation and scale, lower at Y 11.49.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
                marker.Position = new Vector3(25.19904f, 11.48779f, -282.789215f);
                marker.Rotation = new Quaternion(0.3266561f, 0.7128204f, 0.09149247f, 0.6138502f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983212851);

                collection.Add(marker);
            }
            {
                // A pure Y turn of 2·acos(0.99995), only about 1.2 degrees, with Scale 1.5.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
                marker.Position = new Vector3(53.5411f, 16.62348f, -261.8038f);
                marker.Rotation = new Quaternion(0f, 0.0104717817530036f, 0f, 0.9999451637268066f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983212850);

                collection.Add(marker);
            }
            {
                // A pure Y turn of 2·acos(0.6461), about 99.5 degrees. Several following A rocks
                // reuse it.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
                marker.Position = new Vector3(34.89643f, 5.914137f, -287.3639f);
                marker.Rotation = new Quaternion(0f, 0.7632325291633606f, 0f, 0.6461240053176880f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983212849);

                collection.Add(marker);
            }
            {
                // Same 99.5-degree Y turn as the previous block, but no Scale, so default size.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
                marker.Position = new Vector3(66.69763f, -5.711292f, -289.7934f);
                marker.Rotation = new Quaternion(0f, 0.7632325291633606f, 0f, 0.6461240053176880f);
                marker.EntityIdentifier = new EntityId(634860199983212848);

                collection.Add(marker);
            }
            {
                // The 99.5-degree Y turn again. Its Y of -5.711296 differs from two blocks back by
                // only 0.000004.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
                marker.Position = new Vector3(74.85605f, -5.711296f, -277.6824f);
                marker.Rotation = new Quaternion(0f, 0.7632325291633606f, 0f, 0.6461240053176880f);
                marker.EntityIdentifier = new EntityId(634860199983212847);

                collection.Add(marker);
            }
            {
                // Another 99.5-degree Y turn, slightly higher at Y -3.35.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
                marker.Position = new Vector3(62.73972f, -3.348333f, -266.5607f);
                marker.Rotation = new Quaternion(0f, 0.7632325291633606f, 0f, 0.6461240053176880f);
                marker.EntityIdentifier = new EntityId(634860199983212846);

                collection.Add(marker);
            }
            {
                // The 99.5-degree Y turn at Y -5.711296, matching an earlier rock's height.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
                marker.Position = new Vector3(46.97782f, -5.711296f, -283.0567f);
                marker.Rotation = new Quaternion(0f, 0.7632325291633606f, 0f, 0.6461240053176880f);
                marker.EntityIdentifier = new EntityId(634860199983212845);

                collection.Add(marker);
            }
            {
                // A smaller pure Y turn: 2·acos(0.99002) is about 16.2 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
                marker.Position = new Vector3(64.21056f, -15.80487f, -286.4812f);
                marker.Rotation = new Quaternion(0f, 0.1409012377262115f, 0f, 0.9900236725807190f);
                marker.EntityIdentifier = new EntityId(634860199983212844);

                collection.Add(marker);
            }
            {
                // Back to the 99.5-degree Y turn, far lower at Y -33.9.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
                marker.Position = new Vector3(63.71617f, -33.89389f, -290.9474f);
                marker.Rotation = new Quaternion(0f, 0.7632325291633606f, 0f, 0.6461240053176880f);
                marker.EntityIdentifier = new EntityId(634860199983212843);

                collection.Add(marker);
            }
            {
                // (0, 0.7071, 0, 0.7071) is an exact 90-degree Y turn; a long run of following
                // rocks and piles uses it.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
                marker.Position = new Vector3(70.94288f, -13.42462f, -267.5338f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983212842);

                collection.Add(marker);
            }
            {
                // Same 90-degree Y turn as the previous C rock, 9.9 units lower.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
                marker.Position = new Vector3(68.83854f, -23.35847f, -263.2156f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983222852);

                collection.Add(marker);
            }
            {
                // 90-degree Y turn at the same Y of -23.35847 as the previous block.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
                marker.Position = new Vector3(77.24053f, -23.35847f, -270.1604f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983222851);

                collection.Add(marker);
            }
            {
                // 90-degree Y turn for an A rock at Y -39.17.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
                marker.Position = new Vector3(76.18494f, -39.16887f, -269.7326f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983222850);

                collection.Add(marker);
            }
            {
                // 90-degree Y turn; this B rock's Y of -34.60391 reappears three blocks later.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
                marker.Position = new Vector3(68.84757f, -34.60391f, -299.2349f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983222849);

                collection.Add(marker);
            }
            {
                // 90-degree Y turn at Y -23.53513, a height the next block shares.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
                marker.Position = new Vector3(69.64585f, -23.53513f, -293.9049f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983222848);

                collection.Add(marker);
            }
            {
                // Same Y as the previous block and the shared 90-degree Y turn.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
                marker.Position = new Vector3(77.91794f, -23.53513f, -286.0012f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983222847);

                collection.Add(marker);
            }
            {
                // 90-degree Y turn at Y -34.60391, the height of an earlier B rock.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
                marker.Position = new Vector3(84.28755f, -34.60391f, -278.9927f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983222846);

                collection.Add(marker);
            }
            {
                // Far along positive X at 129.9; still the 90-degree Y turn.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
                marker.Position = new Vector3(129.8897f, -63.35571f, -317.7193f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983222845);

                collection.Add(marker);
            }
            {
                // Same X to within 0.03 of the previous block, 3.8 units higher, and the same
                // rotation.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
                marker.Position = new Vector3(129.8604f, -59.53862f, -304.1301f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983222844);

                collection.Add(marker);
            }
            {
                // 90-degree Y turn for an A rock near (120, -60, -321).
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
                marker.Position = new Vector3(120.466f, -59.65558f, -321.2045f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983222843);

                collection.Add(marker);
            }
            {
                // A rock at Y -52.73856, a height the next block shares; same rotation.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
                marker.Position = new Vector3(109.4132f, -52.73856f, -320.5747f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983232852);

                collection.Add(marker);
            }
            {
                // Same Y as the previous block, about 23 units apart on Z.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
                marker.Position = new Vector3(120.0435f, -52.73856f, -297.3623f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983232851);

                collection.Add(marker);
            }
            {
                // D rock with the 90-degree Y turn at Y -42.4.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(87.36565f, -42.40722f, -310.9697f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983232850);

                collection.Add(marker);
            }
            {
                // D rock at Y -46.943, shared with the next block.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(94.24235f, -46.943f, -315.6979f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983232849);

                collection.Add(marker);
            }
            {
                // Same Y of -46.943 and rotation as the previous block, about 22.5 units apart on
                // Z.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockDProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
                marker.Position = new Vector3(107.0669f, -46.943f, -293.1563f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983232848);

                collection.Add(marker);
            }
            {
                // C rock at Y -39.05618, a height the next block shares.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
                marker.Position = new Vector3(81.22768f, -39.05618f, -307.1654f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983232847);

                collection.Add(marker);
            }
            {
                // Same Y and 90-degree Y turn as the previous C rock.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RockCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
                marker.Position = new Vector3(97.3956f, -39.05618f, -284.5098f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983232846);

                collection.Add(marker);
            }
            {
                // The 90-degree Y turn used on a debris pile rather than a rock, at Y -39.16887.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(65.77052f, -39.16887f, -271.0502f);
                marker.Rotation = new Quaternion(0f, 0.7071067690849304f, 0f, 0.7071067690849304f);
                marker.EntityIdentifier = new EntityId(634860199983232845);

                collection.Add(marker);
            }
            {
                // W = 0.6700 gives about 95.9 degrees; the next two blocks reuse this quaternion.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(90.7429f, -32.4951f, -290.5796f);
                marker.Rotation = new Quaternion(-0.02406097015738487f, 0.7066972851753235f, -0.2261230051517487f, 0.6699764132499695f);
                marker.EntityIdentifier = new EntityId(634860199983232844);

                collection.Add(marker);
            }
            {
                // Same 95.9-degree rotation, about 6 units further along negative Z.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(88.15055f, -33.20733f, -296.6381f);
                marker.Rotation = new Quaternion(-0.02406097015738487f, 0.7066972851753235f, -0.2261230051517487f, 0.6699764132499695f);
                marker.EntityIdentifier = new EntityId(634860199983232843);

                collection.Add(marker);
            }
            {
                // Same Z of -296.6381 as the previous block and the same rotation, 6.8 units along
                // X.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(94.92017f, -35.03771f, -296.6381f);
                marker.Rotation = new Quaternion(-0.02406097015738487f, 0.7066972851753235f, -0.2261230051517487f, 0.6699764132499695f);
                marker.EntityIdentifier = new EntityId(634860199983242853);

                collection.Add(marker);
            }
            {
                // W = 0.6258 gives about 102.5 degrees, with Scale 1.5; the next block repeats
                // both.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(101.4645f, -39.81396f, -302.9279f);
                marker.Rotation = new Quaternion(0.07207145541906357f, 0.7034242749214172f, -0.3292391896247864f, 0.6257808208465576f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983242852);

                collection.Add(marker);
            }
            {
                // Same rotation and scale as the previous block, 7.5 units lower.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(93.49186f, -47.30017f, -295.5555f);
                marker.Rotation = new Quaternion(0.07207145541906357f, 0.7034242749214172f, -0.3292391896247864f, 0.6257808208465576f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983242851);

                collection.Add(marker);
            }
            {
                // W = 0.0505 gives 2·acos(0.0505), about 174.2 degrees, at Scale 1.5.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(72.38337f, -21.90138f, -285.8887f);
                marker.Rotation = new Quaternion(0.8590513467788696f, -0.08650191873311996f, -0.5019891262054443f, 0.05054763704538345f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983242850);

                collection.Add(marker);
            }
            {
                // W is about -2.2e-08, effectively zero, so this is a half turn about the axis
                // (-0.863, 0, 0.505).
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(80.95341f, -28.21058f, -289.7663f);
                marker.Rotation = new Quaternion(-0.8633955717086792f, 3.774022258448824E-08f, 0.5045276284217834f, -2.205359840103021E-08f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983242849);

                collection.Add(marker);
            }
            {
                // These literals carry far more digits than a float holds, so they are rounded to
                // single precision when compiled.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
                marker.Position = new Vector3(66.33930206298828f, -7.182661056518555f, -286.24981689453130f);
                // W is negative, but a quaternion and its negation describe the same rotation. The
                // turn is therefore 2·acos(0.2889), about 146.4 degrees.
                marker.Rotation = new Quaternion(-0.80026000738143920f, 0.17842850089073180f, -0.49425062537193300f, -0.28890049457550050f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983242848);

                collection.Add(marker);
            }
            {
                // W = -0.3371 also gives 2·acos(0.3371), about 140.6 degrees. Five later B piles
                // reuse this exact quaternion with Scale 1.5.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(20.71924f, 34.86231f, -263.1371f);
                marker.Rotation = new Quaternion(-0.8178358674049377f, 0.1777260899543762f, -0.4311959147453308f, -0.3370875716209412f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983242847);

                collection.Add(marker);
            }
            {
                // No Rotation is set, so this pile keeps the default orientation, while still
                // being scaled 1.5.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(34.2063f, 19.40089f, -270.1895f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983242846);

                collection.Add(marker);
            }
            {
                // Reuses the 140.6-degree rotation and 1.5 scale.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(25.70809f, 21.33341f, -271.3079f);
                marker.Rotation = new Quaternion(-0.8178358674049377f, 0.1777260899543762f, -0.4311959147453308f, -0.3370875716209412f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983242845);

                collection.Add(marker);
            }
            {
                // Same rotation and scale, further along X at 46.8.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(46.82468f, 13.54771f, -285.1136f);
                marker.Rotation = new Quaternion(-0.8178358674049377f, 0.1777260899543762f, -0.4311959147453308f, -0.3370875716209412f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983252852);

                collection.Add(marker);
            }
            {
                // Same rotation and scale, at Y 4.580813.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(55.86951f, 4.580813f, -283.9754f);
                marker.Rotation = new Quaternion(-0.8178358674049377f, 0.1777260899543762f, -0.4311959147453308f, -0.3370875716209412f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983252851);

                collection.Add(marker);
            }
            {
                // Y of 4.580812 differs from the previous block by one millionth; rotation and
                // scale match.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(42.9114f, 4.580812f, -271.3079f);
                marker.Rotation = new Quaternion(-0.8178358674049377f, 0.1777260899543762f, -0.4311959147453308f, -0.3370875716209412f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983252850);

                collection.Add(marker);
            }
            {
                // W = -0.4785 gives 2·acos(0.4785), about 122.8 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(50.64352f, -14.61109f, -275.4377f);
                marker.Rotation = new Quaternion(-0.7439670562744141f, 0.2523031532764435f, -0.3922493159770966f, -0.4785357117652893f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983252849);

                collection.Add(marker);
            }
            {
                // W = -0.5103 gives about 118.6 degrees; the next block has the same X and Z.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(70.45518f, -16.907f, -285.7645f);
                marker.Rotation = new Quaternion(-0.6808261871337891f, 0.3151369094848633f, -0.4204866886138916f, -0.5102502703666687f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983252848);

                collection.Add(marker);
            }
            {
                // Same X and Z as the previous pile, 25.84 units lower, with no rotation set.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(70.45518f, -42.74572f, -285.7645f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983252847);

                collection.Add(marker);
            }
            {
                // Starts a distant pair grid near X -403 to -418. It is a pure Y turn of
                // 2·acos(0.99211), about 14.4 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(-403.3216f, -71.97238f, -309.5481f);
                marker.Rotation = new Quaternion(0f, 0.1253331899642944f, 0f, 0.9921146631240845f);
                marker.EntityIdentifier = new EntityId(634860199983252846);

                collection.Add(marker);
            }
            {
                // Same X, Z and rotation as the previous base, 3.95 units lower at Y -75.91915, so
                // the two are stacked.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(-403.3216f, -75.91915f, -309.5481f);
                marker.Rotation = new Quaternion(0f, 0.1253331899642944f, 0f, 0.9921146631240845f);
                marker.EntityIdentifier = new EntityId(634860199983252845);

                collection.Add(marker);
            }
            {
                // A pure Y turn of 2·acos(0.98927), about 16.8 degrees; the next three blocks
                // share it.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(-410.2017f, -72.01406f, -332.5022f);
                marker.Rotation = new Quaternion(0f, 0.146083027124405f, 0f, 0.9892723560333252f);
                marker.EntityIdentifier = new EntityId(634860199983262854);

                collection.Add(marker);
            }
            {
                // Stacked under the previous base at Y -75.91915, the same lower height as the
                // first stacked pair.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(-410.2017f, -75.91915f, -332.5022f);
                marker.Rotation = new Quaternion(0f, 0.146083027124405f, 0f, 0.9892723560333252f);
                marker.EntityIdentifier = new EntityId(634860199983262853);

                collection.Add(marker);
            }
            {
                // Upper base of the third stacked pair, at Y -71.99513.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(-418.1649f, -71.99513f, -359.4227f);
                marker.Rotation = new Quaternion(0f, 0.146083027124405f, 0f, 0.9892723560333252f);
                marker.EntityIdentifier = new EntityId(634860199983262852);

                collection.Add(marker);
            }
            {
                // Lower base of the third pair, again at Y -75.91915, so all three lower bases
                // share one height.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
                marker.Position = new Vector3(-418.1649f, -75.91915f, -359.4227f);
                marker.Rotation = new Quaternion(0f, 0.146083027124405f, 0f, 0.9892723560333252f);
                marker.EntityIdentifier = new EntityId(634860199983262851);

                collection.Add(marker);
            }
            {
                // W = 0.5805 gives about 109 degrees about a mixed axis; Scale 1.5 enlarges the
                // pipe grid.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
                marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
                marker.Position = new Vector3(125.717003f, 4.04776478f, -33.27798f);
                marker.Rotation = new Quaternion(-0.4052435457706451f, -0.3990975320339203f, 0.5826598405838013f, 0.5805204510688782f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983262850);

                collection.Add(marker);
            }
            {
                // -4.37e-08 is effectively zero, so W ≈ 0 and this is a 180-degree turn about X,
                // at whole-number position (-452, -65, -260).
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.TrainSirenLightProp";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSirenLightProp");
                marker.Position = new Vector3(-452f, -65f, -260f);
                marker.Rotation = new Quaternion(1f, 0f, 0f, -4.3711388286738E-08f);
                marker.EntityIdentifier = new EntityId(634860199983262849);

                collection.Add(marker);
            }
            {
                // No Rotation is set, and Scale 2.5 makes this the largest of the scaled props
                // placed so far.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowserProps.ClockProp";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.ClockProp");
                marker.Position = new Vector3(104f, -23f, -136f);
                marker.Scale = 2.5f;
                marker.EntityIdentifier = new EntityId(634860199983262848);

                collection.Add(marker);
            }
            {
                // W = 0.8041 gives about 73 degrees, with Scale 2.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowserProps.ClockProp";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.ClockProp");
                marker.Position = new Vector3(99.95316f, -21.64548f, -142.8744f);
                marker.Rotation = new Quaternion(-0.5322476029396057f, 0.2207418382167816f, 0.1461057811975479f, 0.8041385412216187f);
                marker.Scale = 2f;
                marker.EntityIdentifier = new EntityId(634860199983262847);

                collection.Add(marker);
            }
            {
                // A negative-sense Y turn of 2·acos(0.8023), about 73.3 degrees, at Scale 0.75;
                // the next block repeats both.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.FileSystem.CPSkylightReversedProp";
                marker.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightReversedProp");
                marker.Position = new Vector3(-407.878f, -53f, -352.2691f);
                marker.Rotation = new Quaternion(0f, -0.5969253f, 0f, 0.8022968f);
                marker.Scale = 0.75f;
                marker.EntityIdentifier = new EntityId(634860199983262846);

                collection.Add(marker);
            }
            {
                // Same rotation, scale and height of -53 as the previous skylight, about 14.3
                // units further along negative X.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.FileSystem.CPSkylightReversedProp";
                marker.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightReversedProp");
                marker.Position = new Vector3(-422.1962f, -53f, -347.7344f);
                marker.Rotation = new Quaternion(0f, -0.5969253f, 0f, 0.8022968f);
                marker.Scale = 0.75f;
                marker.EntityIdentifier = new EntityId(634860199983262845);

                collection.Add(marker);
            }
            {
                // An exact 90-degree Y turn written with seven-digit literals.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.TrackConnectorPassengerProp";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrackConnectorPassengerProp");
                marker.Position = new Vector3(-63.16035f, 0.8810029f, -57.99131f);
                marker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                marker.EntityIdentifier = new EntityId(634860199983272854);

                collection.Add(marker);
            }
            {
                // Same X as the previous block and 11.01 higher. W is near zero, so this is a half
                // turn about the (1, 0, 1) diagonal, at Scale 1.5.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.WebBrowser.TrackConnectorPassengerProp";
                marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrackConnectorPassengerProp");
                marker.Position = new Vector3(-63.16035f, 11.89198f, -57.93497f);
                marker.Rotation = new Quaternion(0.7071067690849304f, -3.090861577398084E-08f, 0.7071067690849304f, -3.090861577398084E-08f);
                marker.Scale = 1.5f;
                marker.EntityIdentifier = new EntityId(634860199983272853);

                collection.Add(marker);
            }
            {
                // The (a, b, -b, a) quaternion with W = 0.5599 gives about 111.9 degrees, with
                // Scale 2.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Checkpoint.ObscureWall";
                marker.Prop = engine.GetEntity<Prop>("Props.Checkpoint.ObscureWall");
                marker.Position = new Vector3(-68.81155f, 5.712922f, -62.00935f);
                marker.Rotation = new Quaternion(0.5598567128181458f, 0.4319264590740204f, -0.4319264590740204f, 0.5598567128181458f);
                marker.Scale = 2f;
                marker.EntityIdentifier = new EntityId(634860199983272852);

                collection.Add(marker);
            }
            {
                // A 90-degree X turn, with Scale 4 quadrupling the prop's size.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Checkpoint.RedForceFieldProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp");
                marker.Position = new Vector3(-8.350294f, 21.74953f, -17.89381f);
                marker.Rotation = new Quaternion(0.7071067690849304f, 0f, 0f, 0.7071067690849304f);
                marker.Scale = 4f;
                marker.EntityIdentifier = new EntityId(634860199983272851);

                collection.Add(marker);
            }
            {
                // Same 90-degree X turn with Scale 15, by far the largest factor in this method.
                // The id comes from a different numeric run.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Checkpoint.RedForceFieldProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp");
                marker.Position = new Vector3(36.58696f, 19.78457f, -271.2704f);
                marker.Rotation = new Quaternion(0.7071067690849304f, 0f, 0f, 0.7071067690849304f);
                marker.Scale = 15f;
                marker.EntityIdentifier = new EntityId(634884345434146455);

                collection.Add(marker);
            }
            {
                // A pure Y turn of about 16.2 degrees, scaled 2.2; the next block repeats
                // rotation, scale and height.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Checkpoint.RedForceFieldProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp");
                marker.Position = new Vector3(-422.7962f, -73.09467f, -360.1039f);
                marker.Rotation = new Quaternion(0f, 0.1409012377262115f, 0f, 0.9900236725807190f);
                marker.Scale = 2.2f;
                marker.EntityIdentifier = new EntityId(634860199983272850);

                collection.Add(marker);
            }
            {
                // Same rotation, scale and Y as the previous block, about 7.8 units along X.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Checkpoint.RedForceFieldProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp");
                marker.Position = new Vector3(-414.9504f, -73.09467f, -362.3833f);
                marker.Rotation = new Quaternion(0f, 0.1409012377262115f, 0f, 0.9900236725807190f);
                marker.Scale = 2.2f;
                marker.EntityIdentifier = new EntityId(634860199983272849);

                collection.Add(marker);
            }
            {
                // A negative-sense Y turn of 2·acos(0.3827), exactly 135 degrees, since cos 67.5°
                // = 0.3827; Scale 3 is applied.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Checkpoint.RedForceFieldProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp");
                marker.Position = new Vector3(-419.497f, -83.94122f, -77.66627f);
                marker.Rotation = new Quaternion(0f, -0.9238795042037964f, 0f, 0.3826833963394165f);
                marker.Scale = 3f;
                marker.EntityIdentifier = new EntityId(634860199983272848);

                collection.Add(marker);
            }
            {
                // This name starts with Surfaces rather than Props, and the full string is still
                // both tag and lookup key. W = 0.3061 gives about 144.3 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp";
                marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp");
                marker.Position = new Vector3(77.80758f, -20.40983f, -49.1041f);
                marker.Rotation = new Quaternion(0.09534221887588501f, 0.9043592810630798f, -0.2816765010356903f, 0.3061086535453796f);
                marker.EntityIdentifier = new EntityId(634860199983272847);

                collection.Add(marker);
            }
            {
                // The Surfaces prefix is part of the key string passed to GetEntity, not a
                // separate field, so the same lookup rules apply as for Props names.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp";
                marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp");
                marker.Position = new Vector3(77.80758f, -20.40983f, -49.1041f);
                marker.Rotation = new Quaternion(0.09534221887588501f, 0.9043592810630798f, -0.2816765010356903f, 0.3061086535453796f);
                marker.EntityIdentifier = new EntityId(634860199983272846);

                collection.Add(marker);
            }
            {
                // W = 0.7774 gives 2·acos(0.7774), about 78 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp";
                marker.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp");
                marker.Position = new Vector3(2.398407f, 3.816813f, -48.9561f);
                marker.Rotation = new Quaternion(-0.4479509294033051f, -0.3825477957725525f, -0.2204192131757736f, 0.7774397134780884f);
                marker.EntityIdentifier = new EntityId(634860199983282855);

                collection.Add(marker);
            }
            {
                // Starts a cluster near (-370, -64, -290). A negative-sense Y turn of
                // 2·acos(0.9022) is about 51.1 degrees.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-361.6145f, -64.76512f, -294.4593f);
                marker.Rotation = new Quaternion(0f, -0.4312986135482788f, 0f, 0.9022092819213867f);
                marker.EntityIdentifier = new EntityId(634905176945274877);

                collection.Add(marker);
            }
            {
                // A negative-sense Y turn of about 75.4 degrees, with Scale 2.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
                marker.Position = new Vector3(-375.2418f, -64.76512f, -300.7556f);
                marker.Rotation = new Quaternion(0f, -0.6115270256996155f, 0f, 0.7912235260009766f);
                marker.Scale = 2f;
                marker.EntityIdentifier = new EntityId(634905181252441233);

                collection.Add(marker);
            }
            {
                // W is effectively zero, so this is a half turn about (0.902, 0, 0.431), at Scale
                // 2.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-372.2016f, -47.41725f, -296.8365f);
                marker.Rotation = new Quaternion(0.9022093415260315f, 1.885266175746463E-08f, 0.4312986135482788f, -3.943681590065729E-08f);
                marker.Scale = 2f;
                marker.EntityIdentifier = new EntityId(634905177415511773);

                collection.Add(marker);
            }
            {
                // A half turn about an axis close to negative Z, (-0.049, 0, -0.999), also at
                // Scale 2 and at the same Y of -47.41725.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
                marker.Position = new Vector3(-363.8646f, -47.41725f, -290.5891f);
                marker.Rotation = new Quaternion(-0.04884976893663406f, -2.135290876535673E-09f, -0.9988060593605042f, -4.365919824831745E-08f);
                marker.Scale = 2f;
                marker.EntityIdentifier = new EntityId(634905179458568629);

                collection.Add(marker);
            }
            {
                // Same negative 51.1-degree Y turn as the first pile in this cluster, with default
                // scale.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
                marker.Position = new Vector3(-368.2367f, -64.71557f, -279.2763f);
                marker.Rotation = new Quaternion(0f, -0.4312986135482788f, 0f, 0.9022092819213867f);
                marker.EntityIdentifier = new EntityId(634905178135272941);

                collection.Add(marker);
            }
            {
                // A negative-sense Y turn of 2·acos(0.7570), about 81.6 degrees, with Scale 2.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeRubbleAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
                marker.Position = new Vector3(-369.2474f, -63.6297f, -286.6781f);
                marker.Rotation = new Quaternion(0f, -0.6534205675125122f, 0f, 0.7569950819015503f);
                marker.Scale = 2f;
                marker.EntityIdentifier = new EntityId(634905178415748983);

                collection.Add(marker);
            }
            {
                // W of -4.37e-08 is effectively zero with Y = -1, a 180-degree turn about Y; the
                // rubble is at the same height as the previous rubble.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.WormholeRubbleAProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeRubbleAProp");
                marker.Position = new Vector3(-377.6682f, -63.6297f, -286.2746f);
                marker.Rotation = new Quaternion(0f, -1f, 0f, -4.3711388286738E-08f);
                marker.EntityIdentifier = new EntityId(634905179458578630);

                collection.Add(marker);
            }
            {
                // W = 0.8652 gives 2·acos(0.8652), about 60.2 degrees. The three blocks of this
                // name share Y -63.67574.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.CitizenAPIProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.CitizenAPIProp");
                marker.Position = new Vector3(-364.4436f, -63.67574f, -287.9618f);
                marker.Rotation = new Quaternion(-0.1551573872566223f, -0.2165049016475677f, -0.4248113632202148f, 0.8652092814445496f);
                marker.EntityIdentifier = new EntityId(634905178297112198);

                collection.Add(marker);
            }
            {
                // W = 0.4587 gives about 125.4 degrees, at the same height as the previous block.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.CitizenAPIProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.CitizenAPIProp");
                marker.Position = new Vector3(-362.3316f, -63.67574f, -273.8387f);
                marker.Rotation = new Quaternion(0.1906741964817047f, -0.7648875117301941f, -0.4100998640060425f, 0.4587033092975616f);
                marker.EntityIdentifier = new EntityId(634905179458578629);

                collection.Add(marker);
            }
            {
                // W = 0.7509 gives about 82.7 degrees; this is the third placement at Y -63.67574.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Wormhole.CitizenAPIProp";
                marker.Prop = engine.GetEntity<Prop>("Props.Wormhole.CitizenAPIProp");
                marker.Position = new Vector3(-377.8962f, -63.67574f, -288.3817f);
                marker.Rotation = new Quaternion(-0.4155759215354919f, 0.4811927080154419f, -0.1784241199493408f, 0.7509427666664124f);
                marker.EntityIdentifier = new EntityId(634905179458578628);

                collection.Add(marker);
            }
            {
                // Sets neither Rotation nor Scale, so only position and id distinguish it from a
                // default marker.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.OperatingSystem.AltarDisplayProp";
                marker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarDisplayProp");
                marker.Position = new Vector3(-369.1612f, -65.11008f, -296.8849f);
                marker.EntityIdentifier = new EntityId(634905181252451234);

                collection.Add(marker);
            }
            {
                // W = 0.7001 gives about 91.1 degrees, and Scale 8 makes this wall eight times its
                // base size.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Checkpoint.ObscureWall";
                marker.Prop = engine.GetEntity<Prop>("Props.Checkpoint.ObscureWall");
                marker.Position = new Vector3(-426.7333f, -72.50348f, -382.8568f);
                marker.Rotation = new Quaternion(0.7000524401664734f, 0.09963221848011017f, -0.09963221848011017f, 0.7000524401664734f);
                marker.Scale = 8f;
                marker.EntityIdentifier = new EntityId(634938767025428193);

                collection.Add(marker);
            }
            {
                // The last marker. W = 0.2944 gives 2·acos(0.2944), about 145.8 degrees, with
                // Scale 4; after its Add the method returns.
                PropMarker marker = new PropMarker();
                marker.Tags.Name = "Props.Checkpoint.ObscureWall";
                marker.Prop = engine.GetEntity<Prop>("Props.Checkpoint.ObscureWall");
                marker.Position = new Vector3(-408.4916f, -83.09538f, -66.90642f);
                marker.Rotation = new Quaternion(0.2943549156188965f, -0.6429271101951599f, 0.6429271101951599f, 0.2943549156188965f);
                marker.Scale = 4f;
                marker.EntityIdentifier = new EntityId(634938767260571643);

                collection.Add(marker);
            }
        }
    }
}
