/*
 * Builds a Border whose only texture is the Idle one, fetched from the engine under a dotted name,
 * with four side values. A separate method supplies two metadata entries beside it.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechAnglePanelEnabledORBorder_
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
			args.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.TechAnglePanelEnabledOR");
			args.Highlighted = (Entity<Texture2D>)null;
			args.Pressed = (Entity<Texture2D>)null;
			args.Disabled = (Entity<Texture2D>)null;
			args.Left = 20;
			args.Right = 139;
			args.Top = 128;
			// Left plus Right is 20 + 139 = 159, and Top plus Bottom is 128 + 31 = 159.
			args.Bottom = 31;
			return args;
#pragma warning restore 162
		}
	}
}
