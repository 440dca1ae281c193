using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Glow color, as the content classes describe it.
	/// </summary>
	public class GlowColor : Equipment
	{
		public ExtendedList<GlowColorItem> GlowColors { get; set; } = new ExtendedList<GlowColorItem>();
	}
}
