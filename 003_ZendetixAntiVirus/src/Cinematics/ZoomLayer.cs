using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Zoom layer, as the content classes describe it.
	/// </summary>
	public class ZoomLayer : KeyframeLayer<ZoomKeyframe>
	{
		public float AlphaCutoff { get; set; }

		public float AlphaSpeed { get; set; }
	}
}
