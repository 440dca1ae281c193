/*
 * Builds fixed spline paths for the Cargo_ class by appending hard-coded SplineSupercellNode
 * entries to a NamedList supplied by the caller. Each of the six static methods adds one complete
 * path in order: a first node named "Node" with Segments 0, then "Node2", "Node3" and onward with
 * Segments 4, so list order is path order. No method clears or reads the collection first, so the
 * new nodes land after whatever it already holds, and a caller wanting a single path should pass
 * an empty list. The methods share no state and can run in any order. PopulateNodes01 and 02 add
 * identical nodes, as do PopulateNodes03, 04 and 05.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.DLC__.EmailClient__
{
    public partial class Cargo_
    {
        /// <summary>
        /// Adds a 13-node path that starts at the origin and heads mostly along +Z to its farthest
        /// point at z=121. It then turns back toward lower Z and ends at (32, -28, 40), sinking to
        /// about y=-28 on the return leg.
        /// </summary>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            // The starting node is the only one with Segments 0, and every later node in each
            // method uses 4, so this path carries 12 × 4 = 48 segments across its nodes.
            collection.Add(new SplineSupercellNode() { Position = new Vector3(0, 0, 0), Segments = 0, Name = "Node" });
            // The first leg is a straight 16-unit run along +Z from the origin, and
            // PopulateNodes03 to 05 repeat it exactly.
            collection.Add(new SplineSupercellNode() { Position = new Vector3(0, 0, 16), Segments = 4, Name = "Node2" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-6, -4, 37), Segments = 4, Name = "Node3" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-10, -3, 54), Segments = 4, Name = "Node4" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-7, -4, 72), Segments = 4, Name = "Node5" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-12, -10, 89), Segments = 4, Name = "Node6" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-9, -13, 102), Segments = 4, Name = "Node7" });
            // Node8 is the farthest point in Z (121), and after it Z decreases while X grows, so
            // the path hooks back on itself; Node9 moves +21 in X and -3 in Z.
            collection.Add(new SplineSupercellNode() { Position = new Vector3(2, -18, 121), Segments = 4, Name = "Node8" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(23, -22, 118), Segments = 4, Name = "Node9" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(30, -25, 98), Segments = 4, Name = "Node10" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(29, -29, 77), Segments = 4, Name = "Node11" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(32, -28, 59), Segments = 4, Name = "Node12" });
            // The last node shares X and Y (32, -28) with Node12, so the final leg is a straight
            // 19-unit run toward -Z, from z=59 to z=40.
            collection.Add(new SplineSupercellNode() { Position = new Vector3(32, -28, 40), Segments = 4, Name = "Node13" });
        }

        /// <summary>
        /// Adds a 12-node variant that starts below and behind the origin at (-36, -40, -21). It
        /// finishes at (32, -28, 48), eight units further along Z than where PopulateNodes ends at
        /// the same X and Y.
        /// </summary>
        public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-36, -40, -21), Segments = 0, Name = "Node" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-34, -37, -4), Segments = 4, Name = "Node2" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-37, -24, 25), Segments = 4, Name = "Node3" });
            // Node4 to Node6 share their X and Z with the same-named nodes in PopulateNodes (Node4
            // sits at x=-10, z=54 in both), but Y differs, -7 here against -3 there.
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-10, -7, 54), Segments = 4, Name = "Node4" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-7, -7, 72), Segments = 4, Name = "Node5" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-12, -9, 89), Segments = 4, Name = "Node6" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-17, -13, 106), Segments = 4, Name = "Node7" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-4, -18, 120), Segments = 4, Name = "Node8" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(15, -24, 113), Segments = 4, Name = "Node9" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(21, -30, 92), Segments = 4, Name = "Node10" });
            // The last two nodes differ only in Z, so the path ends with a straight 14-unit run
            // along -Z at x=32, y=-28.
            collection.Add(new SplineSupercellNode() { Position = new Vector3(32, -28, 62), Segments = 4, Name = "Node11" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(32, -28, 48), Segments = 4, Name = "Node12" });
        }

        /// <summary>
        /// Adds exactly the same 12 nodes as PopulateNodes01, in the same order and with the same
        /// names, so editing one method alone makes the two paths diverge.
        /// </summary>
        public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-36, -40, -21), Segments = 0, Name = "Node" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-34, -37, -4), Segments = 4, Name = "Node2" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-37, -24, 25), Segments = 4, Name = "Node3" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-10, -7, 54), Segments = 4, Name = "Node4" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-7, -7, 72), Segments = 4, Name = "Node5" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-12, -9, 89), Segments = 4, Name = "Node6" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-17, -13, 106), Segments = 4, Name = "Node7" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-4, -18, 120), Segments = 4, Name = "Node8" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(15, -24, 113), Segments = 4, Name = "Node9" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(21, -30, 92), Segments = 4, Name = "Node10" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(32, -28, 62), Segments = 4, Name = "Node11" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(32, -28, 48), Segments = 4, Name = "Node12" });
        }

        /// <summary>
        /// Adds a 13-node path lying flat in the plane y=0: Z rises steadily from 0 to 174 while X
        /// drifts from 0 to -75.
        /// </summary>
        public static void PopulateNodes03(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            collection.Add(new SplineSupercellNode() { Position = new Vector3(0, 0, 0), Segments = 0, Name = "Node" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(0, 0, 16), Segments = 4, Name = "Node2" });
            // After the shared 16-unit opening leg along +Z, the path bends toward -X, and the
            // step from Node3 to Node4 shifts 14 units in X and 12 in Z.
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-3, 0, 36), Segments = 4, Name = "Node3" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-17, 0, 48), Segments = 4, Name = "Node4" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-19, 0, 64), Segments = 4, Name = "Node5" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-20, 0, 87), Segments = 4, Name = "Node6" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-27, 0, 96), Segments = 4, Name = "Node7" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-37, 0, 106), Segments = 4, Name = "Node8" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-38, 0, 128), Segments = 4, Name = "Node9" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-39, 0, 144), Segments = 4, Name = "Node10" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-48, 0, 160), Segments = 4, Name = "Node11" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-59, 0, 174), Segments = 4, Name = "Node12" });
            // Node13 keeps the Z of Node12 (174), so the path ends with a 16-unit leg straight
            // along -X, from x=-59 to x=-75.
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-75, 0, 174), Segments = 4, Name = "Node13" });
        }

        /// <summary>
        /// Adds the same 13 flat nodes as PopulateNodes03, with identical positions, segment counts
        /// and names.
        /// </summary>
        public static void PopulateNodes04(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            collection.Add(new SplineSupercellNode() { Position = new Vector3(0, 0, 0), Segments = 0, Name = "Node" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(0, 0, 16), Segments = 4, Name = "Node2" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-3, 0, 36), Segments = 4, Name = "Node3" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-17, 0, 48), Segments = 4, Name = "Node4" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-19, 0, 64), Segments = 4, Name = "Node5" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-20, 0, 87), Segments = 4, Name = "Node6" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-27, 0, 96), Segments = 4, Name = "Node7" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-37, 0, 106), Segments = 4, Name = "Node8" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-38, 0, 128), Segments = 4, Name = "Node9" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-39, 0, 144), Segments = 4, Name = "Node10" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-48, 0, 160), Segments = 4, Name = "Node11" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-59, 0, 174), Segments = 4, Name = "Node12" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-75, 0, 174), Segments = 4, Name = "Node13" });
        }

        /// <summary>
        /// This is a third copy of the PopulateNodes03 path, so all three methods must be edited
        /// together if their paths are to stay alike.
        /// </summary>
        public static void PopulateNodes05(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            collection.Add(new SplineSupercellNode() { Position = new Vector3(0, 0, 0), Segments = 0, Name = "Node" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(0, 0, 16), Segments = 4, Name = "Node2" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-3, 0, 36), Segments = 4, Name = "Node3" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-17, 0, 48), Segments = 4, Name = "Node4" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-19, 0, 64), Segments = 4, Name = "Node5" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-20, 0, 87), Segments = 4, Name = "Node6" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-27, 0, 96), Segments = 4, Name = "Node7" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-37, 0, 106), Segments = 4, Name = "Node8" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-38, 0, 128), Segments = 4, Name = "Node9" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-39, 0, 144), Segments = 4, Name = "Node10" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-48, 0, 160), Segments = 4, Name = "Node11" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-59, 0, 174), Segments = 4, Name = "Node12" });
            collection.Add(new SplineSupercellNode() { Position = new Vector3(-75, 0, 174), Segments = 4, Name = "Node13" });
        }
    }
}
