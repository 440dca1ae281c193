/*
 * Builds four fixed spline paths, each as an ordered run of SplineSupercellNode objects appended
 * by one static method of this partial class. Each method adds its nodes to the caller's
 * collection in path order. Each path starts with a node at the origin whose Segments is 0. Every
 * later node has Segments 4, apart from one final node that uses 8. Nodes are named Node, Node2,
 * Node3 and so on, so the same names recur in all four paths.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseLobbyOuttro_
    {
        /// <summary>
        /// Lays out a straight run of six nodes spaced 16 units apart along Z. The first stretch is
        /// level, then Y drops by 8 at each of the next two nodes and holds at -16 for the last
        /// two. Nothing here clears the collection first, so these nodes land after whatever it
        /// already holds.
        /// </summary>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            // The same local is reused for every node. Once a node is added, the collection keeps
            // that object, so reassigning the variable afterwards does not lose it.
            SplineSupercellNode splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(0f,
                0f,
                0f);
            splineSupercellNode.Segments = 0;
            splineSupercellNode.Name = "Node";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(0f,
                0f,
                16f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node2";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            // X here and in the following nodes is only a few millionths below zero, so in
            // practice the path stays on the Z axis.
            splineSupercellNode.Position = new Vector3(-2.797529E-06f,
                -8f,
                32f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node3";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(-4.196293E-06f,
                -16f,
                48f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node4";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(-5.595058E-06f,
                -16f,
                64f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node5";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(-6.993822E-06f,
                -16f,
                80f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node6";
            collection.Add(splineSupercellNode);
        }

        /// <summary>
        /// Begins like PopulateNodes, descending to Y -16 by Z 48, but then bends toward +X at
        /// constant height. From (0,-16,80) it passes (8,-16,91) and (22,-16,98) to end at
        /// (45,-16,98), heading along X.
        /// </summary>
        public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(0f,
                0f,
                0f);
            splineSupercellNode.Segments = 0;
            splineSupercellNode.Name = "Node";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(0f,
                0f,
                16f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node2";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(0f,
                -8f,
                32f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node3";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(0f,
                -16f,
                48f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node4";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(0f,
                -16f,
                64f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node5";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(6.355724E-07f,
                -16f,
                80f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node6";
            collection.Add(splineSupercellNode);

            // From Node6 onward the Z steps shrink (11, then 7, then 0) while the X steps grow (8,
            // 14, 23). This turns the heading a quarter turn from +Z to +X.
            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(7.999992f,
                -16f,
                91f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node7";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(21.99999f,
                -16f,
                98f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node8";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(44.99999f,
                -16f,
                98.00001f);
            // This is the only node across the four paths with Segments 8 rather than 4. Its
            // stretch from Node8, 23 units along X, is also the longest in this path.
            splineSupercellNode.Segments = 8;
            splineSupercellNode.Name = "Node9";
            collection.Add(splineSupercellNode);
        }

        /// <summary>
        /// Five nodes at 16-unit spacing along Z with a shallower, uneven drop. Y runs 0, 0, -5,
        /// -8, -8, so the path falls 5 units over the first descending stretch and 3 over the next,
        /// then levels off.
        /// </summary>
        public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(0f,
                0f,
                0f);
            splineSupercellNode.Segments = 0;
            splineSupercellNode.Name = "Node";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(0f,
                0f,
                16f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node2";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            // This node takes only part of the total descent; the remaining 3 units come at Node4.
            splineSupercellNode.Position = new Vector3(0f,
                -5f,
                32f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node3";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(0f,
                -8f,
                48f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node4";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(0f,
                -8f,
                64f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node5";
            collection.Add(splineSupercellNode);
        }

        /// <summary>
        /// Five nodes at constant Y 0 that curve toward -X. After a straight first 16 units on Z, X
        /// goes 0, -5, -17, -34 while Z rises by 14, 5 and 3, so the heading swings from +Z toward
        /// -X without any change in height.
        /// </summary>
        public static void PopulateNodes03(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(0f,
                0f,
                0f);
            splineSupercellNode.Segments = 0;
            splineSupercellNode.Name = "Node";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(0f,
                0f,
                16f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node2";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            // -5.000003 is within float rounding of -5, which gives a 5-unit sideways step against
            // a 14-unit advance in Z.
            splineSupercellNode.Position = new Vector3(-5.000003f,
                0f,
                30f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node3";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            splineSupercellNode.Position = new Vector3(-17f,
                0f,
                35f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node4";
            collection.Add(splineSupercellNode);

            splineSupercellNode = new SplineSupercellNode();
            // The last step moves 17 in X but only 3 in Z, so the path ends heading almost
            // straight along -X.
            splineSupercellNode.Position = new Vector3(-34f,
                0f,
                38f);
            splineSupercellNode.Segments = 4;
            splineSupercellNode.Name = "Node5";
            collection.Add(splineSupercellNode);
        }
    }
}
