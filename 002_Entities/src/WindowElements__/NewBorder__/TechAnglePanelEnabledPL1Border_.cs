/*
 * Assembles a Border around the TechAnglePanelEnabledPL1 texture, used only for the Idle state. It
 * also returns separate metadata holding a background color and a filtering flag.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechAnglePanelEnabledPL1Border_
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
			args.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.TechAnglePanelEnabledPL1");
			args.Highlighted = (Entity<Texture2D>)null;
			args.Pressed = (Entity<Texture2D>)null;
			args.Disabled = (Entity<Texture2D>)null;
			// Unlike the other angle panel borders, Top is 55 and Bottom is 104. Both pairs still
			// total 159 (139 + 20 and 55 + 104).
			args.Left = 139;
			args.Right = 20;
			args.Top = 55;
			args.Bottom = 104;
			return args;
#pragma warning restore 162
		}
	}
}
