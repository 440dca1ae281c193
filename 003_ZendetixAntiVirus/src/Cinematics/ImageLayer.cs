using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Image layer, as the content classes describe it.
	/// </summary>
	public class ImageLayer : KeyframeLayer<ImageKeyframe>
	{
		public Entity<Texture2D> Texture { get; set; }
	}
}
