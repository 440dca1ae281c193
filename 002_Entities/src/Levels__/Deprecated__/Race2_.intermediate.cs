/*
 * Builds two fixed paths as ordered lists of spline nodes, each given an explicit position,
 * segment count and name. Each method appends its nodes to the caller's collection in path order,
 * starting at the origin and stepping forward along Z. Neither method clears the collection first,
 * so a caller should pass an empty list. The engine argument is accepted by both methods but not
 * read by either.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Deprecated__
{
	public partial class Race2_
	{
		/// <summary>
		/// Appends nine nodes that move forward along Z and dip in Y to -16 before coming back to
		/// level. The X values, about 1e-5 or smaller, are effectively zero.
		/// </summary>
		public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
		{
			// The start node sits at the origin with zero segments, while each later node uses 4.
			// Node names run "Node", "Node2", "Node3" and so on.
			SplineSupercellNode node = new SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0.000000E+000f, 0.000000E+000f, 0.000000E+000f);
			node.Segments = 0;
			node.Name = "Node";
			collection.Add(node);
			// A new instance is created before each set of assignments, so the entries already
			// added keep their own values.
			node = new SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(2.316625E-006f, -1.124354E-006f, 1.600000E+001f);
			node.Segments = 4;
			node.Name = "Node2";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(1.095313E-006f, -8.000000E+000f, 3.200000E+001f);
			node.Segments = 4;
			node.Name = "Node3";
			collection.Add(node);
			node = new SplineSupercellNode();
			// Y stays at -16 from Z 48 to 64, which gives a flat run at the bottom of the dip. Y
			// then climbs back through -8 at Z 80.
			node.Position = new Microsoft.Xna.Framework.Vector3(1.642970E-006f, -1.600000E+001f, 4.800000E+001f);
			node.Segments = 4;
			node.Name = "Node4";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(2.190627E-006f, -1.600000E+001f, 6.400000E+001f);
			node.Segments = 4;
			node.Name = "Node5";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(1.158312E-005f, -8.000000E+000f, 8.000000E+001f);
			node.Segments = 4;
			node.Name = "Node6";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(1.389975E-005f, -6.746127E-006f, 9.600000E+001f);
			node.Segments = 4;
			node.Name = "Node7";
			collection.Add(node);
			node = new SplineSupercellNode();
			// From here the Z step shrinks from 16 to about 14.3: 96 to 110.31 to 124.62.
			node.Position = new Microsoft.Xna.Framework.Vector3(1.597180E-005f, 0.000000E+000f, 1.103108E+002f);
			node.Segments = 4;
			node.Name = "Node8";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(1.804385E-005f, 0.000000E+000f, 1.246217E+002f);
			node.Segments = 4;
			node.Name = "Node9";
			collection.Add(node);
		}

		/// <summary>
		/// Appends eight nodes to the same Z grid of 0 to 112 in steps of 16, but with the opposite
		/// Y profile. Y rises to 8 at Z 48, is back to 0 at Z 80 and ends at -4.
		/// </summary>
		public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
		{
			SplineSupercellNode node = new SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0.000000E+000f, 0.000000E+000f, 0.000000E+000f);
			node.Segments = 0;
			node.Name = "Node";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(-5.476567E-007f, 0.000000E+000f, 1.600000E+001f);
			node.Segments = 4;
			node.Name = "Node2";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(-1.095313E-006f, 4.000000E+000f, 3.200000E+001f);
			node.Segments = 4;
			node.Name = "Node3";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(-1.642970E-006f, 8.000000E+000f, 4.800000E+001f);
			node.Segments = 4;
			node.Name = "Node4";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(-2.190627E-006f, 4.000000E+000f, 6.400000E+001f);
			node.Segments = 4;
			node.Name = "Node5";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(-2.738283E-006f, 0.000000E+000f, 8.000000E+001f);
			node.Segments = 4;
			node.Name = "Node6";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(-3.285940E-006f, -4.000000E+000f, 9.600000E+001f);
			node.Segments = 4;
			node.Name = "Node7";
			collection.Add(node);
			node = new SplineSupercellNode();
			// The last node has an exact zero X, unlike the small negative X values before it, and
			// keeps Y at -4 as in the previous node.
			node.Position = new Microsoft.Xna.Framework.Vector3(0.000000E+000f, -4.000000E+000f, 1.120000E+002f);
			node.Segments = 4;
			node.Name = "Node8";
			collection.Add(node);
		}
	}
}
