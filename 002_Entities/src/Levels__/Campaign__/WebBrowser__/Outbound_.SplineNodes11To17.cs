/*
 * Builds fixed paths as ordered lists of SplineSupercellNode points, one list per PopulateNodes
 * method, by appending hard-coded nodes to the collection the caller passes in. The methods share
 * no state, and each one only appends to the list it is given. The order of the Add calls is the
 * order of the points along the path. In every list the first node has Segments 0 and each later
 * node has Segments 4. The nodes are named "Node", then "Node2", "Node3" and so on. Six of the
 * seven methods start at the origin and then step straight to (0, 0, 16) before their paths
 * diverge.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
	public partial class Outbound_
	{
		/// <summary>
		/// Appends ten nodes that stay level on Y and drift toward positive X as Z grows, ending at
		/// (54.16, 0, 133.15). The collection is appended to, not cleared, so calling this twice on
		/// the same list leaves two copies of the path in a row.
		/// </summary>
		public static void PopulateNodes10( Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine )
		{
			{
				// The starting node is the only one with Segments 0, so it must stay first; moving
				// a later node into this slot would give the first point a count of 4 instead.
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				instance.Segments = 0;
				instance.Name = "Node";
				collection.Add( instance );
			}
			{
				// Each brace block declares its own local named instance, which is how the same
				// variable name can be reused for every node in one method.
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
				instance.Segments = 4;
				instance.Name = "Node2";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				// Y is -1.144409E-05 here rather than 0, so this path is level to within about one
				// hundred-thousandth of a unit, not exactly level.
				instance.Position = new Microsoft.Xna.Framework.Vector3(1.764201f, -1.144409E-05f, 31.48193f);
				instance.Segments = 4;
				instance.Name = "Node3";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(4.831045f, 0f, 47.63846f);
				instance.Segments = 4;
				instance.Name = "Node4";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(10.40378f, 0f, 64.26454f);
				instance.Segments = 4;
				instance.Name = "Node5";
				collection.Add( instance );
			}
			{
				// Node5 through Node7 lie on a straight run, with equal steps of about 5.08486 in
				// X and 15.1705 in Z. For example, 15.48864 - 10.40378 = 5.08486 and 79.43504 -
				// 64.26454 = 15.1705.
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(15.48864f, 0f, 79.43504f);
				instance.Segments = 4;
				instance.Name = "Node6";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(20.5735f, 0f, 94.60555f);
				instance.Segments = 4;
				instance.Name = "Node7";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(29.87237f, 0f, 109.5605f);
				instance.Segments = 4;
				instance.Name = "Node8";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(40.08198f, 0f, 122.9763f);
				instance.Segments = 4;
				instance.Name = "Node9";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(54.16298f, 0f, 133.1492f);
				instance.Segments = 4;
				instance.Name = "Node10";
				collection.Add( instance );
			}
		}
		/// <summary>
		/// Appends nine nodes that climb while moving toward negative X, then flatten once Y
		/// reaches 16.
		/// </summary>
		public static void PopulateNodes11( Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine )
		{
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				instance.Segments = 0;
				instance.Name = "Node";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
				instance.Segments = 4;
				instance.Name = "Node2";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				// From Node3 onward, Y rises by roughly 2.8 to 4.2 per node, going 0.94, 3.75,
				// 7.97, 11.76, 15.55.
				instance.Position = new Microsoft.Xna.Framework.Vector3(-0.5402032f, 0.9382515f, 32.04436f);
				instance.Segments = 4;
				instance.Name = "Node3";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(-1.782607f, 3.749774f, 48.6403f);
				instance.Segments = 4;
				instance.Name = "Node4";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(-5.568351f, 7.9671f, 65.51112f);
				instance.Segments = 4;
				instance.Name = "Node5";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(-8.971792f, 11.75854f, 80.67824f);
				instance.Segments = 4;
				instance.Name = "Node6";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(-12.37523f, 15.54998f, 95.84536f);
				instance.Segments = 4;
				instance.Name = "Node7";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				// Y is held at exactly 16 for the last two nodes. X still steps by about -3.4034
				// and Z by about 15.1671 per node, for example 111.0125 - 95.84536 = 15.16714.
				instance.Position = new Microsoft.Xna.Framework.Vector3(-15.77868f, 16f, 111.0125f);
				instance.Segments = 4;
				instance.Name = "Node8";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(-19.18212f, 16f, 126.1796f);
				instance.Segments = 4;
				instance.Name = "Node9";
				collection.Add( instance );
			}
		}
		/// <summary>
		/// Appends only five nodes, all with Y = 0, and turns sharply toward negative X after the
		/// shared start.
		/// </summary>
		public static void PopulateNodes12( Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine )
		{
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				instance.Segments = 0;
				instance.Name = "Node";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
				instance.Segments = 4;
				instance.Name = "Node2";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(-4.391149f, 0f, 31.68521f);
				instance.Segments = 4;
				instance.Name = "Node3";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(-13.51739f, 0f, 48.92372f);
				instance.Segments = 4;
				instance.Name = "Node4";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				// The final step is the widest sideways move in this list: X changes by -18.17
				// while Z grows by only 11.53. The turn tightens toward the end.
				instance.Position = new Microsoft.Xna.Framework.Vector3(-31.69048f, 0f, 60.44883f);
				instance.Segments = 4;
				instance.Name = "Node5";
				collection.Add( instance );
			}
		}
		/// <summary>
		/// Appends seven nodes that bend toward positive X, ending at (40.37, ~0, 106.86). Y is set
		/// to offsets of a few millionths instead of 0.
		/// </summary>
		public static void PopulateNodes13( Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine )
		{
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				instance.Segments = 0;
				instance.Name = "Node";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
				instance.Segments = 4;
				instance.Name = "Node2";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(4.526777f, -3.814697E-06f, 31.365f);
				instance.Segments = 4;
				instance.Name = "Node3";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(12.41609f, 3.814697E-06f, 47.04288f);
				instance.Segments = 4;
				instance.Name = "Node4";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(21.94707f, 7.629395E-06f, 63.40804f);
				instance.Segments = 4;
				instance.Name = "Node5";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(34.74794f, -1.907349E-06f, 82.33892f);
				instance.Segments = 4;
				instance.Name = "Node6";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				// The last step covers 24.52 in Z, against roughly 15.7 to 18.9 for the earlier
				// steps, so this gap between nodes is the longest in the list.
				instance.Position = new Microsoft.Xna.Framework.Vector3(40.37017f, 1.907349E-06f, 106.8618f);
				instance.Segments = 4;
				instance.Name = "Node7";
				collection.Add( instance );
			}
		}
		/// <summary>
		/// Appends seven nodes that keep X within about 1.6E-05 of 0, so this path runs straight
		/// along Z while rising in Y.
		/// </summary>
		public static void PopulateNodes14( Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine )
		{
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				instance.Segments = 0;
				instance.Name = "Node";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
				instance.Segments = 4;
				instance.Name = "Node2";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				// Z steps by exactly 16 per node up to Node5, while Y climbs 6.12, then 13.34,
				// then 23.82.
				instance.Position = new Microsoft.Xna.Framework.Vector3(2.151767E-06f, 6.115063f, 32f);
				instance.Segments = 4;
				instance.Name = "Node3";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(-2.642403E-06f, 13.33554f, 48f);
				instance.Segments = 4;
				instance.Name = "Node4";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(4.303533E-06f, 23.82009f, 64f);
				instance.Segments = 4;
				instance.Name = "Node5";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				// Once Y reaches 27, the path levels off. Z then steps by 13.38269 per node
				// instead of 16: 64 + 13.38269 = 77.38269, and 77.38269 + 13.38269 = 90.76538.
				instance.Position = new Microsoft.Xna.Framework.Vector3(1.011324E-05f, 27f, 77.38269f);
				instance.Segments = 4;
				instance.Name = "Node6";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(1.592295E-05f, 27f, 90.76538f);
				instance.Segments = 4;
				instance.Name = "Node7";
				collection.Add( instance );
			}
		}
		/// <summary>
		/// Appends just the two shared opening nodes, giving a single straight stretch of 16 units
		/// along Z from the origin.
		/// </summary>
		public static void PopulateNodes15( Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine )
		{
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				instance.Segments = 0;
				instance.Name = "Node";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
				instance.Segments = 4;
				instance.Name = "Node2";
				collection.Add( instance );
			}
		}
		/// <summary>
		/// This is the only list that does not start at the origin; it uses whole-number
		/// coordinates throughout.
		/// </summary>
		public static void PopulateNodes16( Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine )
		{
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				// The path starts high and off to the negative X side at (-75, 30, 19). Y then
				// falls 30, 30, 23, 15, 6, 3, 0 across the nodes as X moves toward 0.
				instance.Position = new Microsoft.Xna.Framework.Vector3(-75f, 30f, 19f);
				instance.Segments = 0;
				instance.Name = "Node";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(-59f, 30f, 22f);
				instance.Segments = 4;
				instance.Name = "Node2";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(-38f, 23f, 33f);
				instance.Segments = 4;
				instance.Name = "Node3";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(-23f, 15f, 48f);
				instance.Segments = 4;
				instance.Name = "Node4";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(-13f, 6f, 65f);
				instance.Segments = 4;
				instance.Name = "Node5";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(-7f, 3f, 80f);
				instance.Segments = 4;
				instance.Name = "Node6";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				// The last two nodes sit on the line X = 0, Y = 0, the same axis the other lists
				// start along, and end with a straight 15-unit step from Z 97 to Z 112.
				instance.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 97f);
				instance.Segments = 4;
				instance.Name = "Node7";
				collection.Add( instance );
			}
			{
				SplineSupercellNode instance = new SplineSupercellNode();
				instance.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 112f);
				instance.Segments = 4;
				instance.Name = "Node8";
				collection.Add( instance );
			}
		}
	}
}
