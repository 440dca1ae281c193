/*
 * Adds three spline nodes to the given collection, in a fixed order, each with a position, a
 * segment count and a name. The first node sits at the origin and the later nodes lie further
 * along the positive Z axis.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Challenge__
{
	public partial class BlockedTubes_
	{
		public static void PopulateNodes07(NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Engine engine)
		{
            Zendetix.AntiVirus.Levels.SplineSupercellNode mediumgrey = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            mediumgrey.Position = new Vector3(0f, 0f, 0f);
            mediumgrey.Segments = 0;
            mediumgrey.Name = "Node";
            collection.Add(mediumgrey);
            
            mediumgrey = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            // The second node is 16 units from the first, straight along Z.
            mediumgrey.Position = new Vector3(0f, 0f, 16f);
            mediumgrey.Segments = 4;
            mediumgrey.Name = "Node2";
            collection.Add(mediumgrey);
            
            mediumgrey = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            // The third node continues to about 32.04 on Z and drifts slightly in X and Y.
            mediumgrey.Position = new Vector3(-0.5402032f, 0.9382515f, 32.04436f);
            mediumgrey.Segments = 4;
            mediumgrey.Name = "Node3";
            collection.Add(mediumgrey);
		}
	}
}
