/*
 * Wraps the TechSliderDisabled texture in a Border used for Idle only, with Highlighted, Pressed
 * and Disabled explicitly null. It returns the same metadata shape as the panel borders.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechSliderDisabledBorder_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
#pragma warning disable 162
			metadata.Add("BackgroundColor", new Color(0, 128, 0, 255));
			metadata.Add("Filtering", true);

#pragma warning restore 162
			return metadata;
		}

		public static Border GetEntity(Engine engine)
		{
#pragma warning disable 162
			var args = new Border(engine);
			args.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.TechSliderDisabled");
			args.Highlighted = (Entity<Texture2D>)null;
			args.Pressed = (Entity<Texture2D>)null;
			args.Disabled = (Entity<Texture2D>)null;
			// Left and Right differ by one, 45 and 44, while Top and Bottom are both 33.
			args.Left = 45;
			args.Right = 44;
			args.Top = 33;
			args.Bottom = 33;
			return args;
#pragma warning restore 162
		}
	}
}
