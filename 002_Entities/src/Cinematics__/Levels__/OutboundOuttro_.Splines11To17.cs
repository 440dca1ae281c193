/*
 * Builds the point lists for seven spline paths from hard-coded coordinates. Each PopulateNodes
 * method takes a caller-supplied NamedList and, for every point, creates a new
 * SplineSupercellNode, sets its Position, Segments and Name, and adds it. No state is shared
 * between the methods, so they can be called in any order. Within every method the first node has
 * Segments 0 and each later node has Segments 4. Names run Node, Node2, Node3 and so on, unique
 * within one method. Six of the paths begin at the origin and step to (0, 0, 16); PopulateNodes16
 * begins elsewhere.
 */
using System.Diagnostics.CodeAnalysis;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Cinematics__.Levels__
{
    public partial class OutboundOuttro_
    {
        /// <summary>
        /// Adds ten nodes that start out along +Z and drift toward +X, ending at (54.16, 0,
        /// 133.15). Y stays at zero apart from tiny float noise, so this path lies flat.
        /// </summary>
        public static void PopulateNodes10(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            // One variable is reused, but each step assigns a freshly constructed node before
            // setting fields. The list keeps references, so reusing a single instance and only
            // changing its fields would leave every entry pointing at the same object with the
            // last values written.
            SplineSupercellNode node = null;

            node = new SplineSupercellNode();

            // The first node sits at the origin with Segments 0, matching the start of most paths
            // in this file; later nodes carry Segments 4.
            node.Position = new Vector3(0, 0, 0);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(0, 0, 16);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();

            // The Y value of -1.144409E-05 is about one hundred-thousandth of a unit, which is
            // effectively zero next to Z values in the tens.
            node.Position = new Vector3(1.764201f, -1.144409E-05f, 31.48193f);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(4.831045f, 0, 47.63846f);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(10.40378f, 0, 64.26454f);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);

            node = new SplineSupercellNode();

            // Node5 to Node7 advance by equal steps of about (5.085, 0, 15.171): for example
            // 15.48864 - 10.40378 = 5.08486 and 79.43504 - 64.26454 = 15.1705. This part of the
            // path is a straight, evenly spaced run.
            node.Position = new Vector3(15.48864f, 0, 79.43504f);
            node.Segments = 4;
            node.Name = "Node6";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(20.5735f, 0, 94.60555f);
            node.Segments = 4;
            node.Name = "Node7";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(29.87237f, 0, 109.5605f);
            node.Segments = 4;
            node.Name = "Node8";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(40.08198f, 0, 122.9763f);
            node.Segments = 4;
            node.Name = "Node9";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(54.16298f, 0, 133.1492f);
            node.Segments = 4;
            node.Name = "Node10";
            collection.Add(node);



        }
        /// <summary>
        /// Adds nine nodes that move toward -X while rising in Y from 0 to 16. The path then levels
        /// off for its last two nodes and ends at (-19.18, 16, 126.18).
        /// </summary>
        public static void PopulateNodes11(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = null;

            node = new SplineSupercellNode();

            node.Position = new Vector3(0, 0, 0);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(0, 0, 16);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(-0.5402032f, 0.9382515f, 32.04436f);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(-1.782607f, 3.749774f, 48.6403f);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();

            // From Node5 on, Z grows by a constant 15.167 and X falls by 3.403 per node, as in
            // 80.67824 - 65.51112 = 15.16712, giving evenly spaced points.
            node.Position = new Vector3(-5.568351f, 7.9671f, 65.51112f);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(-8.971792f, 11.75854f, 80.67824f);
            node.Segments = 4;
            node.Name = "Node6";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(-12.37523f, 15.54998f, 95.84536f);
            node.Segments = 4;
            node.Name = "Node7";
            collection.Add(node);

            node = new SplineSupercellNode();

            // Y reaches 16 here and holds at 16 for Node9, so the climb ends two nodes before the
            // path does.
            node.Position = new Vector3(-15.77868f, 16, 111.0125f);
            node.Segments = 4;
            node.Name = "Node8";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(-19.18212f, 16, 126.1796f);
            node.Segments = 4;
            node.Name = "Node9";
            collection.Add(node);



        }
        /// <summary>
        /// The shortest curved path: five nodes that turn sharply toward -X. X goes 0, -4.39,
        /// -13.52, -31.69, while Z reaches only 60.45. The last leg moves 18.17 units in X but only
        /// 11.53 in Z.
        /// </summary>
        public static void PopulateNodes12(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = null;

            node = new SplineSupercellNode();

            node.Position = new Vector3(0, 0, 0);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(0, 0, 16);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(-4.391149f, 0, 31.68521f);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(-13.51739f, 0, 48.92372f);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();

            // The last step changes X by -18.17 and Z by 11.53, so the path ends heading more
            // along -X than along +Z.
            node.Position = new Vector3(-31.69048f, 0, 60.44883f);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);



        }
        /// <summary>
        /// Adds seven nodes on a flat path that bends toward +X. It ends at (40.37, 0, 106.86). The
        /// Y values are float noise of a few millionths.
        /// </summary>
        public static void PopulateNodes13(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = null;

            node = new SplineSupercellNode();

            node.Position = new Vector3(0, 0, 0);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(0, 0, 16);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(4.526777f, -3.814697E-06f, 31.365f);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(12.41609f, 3.814697E-06f, 47.04288f);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(21.94707f, 7.629395E-06f, 63.40804f);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);

            node = new SplineSupercellNode();

            // The gap in Z widens here to 18.93 (82.33892 - 63.40804) and then 24.52 to Node7, so
            // the spacing is not even.
            node.Position = new Vector3(34.74794f, -1.907349E-06f, 82.33892f);
            node.Segments = 4;
            node.Name = "Node6";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(40.37017f, 1.907349E-06f, 106.8618f);
            node.Segments = 4;
            node.Name = "Node7";
            collection.Add(node);



        }
        /// <summary>
        /// Adds seven nodes that keep X near zero and climb in Y as they advance along Z. Y goes 0,
        /// 0, 6.1, 13.3, 23.8, then holds at 27, and the path ends at (0, 27, 90.77).
        /// </summary>
        public static void PopulateNodes14(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = null;

            node = new SplineSupercellNode();

            node.Position = new Vector3(0, 0, 0);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(0, 0, 16);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();

            // X here and in later nodes is at most about 1.6E-05, so the path stays in the plane X
            // = 0 for practical purposes.
            node.Position = new Vector3(2.151767E-06f, 6.115063f, 32);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(-2.642403E-06f, 13.33554f, 48);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(4.303533E-06f, 23.82009f, 64);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);

            node = new SplineSupercellNode();

            // Once Y settles at 27, Z advances by a constant 13.38269 per node (77.38269 - 64 and
            // 90.76538 - 77.38269), a level straight run.
            node.Position = new Vector3(1.011324E-05f, 27, 77.38269f);
            node.Segments = 4;
            node.Name = "Node6";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(1.592295E-05f, 27, 90.76538f);
            node.Segments = 4;
            node.Name = "Node7";
            collection.Add(node);



        }
        /// <summary>
        /// Adds only two nodes, the origin and (0, 0, 16), so this path is a single straight
        /// 16-unit span along +Z.
        /// </summary>
        public static void PopulateNodes15(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = null;

            node = new SplineSupercellNode();

            node.Position = new Vector3(0, 0, 0);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(0, 0, 16);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);



        }
        /// <summary>
        /// The only path here that does not start at the origin. It begins at (-75, 30, 19), uses
        /// whole-number coordinates and descends in Y from 30 to 0. It reaches X = 0 and Y = 0 at
        /// Node7.
        /// </summary>
        public static void PopulateNodes16(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = null;

            node = new SplineSupercellNode();

            // The first node still has Segments 0 even though it is not at the origin, so that
            // setting follows position in the list rather than location.
            node.Position = new Vector3(-75, 30, 19);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(-59, 30, 22);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(-38, 23, 33);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(-23, 15, 48);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(-13, 6, 65);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(-7, 3, 80);
            node.Segments = 4;
            node.Name = "Node6";
            collection.Add(node);

            node = new SplineSupercellNode();

            // Node7 at (0, 0, 97) puts the path on the Z axis. Node8 then continues straight for
            // 15 more units to (0, 0, 112).
            node.Position = new Vector3(0, 0, 97);
            node.Segments = 4;
            node.Name = "Node7";
            collection.Add(node);

            node = new SplineSupercellNode();

            node.Position = new Vector3(0, 0, 112);
            node.Segments = 4;
            node.Name = "Node8";
            collection.Add(node);



        }
    }
}
