using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Flow strip node, as the content classes describe it.
	/// </summary>
	public class FlowStripNode
	{
		public Vector3 LeftAnchor { get; set; }

		public Vector3 LocalPosition { get; set; }

		public Vector3 RightAnchor { get; set; }

		public float Scale { get; set; }
	}
}
