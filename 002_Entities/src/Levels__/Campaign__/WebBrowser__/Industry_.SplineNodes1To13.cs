/*
 * Fills a caller-supplied NamedList with fixed spline control points, with one static method for
 * each of thirteen alternative node sets. Each method creates SplineSupercellNode objects one at a
 * time, sets their Position, Segments and Name, and appends each one with collection.Add in the
 * order written. The methods share no state and can be called in any order. Each method only
 * appends: it never clears or reads the list, so calling two of them on the same list joins their
 * nodes and repeats names such as "Node" and "Node2". Positions are hard-coded Vector3 literals,
 * so changing a path means editing the numbers here.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;

using Entities__.Levels__.Campaign__.WebBrowser__;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Industry_ 
    {
        /// <summary>
        /// Builds five nodes running from the origin along +Z and dropping to y=-16 by Node4. Node4
        /// and Node5 both sit at y=-16 and z=48, so the last span is a straight step of about 23
        /// units along +X, from x=7 to x=30.
        /// </summary>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
// In every method except PopulateNodes09, the first node added is at the origin and is the only
// one with Segments 0. Every later node carries 4 or more, so inserting a node ahead of this one
// changes which entry holds that value at index 0.
SplineSupercellNode Node = new SplineSupercellNode();
            Node.Position = new Vector3(0, 0, 0);
            Node.Segments = 0;
            Node.Name = "Node";
            collection.Add(Node);

// Node2 at (0,0,16) is the same in every method except PopulateNodes09. This gives those paths a
// common straight opening run of 16 units along +Z before they split.
SplineSupercellNode Node2 = new SplineSupercellNode();
            Node2.Position = new Vector3(0, 0, 16);
            Node2.Segments = 4;
            Node2.Name = "Node2";
            collection.Add(Node2);

SplineSupercellNode Node3 = new SplineSupercellNode();
            // The X value 1.095313E-06 is within a few millionths of zero, so Node3 stays
            // effectively on the YZ plane. It lies 12 units lower and 16 units further along Z
            // than Node2.
            Node3.Position = new Vector3(1.095313E-06f, -12, 32);
            Node3.Segments = 4;
            Node3.Name = "Node3";
            collection.Add(Node3);

SplineSupercellNode Node4 = new SplineSupercellNode();
            Node4.Position = new Vector3(7.000001f, -16, 48);
            Node4.Segments = 4;
            Node4.Name = "Node4";
            collection.Add(Node4);

SplineSupercellNode Node5 = new SplineSupercellNode();
            Node5.Position = new Vector3(30, -16, 48);
            Node5.Segments = 4;
            Node5.Name = "Node5";
            collection.Add(Node5);
        }

        /// <summary>
        /// Builds six nodes that descend to y=-24 while moving toward +X. Node5 and Node6 share
        /// y=-24 and z=71.99999, so the final span is a level run of 34 units along +X, from x=40
        /// to x=74.
        /// </summary>
        public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
        {
SplineSupercellNode Node = new SplineSupercellNode();
            Node.Position = new Vector3(0, 0, 0);
            Node.Segments = 0;
            Node.Name = "Node";
            collection.Add(Node);

SplineSupercellNode Node2 = new SplineSupercellNode();
            Node2.Position = new Vector3(0, 0, 16);
            Node2.Segments = 4;
            Node2.Name = "Node2";
            collection.Add(Node2);

SplineSupercellNode Node3 = new SplineSupercellNode();
            // Node3 moves from z=16 to z=44 here. That 28-unit step along Z, with 8 units in X, is
            // longer than the 16-unit opening span.
            Node3.Position = new Vector3(8.000001f, 0, 44);
            Node3.Segments = 4;
            Node3.Name = "Node3";
            collection.Add(Node3);

SplineSupercellNode Node4 = new SplineSupercellNode();
            Node4.Position = new Vector3(19, -11, 61);
            Node4.Segments = 4;
            Node4.Name = "Node4";
            collection.Add(Node4);

SplineSupercellNode Node5 = new SplineSupercellNode();
            Node5.Position = new Vector3(40, -24, 71.99999f);
            Node5.Segments = 4;
            Node5.Name = "Node5";
            collection.Add(Node5);

SplineSupercellNode Node6 = new SplineSupercellNode();
            Node6.Position = new Vector3(74, -24, 71.99999f);
            Node6.Segments = 4;
            Node6.Name = "Node6";
            collection.Add(Node6);
        }

        /// <summary>
        /// Builds five nodes that all stay at y=0, so the path is flat. It curves toward +X as x
        /// goes 0, 0, 3, 14, 26 while z goes 0, 16, 35, 48, 56.
        /// </summary>
        public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
        {
SplineSupercellNode Node = new SplineSupercellNode();
            Node.Position = new Vector3(0, 0, 0);
            Node.Segments = 0;
            Node.Name = "Node";
            collection.Add(Node);

SplineSupercellNode Node2 = new SplineSupercellNode();
            Node2.Position = new Vector3(0, 0, 16);
            Node2.Segments = 4;
            Node2.Name = "Node2";
            collection.Add(Node2);

SplineSupercellNode Node3 = new SplineSupercellNode();
            // 2.999999 is effectively 3, which matches the -3 in the mirrored PopulateNodes03.
            Node3.Position = new Vector3(2.999999f, 0, 35);
            Node3.Segments = 4;
            Node3.Name = "Node3";
            collection.Add(Node3);

SplineSupercellNode Node4 = new SplineSupercellNode();
            Node4.Position = new Vector3(14, 0, 48);
            Node4.Segments = 4;
            Node4.Name = "Node4";
            collection.Add(Node4);

SplineSupercellNode Node5 = new SplineSupercellNode();
            Node5.Position = new Vector3(26, 0, 56);
            Node5.Segments = 4;
            Node5.Name = "Node5";
            collection.Add(Node5);
        }

        /// <summary>
        /// Mirrors PopulateNodes02 across x=0: Y and Z are the same and X is negated (3 to -3, 14
        /// to -14, 26 to -26). The two methods are separate literals, so editing one does not
        /// change the other.
        /// </summary>
        public static void PopulateNodes03(NamedList<SplineSupercellNode> collection, Engine engine)
        {
SplineSupercellNode Node = new SplineSupercellNode();
            Node.Position = new Vector3(0, 0, 0);
            Node.Segments = 0;
            Node.Name = "Node";
            collection.Add(Node);

SplineSupercellNode Node2 = new SplineSupercellNode();
            Node2.Position = new Vector3(0, 0, 16);
            Node2.Segments = 4;
            Node2.Name = "Node2";
            collection.Add(Node2);

SplineSupercellNode Node3 = new SplineSupercellNode();
            Node3.Position = new Vector3(-3, 0, 35);
            Node3.Segments = 4;
            Node3.Name = "Node3";
            collection.Add(Node3);

SplineSupercellNode Node4 = new SplineSupercellNode();
            Node4.Position = new Vector3(-14, 0, 48);
            Node4.Segments = 4;
            Node4.Name = "Node4";
            collection.Add(Node4);

SplineSupercellNode Node5 = new SplineSupercellNode();
            Node5.Position = new Vector3(-26, 0, 56);
            // Segments 6 is the one value that breaks the mirror with PopulateNodes02, whose Node5
            // uses 4.
            Node5.Segments = 6;
            Node5.Name = "Node5";
            collection.Add(Node5);
        }

        /// <summary>
        /// Builds six nodes that go down in Y through 0, 0, -5, -10, -17, -17 while moving into +X
        /// and +Z. Node5 and Node6 share y=-17, so the last span is level, a step of about (12, 0,
        /// 17).
        /// </summary>
        public static void PopulateNodes04(NamedList<SplineSupercellNode> collection, Engine engine)
        {
SplineSupercellNode Node = new SplineSupercellNode();
            Node.Position = new Vector3(0, 0, 0);
            Node.Segments = 0;
            Node.Name = "Node";
            collection.Add(Node);

SplineSupercellNode Node2 = new SplineSupercellNode();
            Node2.Position = new Vector3(0, 0, 16);
            Node2.Segments = 4;
            Node2.Name = "Node2";
            collection.Add(Node2);

SplineSupercellNode Node3 = new SplineSupercellNode();
            Node3.Position = new Vector3(11, -5, 36);
            Node3.Segments = 4;
            Node3.Name = "Node3";
            collection.Add(Node3);

SplineSupercellNode Node4 = new SplineSupercellNode();
            Node4.Position = new Vector3(24, -10, 48);
            Node4.Segments = 4;
            Node4.Name = "Node4";
            collection.Add(Node4);

SplineSupercellNode Node5 = new SplineSupercellNode();
            Node5.Position = new Vector3(45, -17, 64.00001f);
            Node5.Segments = 4;
            Node5.Name = "Node5";
            collection.Add(Node5);

SplineSupercellNode Node6 = new SplineSupercellNode();
            Node6.Position = new Vector3(56.99999f, -17, 81.00001f);
            Node6.Segments = 4;
            Node6.Name = "Node6";
            collection.Add(Node6);
        }
        
        /// <summary>
        /// Builds five nodes that descend steeply while drifting toward negative X. From Node3 to
        /// Node5, y falls from about -16.2 to about -51.4 while x only goes from about -7.7 to
        /// -14.6.
        /// </summary>
        public static void PopulateNodes05(NamedList<SplineSupercellNode> collection, Engine engine)
        {
SplineSupercellNode Node = new SplineSupercellNode();
            Node.Position = new Vector3(0, 0, 0);
            Node.Segments = 0;
            Node.Name = "Node";
            collection.Add(Node);

SplineSupercellNode Node2 = new SplineSupercellNode();
            Node2.Position = new Vector3(0, 0, 16);
            Node2.Segments = 4;
            Node2.Name = "Node2";
            collection.Add(Node2);

SplineSupercellNode Node3 = new SplineSupercellNode();
            // From Node3 onward the coordinates are unrounded fractions, so the path after the
            // shared opening run is set only by these exact values.
            Node3.Position = new Vector3(-7.742964f, -16.23537f, 36.95079f);
            Node3.Segments = 4;
            Node3.Name = "Node3";
            collection.Add(Node3);

SplineSupercellNode Node4 = new SplineSupercellNode();
            Node4.Position = new Vector3(-10.93121f, -29.94724f, 48f);
            Node4.Segments = 4;
            Node4.Name = "Node4";
            collection.Add(Node4);

SplineSupercellNode Node5 = new SplineSupercellNode();
            Node5.Position = new Vector3(-14.62532f, -51.38717f, 56.46576f);
            Node5.Segments = 4;
            Node5.Name = "Node5";
            collection.Add(Node5);
        }
        
        /// <summary>
        /// Builds five nodes with a gentler descent than PopulateNodes05. They end near y=-30.5 and
        /// z=65.4, and x stays within about 8 units of zero throughout.
        /// </summary>
        public static void PopulateNodes06(NamedList<SplineSupercellNode> collection, Engine engine)
        {
SplineSupercellNode Node = new SplineSupercellNode();
            Node.Position = new Vector3(0, 0, 0);
            Node.Segments = 0;
            Node.Name = "Node";
            collection.Add(Node);

SplineSupercellNode Node2 = new SplineSupercellNode();
            Node2.Position = new Vector3(0, 0, 16);
            Node2.Segments = 4;
            Node2.Name = "Node2";
            collection.Add(Node2);

SplineSupercellNode Node3 = new SplineSupercellNode();
            Node3.Position = new Vector3(-0.3330132f, -12.31358f, 33.9048f);
            Node3.Segments = 4;
            Node3.Name = "Node3";
            collection.Add(Node3);

SplineSupercellNode Node4 = new SplineSupercellNode();
            Node4.Position = new Vector3(-3.75436f, -17.57859f, 48.67609f);
            Node4.Segments = 4;
            Node4.Name = "Node4";
            collection.Add(Node4);

SplineSupercellNode Node5 = new SplineSupercellNode();
            Node5.Position = new Vector3(-7.944203f, -30.50248f, 65.37891f);
            Node5.Segments = 4;
            Node5.Name = "Node5";
            collection.Add(Node5);
        }

        /// <summary>
        /// Builds nine nodes, the most together with PopulateNodes08. Y falls from 0 to about -52
        /// by Node8. Node8 and Node9 both have y=-51.9724, so the last span is level, moving about
        /// 13.8 in X and 11.1 in Z.
        /// </summary>
        public static void PopulateNodes07(NamedList<SplineSupercellNode> collection, Engine engine)
        {
SplineSupercellNode Node = new SplineSupercellNode();
            Node.Position = new Vector3(0, 0, 0);
            Node.Segments = 0;
            Node.Name = "Node";
            collection.Add(Node);

SplineSupercellNode Node2 = new SplineSupercellNode();
            Node2.Position = new Vector3(0, 0, 16);
            Node2.Segments = 4;
            Node2.Name = "Node2";
            collection.Add(Node2);

SplineSupercellNode Node3 = new SplineSupercellNode();
            // The X values -4.59067E-06 here and -7.661438E-06 in Node4 are effectively zero.
            // Node3 and Node4 therefore keep to the YZ plane, and sideways drift starts at Node5.
            Node3.Position = new Vector3(-4.59067E-06f, -7.476154f, 32f);
            Node3.Segments = 4;
            Node3.Name = "Node3";
            collection.Add(Node3);

SplineSupercellNode Node4 = new SplineSupercellNode();
            Node4.Position = new Vector3(-7.661438E-06f, -20.33258f, 48f);
            Node4.Segments = 4;
            Node4.Name = "Node4";
            collection.Add(Node4);

SplineSupercellNode Node5 = new SplineSupercellNode();
            Node5.Position = new Vector3(-0.1566388f, -36.73706f, 63.31152f);
            Node5.Segments = 4;
            Node5.Name = "Node5";
            collection.Add(Node5);

SplineSupercellNode Node6 = new SplineSupercellNode();
            Node6.Position = new Vector3(3.440886f, -44.67006f, 71.99744f);
            Node6.Segments = 4;
            Node6.Name = "Node6";
            collection.Add(Node6);

SplineSupercellNode Node7 = new SplineSupercellNode();
            Node7.Position = new Vector3(11.09254f, -50.02633f, 79.19352f);
            Node7.Segments = 4;
            Node7.Name = "Node7";
            collection.Add(Node7);

SplineSupercellNode Node8 = new SplineSupercellNode();
            Node8.Position = new Vector3(22.67858f, -51.9724f, 87.26729f);
            Node8.Segments = 4;
            Node8.Name = "Node8";
            collection.Add(Node8);

SplineSupercellNode Node9 = new SplineSupercellNode();
            Node9.Position = new Vector3(36.44682f, -51.9724f, 98.35424f);
            Node9.Segments = 4;
            Node9.Name = "Node9";
            collection.Add(Node9);
        }

        /// <summary>
        /// Builds nine nodes and is the one method whose Y rises instead of falling. Y climbs from
        /// 0 to about 14 by Node6 and then holds near 14. X dips slightly negative (-2.48 at Node4)
        /// before swinging out to +45 at Node9.
        /// </summary>
        public static void PopulateNodes08(NamedList<SplineSupercellNode> collection, Engine engine)
        {
SplineSupercellNode Node = new SplineSupercellNode();
            Node.Position = new Vector3(0, 0, 0);
            Node.Segments = 0;
            Node.Name = "Node";
            collection.Add(Node);

SplineSupercellNode Node2 = new SplineSupercellNode();
            Node2.Position = new Vector3(0, 0, 16);
            Node2.Segments = 4;
            Node2.Name = "Node2";
            collection.Add(Node2);

SplineSupercellNode Node3 = new SplineSupercellNode();
            Node3.Position = new Vector3(-7.479587E-06f, 6.008675f, 32.00001f);
            Node3.Segments = 4;
            Node3.Name = "Node3";
            collection.Add(Node3);

SplineSupercellNode Node4 = new SplineSupercellNode();
            // Node4 is the only point where this path crosses to negative X. Later nodes move
            // steadily toward +X.
            Node4.Position = new Vector3(-2.481308f, 12.9864f, 48.80634f);
            Node4.Segments = 4;
            Node4.Name = "Node4";
            collection.Add(Node4);

SplineSupercellNode Node5 = new SplineSupercellNode();
            Node5.Position = new Vector3(1.940442f, 13.80748f, 63.24994f);
            Node5.Segments = 4;
            Node5.Name = "Node5";
            collection.Add(Node5);

SplineSupercellNode Node6 = new SplineSupercellNode();
            Node6.Position = new Vector3(11.15304f, 14.00191f, 75.91971f);
            Node6.Segments = 4;
            Node6.Name = "Node6";
            collection.Add(Node6);

SplineSupercellNode Node7 = new SplineSupercellNode();
            Node7.Position = new Vector3(22.29516f, 14.20213f, 85.1264f);
            Node7.Segments = 4;
            Node7.Name = "Node7";
            collection.Add(Node7);

SplineSupercellNode Node8 = new SplineSupercellNode();
            Node8.Position = new Vector3(34.74427f, 14, 99.73185f);
            Node8.Segments = 4;
            Node8.Name = "Node8";
            collection.Add(Node8);

SplineSupercellNode Node9 = new SplineSupercellNode();
            Node9.Position = new Vector3(45, 14, 111.91f);
            Node9.Segments = 4;
            Node9.Name = "Node9";
            collection.Add(Node9);
        }

        /// <summary>
        /// The one method that neither starts at the origin nor has Node2 at (0,0,16). All seven
        /// nodes lie at y=0, and z runs from about -22.6 to about 88.0. The first step, from Node
        /// to Node2, is roughly (6.07, 0, 20.10).
        /// </summary>
        public static void PopulateNodes09(NamedList<SplineSupercellNode> collection, Engine engine)
        {
SplineSupercellNode Node = new SplineSupercellNode();
            // This first node still carries Segments 0, as in the other methods, even though its
            // position is offset to (-26.73785, 0, -22.59007).
            Node.Position = new Vector3(-26.73785f, 0, -22.59007f);
            Node.Segments = 0;
            Node.Name = "Node";
            collection.Add(Node);

SplineSupercellNode Node2 = new SplineSupercellNode();
            Node2.Position = new Vector3(-20.66818f, 0, -2.486357f);
            Node2.Segments = 4;
            Node2.Name = "Node2";
            collection.Add(Node2);

SplineSupercellNode Node3 = new SplineSupercellNode();
            Node3.Position = new Vector3(-16.31434f, 0, 22.31372f);
            // Node3 has Segments 6 here, while every other node after the first in this method has
            // 4.
            Node3.Segments = 6;
            Node3.Name = "Node3";
            collection.Add(Node3);

SplineSupercellNode Node4 = new SplineSupercellNode();
            Node4.Position = new Vector3(-15.03126f, 0, 43.86259f);
            Node4.Segments = 4;
            Node4.Name = "Node4";
            collection.Add(Node4);

SplineSupercellNode Node5 = new SplineSupercellNode();
            Node5.Position = new Vector3(-8.293303f, 0, 62.71995f);
            Node5.Segments = 4;
            Node5.Name = "Node5";
            collection.Add(Node5);

SplineSupercellNode Node6 = new SplineSupercellNode();
            Node6.Position = new Vector3(1.61728f, 0, 75.91985f);
            Node6.Segments = 4;
            Node6.Name = "Node6";
            collection.Add(Node6);

SplineSupercellNode Node7 = new SplineSupercellNode();
            Node7.Position = new Vector3(17.58999f, 0, 87.95615f);
            Node7.Segments = 4;
            Node7.Name = "Node7";
            collection.Add(Node7);
        }
        
        /// <summary>
        /// Builds five flat nodes at y=0 that bend toward +X and end at about (36.6, 0, 55.0).
        /// Node3 uses Segments 5.
        /// </summary>
        public static void PopulateNodes10(NamedList<SplineSupercellNode> collection, Engine engine)
        {
SplineSupercellNode Node = new SplineSupercellNode();
            Node.Position = new Vector3(0, 0, 0);
            Node.Segments = 0;
            Node.Name = "Node";
            collection.Add(Node);

SplineSupercellNode Node2 = new SplineSupercellNode();
            Node2.Position = new Vector3(0, 0, 16);
            Node2.Segments = 4;
            Node2.Name = "Node2";
            collection.Add(Node2);

SplineSupercellNode Node3 = new SplineSupercellNode();
            Node3.Position = new Vector3(3, 0, 33.09166f);
            Node3.Segments = 5;
            Node3.Name = "Node3";
            collection.Add(Node3);

SplineSupercellNode Node4 = new SplineSupercellNode();
            Node4.Position = new Vector3(16.56879f, 0, 48f);
            Node4.Segments = 4;
            Node4.Name = "Node4";
            collection.Add(Node4);

SplineSupercellNode Node5 = new SplineSupercellNode();
            Node5.Position = new Vector3(36.60468f, 0, 54.9879f);
            Node5.Segments = 4;
            Node5.Name = "Node5";
            collection.Add(Node5);
        }

        /// <summary>
        /// Mirrors PopulateNodes10 across x=0: Y and Z are the same and X is negated (3 to -3,
        /// 16.56879 to -16.56879, 36.60468 to -36.60468). Node3 has Segments 4 here but 5 in
        /// PopulateNodes10, so the segment counts do not mirror.
        /// </summary>
        public static void PopulateNodes11(NamedList<SplineSupercellNode> collection, Engine engine)
        {
SplineSupercellNode Node = new SplineSupercellNode();
            Node.Position = new Vector3(0, 0, 0);
            Node.Segments = 0;
            Node.Name = "Node";
            collection.Add(Node);

SplineSupercellNode Node2 = new SplineSupercellNode();
            Node2.Position = new Vector3(0, 0, 16);
            Node2.Segments = 4;
            Node2.Name = "Node2";
            collection.Add(Node2);

SplineSupercellNode Node3 = new SplineSupercellNode();
            Node3.Position = new Vector3(-3, 0, 33.09166f);
            Node3.Segments = 4;
            Node3.Name = "Node3";
            collection.Add(Node3);

SplineSupercellNode Node4 = new SplineSupercellNode();
            Node4.Position = new Vector3(-16.56879f, 0, 48f);
            Node4.Segments = 4;
            Node4.Name = "Node4";
            collection.Add(Node4);

SplineSupercellNode Node5 = new SplineSupercellNode();
            Node5.Position = new Vector3(-36.60468f, 0, 54.9879f);
            Node5.Segments = 4;
            Node5.Name = "Node5";
            collection.Add(Node5);
        }
        
/// <summary>
/// Builds five flat nodes close to PopulateNodes11 but not the same. Node3 is at (-2.978179, 0,
/// 31.0706) rather than (-3, 0, 33.09166), and Node5 reaches x of about -40.69 rather than -36.60,
/// so this path bends further toward -X.
/// </summary>
public static void PopulateNodes12(NamedList<SplineSupercellNode> collection, Engine engine)
{
SplineSupercellNode Node = new SplineSupercellNode();
            Node.Position = new Vector3(0, 0, 0);
            Node.Segments = 0;
            Node.Name = "Node";
            collection.Add(Node);

SplineSupercellNode Node2 = new SplineSupercellNode();
            Node2.Position = new Vector3(0, 0, 16);
            Node2.Segments = 4;
            Node2.Name = "Node2";
            collection.Add(Node2);

SplineSupercellNode Node3 = new SplineSupercellNode();
            Node3.Position = new Vector3(-2.978179f, 0, 31.0706f);
            Node3.Segments = 4;
            Node3.Name = "Node3";
            collection.Add(Node3);

SplineSupercellNode Node4 = new SplineSupercellNode();
            Node4.Position = new Vector3(-15.81543f, 0, 45.79932f);
            Node4.Segments = 4;
            Node4.Name = "Node4";
            collection.Add(Node4);

SplineSupercellNode Node5 = new SplineSupercellNode();
            // Node5 is the last node added. It ends the path about 40.69 units toward -X and 52.78
            // units along +Z from the origin.
            Node5.Position = new Vector3(-40.68991f, 0, 52.77905f);
            Node5.Segments = 4;
            Node5.Name = "Node5";
            collection.Add(Node5);
        }
}
}
