using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// Region color filter, as the content classes describe it.
	/// </summary>
	public class RegionColorFilter : Zendetix.Paragon.Graphics.KeyedColorFilter
	{
		public EntityTag RegionTag { get; set; }
	}
}
