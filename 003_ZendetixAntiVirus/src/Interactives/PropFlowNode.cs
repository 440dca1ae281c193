using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Prop flow node, as the content classes describe it.
	/// </summary>
	public class PropFlowNode
	{
		public Vector3 LocalPosition { get; set; }
	}
}
