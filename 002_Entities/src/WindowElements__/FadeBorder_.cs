/*
 * Builds a Border over the Fade texture with only Idle textured, and returns metadata with an
 * opaque green background and filtering off.
 */
using System.Collections.Generic;
namespace Entities__.WindowElements__
{
	using Zendetix.Paragon;
	using Zendetix.Paragon.UserInterface;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	public class FadeBorder_
	{
		public static Border GetEntity(Engine engine)
		{
			Border result = new Border(engine);
			result.Idle = engine.GetEntity<Texture2D>(@"WindowElements.Fade");
			result.Highlighted = null;
			result.Pressed = null;
			result.Disabled = null;
			// Sides are uneven, 11 on the left and 8 on the right, while top and bottom match at
			// 10; crop and bleeding edge are left as the constructor sets them.
			result.Left = 11;
			result.Right = 8;
			result.Top = 10;
			result.Bottom = 10;
			return result;
		}
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> d = new Dictionary<string, object>();
			d.Add("BackgroundColor", new Color(0, 128, 0, 255));
			d.Add("Filtering", false);
			return d;
		}
	}
}
