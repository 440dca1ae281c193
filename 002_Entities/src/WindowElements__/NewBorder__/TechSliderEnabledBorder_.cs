/*
 * Describes a Border skin in two static calls: GetMetadata returns a new dictionary with an opaque
 * green background (RGBA 0, 128, 0, 255) and filtering on, and GetEntity builds the Border from
 * one texture and four edge values.
 */
namespace Entities__.WindowElements__.NewBorder__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class TechSliderEnabledBorder_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("BackgroundColor", new Color(0, 128, 0, 255));
			metadata.Add("Filtering", true);
			return metadata;
		}
		
		public static Border GetEntity(Engine engine)
		{
			var entity = new Border(engine);
			// Only the Idle state gets a texture, looked up by dotted key, and the other three
			// states stay null.
			entity.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.TechSliderEnabled");
			entity.Highlighted = null;
			entity.Pressed = null;
			entity.Disabled = null;
			entity.Left = 45;
			entity.Right = 44;
			entity.Top = 33;
			entity.Bottom = 33;
			return entity;
		}
	}
}
