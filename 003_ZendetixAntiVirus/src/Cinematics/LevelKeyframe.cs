using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Level keyframe, as the content classes describe it.
	/// </summary>
	public class LevelKeyframe : Keyframe
	{
		public int CameraPathIndex { get; set; }

		public Color Color { get; set; }

		public object Note { get; set; }

		public float Progress { get; set; }

		public float X { get; set; }

		public float Y { get; set; }
	}
}
