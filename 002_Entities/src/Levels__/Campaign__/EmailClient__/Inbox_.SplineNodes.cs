/*
 * Builds the control points of three fixed spline paths by adding hard-coded SplineSupercellNode
 * values to a list the caller passes in. Each of the three PopulateNodes methods works on its own:
 * it creates its nodes in a fixed order, sets Position, Segments and Name on each one, and adds it
 * to the list, so the order of the Add calls is the order of points along the path. Every method
 * starts with a node named Node at the origin with Segments 0, then continues with nodes whose
 * Segments is 4 and whose names count up from Node2. The methods read no state and keep none
 * between calls, so each call adds the same values.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;

using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
	public partial class Inbox_
	{
		/// <summary>
		/// Builds a five-node path that runs along +Z in steps of 16, from Z 0 to Z 64. It leaves
		/// the Z axis only once: Node3 sits at X -5, Y 7 before the path returns to the axis at
		/// Node4.
		/// </summary>
		public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			{
				// In each method the first node is the only one with Segments 0, and every later
				// node uses 4. A node added to any of these paths would need the same pattern to
				// match the existing ones.
				SplineSupercellNode item = new SplineSupercellNode();
				item.Position = new Vector3(0f, 0f, 0f);
				item.Segments = 0;
				item.Name = "Node";
				collection.Add(item);
			}
			{
				SplineSupercellNode motleyEmailCueNode = new SplineSupercellNode();
				motleyEmailCueNode.Position = new Vector3(0f, 0f, 16f);
				motleyEmailCueNode.Segments = 4;
				motleyEmailCueNode.Name = "Node2";
				collection.Add(motleyEmailCueNode);
			}
			{
				SplineSupercellNode motleyEmailConsequenceNode = new SplineSupercellNode();
				motleyEmailConsequenceNode.Position = new Vector3(-5f, 7f, 32f);
				motleyEmailConsequenceNode.Segments = 4;
				motleyEmailConsequenceNode.Name = "Node3";
				collection.Add(motleyEmailConsequenceNode);
			}
			{
				SplineSupercellNode emilyEmailCueNode = new SplineSupercellNode();
				emilyEmailCueNode.Position = new Vector3(0f, 0f, 48f);
				emilyEmailCueNode.Segments = 4;
				emilyEmailCueNode.Name = "Node4";
				collection.Add(emilyEmailCueNode);
			}
			{
				SplineSupercellNode emilyEmailConsequenceNode = new SplineSupercellNode();
				emilyEmailConsequenceNode.Position = new Vector3(0f, 0f, 64f);
				emilyEmailConsequenceNode.Segments = 4;
				emilyEmailConsequenceNode.Name = "Node5";
				collection.Add(emilyEmailConsequenceNode);
			}
		}
		
		/// <summary>
		/// Builds a twelve-node path that again steps 16 along Z per node, from 0 to 176. Node3 and
		/// Node4 drift to negative X and Y, Node6 and Node7 rise on Y, and Node9 swings out to X
		/// 11. The path then sits on the Z axis for its last three nodes.
		/// </summary>
		public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			{
				SplineSupercellNode item = new SplineSupercellNode();
				item.Position = new Vector3(0f, 0f, 0f);
				item.Segments = 0;
				item.Name = "Node";
				collection.Add(item);
			}
			{
				SplineSupercellNode motleyEmailCueNode = new SplineSupercellNode();
				motleyEmailCueNode.Position = new Vector3(0f, 0f, 16f);
				motleyEmailCueNode.Segments = 4;
				motleyEmailCueNode.Name = "Node2";
				collection.Add(motleyEmailCueNode);
			}
			{
				// Each node is declared inside its own brace block, so a local name such as
				// motleyEmailCueNode can be declared again here without a conflict. The variable
				// name has no effect on the node, which carries only its Name string.
				SplineSupercellNode motleyEmailCueNode = new SplineSupercellNode();
				motleyEmailCueNode.Position = new Vector3(-4f, -4f, 32f);
				motleyEmailCueNode.Segments = 4;
				motleyEmailCueNode.Name = "Node3";
				collection.Add(motleyEmailCueNode);
			}
			{
				SplineSupercellNode motleyEmailConsequenceNode = new SplineSupercellNode();
				motleyEmailConsequenceNode.Position = new Vector3(-6f, -8f, 48f);
				motleyEmailConsequenceNode.Segments = 4;
				motleyEmailConsequenceNode.Name = "Node4";
				collection.Add(motleyEmailConsequenceNode);
			}
			{
				SplineSupercellNode emilyEmailCueNode = new SplineSupercellNode();
				emilyEmailCueNode.Position = new Vector3(0f, 0f, 64f);
				emilyEmailCueNode.Segments = 4;
				emilyEmailCueNode.Name = "Node5";
				collection.Add(emilyEmailCueNode);
			}
			{
				SplineSupercellNode emilyEmailConsequenceNode = new SplineSupercellNode();
				emilyEmailConsequenceNode.Position = new Vector3(0f, 7f, 80f);
				emilyEmailConsequenceNode.Segments = 4;
				emilyEmailConsequenceNode.Name = "Node6";
				collection.Add(emilyEmailConsequenceNode);
			}
			{
				SplineSupercellNode skylarEmailCueNode = new SplineSupercellNode();
				skylarEmailCueNode.Position = new Vector3(0f, 5f, 96f);
				skylarEmailCueNode.Segments = 4;
				skylarEmailCueNode.Name = "Node7";
				collection.Add(skylarEmailCueNode);
			}
			{
				SplineSupercellNode skylarEmailConsequenceNode = new SplineSupercellNode();
				skylarEmailConsequenceNode.Position = new Vector3(0f, 0f, 112f);
				skylarEmailConsequenceNode.Segments = 4;
				skylarEmailConsequenceNode.Name = "Node8";
				collection.Add(skylarEmailConsequenceNode);
			}
			{
				SplineSupercellNode skylarEmailCueNode = new SplineSupercellNode();
				skylarEmailCueNode.Position = new Vector3(11f, -4f, 128f);
				skylarEmailCueNode.Segments = 4;
				skylarEmailCueNode.Name = "Node9";
				collection.Add(skylarEmailCueNode);
			}
			{
				SplineSupercellNode skylarEmailConsequenceNode = new SplineSupercellNode();
				skylarEmailConsequenceNode.Position = new Vector3(0f, 0f, 144f);
				skylarEmailConsequenceNode.Segments = 4;
				skylarEmailConsequenceNode.Name = "Node10";
				collection.Add(skylarEmailConsequenceNode);
			}
			{
				SplineSupercellNode skylarEmailCueNode = new SplineSupercellNode();
				skylarEmailCueNode.Position = new Vector3(0f, 0f, 160f);
				skylarEmailCueNode.Segments = 4;
				skylarEmailCueNode.Name = "Node11";
				collection.Add(skylarEmailCueNode);
			}
			{
				SplineSupercellNode skylarEmailConsequenceNode = new SplineSupercellNode();
				skylarEmailConsequenceNode.Position = new Vector3(0f, 0f, 176f);
				skylarEmailConsequenceNode.Segments = 4;
				skylarEmailConsequenceNode.Name = "Node12";
				collection.Add(skylarEmailConsequenceNode);
			}
		}
		
		/// <summary>
		/// Builds a seven-node path that stays at Y 0 and bends in the X–Z plane. It goes out along
		/// Z to 16, turns toward +X through Node3 to Node5, then runs back along -Z at X 52, from Z
		/// 16 at Node6 to Z -12 at Node7, a leg of 28 units.
		/// </summary>
		public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			{
				SplineSupercellNode item = new SplineSupercellNode();
				item.Position = new Vector3(0f, 0f, 0f);
				item.Segments = 0;
				item.Name = "Node";
				collection.Add(item);
			}
			{
				SplineSupercellNode skylarEmailCueNode = new SplineSupercellNode();
				skylarEmailCueNode.Position = new Vector3(0f, 0f, 16f);
				skylarEmailCueNode.Segments = 4;
				skylarEmailCueNode.Name = "Node2";
				collection.Add(skylarEmailCueNode);
			}
			{
				SplineSupercellNode skylarEmailCueNode = new SplineSupercellNode();
				skylarEmailCueNode.Position = new Vector3(14f, 0f, 28f);
				skylarEmailCueNode.Segments = 4;
				skylarEmailCueNode.Name = "Node3";
				collection.Add(skylarEmailCueNode);
			}
			{
				SplineSupercellNode skylarEmailConsequenceNode = new SplineSupercellNode();
				// Node4 is the furthest point along Z in this path, at just under 30, between
				// Node3 at Z 28 and Node5 at Z 26.
				skylarEmailConsequenceNode.Position = new Vector3(34f, 0f, 29.99999f);
				skylarEmailConsequenceNode.Segments = 4;
				skylarEmailConsequenceNode.Name = "Node4";
				collection.Add(skylarEmailConsequenceNode);
			}
			{
				SplineSupercellNode skylarEmailCueNode = new SplineSupercellNode();
				skylarEmailCueNode.Position = new Vector3(47f, 0f, 26f);
				skylarEmailCueNode.Segments = 4;
				skylarEmailCueNode.Name = "Node5";
				collection.Add(skylarEmailCueNode);
			}
			{
				SplineSupercellNode skylarEmailConsequenceNode = new SplineSupercellNode();
				skylarEmailConsequenceNode.Position = new Vector3(52f, 0f, 16f);
				skylarEmailConsequenceNode.Segments = 4;
				skylarEmailConsequenceNode.Name = "Node6";
				collection.Add(skylarEmailConsequenceNode);
			}
			{
				SplineSupercellNode skylarEmailCueNode = new SplineSupercellNode();
				// Node7 is the only node in any of the three methods with a negative Z, so this
				// path ends behind its starting point at the origin.
				skylarEmailCueNode.Position = new Vector3(52f, 0f, -12f);
				skylarEmailCueNode.Segments = 4;
				skylarEmailCueNode.Name = "Node7";
				collection.Add(skylarEmailCueNode);
			}
		}
	}
}
