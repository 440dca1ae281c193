/*
 * Fills a caller's list with fixed spline node data for two path profiles. Each method appends its
 * nodes in order, so the list order follows the order of the Add calls. In each profile, the first
 * node sits at the origin with Segments 0 and every later node has Segments 4. The x values stay
 * within a ten-thousandth of zero, so each path runs in the y–z plane.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Solvono__
{
	public partial class RaceTurrets_
	{
		/// <summary>
		/// Appends nine nodes. From z 0 to 96, each node lies 16 further along z than the one
		/// before. Along the way y drops to -16 at z 48 and 64, then returns to about 0.
		/// </summary>
		public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(0f, 0f, 0f),
				Segments = 0,
				Name = "Node"
			});
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(2.316625E-06f, -1.124354E-06f, 16f),
				Segments = 4,
				Name = "Node2"
			});
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(1.095313E-06f, -8f, 32f),
				Segments = 4,
				Name = "Node3"
			});
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(1.64297E-06f, -16f, 48f),
				Segments = 4,
				Name = "Node4"
			});
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(2.190627E-06f, -16f, 64f),
				Segments = 4,
				Name = "Node5"
			});
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(1.158312E-05f, -8f, 80f),
				Segments = 4,
				Name = "Node6"
			});
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(1.389975E-05f, -6.746127E-06f, 96f),
				Segments = 4,
				Name = "Node7"
			});
			// The z spacing shrinks here to about 14.31 (96 to 110.3108 to 124.6217), while y
			// stays at 0.
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(1.59718E-05f, 0f, 110.3108f),
				Segments = 4,
				Name = "Node8"
			});
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(1.804385E-05f, 0f, 124.6217f),
				Segments = 4,
				Name = "Node9"
			});
		}

		/// <summary>
		/// Appends eight nodes, 16 apart along z. Here y rises to 8 at z 48, then falls to -4 at z
		/// 96.
		/// </summary>
		public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(0f, 0f, 0f),
				Segments = 0,
				Name = "Node"
			});
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(-5.476567E-07f, 0f, 16f),
				Segments = 4,
				Name = "Node2"
			});
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(-1.095313E-06f, 4f, 32f),
				Segments = 4,
				Name = "Node3"
			});
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(-1.64297E-06f, 8f, 48f),
				Segments = 4,
				Name = "Node4"
			});
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(-2.190627E-06f, 4f, 64f),
				Segments = 4,
				Name = "Node5"
			});
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(-2.738283E-06f, 0f, 80f),
				Segments = 4,
				Name = "Node6"
			});
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(-3.28594E-06f, -4f, 96f),
				Segments = 4,
				Name = "Node7"
			});
			// The final node keeps y at -4, so the path ends level with the node before it.
			collection.Add(new SplineSupercellNode
			{
				Position = new Vector3(0f, -4f, 112f),
				Segments = 4,
				Name = "Node8"
			});
		}
	}
}
