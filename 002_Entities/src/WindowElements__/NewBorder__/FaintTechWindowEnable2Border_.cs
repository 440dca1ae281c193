/*
 * Builds a Border whose idle image is the FaintTechWindowEnable2 texture, with no highlighted,
 * pressed or disabled image, and gives metadata of an opaque green background with filtering on.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class FaintTechWindowEnable2Border_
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
			// The dotted key mirrors the namespace and class name of FaintTechWindowEnable2_ in
			// this document.
			value.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.FaintTechWindowEnable2");
			value.Highlighted = null;
			value.Pressed = null;
			value.Disabled = null;
			// The side values are uneven: 35 on the left against 54 on the right, while top and
			// bottom are both 33.
			value.Left = 35;
			value.Right = 54;
			value.Top = 33;
			value.Bottom = 33;
			return value;
		}
	}
}
