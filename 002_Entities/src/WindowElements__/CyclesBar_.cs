/*
 * Builds a Border for the HUD cycles bar texture and returns metadata with filtering on, the only
 * Border entry in this folder to enable it.
 */
using System.Collections.Generic;
namespace Entities__.WindowElements__
{
	using Zendetix.Paragon;
	using Zendetix.Paragon.UserInterface;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	public class CyclesBar_
	{
		public static Border GetEntity(Engine engine)
		{
			Border result = new Border(engine);
			result.Idle = engine.GetEntity<Texture2D>(@"WindowElements.HUD.CyclesBar");
			result.Highlighted = null;
			result.Pressed = null;
			result.Disabled = null;
			// Only Right is set, so every other side, crop and bleeding edge keeps whatever the
			// Border constructor gives it.
			result.Right = 14;
			return result;
		}
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> d = new Dictionary<string, object>();
			d.Add("BackgroundColor", new Color(0, 128, 0, 255));
			d.Add("Filtering", true);
			return d;
		}
	}
}
