/*
 * Builds a Border for level icons from the HexIdle and HexPressed textures, leaving the
 * highlighted and disabled states null. Its metadata holds an opaque green background and a
 * Filtering flag stored as a bool, not as text.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;

namespace Entities__.Icons__.Levels__ {
	public class HexBorder_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("BackgroundColor", new Color(0, 128, 0, 255));
			metadata.Add("Filtering", false);
			return metadata;
		}

		public static Border GetEntity(Engine engine) {
			Border entity = new Border(engine);
			entity.Idle = engine.GetEntity<Texture2D>(@"Icons.Levels.HexIdle");
			entity.Highlighted = null;
			entity.Pressed = engine.GetEntity<Texture2D>(@"Icons.Levels.HexPressed");
			entity.Disabled = null;
			entity.CropLeft = 3;
			entity.CropRight = 3;
			entity.CropTop = 3;
			entity.CropBottom = 4;
			// Each bleeding edge is one more than the crop on the same side: 3 becomes 4 on the
			// left, right and top, and the bottom's 4 becomes 5.
			entity.BleedingEdgeLeft = 4;
			entity.BleedingEdgeRight = 4;
			entity.BleedingEdgeTop = 4;
			entity.BleedingEdgeBottom = 5;
			return entity;
		}
	}
}
