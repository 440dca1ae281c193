/*
 * Appends seven fixed spline nodes, in order, to a caller-supplied named list, with Z coordinates
 * rising from 0 to 188.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Wormhole_01_
    {

        public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            // Only this first node has Segments 0 and every later node uses 8. The first three
            // nodes sit on the Z axis, 16 units apart.
            collection.Add(new SplineSupercellNode { Position = new Vector3(0, 0, 0), Segments = 0, Name = "Node" });
            collection.Add(new SplineSupercellNode { Position = new Vector3(0, 0, 16), Segments = 8, Name = "Node2" });
            collection.Add(new SplineSupercellNode { Position = new Vector3(0, 0, 32), Segments = 8, Name = "Node3" });

            // From this node on, the nodes leave the axis in X and Y while Z keeps increasing.
            collection.Add(new SplineSupercellNode { Position = new Vector3(8, -16, 71), Segments = 8, Name = "Node4" });
            collection.Add(new SplineSupercellNode { Position = new Vector3(30, 33, 100), Segments = 8, Name = "Node5" });
            collection.Add(new SplineSupercellNode { Position = new Vector3(0, -1.18866f, 138.567f), Segments = 8, Name = "Node6" });
            collection.Add(new SplineSupercellNode { Position = new Vector3(0, -14, 188), Segments = 8, Name = "Node7" });
        }

    }
}
