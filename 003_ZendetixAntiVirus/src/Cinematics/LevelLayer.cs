using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Level layer, as the content classes describe it.
	/// </summary>
	public class LevelLayer : ImageLayer
	{

		public List<LevelKeyframe> Keyframes { get; set; } = new List<LevelKeyframe>();

		public Entity<Level> Level { get; set; }

		public object Path { get; set; }

		public void VerifyKeyframes()
		{
			for (int i = 0; i < Keyframes.Count; i++)
			{
				if (Keyframes[i].Frame < (i == 0 ? 0f : Keyframes[i - 1].Frame) || Keyframes[i].Frame > Lifetime)
				{
					throw new InvalidOperationException("Layer " + Name + ": keyframe at frame " + Keyframes[i].Frame + " is out of order or outside the lifetime " + Lifetime + ".");
				}
			}
		}
	}
}
