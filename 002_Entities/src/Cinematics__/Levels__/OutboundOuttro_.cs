/*
 * Fills caller-supplied NamedList collections with hard-coded SplineSupercellNode objects. Each of
 * the ten static methods builds one fixed route by creating a node, setting its Position, Segments
 * and Name, and adding it before moving on to the next. The entries end up in the same order as
 * the Add calls. Every route opens the same way: "Node" at the origin with Segments 0, then
 * "Node2" at (0,0,16) with Segments 4. The methods keep no state of their own, so results depend
 * only on the list passed in.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Entities__.Cinematics__.Levels__
{
public partial class OutboundOuttro_
{
/// <summary>
/// Appends five nodes ending at (25,0,68), all at y 0. The middle nodes use Segments 4 and the last
/// uses 6. Nothing here clears the collection first, so entries already in it stay ahead of these,
/// and a second call on the same list adds another "Node" to "Node5" run.
/// </summary>
public static void PopulateNodes(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
{
// One local is reused for every node, but each block begins with new, so the property sets only
// touch the fresh object. A property set moved above its new line would not reach the node that
// follows, because the next new replaces the local.
Zendetix.AntiVirus.Levels.SplineSupercellNode initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,0f);
// In every method the first node gets Segments 0 and each later node a count of 3 or more, so this
// zero marks the start node only.
initializeNodes.Segments = 0;
// Names run "Node", "Node2", "Node3" and so on. The start node carries no number, so matching it
// by name needs the bare string.
initializeNodes.Name = "Node";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,16f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node2";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// Z steps here are 16, 17, 16 and 19 (0 to 16 to 33 to 49 to 68), while X goes 0, 0, 3, 10, 25.
// The route stays straight for the first sixteen units and then bends further toward +X with each
// node.
initializeNodes.Position = new Vector3(3f,0f,33f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node3";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(10f,0f,49f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node4";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(25f,0f,68f);
initializeNodes.Segments = 6;
initializeNodes.Name = "Node5";
collection.Add(initializeNodes);

}

/// <summary>
/// Appends twelve nodes. The first three lie on the Z axis sixteen units apart, and from Node4
/// onward X grows. From Node6 to the end, y holds at -2.
/// </summary>
public static void PopulateNodes01(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
{
Zendetix.AntiVirus.Levels.SplineSupercellNode initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,0f);
initializeNodes.Segments = 0;
initializeNodes.Name = "Node";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,16f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node2";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,32f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node3";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// X moves off zero here (0.5774999) with a Z step of 15.77761 from Node3, which starts the drift
// toward +X.
initializeNodes.Position = new Vector3(0.5774999f,0f,47.77761f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node4";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(4.811244f,0f,68.69611f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node5";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// Y drops from 0 to -2 at this node and stays at -2 for the rest of the list.
initializeNodes.Position = new Vector3(11.55713f,-2f,85.28974f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node6";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(19.70663f,-2f,100.586f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node7";
collection.Add(initializeNodes);
// Node7 to Node10 advance by nearly equal steps. For example, Node7 to Node8 is x +7.52066 and z
// +14.1159, Node8 to Node9 is x +7.52065 and z +14.1159, and Node9 to Node10 is x +7.52332 and z
// +14.1209.
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(27.22729f,-2f,114.7019f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node8";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(34.74794f,-2f,128.8178f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node9";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(42.27126f,-2f,142.9387f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node10";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// The last two steps lean harder toward +X. Node10 to Node11 is x +13.42081 and z +12.7062, and
// Node11 to Node12 is x +22.87049 and z +11.9099.
initializeNodes.Position = new Vector3(55.69207f,-2f,155.6449f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node11";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(78.56256f,-2f,167.5548f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node12";
collection.Add(initializeNodes);

}

/// <summary>
/// Appends six nodes that stay at or within a few millionths of y 0 and drift toward +X. X goes 0,
/// 0, 0.4003747, 1.127887, 3.922124 and 11.6976 while Z rises by roughly 14 to 16 per node.
/// </summary>
public static void PopulateNodes02(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
{
Zendetix.AntiVirus.Levels.SplineSupercellNode initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,0f);
initializeNodes.Segments = 0;
initializeNodes.Name = "Node";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,16f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node2";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// The y value -1.907349E-06 is a few millionths below zero, so this node sits level with its
// neighbours for any practical distance.
initializeNodes.Position = new Vector3(0.4003747f,-1.907349E-06f,32.13849f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node3";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(1.127887f,0f,47.76028f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node4";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(3.922124f,0f,63.72089f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node5";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(11.6976f,0f,78.0394f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node6";
collection.Add(initializeNodes);

}

/// <summary>
/// Appends seven nodes. The route runs straight along Z to (0,0,32), drops 8 in y over the next
/// sixteen units of Z, then turns toward -X. It ends at (-24.40105,-8,98.72337) with Segments 6.
/// </summary>
public static void PopulateNodes03(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
{
Zendetix.AntiVirus.Levels.SplineSupercellNode initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,0f);
initializeNodes.Segments = 0;
initializeNodes.Name = "Node";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,16f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node2";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,32f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node3";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// The x value -2.14762E-06 is within a few millionths of zero, so the drop from y 0 to -8 happens
// with no sideways step.
initializeNodes.Position = new Vector3(-2.14762E-06f,-8f,48f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node4";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,-8f,64f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node5";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(-6.744534f,-8f,78.95207f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node6";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// The final step is the widest in this method: x -17.65652 and z +19.7713 from Node6, paired with
// the larger Segments 6.
initializeNodes.Position = new Vector3(-24.40105f,-8f,98.72337f);
initializeNodes.Segments = 6;
initializeNodes.Name = "Node7";
collection.Add(initializeNodes);

}

/// <summary>
/// Appends five nodes that stay level and bend toward -X. X goes 0, 0, -1.491697, -10.27074 and
/// -20.69024. The last node uses Segments 5, the only 5 in this class.
/// </summary>
public static void PopulateNodes04(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
{
Zendetix.AntiVirus.Levels.SplineSupercellNode initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,0f);
initializeNodes.Segments = 0;
initializeNodes.Name = "Node";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,16f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node2";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// The y value 1.907349E-06 is a few millionths above zero, mirroring the near-zero offset used in
// PopulateNodes02.
initializeNodes.Position = new Vector3(-1.491697f,1.907349E-06f,32.64726f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node3";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(-10.27074f,0f,49.7795f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node4";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(-20.69024f,0f,66.41648f);
initializeNodes.Segments = 5;
initializeNodes.Name = "Node5";
collection.Add(initializeNodes);

}

/// <summary>
/// Appends ten nodes curving toward +X. Y stays 0 through Node6 and then holds at -8 from Node7 to
/// Node10.
/// </summary>
public static void PopulateNodes05(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
{
Zendetix.AntiVirus.Levels.SplineSupercellNode initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,0f);
initializeNodes.Segments = 0;
initializeNodes.Name = "Node";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,16f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node2";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(1.2501f,0f,30.37278f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node3";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(5.150585f,0f,45.86197f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node4";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(9.932086f,0f,61.48139f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node5";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(14.61555f,0f,76.78058f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node6";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// The step from Node6 to Node7 combines the drop with a turn: x +9.05592, y -8, z +13.35445.
initializeNodes.Position = new Vector3(23.67147f,-8f,90.13503f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node7";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(34.25521f,-8f,105.1183f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node8";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(43.39582f,-8f,114.618f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node9";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// The last step leans further toward +X than Z, with x +14.20388 and z +10.778 from Node9.
initializeNodes.Position = new Vector3(57.5997f,-8f,125.396f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node10";
collection.Add(initializeNodes);

}

/// <summary>
/// Appends nine nodes that climb while curving toward +X. Y runs 0, 0, 2, 3, 4, 6, 7, then about 8
/// for the last two, and X reaches 90.64365 by the end.
/// </summary>
public static void PopulateNodes06(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
{
Zendetix.AntiVirus.Levels.SplineSupercellNode initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,0f);
initializeNodes.Segments = 0;
initializeNodes.Name = "Node";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,16f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node2";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(4.288651f,2f,31.71996f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node3";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(10.89686f,3f,44.86987f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node4";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(20.75556f,4f,59.24586f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node5";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(33.93269f,6f,72.05089f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node6";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(54.15012f,7f,79.90127f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node7";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// The y values 7.999995 here and 8.000004 on the next node are each within a few millionths of 8,
// so the route levels off at 8.
initializeNodes.Position = new Vector3(79.84895f,7.999995f,81.80112f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node8";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(90.64365f,8.000004f,84.59183f);
// Segments 3 on the final node is the only count below 4 after a start node anywhere in this
// class. The last step is also short: x +10.7947 and z +2.79071.
initializeNodes.Segments = 3;
initializeNodes.Name = "Node9";
collection.Add(initializeNodes);

}

/// <summary>
/// Appends fourteen nodes, the longest route here. X stays at about 0 while y falls from 0 to -27
/// between Node2 and Node9. The route then runs level, and only the last two nodes turn toward -X.
/// </summary>
public static void PopulateNodes07(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
{
Zendetix.AntiVirus.Levels.SplineSupercellNode initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,0f);
initializeNodes.Segments = 0;
initializeNodes.Name = "Node";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,16f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node2";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0.571405f,-4f,31.69563f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node3";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,-8f,48f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node4";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,-12f,64f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node5";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// Node5 to Node6 and Node6 to Node7 share the same step: y -3.88057 and z +15.52228 each. Node7 to
// Node8 differs slightly, with y -4.23886 and z +15.52224.
initializeNodes.Position = new Vector3(0f,-15.88057f,79.52228f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node6";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,-19.76114f,95.04456f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node7";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,-24f,110.5668f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node8";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,-27f,126.0891f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node9";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// Node9 to Node10 advances z by 15.5223. Node10 through Node12 then sit exactly 16 apart on z at x
// 0 and y -27.
initializeNodes.Position = new Vector3(0f,-27f,141.6114f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node10";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,-27f,157.6114f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node11";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,-27f,173.6114f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node12";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// Node13 and Node14 both use Segments 6 and step sideways by -12.47578 and then -14.74003 in X.
// Their z steps, 22.3318 and 23.4945, are larger than any earlier step in this route.
initializeNodes.Position = new Vector3(-12.47578f,-27f,195.9432f);
initializeNodes.Segments = 6;
initializeNodes.Name = "Node13";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(-27.21581f,-27f,219.4377f);
initializeNodes.Segments = 6;
initializeNodes.Name = "Node14";
collection.Add(initializeNodes);

}

/// <summary>
/// Appends six nodes. Y runs 0, 0, -8, -12, -16 and -19.88057 while X stays 0 through Node4, then
/// moves to -6.868028 and -17.80921, so the descent turns toward -X near the end.
/// </summary>
public static void PopulateNodes08(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
{
Zendetix.AntiVirus.Levels.SplineSupercellNode initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,0f);
initializeNodes.Segments = 0;
initializeNodes.Name = "Node";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,16f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node2";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,-8f,32f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node3";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,-12f,48f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node4";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(-6.868028f,-16f,62.44637f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node5";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// The y value here continues the -16 level by a further -3.88057, the same drop size
// PopulateNodes07 uses between its middle nodes.
initializeNodes.Position = new Vector3(-17.80921f,-19.88057f,75.05291f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node6";
collection.Add(initializeNodes);

}

/// <summary>
/// Appends six nodes with the steepest descent in this class. Y goes 0, 0, 0, -10.43947, -24.43699
/// and -34.97199 while Z advances about 16 per node until the last step.
/// </summary>
public static void PopulateNodes09(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
{
Zendetix.AntiVirus.Levels.SplineSupercellNode initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,0f);
initializeNodes.Segments = 0;
initializeNodes.Name = "Node";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,16f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node2";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(0f,0f,32f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node3";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// The x values on this node and the next (5.594437E-06 and 1.073289E-06) are within a few
// millionths of zero. Their z values, 47.99999 and 64.00002, are within a few hundred-thousandths
// of 48 and 64, so these nodes keep the sixteen-unit grid along Z.
initializeNodes.Position = new Vector3(5.594437E-06f,-10.43947f,47.99999f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node4";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
initializeNodes.Position = new Vector3(1.073289E-06f,-24.43699f,64.00002f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node5";
collection.Add(initializeNodes);
initializeNodes = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
// Only this last node leaves the x axis, at x 4.624758. Its step from Node5 is shorter in Z
// (+10.50095) than in Y (-10.535).
initializeNodes.Position = new Vector3(4.624758f,-34.97199f,74.50097f);
initializeNodes.Segments = 4;
initializeNodes.Name = "Node6";
collection.Add(initializeNodes);

}
}
}
