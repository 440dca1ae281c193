using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Glow color item, as the content classes describe it.
	/// </summary>
	public class GlowColorItem
	{
		public Color Color { get; set; }

		public string NodeName { get; set; }
	}
}
