/*
 * Configures a Border whose Idle state uses the TechAnglePanelEnabledPL texture and leaves the
 * other three states null. It also returns matching metadata.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechAnglePanelEnabledPLBorder_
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
			args.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.TechAnglePanelEnabledPL");
			args.Highlighted = (Entity<Texture2D>)null;
			args.Pressed = (Entity<Texture2D>)null;
			args.Disabled = (Entity<Texture2D>)null;
			// Left and Right are 138 and 21, close to the mirror of the PR border's 20 and 139.
			// Their sum is 159 as well.
			args.Left = 138;
			args.Right = 21;
			args.Top = 128;
			args.Bottom = 31;
			return args;
#pragma warning restore 162
		}
	}
}
