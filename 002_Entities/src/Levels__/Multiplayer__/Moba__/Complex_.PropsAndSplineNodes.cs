/*
 * Fills caller-supplied lists with fixed layout data for a level. PopulateNodes and
 * PopulateNodes01 each append the same five spline nodes, and PopulateProps appends 33 prop
 * markers. Nothing is cleared or checked first, so entries already in a list stay ahead of the new
 * ones, which arrive in the order written here. Each prop marker looks up its Prop through the
 * engine by the same dotted key it stores in Tags.Name, so a renamed key must be changed in both
 * strings. None of the methods reads or writes any field.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class Complex_
    {
        /// <summary>
        /// Appends five nodes that trace a path from the origin towards Z 64. No index or link is
        /// set on a node, so the order of the Add calls is the only ordering this code supplies; a
        /// new node belongs between the Adds of its neighbours.
        /// </summary>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            // Node sits at the origin and is the only node whose Segments is 0; every later node
            // has 4.
            collection.Add(new SplineSupercellNode
            {
                Position = new Vector3(0f, 0f, 0f),
                Segments = 0,
                Name = "Node"
            });
            collection.Add(new SplineSupercellNode
            {
                Position = new Vector3(0f, 0f, 16f),
                Segments = 4,
                Name = "Node2"
            });
            // Node3 is offset (-12, 4, 16) from Node2, a span of sqrt(144 + 16 + 256) ≈ 20.4,
            // while the first span, from Node to Node2, is 16 straight along Z.
            collection.Add(new SplineSupercellNode
            {
                Position = new Vector3(-12f, 4f, 32f),
                Segments = 4,
                Name = "Node3"
            });
            // The Z of 47.52228 places Node4 about 16.03 from Node3 (offset 0, 4, 15.52228) and
            // about 16.48 from Node5 (offset 0, 0, 16.47778), so changing it alters both spans.
            collection.Add(new SplineSupercellNode
            {
                Position = new Vector3(-12f, 8f, 47.52228f),
                Segments = 4,
                Name = "Node4"
            });
            // Node5 is at the same Y of 8 as Node4, so the last span is level.
            collection.Add(new SplineSupercellNode
            {
                Position = new Vector3(-12f, 8f, 64f),
                Segments = 4,
                Name = "Node5"
            });
        }

        /// <summary>
        /// Adds the same five nodes as PopulateNodes, with the same names, positions and Segments.
        /// An edit to one method does not carry over to the other. Calling both on one list appends
        /// each name twice.
        /// </summary>
        public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            collection.Add(new SplineSupercellNode
            {
                Position = new Vector3(0f, 0f, 0f),
                Segments = 0,
                Name = "Node"
            });
            collection.Add(new SplineSupercellNode
            {
                Position = new Vector3(0f, 0f, 16f),
                Segments = 4,
                Name = "Node2"
            });
            collection.Add(new SplineSupercellNode
            {
                Position = new Vector3(-12f, 4f, 32f),
                Segments = 4,
                Name = "Node3"
            });
            collection.Add(new SplineSupercellNode
            {
                Position = new Vector3(-12f, 8f, 47.52228f),
                Segments = 4,
                Name = "Node4"
            });
            collection.Add(new SplineSupercellNode
            {
                Position = new Vector3(-12f, 8f, 64f),
                Segments = 4,
                Name = "Node5"
            });
        }

        /// <summary>
        /// Appends 33 markers carrying 33 distinct EntityIdentifier values, so a new marker should
        /// take an identifier not already used here. Each entry calls engine.GetEntity&lt;Prop&gt;
        /// with its own key while the marker is being built, before Add runs. Markers that omit
        /// Rotation or Scale keep PropMarker's initial values for them.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // Tags = { Name = ... } is a nested object initializer. It sets Name on the Tags
            // object the marker already exposes instead of assigning a new one, so it throws
            // NullReferenceException if Tags is null.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Enemies.AvatarCorrupted.Prop" },
                Prop = engine.GetEntity<Prop>("Enemies.AvatarCorrupted.Prop"),
                Position = new Vector3(6.020175f, -10.3518f, 69.65945f),
                EntityIdentifier = new EntityId(634946888170775172UL)
            });
            // This conveyor shares the exact Position of the marker before it.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryConveyorStraightNoGlowProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryConveyorStraightNoGlowProp"),
                Position = new Vector3(6.020175f, -10.3518f, 69.65945f),
                EntityIdentifier = new EntityId(634946888170845176UL)
            });
            // Pipe grids mostly come in pairs 4 units apart on X at equal Y and Z. X 56 pairs with
            // 60 at Z -86, -60 with -64 at Z -34, and -4 with 0 at both Z -178 and Z 58. X 64
            // pairs with 60 at Z -46, and -68 with -64 at Z -74.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(56f, -30f, -86f),
                EntityIdentifier = new EntityId(634946888170845175UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(-60f, -30f, -34f),
                EntityIdentifier = new EntityId(634946888170845174UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(-64f, -30f, -34f),
                EntityIdentifier = new EntityId(634946888170855177UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(-4f, -6f, -178f),
                EntityIdentifier = new EntityId(634946888170855176UL)
            });
            // Quaternion takes (X, Y, Z, W). The value (0, 0.7071068, 0, 0.7071068) is the sine
            // and cosine of 45°, which gives a 90° turn about the Y axis.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(-22f, -6f, 42f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634946888170855175UL)
            });
            // This marker reuses the same 90° Y turn as the one before it.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(18f, -6f, -162f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                EntityIdentifier = new EntityId(634946888170865177UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(0f, -6f, -178f),
                EntityIdentifier = new EntityId(634946888170865176UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(-4f, -6f, 58f),
                EntityIdentifier = new EntityId(634946888170865175UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(0f, -6f, 58f),
                EntityIdentifier = new EntityId(634946888170865174UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(64f, 2f, -46f),
                EntityIdentifier = new EntityId(634946888170865173UL)
            });
            // (0, -0.3681245, 0, 0.9297765) is a turn of about -43.2° about Y, because W =
            // cos(21.6°) ≈ 0.9298 and the half-angle is doubled. The next two markers reuse it.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(-52f, -5f, -120f),
                Rotation = new Quaternion(0f, -0.3681245f, 0f, 0.9297765f),
                EntityIdentifier = new EntityId(634946888170865172UL)
            });
            // This marker and the next, both scaled 1.25, share rotation and height. They are
            // offset from each other by about (-0.84, 0, 4.44).
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(47.66216f, -8.293777f, -3.590529f),
                Rotation = new Quaternion(0f, -0.3681245f, 0f, 0.9297765f),
                Scale = 1.25f,
                EntityIdentifier = new EntityId(634946888170865171UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(46.81769f, -8.293777f, 0.8541478f),
                Rotation = new Quaternion(0f, -0.3681245f, 0f, 0.9297765f),
                Scale = 1.25f,
                EntityIdentifier = new EntityId(634946888170865170UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(60f, 2f, -46f),
                EntityIdentifier = new EntityId(634946888170875178UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(-68f, 2f, -74f),
                EntityIdentifier = new EntityId(634946888170875177UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(-64f, 2f, -74f),
                EntityIdentifier = new EntityId(634946888170875176UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.ControlPanel.RefineryPipeGridProp" },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(60f, -30f, -86f),
                EntityIdentifier = new EntityId(634946888170875175UL)
            });
            // (0.4617486, 0, 0, 0.8870108) tilts the light about 55° about X, from a half-angle of
            // about 27.5°.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.LightIndustrial.IndustrialLightShadowMediumProp" },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.IndustrialLightShadowMediumProp"),
                Position = new Vector3(-2.061455f, 1.905311f, 75.77905f),
                Rotation = new Quaternion(0.4617486f, 0f, 0f, 0.8870108f),
                EntityIdentifier = new EntityId(634946888170875174UL)
            });
            // This rotation is a 180° turn about Y applied after the previous light's tilt.
            // Multiplying (0, 1, 0, 0) by (0.4617486, 0, 0, 0.8870108) gives (0, 0.8870108,
            // -0.4617486, 0), and the e-08 X and W terms are effectively zero. The light shares
            // the previous one's X and Y and differs only in Z.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.LightIndustrial.IndustrialLightShadowMediumProp" },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.IndustrialLightShadowMediumProp"),
                Position = new Vector3(-2.061455f, 1.905311f, -195.8912f),
                Rotation = new Quaternion(-2.018367e-08f, 0.8870108f, -0.4617486f, -3.877247e-08f),
                EntityIdentifier = new EntityId(634946888170875173UL)
            });
            // (0.5, 0.5, -0.5, 0.5) is a 120° turn about the axis (1, 1, -1). The next marker's
            // (-0.5, -0.5, 0.5, 0.5) is its inverse, the same turn in the opposite direction.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp" },
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp"),
                Position = new Vector3(52f, -3f, -56f),
                Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634946888170875172UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp" },
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp"),
                Position = new Vector3(-31f, -4f, 42f),
                Rotation = new Quaternion(-0.5f, -0.5f, 0.5f, 0.5f),
                Scale = 2.025f,
                EntityIdentifier = new EntityId(634946888170875171UL)
            });
            // This purple bulkhead reuses the inverse rotation and the 2.025 scale of the marker
            // before it. The one after uses (0.5, -0.5, 0.5, 0.5), a 120° turn about (1, -1, 1).
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadPurpleProp" },
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadPurpleProp"),
                Position = new Vector3(27f, -4f, -162f),
                Rotation = new Quaternion(-0.5f, -0.5f, 0.5f, 0.5f),
                Scale = 2.025f,
                EntityIdentifier = new EntityId(634946888170885178UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadPurpleProp" },
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadPurpleProp"),
                Position = new Vector3(-56f, -2.58746f, -64f),
                Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634946888170885177UL)
            });
            // The four columns alternate between plain and purple. The two scaled by 1.5 sit at Y
            // -14, two units below the unscaled pair at Y -12.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.FileSystem.OSColumnTransProp" },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(2f, -14f, -38f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634946888170885176UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.FileSystem.OSColumnTransPurpleProp" },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransPurpleProp"),
                Position = new Vector3(8f, -12f, -64f),
                EntityIdentifier = new EntityId(634946888170885175UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.FileSystem.OSColumnTransProp" },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp"),
                Position = new Vector3(-12f, -12f, -56f),
                EntityIdentifier = new EntityId(634946888170885174UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.FileSystem.OSColumnTransPurpleProp" },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransPurpleProp"),
                Position = new Vector3(-6f, -14f, -82f),
                Scale = 1.5f,
                EntityIdentifier = new EntityId(634946888170885173UL)
            });
            // The four tunnel connectors mark the corners of a rectangle at Y -18, with X at -26
            // or 22 and Z at -138 or 18. All use scale 0.99 and set no rotation.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.TunnelConnector.Prop" },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop"),
                Position = new Vector3(-26f, -18f, -138f),
                Scale = 0.99f,
                EntityIdentifier = new EntityId(634946888170885172UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.TunnelConnector.Prop" },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop"),
                Position = new Vector3(22f, -18f, -138f),
                Scale = 0.99f,
                EntityIdentifier = new EntityId(634946888170895179UL)
            });
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.TunnelConnector.Prop" },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop"),
                Position = new Vector3(22f, -18f, 18f),
                Scale = 0.99f,
                EntityIdentifier = new EntityId(634946888170895178UL)
            });
            // This last corner closes the rectangle; markers added after it are appended at the
            // end of the collection.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.WebBrowser.TunnelConnector.Prop" },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop"),
                Position = new Vector3(-26f, -18f, 18f),
                Scale = 0.99f,
                EntityIdentifier = new EntityId(634946888170895177UL)
            });
        }
    }
}
