/*
 * Fills a caller-supplied list with fixed, hand-placed SplineSupercellNode control points, one
 * static method per path layout. Each method appends its nodes with Add after whatever the list
 * already holds, so list order is the order the points are written here. Every method starts with
 * a node named "Node" whose Segments is 0, then adds nodes named "Node2" upward with Segments 4.
 * In every method, Z increases from each node to the next.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.PAXDev__
{
    public partial class PAXDevExampleLevel_
    {

        /// <summary>
        /// Builds a twelve-node path that starts at the origin and runs straight along Z for one
        /// step. It then bends toward negative X and up in Y before returning to X 0, Y 0. Z grows
        /// by 14 to 16 per node (48 to 62 is 14, 62 to 77 is 15) and ends at 169. X goes 0, 0, -6,
        /// -12, -18, -18, -12, -6, then 0 from Node9 on, and Y peaks at 22 on Node6.
        /// </summary>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            // The single local is reassigned to a new instance before each node's fields are set,
            // so each Add receives its own node rather than a re-edited earlier one.
            SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 0f);
            // In every method only the first node gets 0 here; each later node gets 4.
            node.Segments = 0;

            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 16f);
            node.Segments = 4;

            // Names run "Node", "Node2", "Node3" and so on, with no "Node1", and are unique within
            // a method.
            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(-6f, 4f, 32f);
            node.Segments = 4;

            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(-12f, 14f, 48f);
            node.Segments = 4;

            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(-18f, 20f, 62f);
            node.Segments = 4;

            node.Name = "Node5";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(-18f, 22f, 77f);
            node.Segments = 4;

            node.Name = "Node6";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(-12f, 21f, 93f);
            node.Segments = 4;

            node.Name = "Node7";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(-6f, 16f, 109f);
            node.Segments = 4;

            node.Name = "Node8";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 7f, 124f);
            node.Segments = 4;

            node.Name = "Node9";
            collection.Add(node);

            // Node10 to Node12 share X 0 with Y 2, 0, 0, so the path settles back to its starting
            // height, and Node11 and Node12 lie on the same Y 0 line as Node and Node2.
            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 2f, 138f);
            node.Segments = 4;

            node.Name = "Node10";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 153f);
            node.Segments = 4;

            node.Name = "Node11";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 169f);
            node.Segments = 4;

            node.Name = "Node12";
            collection.Add(node);

        }

        /// <summary>
        /// Holds the same twelve nodes as PopulateNodes except Node3, which stays at (0, 0, 32)
        /// instead of (-6, 4, 32). The first three points are therefore collinear along Z, and the
        /// bend starts later and sharper: from Node3 to Node4, X changes by 12 and Y by 14 over 16
        /// units of Z.
        /// </summary>
        public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 0f);
            node.Segments = 0;

            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 16f);
            node.Segments = 4;

            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 32f);
            node.Segments = 4;

            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(-12f, 14f, 48f);
            node.Segments = 4;

            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(-18f, 20f, 62f);
            node.Segments = 4;

            node.Name = "Node5";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(-18f, 22f, 77f);
            node.Segments = 4;

            node.Name = "Node6";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(-12f, 21f, 93f);
            node.Segments = 4;

            node.Name = "Node7";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(-6f, 16f, 109f);
            node.Segments = 4;

            node.Name = "Node8";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 7f, 124f);
            node.Segments = 4;

            node.Name = "Node9";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 2f, 138f);
            node.Segments = 4;

            node.Name = "Node10";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 153f);
            node.Segments = 4;

            node.Name = "Node11";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 169f);
            node.Segments = 4;

            node.Name = "Node12";
            collection.Add(node);

        }

        /// <summary>
        /// Places eight nodes on the X 0 plane, each 16 further along Z, ending at Z 112. Y starts
        /// at 26 and holds for one step. It then falls by 5, 9, 9 and 3 to reach 0 at Node6, and
        /// the last three nodes run flat at Y 0.
        /// </summary>
        public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 26f, 0f);
            node.Segments = 0;

            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 26f, 16f);
            node.Segments = 4;

            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 21f, 32f);
            node.Segments = 4;

            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 12f, 48f);
            node.Segments = 4;

            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 3f, 64f);
            node.Segments = 4;

            node.Name = "Node5";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 80f);
            node.Segments = 4;

            node.Name = "Node6";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 96f);
            node.Segments = 4;

            node.Name = "Node7";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 112f);
            node.Segments = 4;

            node.Name = "Node8";
            collection.Add(node);

        }

        /// <summary>
        /// Places five nodes on the X 0 plane that climb from Y -45 to about -4. The first step is
        /// level. The rises after it are 10, 23 and about 8, over Z steps of 16, 17 and about 10,
        /// so the steepest leg is Node3 to Node4.
        /// </summary>
        public static void PopulateNodes03(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0f, -45f, 0f);
            node.Segments = 0;

            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, -45f, 16f);
            node.Segments = 4;

            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, -35f, 32f);
            node.Segments = 4;

            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, -12f, 49f);
            node.Segments = 4;

            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();
            // These values are stored exactly as written, a hundred-thousandth away from -4 and
            // 59, not rounded to them.
            node.Position = new Vector3(0f, -4.00001f, 58.99999f);
            node.Segments = 4;

            node.Name = "Node5";
            collection.Add(node);

        }

        /// <summary>
        /// Follows PopulateNodes03 in Y but drifts toward positive X after Node2: X is 0, 0, about
        /// 3, about 8, then 14, so the climb also curves sideways. The last node ends at Z 58 with
        /// Y just above -4, about one unit of Z short of PopulateNodes03's final point.
        /// </summary>
        public static void PopulateNodes04(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0f, -45f, 0f);
            node.Segments = 0;

            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, -45f, 16f);
            node.Segments = 4;

            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(3.000003f, -35f, 32f);
            node.Segments = 4;

            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(8.000001f, -12f, 49f);
            node.Segments = 4;

            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(14f, -3.999999f, 58f);
            node.Segments = 4;

            node.Name = "Node5";
            collection.Add(node);

        }

        /// <summary>
        /// Builds eight nodes that start at the origin, run level for one step, then descend along
        /// Z before turning hard toward negative X. Y falls by 6, 8, 7, then 2, 1 and 0 per node,
        /// settling at -24.
        /// </summary>
        public static void PopulateNodes05(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 0f);
            node.Segments = 0;

            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0f, 0f, 16f);
            node.Segments = 4;

            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();
            // The X values on Node3 to Node5 are within a few millionths of zero, so these points
            // lie effectively on the X 0 plane while Y drops.
            node.Position = new Vector3(1.095313e-06f, -6f, 32f);
            node.Segments = 4;

            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(1.64297e-06f, -14f, 48f);
            node.Segments = 4;

            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(2.190627e-06f, -21f, 64f);
            node.Segments = 4;

            node.Name = "Node5";
            collection.Add(node);

            node = new SplineSupercellNode();
            // From here the path turns: X goes -3, -15, -38 while Z advances about 13, then 8,
            // then 1. The final leg from Node7 to Node8 therefore runs 23 units along negative X
            // for one unit of Z.
            node.Position = new Vector3(-2.999997f, -23f, 76.99999f);
            node.Segments = 4;

            node.Name = "Node6";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(-15f, -24f, 84.99999f);
            node.Segments = 4;

            node.Name = "Node7";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(-38f, -24f, 85.99999f);
            node.Segments = 4;

            node.Name = "Node8";
            collection.Add(node);
        }


    }
}
