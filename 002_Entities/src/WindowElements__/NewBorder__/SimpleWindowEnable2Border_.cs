/*
 * Builds a Border over the SimpleWindowEnable2 texture with only the idle image set, plus metadata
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
	public class SimpleWindowEnable2Border_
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
			value.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.SimpleWindowEnable2");
			value.Highlighted = null;
			value.Pressed = null;
			value.Disabled = null;
			// The sides are 14 left, 23 right, 12 top and 15 bottom, so the right side is the
			// widest.
			value.Left = 14;
			value.Right = 23;
			value.Top = 12;
			value.Bottom = 15;
			return value;
		}
	}
}
