/*
 * Builds a Border around the HUD cyan outline texture, with only the Idle state textured, and
 * returns metadata with an opaque green background and filtering off.
 */
using System.Collections.Generic;
namespace Entities__.WindowElements__
{
	using Zendetix.Paragon;
	using Zendetix.Paragon.UserInterface;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	public class CyanOutline_
	{
		public static Border GetEntity(Engine engine)
		{
			Border result = new Border(engine);
			result.Idle = engine.GetEntity<Texture2D>(@"WindowElements.HUD.CyanOutline");
			result.Highlighted = null;
			result.Pressed = null;
			result.Disabled = null;
			// Here the side values (45) differ from the crop values (13), unlike CheckedBorder_,
			// where the two sets match, and all four sides use the same numbers.
			result.Left = 45;
			result.Right = 45;
			result.Top = 45;
			result.Bottom = 45;
			result.CropLeft = 13;
			result.CropRight = 13;
			result.CropTop = 13;
			result.CropBottom = 13;
			result.BleedingEdgeLeft = 1;
			result.BleedingEdgeRight = 1;
			result.BleedingEdgeTop = 1;
			result.BleedingEdgeBottom = 1;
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
