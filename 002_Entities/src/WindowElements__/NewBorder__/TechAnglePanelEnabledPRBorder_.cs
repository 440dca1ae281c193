/*
 * Produces a Border for the TechAnglePanelEnabledPR texture with only Idle set. Its metadata gives
 * Color(0, 128, 0, 255) as the background color, with full alpha, and sets Filtering to true.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechAnglePanelEnabledPRBorder_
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
			args.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.TechAnglePanelEnabledPR");
			args.Highlighted = (Entity<Texture2D>)null;
			args.Pressed = (Entity<Texture2D>)null;
			args.Disabled = (Entity<Texture2D>)null;
			// These four values match the OR border exactly: 20, 139, 128 and 31.
			args.Left = 20;
			args.Right = 139;
			args.Top = 128;
			args.Bottom = 31;
			return args;
#pragma warning restore 162
		}
	}
}
