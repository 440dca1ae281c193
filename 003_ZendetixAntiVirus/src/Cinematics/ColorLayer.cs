using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Color layer, as the content classes describe it.
	/// </summary>
	public class ColorLayer : ImageLayer
	{

		public float Height { get; set; }

		public float Width { get; set; }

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
