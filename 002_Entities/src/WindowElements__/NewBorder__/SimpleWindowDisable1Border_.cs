/*
 * Builds a Border for the SimpleWindowDisable1 texture, with an opaque green background and
 * filtering on in its metadata.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class SimpleWindowDisable1Border_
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
			value.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.SimpleWindowDisable1");
			// Unlike every other border here, this one sets a highlighted image, the
			// SimpleWindowEnable1 texture. Pressed and disabled stay null.
			value.Highlighted = engine.GetEntity<Texture2D>("WindowElements.NewBorder.SimpleWindowEnable1");
			value.Pressed = null;
			value.Disabled = null;
			// The left and right sides are both 16, while top and bottom differ at 15 and 17.
			value.Left = 16;
			value.Right = 16;
			value.Top = 15;
			value.Bottom = 17;
			return value;
		}
	}
}
