using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Region, as the content classes describe it.
	/// </summary>
	public class Region : Zendetix.Paragon.Tagged
	{
		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public Vector3 Position { get; set; }
	}
}
