/*
 * Builds a Border over the SimpleWindowEnable0 texture with all four sides set to 5 and all four
 * crops set to 2. Its metadata turns filtering off.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class SimpleWindowEnable0Border_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Filtering is false here, unlike every other border in this document, all of which
			// set it to true.
			return new Dictionary<string, object>
			{
				{ "BackgroundColor", new Color(0, 128, 0, 255) },
				{ "Filtering", false }
			};
		}
		
		public static Border GetEntity(Engine engine)
		{
			Border value = new Border(engine);
			value.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.SimpleWindowEnable0");
			value.Highlighted = null;
			value.Pressed = null;
			value.Disabled = null;
			value.Left = 5;
			value.Right = 5;
			value.Top = 5;
			value.Bottom = 5;
			// Only this border in the document sets the Crop values.
			value.CropLeft = 2;
			value.CropRight = 2;
			value.CropTop = 2;
			value.CropBottom = 2;
			return value;
		}
	}
}
