using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Border layer, as the content classes describe it.
	/// </summary>
	public class BorderLayer : ImageLayer
	{
		public Entity<Border> Border { get; set; }

		public List<BorderKeyframe> Keyframes { get; set; } = new List<BorderKeyframe>();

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
