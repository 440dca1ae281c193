/*
 * Builds a UI Border that shows the BubbleGray3 texture in its idle state, with a value of 2 on
 * each of the four sides. GetMetadata returns a new table with an opaque green BackgroundColor and
 * a Filtering flag stored as a bool.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Zendetix.Paragon.Graphics;

#pragma warning disable 169

namespace Entities__.WindowElements__.NewBorder__ {
	public class BubbleGray3Border_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("BackgroundColor", new Color(0, 128, 0, 255));
			metadata.Add("Filtering", true);
			return metadata;
		}
		public static Border GetEntity(Engine engine) {
			Border border = new Border(engine);
			border.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.BubbleGray3");
			border.Highlighted = null;
			border.Pressed = null;
			// Only the idle state has an image. No crop values are assigned here, so they keep
			// whatever the Border constructor sets.
			border.Disabled = null;
			border.Left = 2;
			border.Right = 2;
			border.Top = 2;
			border.Bottom = 2;
			return border;
		}
	}
}
