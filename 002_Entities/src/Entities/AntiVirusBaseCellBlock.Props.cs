/*
 * Places the level's forty static prop markers by appending them to the caller's list in a fixed
 * order. Each marker looks up its prop from the engine by string key, once per marker, and sets a
 * position and, where given, a rotation and scale; values left out keep the marker type's
 * defaults. Most markers form rows of one prop spaced evenly along one axis, plus a vertical stack
 * of column pieces on the Y axis with the avatar marker inside it. The first marker of each prop
 * key is named after that key, and every later one carries a numbered name from Prop 1 to Prop 34.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__
{
    namespace Levels__.Art__
    {
        public partial class AntiVirusBaseCellBlock_
        {
            /// <summary>
            /// Only adds: the collection is neither cleared nor read first, so markers already in
            /// it stay. No check is made on the lookups, so what happens for a key the engine does
            /// not know is decided by engine.GetEntity.
            /// </summary>
            public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
            {
                // One local is reused for every marker; each assignment builds a new marker before
                // Add, so reusing it leaves markers already added untouched.
                PropMarker propMarker;

                // First of four pipe-grid markers at y 3, z 12, spaced 20 apart in x: -29, -9, 11,
                // 31. The rotation (-0.5, 0.5, 0.5, 0.5) has w 0.5, so 2·acos(0.5) gives a 120
                // degree turn about the axis (-1, 1, 1)/√3; scale 1.25 makes the prop a quarter
                // larger.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Props.ControlPanel.RefineryPipeGridProp",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-29, 3, 12),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 1.25F
                    // <end>

                };
                // Markers enter the list in the order they are written here, not grouped by prop
                // or position.
                collection.Add(propMarker);

                // Same prop key, rotation and scale as the previous marker, 20 units further along
                // x. Tags uses a nested initializer, so Name is written into the Tags instance the
                // marker already holds rather than a new one, and a null Tags would throw here.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 1",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-9, 3, 12),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // Third grid in the row: x = -9 + 20 = 11.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 2",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(11, 3, 12),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // Last of the row at x 31; the row spans 60 units from -29.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 3",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(31, 3, 12),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // First of three flow-reduction markers on the line x 6, y -1, at z -22, 0 and 22,
                // each 22 apart. No rotation or scale is set, so both keep the marker type's
                // defaults.
                propMarker = new PropMarker()
                {
                    // From Props.ControlPanel.RefineryPipeFlowReductionAProp:
                    Tags =
                    {
                        Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeFlowReductionAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(6, -1, -22)
                    // <end>

                };
                collection.Add(propMarker);

                // Middle flow-reduction marker, centred on z 0.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 4",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeFlowReductionAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(6, -1, 0)
                    // <end>

                };
                collection.Add(propMarker);

                // Mirrors the first flow-reduction marker across z 0: z 22 against -22.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 5",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeFlowReductionAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(6, -1, 22)
                    // <end>

                };
                collection.Add(propMarker);

                // A lone pipe variation at (26, 1, -4) scaled by 4, twice the scale 2 of the three
                // variations that follow at x -12; it uses the same 120 degree rotation as the
                // grid rows.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Props.ControlPanel.RefineryPipeVariationAProp",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeVariationAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(26, 1, -4),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 4
                    // <end>

                };
                collection.Add(propMarker);

                // Start of three variations at x -12, y 1, with z 37, 5 and -27, each 32 apart and
                // each at scale 2.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 6",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeVariationAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-12, 1, 37),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 2
                    // <end>

                };
                collection.Add(propMarker);

                // z 37 − 32 = 5.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 7",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeVariationAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-12, 1, 5),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 2
                    // <end>

                };
                collection.Add(propMarker);

                // z 5 − 32 = -27, closing the x -12 row.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 8",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeVariationAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-12, 1, -27),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 2
                    // <end>

                };
                collection.Add(propMarker);

                // Second grid row, at y 5 and z -11, running from x 44 down in steps of 20: 44,
                // 24, 4, -16. Rotation and scale match the first row.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 9",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(44, 5, -11),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // x 44 − 20 = 24.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 10",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(24, 5, -11),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // x 24 − 20 = 4.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 11",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(4, 5, -11),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // x 4 − 20 = -16, last of this row.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 12",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-16, 5, -11),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // Third grid row on x -17, y 3, with z 41, 22, 2, -18. Its rotation (-0.7071068,
                // 0, 0, 0.7071068) gives 2·acos(0.7071) = 90 degrees about the negative X axis,
                // unlike the 120 degree turn of the first two rows.
                propMarker = new PropMarker()
                {
                    // From Prop 13:
                    Tags =
                    {
                        Name = "Prop 13",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-17, 3, 41),
                    Rotation = new Quaternion(-0.7071068F, 0, 0, 0.7071068F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // z 41 − 19 = 22; the later steps in this row are 20.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 14",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-17, 3, 22),
                    Rotation = new Quaternion(-0.7071068F, 0, 0, 0.7071068F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // z 22 − 20 = 2.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 15",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-17, 3, 2),
                    Rotation = new Quaternion(-0.7071068F, 0, 0, 0.7071068F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // z 2 − 20 = -18, last of the x -17 row.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 16",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-17, 3, -18),
                    Rotation = new Quaternion(-0.7071068F, 0, 0, 0.7071068F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // Five variations on x 9, y 1, with the shared 120 degree rotation and no scale,
                // so the default scale applies. Their z values 37, 21, 5, -11 and -27 are 16
                // apart, but the -27 marker is added before the -11 one.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 17",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeVariationAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(9, 1, 37),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F)
                    // <end>

                };
                collection.Add(propMarker);

                // z 37 − 16 = 21.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 18",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeVariationAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(9, 1, 21),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F)
                    // <end>

                };
                collection.Add(propMarker);

                // z 21 − 16 = 5.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 19",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeVariationAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(9, 1, 5),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F)
                    // <end>

                };
                collection.Add(propMarker);

                // z -27 lies two steps of 16 below 5; the -11 step between them is added next.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 20",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeVariationAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(9, 1, -27),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F)
                    // <end>

                };
                collection.Add(propMarker);

                // z -11 fills the gap between 5 and -27, completing the 16-unit spacing from 37
                // down.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 21",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeVariationAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(9, 1, -11),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F)
                    // <end>

                };
                collection.Add(propMarker);

                // Fourth grid row, on x -6, y -1, with the same 90 degree X rotation as the x -17
                // row; its z values 42, 23, 3, -17 each sit one unit past the 41, 22, 2, -18 of
                // that row.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 22",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-6, -1, 42),
                    Rotation = new Quaternion(-0.7071068F, 0, 0, 0.7071068F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // z 42 − 19 = 23.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 23",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-6, -1, 23),
                    Rotation = new Quaternion(-0.7071068F, 0, 0, 0.7071068F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // z 23 − 20 = 3.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 24",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-6, -1, 3),
                    Rotation = new Quaternion(-0.7071068F, 0, 0, 0.7071068F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // z 3 − 20 = -17, last of the x -6 row.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 25",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-6, -1, -17),
                    Rotation = new Quaternion(-0.7071068F, 0, 0, 0.7071068F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // Grid markers on y -3, z 0, at x 24, 4 and -16, 20 apart, back on the 120 degree
                // rotation. Variation markers at x 0 and y -3.096148 are added between them.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 26",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(24, -3, 0),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // x 24 − 20 = 4.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 27",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(4, -3, 0),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // Variations at x 0, y -3.096148 with non-round z values: 25.42817 and 9.454449
                // here, and -25.41289 and -9.485704 further down, so each pair sits nearly, but
                // not exactly, mirrored across z 0.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 28",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeVariationAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(0, -3.096148F, 25.42817F),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F)
                    // <end>

                };
                collection.Add(propMarker);

                // 9.454449 pairs with -9.485704 below; their sizes differ by about 0.03.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 29",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeVariationAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(0, -3.096148F, 9.454449F),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F)
                    // <end>

                };
                collection.Add(propMarker);

                // x 4 − 20 = -16, closing the y -3 grid row.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 30",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeGridProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(-16, -3, 0),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F),
                    Scale = 1.25F
                    // <end>

                };
                collection.Add(propMarker);

                // -25.41289 is within about 0.015 of the mirror of 25.42817.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 31",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeVariationAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(0, -3.096148F, -25.41289F),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F)
                    // <end>

                };
                collection.Add(propMarker);

                // -9.485704 is the negative partner of 9.454449.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 32",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.ControlPanel.RefineryPipeVariationAProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(0, -3.096148F, -9.485704F),
                    Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F)
                    // <end>

                };
                collection.Add(propMarker);

                // Avatar marker at (0, 16, 0) with default rotation and scale; its height lies
                // between the two column caps at y 12 and y 20.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Players.Misc.Avatar",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Players.Misc.Avatar" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(0, 16, 0)
                    // <end>

                };
                collection.Add(propMarker);

                // Column stack on the Y axis at x 0, z 0, listed from the top: column at y 37, cap
                // at 20, cap at 12, column at -7. The rotation (-1, 0, 0, -4.371139E-08) has a w
                // that is zero to float precision, so it is a 180 degree turn about X and this
                // column is upside down relative to the one at y -7.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Props.AntiVirusBase.ColumnProp",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.AntiVirusBase.ColumnProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(0, 37, 0),
                    Rotation = new Quaternion(-1, 0, 0, -4.371139E-08F)
                    // <end>

                };
                collection.Add(propMarker);

                // Upper cap, flipped 180 degrees about X like the column above it, and scaled by
                // 2.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Surfaces.AntiVirusBase.ColumnCapProp",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.ColumnCapProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(0, 20, 0),
                    Rotation = new Quaternion(-1, 0, 0, -4.371139E-08F),
                    Scale = 2
                    // <end>

                };
                collection.Add(propMarker);

                // Lower cap, same key and scale 2 but no rotation, so it faces the opposite way to
                // the flipped cap at y 20.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 33",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.ColumnCapProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(0, 12, 0),
                    Scale = 2
                    // <end>

                };
                collection.Add(propMarker);

                // Lower column, unrotated, at y -7, the bottom of the stack.
                propMarker = new PropMarker()
                {
                    Tags =
                    {
                        Name = "Prop 34",
                    }, 

                    // From PropMarker:
                    Prop = engine.GetEntity<Prop>( "Props.AntiVirusBase.ColumnProp" ),
                    // <end>

                    // From Marker:
                    Position = new Vector3(0, -7, 0)
                    // <end>

                };
                // Fortieth and last Add of this method.
                collection.Add(propMarker);


            }
    }
}
}
