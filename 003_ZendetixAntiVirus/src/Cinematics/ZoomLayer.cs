using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Zoom layer, as the content classes describe it.
	/// </summary>
	public class ZoomLayer
	{
		public float AlphaCutoff { get; set; }

		public float AlphaSpeed { get; set; }

		public float Frame { get; set; }

		public List<ZoomKeyframe> Keyframes { get; set; } = new List<ZoomKeyframe>();

		public float Lifetime { get; set; }

		public string Name { get; set; }

		public float Row { get; set; }

		public float X { get; set; }

		public float Y { get; set; }

		public void VerifyKeyframes()
		{
		}
	}
}
