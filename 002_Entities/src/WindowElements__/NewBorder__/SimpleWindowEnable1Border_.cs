/*
 * Builds a Border over the SimpleWindowEnable1 texture with only the idle image set, plus metadata
 * of an opaque green background with filtering on.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class SimpleWindowEnable1Border_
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
			value.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.SimpleWindowEnable1");
			value.Highlighted = null;
			value.Pressed = null;
			value.Disabled = null;
			// All four sides are 16. The same texture is also the highlighted image of
			// SimpleWindowDisable1Border_.
			value.Left = 16;
			value.Right = 16;
			value.Top = 16;
			value.Bottom = 16;
			return value;
		}
	}
}
