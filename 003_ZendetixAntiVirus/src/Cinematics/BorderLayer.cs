using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Border layer, as the content classes describe it.
	/// </summary>
	public class BorderLayer : KeyframeLayer<BorderKeyframe>
	{
		public Entity<Border> Border { get; set; }
	}
}
