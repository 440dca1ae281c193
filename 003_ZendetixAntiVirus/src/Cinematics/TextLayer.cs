using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Text layer, as the content classes describe it.
	/// </summary>
	public class TextLayer : ImageLayer
	{
		public Entity<SpriteFont> Font { get; set; }

		public List<TextKeyframe> Keyframes { get; set; } = new List<TextKeyframe>();

		public string Text { get; set; }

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
