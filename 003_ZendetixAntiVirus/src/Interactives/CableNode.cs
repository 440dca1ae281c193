using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Cable node, as the content classes describe it.
	/// </summary>
	public class CableNode
	{
		public CableNode(Vector3 position)
		{
			Position = position;
		}

		public Vector3 Position { get; set; }
	}
}
