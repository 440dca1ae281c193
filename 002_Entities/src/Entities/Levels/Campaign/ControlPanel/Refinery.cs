/*
 * Builds five fixed node paths for the Refinery_ class. Each path is a static method that appends
 * SplineSupercellNode objects to a NamedList supplied by the caller. Every block follows the same
 * steps: create a node, set its Position, Segments and Name, then add it, so the list order
 * matches the order of the blocks. The first node of each path has Segments 0 and every later node
 * has Segments 4. The methods share no state, so each path can be built on its own and in any
 * order.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using verticies = Microsoft.Xna.Framework.Vector3[];

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Refinery_
    {
        #region Nodes 00
        /// <summary>
        /// Appends six nodes that advance along +z in steps of 16, from z 0 to z 80, while x and y
        /// bend away from the origin. The collection is not cleared first, so calling this twice
        /// leaves twelve nodes with repeated names.
        /// </summary>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node;

            // The opening node sits at the origin. Its Segments of 0 is the only value that
            // differs from the 4 used on every following node in this method.
            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 00f);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 16);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(8f, -8f, 32);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();
            // Node4 is the one point off the (8, -8) line. It moves 4.25 further in x and 1.72
            // lower in y than Node3, and then Node5 returns to (8, -8), which gives a single bend
            // in the middle of the path.
            node.Position = new Vector3(12.25f, -9.72f, 48);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(8f, -8f, 64);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(8f, -8f, 80);
            node.Segments = 4;
            node.Name = "Node6";
            collection.Add(node);

        }
        #endregion

        #region Nodes 01

        /// <summary>
        /// Starts like PopulateNodes, at the origin and then (0, 0, 16), with the same z spacing of
        /// 16. The path then drifts in steps: x goes 0, 0, 4, 8, 12, 12 and y goes 0, 0, -8, -12,
        /// -12, -12. As a result the last two nodes differ only in z.
        /// </summary>
        public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node;

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 00f);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 16);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(4f, -8f, 32);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(8f, -12f, 48);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(12f, -12f, 64);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(12f, -12f, 80);
            node.Segments = 4;
            node.Name = "Node6";
            collection.Add(node);

        }

        #endregion

        #region Nodes 02

        /// <summary>
        /// Eight nodes instead of six. The first six keep the z pattern 0, 16, 32, 48, 64, 80.
        /// Node7 and Node8 break that pattern with z 91.31371 and 110, which are gaps of 11.31371
        /// and 18.68629.
        /// </summary>
        public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node;

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 00f);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 16);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();
            // Node3 is the only node in this method with fractional x and y. It lies between Node2
            // at (0, 0) and Node4 at (24, -12) in both axes.
            node.Position = new Vector3(9.64f, -1.82f, 32);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();
            // From Node4 onward y stays at -12 while x keeps growing: 24, 32, 48, 60, 60.
            node.Position = new Vector3(24f , -12f, 48);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(32f , -12f, 64);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(48f, -12f, 80);
            node.Segments = 4;
            node.Name = "Node6";
            collection.Add(node);

            node = new SplineSupercellNode();
            // Node7 and Node8 share x 60 and y -12, so the path ends on a straight run along +z.
            node.Position = new Vector3(60f, -12f, 91.31371f);
            node.Segments = 4;
            node.Name = "Node7";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(60f, -12f, 110f);
            node.Segments = 4;
            node.Name = "Node8";
            collection.Add(node);

        }

        #endregion

        #region Nodes 03

        /// <summary>
        /// Nineteen nodes that, unlike the three shorter paths, neither start at the origin nor
        /// move only toward +z. The path starts at y -51.92 and z 22 and climbs to y -0.9199982
        /// while z falls to -19. It then runs along -z to -80, turns along +x from 0.24 to 82.24 at
        /// z -80, and runs back along +z to 11. Finally it drops to y -31.92 at z 41.
        /// </summary>
        public static void PopulateNodes03(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node;

            node = new SplineSupercellNode();
            // x stays at 0.2400055 for the first seven nodes. Here the node with Segments 0 is not
            // at the origin, unlike in the shorter paths.
            node.Position = new Vector3(0.2400055f, -51.92f, 22f);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0.2400055f, -23.92f, 14);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0.2400055f, -8.919998f, 3);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0.2400055f, -0.9199982f, -19);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0.2400055f, -0.9199982f, -34);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0.2400055f, -0.9199982f, -50);
            node.Segments = 4;
            node.Name = "Node6";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0.2400055f, -0.9199982f, -66);
            node.Segments = 4;
            node.Name = "Node7";
            collection.Add(node);

            node = new SplineSupercellNode();
            // Node8 and Node9 turn the corner from the -z run to the +x run. x steps by 2 and then
            // by 13, while z goes -66, -79, -80.
            node.Position = new Vector3(2.240005f, -0.9199982f, -79);
            node.Segments = 4;
            node.Name = "Node8";
            collection.Add(node);


            node = new SplineSupercellNode();
            node.Position = new Vector3(15.24001f, -0.9199982f, -80);
            node.Segments = 4;
            node.Name = "Node9";
            collection.Add(node);

            // From Node9 to Node12, x grows by 16 per node at a constant z of -80: 15.24, 31.24,
            // 47.24, 63.24. Node13 then adds only 13.
            node = new SplineSupercellNode();
            node.Position = new Vector3(31.24001f, -0.9199982f, -80);
            node.Segments = 4;
            node.Name = "Node10";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(47.24001f, -0.9199982f, -80);
            node.Segments = 4;
            node.Name = "Node11";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(63.24001f, -0.9199982f, -80);
            node.Segments = 4;
            node.Name = "Node12";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(76.24001f, -0.9199982f, -80);
            node.Segments = 4;
            node.Name = "Node13";
            collection.Add(node);

            node = new SplineSupercellNode();
            // Node13 to Node15 turn from +x to +z. x settles at 82.24 while z goes -80, -75, -67.
            node.Position = new Vector3(82.24001f, -0.9199982f, -75);
            node.Segments = 4;
            node.Name = "Node14";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(82.24001f, -0.9199982f, -67);
            node.Segments = 4;
            node.Name = "Node15";
            collection.Add(node);

            node = new SplineSupercellNode();
            // Node16 and Node17 are 38 and 40 units apart in z. These are the widest z gaps in
            // this path.
            node.Position = new Vector3(82.24001f, -0.9199982f, -29);
            node.Segments = 4;
            node.Name = "Node16";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(82.24001f, -0.9199982f, 11);
            node.Segments = 4;
            node.Name = "Node17";
            collection.Add(node);

            node = new SplineSupercellNode();
            // The last two nodes leave the y -0.9199982 level. They drop 11 and then 20 in y while
            // z rises by 16 and then by 14.
            node.Position = new Vector3(82.24001f, -11.92f, 27);
            node.Segments = 4;
            node.Name = "Node18";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(82.24001f, -31.92f, 41);
            node.Segments = 4;
            node.Name = "Node19";
            collection.Add(node);

        }
        #endregion

        #region Nodes 04

        /// <summary>
        /// The first six nodes repeat those of PopulateNodes03 as separate literals, so editing one
        /// method does not change the other. From Node7 on, the loop is tighter. The long x run
        /// sits at z of about -69 instead of -80 and stops at x 58.72 to 59.72 instead of 82.24.
        /// Both paths still end at y -31.92 and z 41, and both have nineteen nodes.
        /// </summary>
        public static void PopulateNodes04(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node;

            node = new SplineSupercellNode();
            node.Position = new Vector3(0.2400055f, -51.92f, 22f);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0.2400055f, -23.92f, 14);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0.2400055f, -8.919998f, 3);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0.2400055f, -0.9199982f, -19);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0.2400055f, -0.9199982f, -34);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0.2400055f, -0.9199982f, -50);
            node.Segments = 4;
            node.Name = "Node6";
            collection.Add(node);

            node = new SplineSupercellNode();
            // The turn is spread over more nodes than in PopulateNodes03. z goes -64, -69, -70,
            // -69 while x goes 0.72, 5.72, 12.72, 31.72.
            node.Position = new Vector3(0.7200012f, -0.9199982f, -64);
            node.Segments = 4;
            node.Name = "Node7";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(5.720001f, -0.9199982f, -69);
            node.Segments = 4;
            node.Name = "Node8";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(12.72f, -0.9199982f, -70);
            node.Segments = 4;
            node.Name = "Node9";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(31.72f, -0.9199982f, -69);
            node.Segments = 4;
            node.Name = "Node10";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(47.72f, -0.9199982f, -69);
            node.Segments = 4;
            node.Name = "Node11";
            collection.Add(node);

            node = new SplineSupercellNode();
            // Node12 to Node14 bend from the x run back toward +z. x goes 53.72, 58.72, 58.72
            // while z goes -68, -65, -57.
            node.Position = new Vector3(53.72f, -0.9199982f, -68);
            node.Segments = 4;
            node.Name = "Node12";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(58.72f, -0.9199982f, -65);
            node.Segments = 4;
            node.Name = "Node13";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(58.72f, -0.9199982f, -57);
            node.Segments = 4;
            node.Name = "Node14";
            collection.Add(node);

            node = new SplineSupercellNode();
            // Node15 is the only node in either nineteen-node path with a positive y. Its y of
            // 0.08000183 is one unit above the -0.9199982 of its neighbours.
            node.Position = new Vector3(59.72f, 0.08000183f, -42);
            node.Segments = 4;
            node.Name = "Node15";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(59.72f, -0.9199982f, -26);
            node.Segments = 4;
            node.Name = "Node16";
            collection.Add(node);

            node = new SplineSupercellNode();
            // Node16 and Node17 hold x at 59.72 and jump 37 units in z, from -26 to 11. This is
            // the widest gap in this path.
            node.Position = new Vector3(59.72f, -0.9199982f, 11);
            node.Segments = 4;
            node.Name = "Node17";
            collection.Add(node);

            node = new SplineSupercellNode();
            // The closing pair moves back to x 58.72 and repeats the y and z of PopulateNodes03's
            // last two nodes, -11.92 at 27 and -31.92 at 41.
            node.Position = new Vector3(58.72f, -11.92f, 27);
            node.Segments = 4;
            node.Name = "Node18";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(58.72f, -31.92f, 41);
            node.Segments = 4;
            node.Name = "Node19";
            collection.Add(node);

        }

        #endregion

    }
}
