using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Creep color filter, as the content classes describe it.
	/// </summary>
	public class CreepColorFilter
	{
		public HashSet<string> Layers { get; set; }

		public string Name { get; set; }

		public Color Value { get; set; }
	}
}
