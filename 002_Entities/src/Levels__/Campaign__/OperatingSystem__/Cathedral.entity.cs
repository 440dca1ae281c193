/*
 * Fills the given list with five spline nodes that run forward along Z in steps of about 16 units,
 * from 0 to 64, while Y drops from 0 to -12.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
	public partial class Cathedral_
	{
		public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			// Only this first node has Segments 0; each later node has 4.
			collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 0f), Segments = 0, Name = "Node" });
			collection.Add(new SplineSupercellNode { Position = new Vector3(0f, 0f, 16f), Segments = 4, Name = "Node2" });
			// Y falls to -5 here and then to -12, and it stays at -12 for the last node, so the
			// path descends and then levels out.
			collection.Add(new SplineSupercellNode { Position = new Vector3(0f, -5f, 32f), Segments = 4, Name = "Node3" });
			collection.Add(new SplineSupercellNode { Position = new Vector3(-1.64297E-06f, -12f, 48f), Segments = 4, Name = "Node4" });
			collection.Add(new SplineSupercellNode { Position = new Vector3(-1.298022E-05f, -12f, 63.99999f), Segments = 4, Name = "Node5" });
		}
	}
}
