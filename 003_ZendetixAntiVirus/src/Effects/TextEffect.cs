using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Text effect, as the content classes describe it.
	/// </summary>
	public class TextEffect : EffectBase
	{
		public TextEffect(Engine engine)
		{
		}

		public IFunction AlphaFunction { get; set; }

		public Color BorderColor { get; set; }

		public Color Color { get; set; }

		public TimeSpan Duration { get; set; }

		public Entity<SpriteFont> Font { get; set; }

		public Color ShadowColor { get; set; }

		public Entity<Border> TextBorder { get; set; }
	}
}
