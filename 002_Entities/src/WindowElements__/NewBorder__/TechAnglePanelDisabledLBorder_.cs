/*
 * Builds a Border over the TechAnglePanelDisabledL texture with only the idle image set, and
 * metadata of an opaque green background with filtering on.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechAnglePanelDisabledLBorder_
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
			value.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.TechAnglePanelDisabledL");
			value.Highlighted = null;
			value.Pressed = null;
			value.Disabled = null;
			// The sides are 138 left, 21 right, 128 top and 31 bottom, so the top and left are far
			// wider than the others.
			value.Left = 138;
			value.Right = 21;
			value.Top = 128;
			value.Bottom = 31;
			return value;
		}
	}
}
