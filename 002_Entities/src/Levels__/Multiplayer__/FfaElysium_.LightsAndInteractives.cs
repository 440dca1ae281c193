// required namespace imports
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Characters;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Gameplay;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Multiplayer__
{
    public partial class FfaElysium_
    {
        /// <summary>
        /// Builds the lights and interactive objects of one level in code: each entity is created
        /// with literal property values and appended to a list the caller supplies. PopulateLights
        /// fills a list of LightMarker objects. PopulateInteractives fills a list of Interactive
        /// objects with four player spawns, a flow strip, two prop flows and two pickups, and
        /// fetches materials, props and items from the Engine by content key. Before it appends the
        /// strip and each prop flow, it calls PopulateNodes, PopulateNodes01 or PopulateNodes02 to
        /// fill that entity's own Nodes list. The methods share no state, and every call builds new
        /// objects that carry the same identifier literals.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            {
                // Each entity is built inside its own brace block, so the local name entity can be
                // declared again for every marker without a clash. Any property a block leaves
                // unassigned keeps whatever value the LightMarker type gives it.
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light";
                // XNA's Color(int,int,int,int) takes red, green, blue and alpha as 0–255 channels,
                // so alpha 255 makes the colour fully opaque. Here red is high, green is mid and
                // blue is zero.
                entity.Light = new Color(252,150,0,255);
                // The literals are written as doubles and cast to float, so 1.18 is stored as the
                // nearest single-precision value. Every float property in this file uses the same
                // pattern.
                entity.Boost = (float)1.18;
                // Only this first marker sets Spotlight. Light 1 also sets Angle to 90, but it
                // does not set Spotlight.
                entity.Spotlight = (bool)true;
                entity.Angle = (float)90;
                entity.Shadow = (bool)true;
                entity.Position = new Vector3((float)-43.92545, (float)-.8322066, (float)-44.18273);
                // XNA's Quaternion constructor takes x, y, z, w. With x and y zero and z = w =
                // 0.7071068 (the sine and cosine of 45°), this is a 90° turn about the Z axis.
                // Light 1 uses the same rotation.
                entity.Rotation = new Quaternion((float)0, (float)0, (float).7071068, (float).7071068);
                entity.Scale = (float)100;
                // Identifiers are literal 64-bit values, and every entity in this file gets a
                // different one. That includes near neighbours such as this one, ending 202428,
                // and Light 8's, ending 212428. A copied block needs a new value.
                entity.EntityIdentifier = new EntityId(634950358910202428UL);
                collection.Add(entity);
            }
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light 1";
                entity.Light = new Color(252,66,0,255);
                entity.Boost = (float)1.12;
                entity.Area = (float).398;
                entity.Angle = (float)90;
                entity.Volume = (bool)true;
                // Light 1 shares Light's Y and Z and sits 2.87202 units further along X (-41.05343
                // minus -43.92545). It sets Volume and Area instead of Spotlight and Shadow.
                entity.Position = new Vector3((float)-41.05343, (float)-.8322066, (float)-44.18273);
                entity.Rotation = new Quaternion((float)0, (float)0, (float).7071068, (float).7071068);
                // Its Scale of 12.42 is far smaller than the 100 on the marker beside it, even
                // though both use the same rotation.
                entity.Scale = (float)12.42;
                entity.EntityIdentifier = new EntityId(634950358910202427UL);
                collection.Add(entity);
            }
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light 2";
                entity.Light = new Color(255,191,111,255);
                // Light 2 sets no Rotation, Area or flags, so all of them keep the type's
                // defaults. Boost is set explicitly to 1.
                entity.Boost = (float)1;
                entity.Position = new Vector3((float)-4.089782, (float)-15.01656, (float)-39.35534);
                entity.Scale = (float)20;
                entity.EntityIdentifier = new EntityId(634950358910212434UL);
                collection.Add(entity);
            }
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light 3";
                entity.Light = new Color(254,12,0,255);
                // A Boost of .01 is the smallest in the file. Area 1 and Volume are set together
                // here, as they are on Lights 7 and 8.
                entity.Boost = (float).01;
                entity.Area = (float)1;
                entity.Volume = (bool)true;
                entity.Position = new Vector3((float)-37.57757, (float)-41.36322, (float)-5.440022);
                // This quaternion is repeated on Lights 3 through 8. With w = 0.02803746, the
                // half-angle is acos(0.028) ≈ 88.4°, which gives a turn of about 177° about an
                // axis lying almost along +Y.
                entity.Rotation = new Quaternion((float).0007820729, (float).9992179, (float)-.02787204, (float).02803746);
                entity.Scale = (float)20.54671;
                entity.EntityIdentifier = new EntityId(634950358910212433UL);
                collection.Add(entity);
            }
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light 4";
                // Lights 4, 5 and 6 share the colour (79,111,255) and the rotation above. They
                // differ in Boost, Area, Volume and Scale.
                entity.Light = new Color(79,111,255,255);
                entity.Boost = (float).51;
                entity.Area = (float).574;
                entity.Position = new Vector3((float)39.22405, (float)-39.83667, (float)-2.013062);
                entity.Rotation = new Quaternion((float).0007820729, (float).9992179, (float)-.02787204, (float).02803746);
                entity.Scale = (float)35.75;
                entity.EntityIdentifier = new EntityId(634950358910212432UL);
                collection.Add(entity);
            }
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light 5";
                entity.Light = new Color(79,111,255,255);
                entity.Boost = (float)1;
                // Light 5 sets Boost and Rotation but no Area or Volume. Its Y of about -17.6
                // places it well above Lights 3, 4 and 6, which sit near Y -40.
                entity.Position = new Vector3((float)4.172051, (float)-17.57817, (float)20.64683);
                entity.Rotation = new Quaternion((float).0007820729, (float).9992179, (float)-.02787204, (float).02803746);
                entity.Scale = (float)22.52;
                entity.EntityIdentifier = new EntityId(634950358910212431UL);
                collection.Add(entity);
            }
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light 6";
                entity.Light = new Color(79,111,255,255);
                // Light 6 sets Volume but no Boost, so its Boost is whatever the type provides.
                entity.Volume = (bool)true;
                entity.Position = new Vector3((float)23.19674, (float)-41.4444, (float)-46.63041);
                entity.Rotation = new Quaternion((float).0007820729, (float).9992179, (float)-.02787204, (float).02803746);
                entity.Scale = (float)24.3575;
                entity.EntityIdentifier = new EntityId(634950358910212430UL);
                collection.Add(entity);
            }
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light 7";
                entity.Light = new Color(255,129,35,255);
                entity.Boost = (float).23;
                entity.Area = (float)1;
                entity.Volume = (bool)true;
                // Lights 7 and 8 share the X value -27.30123 and differ in Y and Z. Light 7 is
                // about 8.6 units lower and 21.2 units further along -Z.
                entity.Position = new Vector3((float)-27.30123, (float)-41.293, (float)-63.95731);
                entity.Rotation = new Quaternion((float).0007820729, (float).9992179, (float)-.02787204, (float).02803746);
                entity.Scale = (float)14.12;
                entity.EntityIdentifier = new EntityId(634950358910212429UL);
                collection.Add(entity);
            }
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light 8";
                // Light 8 sets no Boost. Apart from that it mirrors Light 7's Area, Volume and
                // rotation, with a slightly larger Scale.
                entity.Light = new Color(255,12,12,255);
                entity.Area = (float)1;
                entity.Volume = (bool)true;
                entity.Position = new Vector3((float)-27.30123, (float)-32.70315, (float)-42.73938);
                entity.Rotation = new Quaternion((float).0007820729, (float).9992179, (float)-.02787204, (float).02803746);
                entity.Scale = (float)15.41125;
                entity.EntityIdentifier = new EntityId(634950358910212428UL);
                collection.Add(entity);
            }
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light 9";
                // Lights 9 and 10 share the exact same position, colour, Area and Scale. Light 9
                // is a volume light at Boost .6, and Light 10 is a shadow-casting light at Boost
                // .22. Moving or recolouring one without the other separates the pair.
                entity.Light = new Color(111,175,255,255);
                entity.Boost = (float).6;
                entity.Area = (float).738;
                entity.Volume = (bool)true;
                entity.Position = new Vector3((float)-15.33866, (float)-17.38215, (float)-.0638032);
                entity.Scale = (float)12.68;
                entity.EntityIdentifier = new EntityId(634950358910222435UL);
                collection.Add(entity);
            }
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light 10";
                entity.Light = new Color(111,175,255,255);
                entity.Boost = (float).22;
                entity.Area = (float).738;
                // Shadow is set on only three markers: Light, Light 10 and Light 11.
                entity.Shadow = (bool)true;
                entity.Position = new Vector3((float)-15.33866, (float)-17.38215, (float)-.0638032);
                entity.Scale = (float)12.68;
                entity.EntityIdentifier = new EntityId(634950358910222434UL);
                collection.Add(entity);
            }
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light 11";
                // Light 11 reuses Light 2's colour (255,191,111). It sets no Boost or Rotation,
                // only Area and Shadow.
                entity.Light = new Color(255,191,111,255);
                entity.Area = (float).75;
                entity.Shadow = (bool)true;
                // At Z -83.44868, Light 11 lies further along -Z than any other marker here.
                entity.Position = new Vector3((float)8.909304, (float)-40.84849, (float)-83.44868);
                entity.Scale = (float)33.65;
                entity.EntityIdentifier = new EntityId(634950358910222433UL);
                collection.Add(entity);
            }

        }

        /// <summary>
        /// Appends four player spawns, then the flow strip, the two prop flows and the two pickups,
        /// in that order. The engine resolves referenced content by key and is passed on to the
        /// node-filling methods.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            {
                PlayerSpawn entity = new PlayerSpawn();
                // Each spawn gets two tags from EntityTag.Create. Both use "PlayerSpawn" as the
                // first argument, and the second differs between Deathmatch and TeamDeathmatch. A
                // new spawn meant for both modes needs both lines.
                entity.Tags.Add((Zendetix.Paragon.EntityTag.Create("PlayerSpawn","Deathmatch")));
                entity.Tags.Add((Zendetix.Paragon.EntityTag.Create("PlayerSpawn","TeamDeathmatch")));
                // The spawns are written from "PlayerSpawn 4" down to "PlayerSpawn 1", so their
                // order in the list is the reverse of their name numbering.
                entity.Tags.Name = "PlayerSpawn 4";
                // TimeSpan(0) is zero ticks, which is a cooldown of zero length.
                entity.Cooldown = new TimeSpan((long)0);
                // All four spawns share IsActive false, null particles, Teams.None, a zero Size
                // and Scale 1. Only the name, Position, Rotation and identifier differ between
                // them.
                entity.IsActive = (bool)false;
                entity.IdleParticles = null;
                entity.BurstParticles = null;
                entity.Team = Teams.None;
                entity.Size = new Vector3((float)0,(float)0,(float)0);
                entity.Scale = (float)1;
                entity.Position = new Vector3((float)-31.81114, (float).9999998, (float)-55.4355);
                // With cos(θ/2) = 0.3826834, the half-angle is 67.5°. Together with the negative Y
                // component, this is a 135° turn about -Y.
                entity.Rotation = new Quaternion((float)0, (float)-.9238795, (float)0, (float).3826834);
                entity.IsScannable = (bool)false;
                entity.ScanDescription = null;
                // Every interactive in this method uses the same ScanHeatColor of (64,64,255,255).
                entity.ScanHeatColor = new Color(64,64,255,255);
                entity.EntityIdentifier = new EntityId(634950358910222432UL);
                collection.Add(entity);
            }
            {
                PlayerSpawn entity = new PlayerSpawn();
                entity.Tags.Add((Zendetix.Paragon.EntityTag.Create("PlayerSpawn","Deathmatch")));
                entity.Tags.Add((Zendetix.Paragon.EntityTag.Create("PlayerSpawn","TeamDeathmatch")));
                entity.Tags.Name = "PlayerSpawn 3";
                entity.Cooldown = new TimeSpan((long)0);
                entity.IsActive = (bool)false;
                entity.IdleParticles = null;
                entity.BurstParticles = null;
                entity.Team = Teams.None;
                entity.Size = new Vector3((float)0,(float)0,(float)0);
                entity.Scale = (float)1;
                entity.Position = new Vector3((float)38.79655, (float)-.5250247, (float)-35.74769);
                // Here cos(θ/2) = 0.9238795 gives a half-angle of 22.5°, so this spawn faces 45°
                // about +Y.
                entity.Rotation = new Quaternion((float)0, (float).3826835, (float)0, (float).9238795);
                entity.IsScannable = (bool)false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                entity.EntityIdentifier = new EntityId(634950358910232435UL);
                collection.Add(entity);
            }
            {
                PlayerSpawn entity = new PlayerSpawn();
                entity.Tags.Add((Zendetix.Paragon.EntityTag.Create("PlayerSpawn","Deathmatch")));
                entity.Tags.Add((Zendetix.Paragon.EntityTag.Create("PlayerSpawn","TeamDeathmatch")));
                entity.Tags.Name = "PlayerSpawn 2";
                entity.Cooldown = new TimeSpan((long)0);
                entity.IsActive = (bool)false;
                entity.IdleParticles = null;
                entity.BurstParticles = null;
                entity.Team = Teams.None;
                entity.Size = new Vector3((float)0,(float)0,(float)0);
                entity.Scale = (float)1;
                // This position uses whole numbers. At Y -37 and Z -89, it is the lowest and
                // furthest along -Z of the four spawns.
                entity.Position = new Vector3((float)10, (float)-37, (float)-89);
                // w = 0.1053963 gives a half-angle of about 83.95°, which is a turn of roughly
                // 167.9° about +Y.
                entity.Rotation = new Quaternion((float)0, (float).9944303, (float)0, (float).1053963);
                entity.IsScannable = (bool)false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                entity.EntityIdentifier = new EntityId(634950358910232434UL);
                collection.Add(entity);
            }
            {
                PlayerSpawn entity = new PlayerSpawn();
                entity.Tags.Add((Zendetix.Paragon.EntityTag.Create("PlayerSpawn","Deathmatch")));
                entity.Tags.Add((Zendetix.Paragon.EntityTag.Create("PlayerSpawn","TeamDeathmatch")));
                entity.Tags.Name = "PlayerSpawn 1";
                entity.Cooldown = new TimeSpan((long)0);
                entity.IsActive = (bool)false;
                entity.IdleParticles = null;
                entity.BurstParticles = null;
                entity.Team = Teams.None;
                entity.Size = new Vector3((float)0,(float)0,(float)0);
                entity.Scale = (float)1;
                entity.Position = new Vector3((float)6.444523, (float)-16.59957, (float)18.55845);
                // w = 0.9711343 gives a half-angle of about 13.8°, which is a turn of roughly
                // 27.6° about +Y.
                entity.Rotation = new Quaternion((float)0, (float).2385335, (float)0, (float).9711343);
                entity.IsScannable = (bool)false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                entity.EntityIdentifier = new EntityId(634950358910232433UL);
                collection.Add(entity);
            }
            {
                FlowStrip entity = new FlowStrip();
                 entity.Tags.Name = "FlowStrip 1";
                 entity.TextureSegmentLength = (float)5;
                 // The strip's material is fetched from the engine by its content key rather than
                 // built here.
                 entity.Material = engine.GetEntity<Material>("Materials.Lava.VariationA");
                 // Both speeds and the Direction vector are set to zero for this strip.
                 entity.Top_Speed = (float)0;
                 entity.Bottom_Speed = (float)0;
                 entity.Direction = new Vector2((float)0,(float)0);
                 entity.Scale = (float)1;
                 // The node values in PopulateNodes are consistent with this Position; the worked
                 // example there shows how.
                 entity.Position = new Vector3((float)-40, (float)0, (float)-40);
                 entity.IsScannable = (bool)false;
                 entity.ScanDescription = null;
                 entity.ScanHeatColor = new Color(64,64,255,255);
                 entity.EntityIdentifier = new EntityId(634950358910232432UL);
                 // The Nodes list is filled before the strip is appended, so the entity already
                 // holds its nodes when it enters the collection.
                 PopulateNodes(entity.Nodes,engine);
                collection.Add(entity);
            }
            {
                PropFlow entity = new PropFlow();
                 entity.Tags.Name = "PropFlow 1";
                 entity.Prop = engine.GetEntity<Prop>("ParticleSystems.Environment.CaveRiverFlowProp");
                 // A TimeSpan tick is 100 ns, so 50,000,000 ticks is 5 seconds and 20,000,000
                 // ticks is 2 seconds. Both prop flows use this same 2–5 second range.
                 entity.MaxInterval = new TimeSpan((long)50000000);
                 entity.MinInterval = new TimeSpan((long)20000000);
                 // Only PropFlow 1 sets RandomRotation. PropFlow 2 omits the line and keeps the
                 // type's default.
                 entity.RandomRotation = (bool)true;
                 entity.Reverse = (bool)false;
                 entity.Scale = (float)1;
                 entity.Position = new Vector3((float)5.965374, (float)-21.2142, (float)-3.69281);
                 entity.Rotation = new Quaternion((float).009485945, (float)-.4073021, (float).004230727, (float).9132344);
                 // Unlike the spawns and the strip, the prop flows leave ScanDescription
                 // unassigned.
                 entity.IsScannable = (bool)false;
                 entity.ScanHeatColor = new Color(64,64,255,255);
                 entity.EntityIdentifier = new EntityId(634950365477928086UL);
                 // PopulateNodes01 appends fifteen nodes to this flow, while PropFlow 2 gets five
                 // from PopulateNodes02. Both flows use the same prop and lie about 5 units apart.
                 PopulateNodes01(entity.Nodes,engine);
                collection.Add(entity);
            }
            {
                PropFlow entity = new PropFlow();
                 entity.Tags.Name = "PropFlow 2";
                 entity.Prop = engine.GetEntity<Prop>("ParticleSystems.Environment.CaveRiverFlowProp");
                 entity.MaxInterval = new TimeSpan((long)50000000);
                 entity.MinInterval = new TimeSpan((long)20000000);
                 entity.Reverse = (bool)false;
                 entity.Scale = (float)1;
                 entity.Position = new Vector3((float)8.294806, (float)-21.29163, (float)-8.036856);
                 entity.Rotation = new Quaternion((float).002668808, (float)-.3812175, (float).001100505, (float).9244809);
                 entity.IsScannable = (bool)false;
                 entity.ScanHeatColor = new Color(64,64,255,255);
                 entity.EntityIdentifier = new EntityId(634950365477938086UL);
                 PopulateNodes02(entity.Nodes,engine);
                collection.Add(entity);
            }
            {
                Pickup entity = new Pickup();
                 entity.Tags.Name = "Pickup 1";
                 // The two pickups both respawn automatically. They are the only interactives here
                 // with IsScannable set to true.
                 entity.AutomaticRespawn = (bool)true;
                 // The item and its visible prop are looked up separately by content key:
                 // CyclePill is paired with PickupAProp here, and Overshield with PickupEProp
                 // below.
                 entity.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
                 entity.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
                 entity.Scale = (float)1;
                 // Pickup 1 sets no Rotation, so it keeps the type's default. Pickup 2 gives its
                 // own rotation.
                 entity.Position = new Vector3((float)1.305012, (float)3.337564, (float)-44.32367);
                 entity.IsScannable = (bool)true;
                 entity.ScanHeatColor = new Color(64,64,255,255);
                 entity.EntityIdentifier = new EntityId(634951928034567190UL);
                collection.Add(entity);
            }
            {
                Pickup entity = new Pickup();
                 entity.Tags.Name = "Pickup 2";
                 entity.AutomaticRespawn = (bool)true;
                 entity.Item = engine.GetEntity<Item>("Design.Items.Overshield");
                 entity.Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
                 entity.Scale = (float)1;
                 entity.Position = new Vector3((float)12.62336, (float)-16.92538, (float)3.676347);
                 // This quaternion has small X and Z parts. It is mostly a turn about +Y with w =
                 // 0.8474512, a half-angle of about 32°, which gives roughly 64°.
                 entity.Rotation = new Quaternion((float)-.0394291, (float).5288349, (float).02460494, (float).8474512);
                 entity.IsScannable = (bool)true;
                 entity.ScanHeatColor = new Color(64,64,255,255);
                 entity.EntityIdentifier = new EntityId(634951928034567189UL);
                collection.Add(entity);
            }
        }
        /// <summary>
        /// Appends the flow strip's two nodes. Each node stores anchors, a LocalPosition and a
        /// Scale that agree with one another and with the strip's Position of (-40,0,-40). Editing
        /// one of these values alone breaks that agreement.
        /// </summary>
        public static void PopulateNodes(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            {
                FlowStripNode entity = new FlowStripNode();
                // Worked example: LocalPosition (5,-11,-5) plus the strip's Position gives
                // (-35,-11,-45). Both anchors share that X and Y and lie at Z -45 ± 9.855, so
                // their spacing of 19.71 equals Scale.
                entity.LeftAnchor = new Vector3((float)-35, (float)-11, (float)-54.855);
                entity.RightAnchor = new Vector3((float)-35, (float)-11, (float)-35.145);
                entity.LocalPosition = new Vector3((float)5, (float)-11, (float)-5);
                entity.Scale = (float)19.71;
                collection.Add(entity);
            }
            {
                FlowStripNode entity = new FlowStripNode();
                // For the second node, LocalPosition (-8.032845,10,-5) plus (-40,0,-40) gives
                // (-48.032845,10,-45). The anchors lie at Z -45 ± 10.305, a spacing of 20.61 that
                // again equals Scale. This node sits 21 units higher than the first.
                entity.LeftAnchor = new Vector3((float)-48.03284, (float)10, (float)-55.305);
                entity.RightAnchor = new Vector3((float)-48.03284, (float)10, (float)-34.695);
                entity.LocalPosition = new Vector3((float)-8.032845, (float)10, (float)-5);
                entity.Scale = (float)20.61;
                collection.Add(entity);
            }

        }

        /// <summary>
        /// Appends fifteen PropFlowNode entries, each with only LocalPosition set, in the order
        /// written. Reordering the blocks reorders the list.
        /// </summary>
        public static void PopulateNodes01(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            {
                PropFlowNode entity = new PropFlowNode();
                // Y falls from about 0.69 here to -21.3 by the sixth node. From the seventh node
                // onward it stays between about -21.8 and -23.9.
                entity.LocalPosition = new Vector3((float)3.164062, (float).6910023, (float)22.94679);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                entity.LocalPosition = new Vector3((float)14.44719, (float).3989404, (float)8.889559);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                entity.LocalPosition = new Vector3((float)17.69793, (float).01287294, (float)-9.692252);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                entity.LocalPosition = new Vector3((float)25.1995, (float)-1.098244, (float)-15.03002);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                // This is the steepest step in the list: Y drops by 12 units from the previous
                // node while X and Z barely change.
                entity.LocalPosition = new Vector3((float)28.02386, (float)-13.0988, (float)-14.93238);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                entity.LocalPosition = new Vector3((float)26.08087, (float)-21.30084, (float)-24.57351);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                entity.LocalPosition = new Vector3((float)15.07246, (float)-22.45015, (float)-31.74944);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                entity.LocalPosition = new Vector3((float)3.410173, (float)-22.30476, (float)-24.75158);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                entity.LocalPosition = new Vector3((float)-14.73497, (float)-22.47574, (float)-32.98109);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                entity.LocalPosition = new Vector3((float)-34.15493, (float)-23.86572, (float)-51.74097);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                entity.LocalPosition = new Vector3((float)-54.51778, (float)-23.79888, (float)-48.52385);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                // This node reaches the smallest X of the list, -68.68679. After it, X rises again
                // through the remaining three nodes.
                entity.LocalPosition = new Vector3((float)-68.68679, (float)-23.25354, (float)-22.27615);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                entity.LocalPosition = new Vector3((float)-50.1625, (float)-22.93589, (float)-6.987273);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                entity.LocalPosition = new Vector3((float)-30.34908, (float)-22.11956, (float)32.30347);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                // The last node lies at Z 46.71117, the largest Z in this list.
                entity.LocalPosition = new Vector3((float)-21.78587, (float)-21.82022, (float)46.71117);
                collection.Add(entity);
            }

        }

        /// <summary>
        /// Appends five PropFlowNode entries for PropFlow 2, again with only LocalPosition set and
        /// in the order written.
        /// </summary>
        public static void PopulateNodes02(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            {
                PropFlowNode entity = new PropFlowNode();
                entity.LocalPosition = new Vector3((float)1.873187, (float).4114057, (float)20.74463);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                entity.LocalPosition = new Vector3((float)2.555642, (float).4563263, (float)28.52487);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                // The first three nodes stay near Y 0, and X swings from about 2.6 to -22.2
                // between the second and third.
                entity.LocalPosition = new Vector3((float)-22.21762, (float)-.499202, (float)36.23023);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                // Y drops by about 24 units here while X and Z change by less than 2.5. The last
                // node goes slightly lower, to -26.54.
                entity.LocalPosition = new Vector3((float)-24.34117, (float)-24.49476, (float)37.06916);
                collection.Add(entity);
            }
            {
                PropFlowNode entity = new PropFlowNode();
                entity.LocalPosition = new Vector3((float)-44.82252, (float)-26.54001, (float)29.23772);
                collection.Add(entity);
            }

        }

    }
}
