/*
 * Builds the control points of several three-dimensional spline paths as hard-coded data, with one
 * static method per path variant. Each method takes a caller-supplied named list and appends a
 * fixed sequence of SplineSupercellNode objects, setting each one's position, segment count and
 * name. Every path starts at the origin with a segment count of zero, then advances along positive
 * z in strides of roughly 16 units before bending down in y or sideways in x. The methods share no
 * state and can be called in any order; each only adds to the list it is given and never clears it
 * first.
 */
namespace Entities__.Levels__.Campaign__.AntivirusBase__ {
	public partial class Lobby_ {
		/// <summary>
		/// Six-node path: z rises 0, 16, 32, 48, 64, 80 while y steps 0, 0, -8, -16, -16, -16, so
		/// the path descends 16 units over its second and third strides and then runs level. At
		/// runtime the collection must actually be an ExtendedList, because every Add goes through
		/// a cast that would otherwise throw InvalidCastException.
		/// </summary>
		public static void PopulateNodes(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine) {
			Zendetix.AntiVirus.Levels.SplineSupercellNode node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// The first node of each path sits at the origin and is the only node there with a
			// segment count of zero; later nodes get 4, except the last node of PopulateNodes01,
			// which gets 8.
			node.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			node.Segments = 0;
			// Names run Node, Node2, Node3 and so on, with no numeral on the first; they are
			// unique within a method but repeat across methods, since each method fills its own
			// list.
			node.Name = "Node";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			// A fresh instance is created before each Add, so the next assignments to the reused
			// local do not change the node that was just added.
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
			node.Segments = 4;
			node.Name = "Node2";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// This x value differs from zero only in the sixth decimal place, as do the x values
			// of the next three nodes, so the path stays on the x = 0 plane to within a few
			// millionths.
			node.Position = new Microsoft.Xna.Framework.Vector3(-2.797529E-06f, -8f, 32f);
			node.Segments = 4;
			node.Name = "Node3";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(-4.196293E-06f, -16f, 48f);
			node.Segments = 4;
			node.Name = "Node4";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(-5.595058E-06f, -16f, 64f);
			node.Segments = 4;
			node.Name = "Node5";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(-6.993822E-06f, -16f, 80f);
			node.Segments = 4;
			node.Name = "Node6";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
		}
		/// <summary>
		/// Nine-node path whose first six nodes match PopulateNodes apart from tiny x offsets;
		/// after Node6 at z 80 it curves toward positive x and flattens out near z = 98.
		/// </summary>
		public static void PopulateNodes01(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine) {
			Zendetix.AntiVirus.Levels.SplineSupercellNode node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			node.Segments = 0;
			node.Name = "Node";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
			node.Segments = 4;
			node.Name = "Node2";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0f, -8f, 32f);
			node.Segments = 4;
			node.Name = "Node3";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0f, -16f, 48f);
			node.Segments = 4;
			node.Name = "Node4";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0f, -16f, 64f);
			node.Segments = 4;
			node.Name = "Node5";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(6.355724E-07f, -16f, 80f);
			node.Segments = 4;
			node.Name = "Node6";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// Node7 and Node8 bend the path at a constant y of -16: the step from (0, -16, 80) to
			// (8, -16, 91) is about 13.6 units long, and the next step to (22, -16, 98) is about
			// 15.7 units.
			node.Position = new Microsoft.Xna.Framework.Vector3(7.999992f, -16f, 91f);
			node.Segments = 4;
			node.Name = "Node7";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(21.99999f, -16f, 98f);
			node.Segments = 4;
			node.Name = "Node8";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(45.70575f, -16f, 98.00001f);
			// Node9 lies about 23.7 units along x from Node8, the longest gap in this path, and it
			// is the only node in these methods with a segment count of 8.
			node.Segments = 8;
			node.Name = "Node9";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
		}
		/// <summary>
		/// Five-node path with a shallower descent than PopulateNodes: y goes 0, 0, -5, -8, -8
		/// while z advances in 16-unit strides up to 64, so the path ends level at y = -8.
		/// </summary>
		public static void PopulateNodes02(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine) {
			Zendetix.AntiVirus.Levels.SplineSupercellNode node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			node.Segments = 0;
			node.Name = "Node";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
			node.Segments = 4;
			node.Name = "Node2";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0f, -5f, 32f);
			node.Segments = 4;
			node.Name = "Node3";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0f, -8f, 48f);
			node.Segments = 4;
			node.Name = "Node4";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0f, -8f, 64f);
			node.Segments = 4;
			node.Name = "Node5";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
		}
		/// <summary>
		/// Five-node path that stays at y = 0 and turns toward negative x after Node2.
		/// </summary>
		public static void PopulateNodes03(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine) {
			Zendetix.AntiVirus.Levels.SplineSupercellNode node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			node.Segments = 0;
			node.Name = "Node";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
			node.Segments = 4;
			node.Name = "Node2";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// From (0, 0, 16) the nodes run to (-5, 0, 30), (-17, 0, 35) and (-34, 0, 38). The z
			// gains shrink from 14 to 5 to 3 while the x losses grow from 5 to 12 to 17, so the
			// path bends steadily toward the x axis.
			node.Position = new Microsoft.Xna.Framework.Vector3(-5.000003f, 0f, 30f);
			node.Segments = 4;
			node.Name = "Node3";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(-17f, 0f, 35f);
			node.Segments = 4;
			node.Name = "Node4";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
			node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			node.Position = new Microsoft.Xna.Framework.Vector3(-34f, 0f, 38f);
			node.Segments = 4;
			node.Name = "Node5";
			((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.SplineSupercellNode>)collection).Add(node);
		}
	}
}
