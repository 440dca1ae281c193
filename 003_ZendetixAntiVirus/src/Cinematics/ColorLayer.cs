using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Color layer, as the content classes describe it.
	/// </summary>
	public class ColorLayer : KeyframeLayer<ImageKeyframe>
	{

		public float Height { get; set; }

		public float Width { get; set; }
	}
}
