using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Flow strip, as the content classes describe it.
	/// </summary>
	public class FlowStrip : Interactive
	{
		public float Bottom_Speed { get; set; }

		public Vector2 Direction { get; set; }

		public Entity<Material> Material { get; set; }

		public ExtendedList<FlowStripNode> Nodes { get; set; } = new ExtendedList<FlowStripNode>();

		public float TextureSegmentLength { get; set; }

		public float Top_Speed { get; set; }
	}
}
