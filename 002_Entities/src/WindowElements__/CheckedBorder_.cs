/*
 * Builds a Border around the checkpoint-complete icon texture and returns its display metadata.
 * Only the Idle state has a texture, and the other three states are null.
 */
using System.Collections.Generic;
namespace Entities__.WindowElements__
{
	using Zendetix.Paragon;
	using Zendetix.Paragon.UserInterface;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	public class CheckedBorder_
	{
		public static Border GetEntity(Engine engine)
		{
			Border result = new Border(engine);
			result.Idle = engine.GetEntity<Texture2D>(@"WindowElements.Icons.CheckpointComplete");
			result.Highlighted = null;
			result.Pressed = null;
			result.Disabled = null;
			// Sides pair up, with 7 horizontally and 8 vertically, the crop values repeat those
			// numbers, and the bleeding edge is 2 on every side.
			result.Left = 7;
			result.Right = 7;
			result.Top = 8;
			result.Bottom = 8;
			result.CropLeft = 7;
			result.CropRight = 7;
			result.CropTop = 8;
			result.CropBottom = 8;
			result.BleedingEdgeLeft = 2;
			result.BleedingEdgeRight = 2;
			result.BleedingEdgeTop = 2;
			result.BleedingEdgeBottom = 2;
			return result;
		}
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> d = new Dictionary<string, object>();
			// Color(0, 0, 0, 0) is fully transparent, with all four components zero.
			d.Add("BackgroundColor", new Color(0, 0, 0, 0));
			d.Add("Filtering", false);
			return d;
		}
	}
}
