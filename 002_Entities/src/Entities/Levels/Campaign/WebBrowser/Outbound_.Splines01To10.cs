/*
 * Fills a caller-supplied NamedList of SplineSupercellNode with fixed paths of points. Each static
 * method appends one hard-coded sequence in the order of its Add calls. Each sequence starts at
 * the origin and then a point 16 units along Z, and later points keep advancing along Z while
 * drifting on X and rising or falling on Y. The methods share no state and never clear or read the
 * list, so the caller decides whether it starts empty. Running two of them on one list would put a
 * second "Node" and "Node2" after the first run's entries.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    using Zendetix.AntiVirus.Levels;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;


  public partial class Outbound_
  {
    /// <summary>
    /// Appends five nodes that bend steadily toward positive X: X goes 0, 0, 3, 10, 25 while the Z
    /// gaps are 16, 17, 16, 19. The last node alone carries Segments 6; the others after the origin
    /// carry 4.
    /// </summary>
    public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
    {
      // Every sequence in this class opens with this node at the origin with Segments 0, and every
      // later node in every sequence carries a positive Segments count.
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 16f), Segments = 4, Name = "Node2" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(3f, 0f, 33f), Segments = 4, Name = "Node3" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(10f, 0f, 49f), Segments = 4, Name = "Node4" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(25f, 0f, 68f), Segments = 6, Name = "Node5" });
    }

    /// <summary>
    /// Appends twelve nodes on a long gentle curve to positive X. Y steps from 0 down to -2 at
    /// Node6 and stays there. Node7 to Node9 are spaced evenly, each about 7.52 along X and 14.12
    /// along Z (for example 27.22729 - 19.70663 = 7.52066 and 114.7019 - 100.586 = 14.1159), so
    /// that stretch is a straight line.
    /// </summary>
    public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
    {
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 16f), Segments = 4, Name = "Node2" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 32f), Segments = 4, Name = "Node3" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0.5774999f, 0f, 47.77761f), Segments = 4, Name = "Node4" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(4.811244f, 0f, 68.69611f), Segments = 4, Name = "Node5" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(11.55713f, -2f, 85.28974f), Segments = 4, Name = "Node6" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(19.70663f, -2f, 100.586f), Segments = 4, Name = "Node7" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(27.22729f, -2f, 114.7019f), Segments = 4, Name = "Node8" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(34.74794f, -2f, 128.8178f), Segments = 4, Name = "Node9" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(42.27126f, -2f, 142.9387f), Segments = 4, Name = "Node10" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(55.69207f, -2f, 155.6449f), Segments = 4, Name = "Node11" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(78.56256f, -2f, 167.5548f), Segments = 4, Name = "Node12" });
    }

    /// <summary>
    /// Appends six nodes that stay level, since Node3's Y is within a few millionths of zero, and
    /// veer toward positive X. The final step is the widest sideways: about +7.78 on X against
    /// +14.32 on Z.
    /// </summary>
    public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
    {
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 16f), Segments = 4, Name = "Node2" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0.4003747f, -1.907349E-06f, 32.13849f), Segments = 4, Name = "Node3" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(1.127887f, 0f, 47.76028f), Segments = 4, Name = "Node4" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(3.922124f, 0f, 63.72089f), Segments = 4, Name = "Node5" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(11.6976f, 0f, 78.0394f), Segments = 4, Name = "Node6" });
    }

    /// <summary>
    /// Appends seven nodes. Y drops the full 8 units in the single 16-unit Z step from Node3 to
    /// Node4, then holds at -8. The path then swings to negative X, and the last step is the
    /// longest (about -17.66 X, +19.77 Z), matching that node's Segments 6.
    /// </summary>
    public static void PopulateNodes03(NamedList<SplineSupercellNode> collection, Engine engine)
    {
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 16f), Segments = 4, Name = "Node2" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 32f), Segments = 4, Name = "Node3" });
      // The X value here is within a few millionths of zero, so Node4 sits directly below the
      // straight line of Node2 and Node3.
      collection.Add(new SplineSupercellNode { Position = new Vector3(-2.14762E-06f, -8f, 48f), Segments = 4, Name = "Node4" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, -8f, 64f), Segments = 4, Name = "Node5" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(-6.744534f, -8f, 78.95207f), Segments = 4, Name = "Node6" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(-24.40105f, -8f, 98.72337f), Segments = 6, Name = "Node7" });
    }

    /// <summary>
    /// Appends five level nodes curving toward negative X, with Z gaps of roughly 16 to 17. The
    /// last node carries Segments 5 rather than 4.
    /// </summary>
    public static void PopulateNodes04(NamedList<SplineSupercellNode> collection, Engine engine)
    {
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 16f), Segments = 4, Name = "Node2" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(-1.491697f, 1.907349E-06f, 32.64726f), Segments = 4, Name = "Node3" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(-10.27074f, 0f, 49.7795f), Segments = 4, Name = "Node4" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(-20.69024f, 0f, 66.41648f), Segments = 5, Name = "Node5" });
    }

    /// <summary>
    /// Appends ten nodes drifting toward positive X. The path stays at Y 0 through Node6, drops to
    /// -8 at Node7 and holds there. Z gaps shrink toward the end (about 9.5 from Node8 to Node9)
    /// while X gaps grow (about 14.2 into Node10), so the path turns more sideways.
    /// </summary>
    public static void PopulateNodes05(NamedList<SplineSupercellNode> collection, Engine engine)
    {
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 16f), Segments = 4, Name = "Node2" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(1.2501f, 0f, 30.37278f), Segments = 4, Name = "Node3" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(5.150585f, 0f, 45.86197f), Segments = 4, Name = "Node4" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(9.932086f, 0f, 61.48139f), Segments = 4, Name = "Node5" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(14.61555f, 0f, 76.78058f), Segments = 4, Name = "Node6" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(23.67147f, -8f, 90.13503f), Segments = 4, Name = "Node7" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(34.25521f, -8f, 105.1183f), Segments = 4, Name = "Node8" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(43.39582f, -8f, 114.618f), Segments = 4, Name = "Node9" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(57.5997f, -8f, 125.396f), Segments = 4, Name = "Node10" });
    }

    /// <summary>
    /// Appends nine nodes that climb: Y runs 0, 0, 2, 3, 4, 6, 7 and then about 8 for the last two.
    /// The path turns hard toward positive X: the final step is about +10.79 on X against +2.79 on
    /// Z, and that node alone carries Segments 3.
    /// </summary>
    public static void PopulateNodes06(NamedList<SplineSupercellNode> collection, Engine engine)
    {
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 16f), Segments = 4, Name = "Node2" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(4.288651f, 2f, 31.71996f), Segments = 4, Name = "Node3" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(10.89686f, 3f, 44.86987f), Segments = 4, Name = "Node4" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(20.75556f, 4f, 59.24586f), Segments = 4, Name = "Node5" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(33.93269f, 6f, 72.05089f), Segments = 4, Name = "Node6" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(54.15012f, 7f, 79.90127f), Segments = 4, Name = "Node7" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(79.84895f, 7.999995f, 81.80112f), Segments = 4, Name = "Node8" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(90.64365f, 8.000004f, 84.59183f), Segments = 3, Name = "Node9" });
    }

    /// <summary>
    /// Appends fourteen nodes that descend straight along Z at X 0. Y drops 4 per node to -12, then
    /// 3.88057 per node to about -19.76, then to -24 and -27, where it stays. From Node6 to Node10
    /// the Z gap is a constant 15.52228 (79.52228 to 95.04456), then 16 for two nodes. The last two
    /// nodes swing to negative X with Segments 6 each.
    /// </summary>
    public static void PopulateNodes07(NamedList<SplineSupercellNode> collection, Engine engine)
    {
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 16f), Segments = 4, Name = "Node2" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0.571405f, -4f, 31.69563f), Segments = 4, Name = "Node3" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, -8f, 48f), Segments = 4, Name = "Node4" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, -12f, 64f), Segments = 4, Name = "Node5" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, -15.88057f, 79.52228f), Segments = 4, Name = "Node6" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, -19.76114f, 95.04456f), Segments = 4, Name = "Node7" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, -24f, 110.5668f), Segments = 4, Name = "Node8" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, -27f, 126.0891f), Segments = 4, Name = "Node9" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, -27f, 141.6114f), Segments = 4, Name = "Node10" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, -27f, 157.6114f), Segments = 4, Name = "Node11" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, -27f, 173.6114f), Segments = 4, Name = "Node12" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(-12.47578f, -27f, 195.9432f), Segments = 6, Name = "Node13" });
      // The gap into this node is about -14.74 on X and +23.49 on Z, similar in size to the gap
      // into Node13, so the final turn keeps a steady width.
      collection.Add(new SplineSupercellNode { Position = new Vector3(-27.21581f, -27f, 219.4377f), Segments = 6, Name = "Node14" });
    }

    /// <summary>
    /// Appends six descending nodes. Y falls 8 in the first 16-unit Z step after Node2, then 4 per
    /// node to -16, and about 3.88 more at Node6. The path turns toward negative X over its last
    /// two nodes.
    /// </summary>
    public static void PopulateNodes08(NamedList<SplineSupercellNode> collection, Engine engine)
    {
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 16f), Segments = 4, Name = "Node2" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, -8f, 32f), Segments = 4, Name = "Node3" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, -12f, 48f), Segments = 4, Name = "Node4" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(-6.868028f, -16f, 62.44637f), Segments = 4, Name = "Node5" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(-17.80921f, -19.88057f, 75.05291f), Segments = 4, Name = "Node6" });
    }

    /// <summary>
    /// Appends six nodes that fall steeply after staying level for the first 32 units of Z. Y drops
    /// about 10.44 and then about 14.00 (from -10.43947 to -24.43699) over successive 16-unit Z
    /// steps. The last node falls about 10.54 more over only about 10.50 of Z while shifting about
    /// 4.62 on X.
    /// </summary>
    public static void PopulateNodes09(NamedList<SplineSupercellNode> collection, Engine engine)
    {
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 16f), Segments = 4, Name = "Node2" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 32f), Segments = 4, Name = "Node3" });
      // The X values of this node and the next are within a few millionths of zero, so both stay
      // on the X = 0 line of the nodes before them.
      collection.Add(new SplineSupercellNode { Position = new Vector3(5.594437E-06f, -10.43947f, 47.99999f), Segments = 4, Name = "Node4" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(1.073289E-06f, -24.43699f, 64.00002f), Segments = 4, Name = "Node5" });
      collection.Add(new SplineSupercellNode { Position = new Vector3(4.624758f, -34.97199f, 74.50097f), Segments = 4, Name = "Node6" });
    }
  }
}
