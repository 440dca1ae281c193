/*
 * Builds a UI Border that draws the BubbleGold3 texture in its idle state, with side values of 2
 * and crop values of 1 on each of the four sides. GetMetadata returns a new table holding an
 * opaque green BackgroundColor and a Filtering flag stored as a real bool.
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
	public class BubbleGold3Border_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("BackgroundColor", new Color(0, 128, 0, 255));
			metadata.Add("Filtering", true);
			return metadata;
		}
		public static Border GetEntity(Engine engine) {
			Border border = new Border(engine);
			border.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.BubbleGold3");
			// Only the idle state gets an image. The highlighted, pressed and disabled slots are
			// explicitly set to null.
			border.Highlighted = null;
			border.Pressed = null;
			border.Disabled = null;
			border.Left = 2;
			border.Right = 2;
			border.Top = 2;
			border.Bottom = 2;
			border.CropLeft = 1;
			border.CropRight = 1;
			border.CropTop = 1;
			border.CropBottom = 1;
			return border;
		}
	}
}
