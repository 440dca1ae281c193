/*
 * Builds a Border over the FaintTechWindowEnable2Glow texture with only the idle image set, and
 * supplies metadata of an opaque green background with filtering on.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class FaintTechWindowEnable2GlowBorder_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "BackgroundColor", new Color(0, 128, 0, 255) },
				{ "Filtering", true }
			};
		}
		
		public static Border GetEntity(Engine engine)
		{
			Border value = new Border(engine);
			value.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.FaintTechWindowEnable2Glow");
			value.Highlighted = null;
			value.Pressed = null;
			value.Disabled = null;
			// Here the uneven values run vertically: 35 on top against 53 on the bottom, while
			// left and right are both 31.
			value.Left = 31;
			value.Right = 31;
			value.Top = 35;
			value.Bottom = 53;
			return value;
		}
	}
}
