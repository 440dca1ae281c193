/*
 * Fills caller-supplied named lists with spline nodes that describe four fixed paths, one path per
 * static method. Each method creates a fresh SplineSupercellNode per inner block, sets its
 * position, segment count and name, and appends it, so nodes land in the list in the order
 * written. No state is kept or shared between methods. In every method the first node gets zero
 * segments, each later node gets four, and names run Node, Node2, Node3 and onward.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Entrance_
    {
        /// <summary>
        /// Builds a twelve-node path from the origin to (0, 0, 169), with z growing at every node.
        /// Between z 32 and z 138 it bows off the axis, reaching x -18 and y 22 near z 62 to 77,
        /// then swings back so the last nodes lie on the axis again.
        /// </summary>
        public static void PopulateNodes01 (Zendetix.Paragon. NamedList<Zendetix.AntiVirus.Levels. SplineSupercellNode> collection, Zendetix.Paragon. Engine engine)
        {
            {
                // Each node sits in its own brace block so the local no can be declared again for
                // the next node; every block hands a new object to the list.
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
                // The starting node is the only one with zero segments; every later node here uses
                // four, the same pattern as the other three methods.
                no.Segments = (int) 0;
                // Names are unique within one method but recur across all four, so filling one
                // list from two methods would hold equal names.
                no.Name = "Node";
                // Add appends after whatever the list already holds; nothing here clears it, so
                // the caller decides whether it starts empty.
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                // Nodes are mostly 16 units apart in z, with 14 or 15 in places, for example 48 to
                // 62 and 62 to 77.
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 16);
                no.Segments = (int) 4;
                no.Name = "Node2";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 32);
                no.Segments = (int) 4;
                no.Name = "Node3";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                // First step off the axis: over one 16-unit z step, x falls to -12 and y climbs to
                // 14.
                no.Position = new Microsoft.Xna.Framework.Vector3(-12, 14, 48);
                no.Segments = (int) 4;
                no.Name = "Node4";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(-18, 20, 62);
                no.Segments = (int) 4;
                no.Name = "Node5";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                // Peak of the detour: y reaches 22 while x holds at -18 from the node before.
                no.Position = new Microsoft.Xna.Framework.Vector3(-18, 22, 77);
                no.Segments = (int) 4;
                no.Name = "Node6";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                // Return leg: x rises 6 per node (-12, -6, 0) while y drops 21, 16, 7, 2, 0 over
                // the next five nodes.
                no.Position = new Microsoft.Xna.Framework.Vector3(-12, 21, 93);
                no.Segments = (int) 4;
                no.Name = "Node7";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(-6, 16, 109);
                no.Segments = (int) 4;
                no.Name = "Node8";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 7, 124);
                no.Segments = (int) 4;
                no.Name = "Node9";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 2, 138);
                no.Segments = (int) 4;
                no.Name = "Node10";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                // From here the path stays on the axis, and the final node carries it 16 units
                // further to z 169.
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 153);
                no.Segments = (int) 4;
                no.Name = "Node11";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 169);
                no.Segments = (int) 4;
                no.Name = "Node12";
                collection.Add(no);
            }
        }
        /// <summary>
        /// Builds an eight-node path spaced exactly 16 units in z, from z 0 to z 112, with x fixed
        /// at 0. It starts 26 units up, reaches y 0 at the sixth node and stays flat for the last
        /// three.
        /// </summary>
        public static void PopulateNodes02 (Zendetix.Paragon. NamedList<Zendetix.AntiVirus.Levels. SplineSupercellNode> collection, Zendetix.Paragon. Engine engine)
        {
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 26, 0);
                no.Segments = (int) 0;
                no.Name = "Node";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 26, 16);
                no.Segments = (int) 4;
                no.Name = "Node2";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                // Descent starts here: y goes 26, 21, 12, 3, 0, steps of 5, 9, 9 and 3, so the
                // drop is steepest in the middle.
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 21, 32);
                no.Segments = (int) 4;
                no.Name = "Node3";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 12, 48);
                no.Segments = (int) 4;
                no.Name = "Node4";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 3, 64);
                no.Segments = (int) 4;
                no.Name = "Node5";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 80);
                no.Segments = (int) 4;
                no.Name = "Node6";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 96);
                no.Segments = (int) 4;
                no.Name = "Node7";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 112);
                no.Segments = (int) 4;
                no.Name = "Node8";
                collection.Add(no);
            }
        }
        /// <summary>
        /// Builds a five-node path in the x = 0 plane that starts 45 units below the origin and
        /// climbs to about y -4 at z about 59; z steps are 16, 16, 17, then about 10.
        /// </summary>
        public static void PopulateNodes03 (Zendetix.Paragon. NamedList<Zendetix.AntiVirus.Levels. SplineSupercellNode> collection, Zendetix.Paragon. Engine engine)
        {
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, -45, 0);
                no.Segments = (int) 0;
                no.Name = "Node";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, -45, 16);
                no.Segments = (int) 4;
                no.Name = "Node2";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                // The climb goes 10, then 23, then about 8 units in y per node, so it is sharpest
                // between the third and fourth nodes.
                no.Position = new Microsoft.Xna.Framework.Vector3(0, -35, 32);
                no.Segments = (int) 4;
                no.Name = "Node3";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, -12, 49);
                no.Segments = (int) 4;
                no.Name = "Node4";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                // These float literals are used as written, so the end point sits a hair off the
                // whole numbers -4 and 59.
                no.Position = new Microsoft.Xna.Framework.Vector3(0, -4.00001f, 58.99999f);
                no.Segments = (int) 4;
                no.Name = "Node5";
                collection.Add(no);
            }
        }
        /// <summary>
        /// Builds a five-node path with the same first two nodes and the same y profile as
        /// PopulateNodes03, but bent sideways in x, ending at z 58 instead of about 59.
        /// </summary>
        public static void PopulateNodes04 (Zendetix.Paragon. NamedList<Zendetix.AntiVirus.Levels. SplineSupercellNode> collection, Zendetix.Paragon. Engine engine)
        {
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, -45, 0);
                no.Segments = (int) 0;
                no.Name = "Node";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(0, -45, 16);
                no.Segments = (int) 4;
                no.Name = "Node2";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                // The sideways drift begins at the third node and grows: x is about 3, then about
                // 8, then 14, while z follows 32 and 49 as in the path above.
                no.Position = new Microsoft.Xna.Framework.Vector3(3.000003f, -35, 32);
                no.Segments = (int) 4;
                no.Name = "Node3";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                no.Position = new Microsoft.Xna.Framework.Vector3(8.000001f, -12, 49);
                no.Segments = (int) 4;
                no.Name = "Node4";
                collection.Add(no);
            }
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode no = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                // End point (14, about -4, 58) finishes 14 units to the side of PopulateNodes03's
                // end and about one unit shorter in z.
                no.Position = new Microsoft.Xna.Framework.Vector3(14, -3.999999f, 58);
                no.Segments = (int) 4;
                no.Name = "Node5";
                collection.Add(no);
            }
        }
    }
}
