using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Text layer, as the content classes describe it.
	/// </summary>
	public class TextLayer : KeyframeLayer<TextKeyframe>
	{
		public Entity<SpriteFont> Font { get; set; }

		public string Text { get; set; }
	}
}
