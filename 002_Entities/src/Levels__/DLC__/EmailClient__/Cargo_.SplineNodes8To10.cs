/*
 * Builds fixed spline paths for a level by appending hard-coded nodes to a NamedList that the
 * caller supplies, with one static method per path. Each method adds its nodes in path order. The
 * first node sits at the origin with Segments 0, and every later node has Segments 4. All three
 * methods share their first six nodes, from (0,0,0) to (-20,0,87), and then diverge. Nothing is
 * cleared or returned, so the caller owns the list and the new nodes follow whatever it already
 * held.
 */
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.DLC__.EmailClient__
{
    public partial class Cargo_
    {
        /// <summary>
        /// Appends thirteen nodes, Node through Node13. After the shared start the path swings
        /// toward negative X: from Node7 on, X goes -27, -37, -38, -39, -48, -59 and -75. Z keeps
        /// rising to 168 and then drops to 167 at the last node, so the path ends by running
        /// sideways.
        /// </summary>
        public static void PopulateNodes06(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            // One variable is reused for every node, but each block assigns a new
            // SplineSupercellNode before setting fields. Every Add therefore receives a distinct
            // object, and later blocks do not alter nodes already in the list.
            SplineSupercellNode element_0;

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(0f, 0f, 0f);
            // Only this starting node has Segments 0; every node after it in all three methods has
            // 4. The same start block is repeated in each method, so a change meant for every path
            // must be made in all three places.
            element_0.Segments = 0;
            element_0.Name = "Node";

            collection.Add(element_0);

            // Blocks run in the order the nodes appear along the path. Moving or inserting a block
            // reorders the path rather than editing one point. The Name strings follow that order:
            // the unnumbered Node first, then Node2, Node3 and so on.
            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(0f, 0f, 16f);
            element_0.Segments = 4;
            element_0.Name = "Node2";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-3f, 0f, 36f);
            element_0.Segments = 4;
            element_0.Name = "Node3";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-17f, 0f, 48f);
            element_0.Segments = 4;
            element_0.Name = "Node4";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-19f, 0f, 64f);
            element_0.Segments = 4;
            element_0.Name = "Node5";

            collection.Add(element_0);

            // Node6 at (-20,0,87) is the last node this method shares with PopulateNodes07 and
            // PopulateNodes08; the next block is where this path turns away from theirs.
            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-20f, 0f, 87f);
            element_0.Segments = 4;
            element_0.Name = "Node6";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-27f, 0f, 96f);
            element_0.Segments = 4;
            element_0.Name = "Node7";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-37f, 0f, 106f);
            element_0.Segments = 4;
            element_0.Name = "Node8";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-38f, 0f, 128f);
            element_0.Segments = 4;
            element_0.Name = "Node9";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-39f, 0f, 144f);
            element_0.Segments = 4;
            element_0.Name = "Node10";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-48f, 0f, 160f);
            element_0.Segments = 4;
            element_0.Name = "Node11";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            // Y here is a few millionths below zero (-5.157944E-06), and -6.556708E-06 at the next
            // node. These last two nodes therefore lie essentially on the same plane as the rest,
            // where Y is exactly 0.
            element_0.Position = new Vector3(-59f, -5.157944E-06f, 168f);
            element_0.Segments = 4;
            element_0.Name = "Node12";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-75f, -6.556708E-06f, 167f);
            element_0.Segments = 4;
            element_0.Name = "Node13";

            collection.Add(element_0);
        }

        /// <summary>
        /// Appends sixteen nodes, Node through Node16. The first six match PopulateNodes06. Node7
        /// then goes to X = -18 instead of -27, turning the path back toward positive X so that it
        /// reaches X = -4 at Node8.
        /// </summary>
        public static void PopulateNodes07(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode element_0;

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(0f, 0f, 0f);
            element_0.Segments = 0;
            element_0.Name = "Node";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(0f, 0f, 16f);
            element_0.Segments = 4;
            element_0.Name = "Node2";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-3f, 0f, 36f);
            element_0.Segments = 4;
            element_0.Name = "Node3";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-17f, 0f, 48f);
            element_0.Segments = 4;
            element_0.Name = "Node4";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-19f, 0f, 64f);
            element_0.Segments = 4;
            element_0.Name = "Node5";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-20f, 0f, 87f);
            element_0.Segments = 4;
            element_0.Name = "Node6";

            collection.Add(element_0);

            // This is the divergence point from PopulateNodes06, whose Node7 is at (-27,0,96). The
            // Z value of 96 is the same in both, so only the sideways offset differs here.
            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-18f, 0f, 96f);
            element_0.Segments = 4;
            element_0.Name = "Node7";

            collection.Add(element_0);

            // From this node on, X stays at -4 and Y at 0, so Node8 through Node16 form a straight
            // run along positive Z.
            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 106f);
            element_0.Segments = 4;
            element_0.Name = "Node8";

            collection.Add(element_0);

            // The step from Node8 is 15.9206 (106 to 121.9206), and every later step is exactly
            // 16. Node16 therefore lands at 121.9206 + 7 × 16 = 233.9206; shifting this node's Z
            // shifts the expected end only if the later nodes are shifted too.
            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 121.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node9";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 137.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node10";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 153.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node11";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 169.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node12";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 185.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node13";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 201.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node14";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 217.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node15";

            collection.Add(element_0);

            // Second to last node, 16 units short of the end, continuing the fixed spacing of the
            // straight run.
            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 233.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node16";

            collection.Add(element_0);
        }

        /// <summary>
        /// Adds exactly the same sixteen nodes as PopulateNodes07, with equal positions, segment
        /// counts and names, checked block by block. The two paths are separate copies, so editing
        /// the shape of one does not change the other unless both methods are edited.
        /// </summary>
        public static void PopulateNodes08(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode element_0;

            // Same origin start as the other methods: Segments 0 here, with every node after it
            // using 4.
            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(0f, 0f, 0f);
            element_0.Segments = 0;
            element_0.Name = "Node";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(0f, 0f, 16f);
            element_0.Segments = 4;
            element_0.Name = "Node2";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-3f, 0f, 36f);
            element_0.Segments = 4;
            element_0.Name = "Node3";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-17f, 0f, 48f);
            element_0.Segments = 4;
            element_0.Name = "Node4";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-19f, 0f, 64f);
            element_0.Segments = 4;
            element_0.Name = "Node5";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-20f, 0f, 87f);
            element_0.Segments = 4;
            element_0.Name = "Node6";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-18f, 0f, 96f);
            element_0.Segments = 4;
            element_0.Name = "Node7";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            // As in PopulateNodes07, the path has reached X = -4 by Node8. Every node from here to
            // the end keeps that X and only advances in Z.
            element_0.Position = new Vector3(-4f, 0f, 106f);
            element_0.Segments = 4;
            element_0.Name = "Node8";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 121.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node9";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 137.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node10";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 153.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node11";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 169.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node12";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 185.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node13";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 201.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node14";

            collection.Add(element_0);

            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 217.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node15";

            collection.Add(element_0);

            // Last node of this path, 127.9206 units along Z past Node8 (106 to 233.9206). The
            // list ends with this Add, so the node count stays at sixteen.
            element_0 = new SplineSupercellNode();
            element_0.Position = new Vector3(-4f, 0f, 233.9206f);
            element_0.Segments = 4;
            element_0.Name = "Node16";

            collection.Add(element_0);
        }
    }
}
