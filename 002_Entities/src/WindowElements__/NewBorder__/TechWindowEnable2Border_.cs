/*
 * Makes a Border from one idle texture and four edge values, and its metadata returns an opaque
 * green background and filtering on as a new dictionary each call.
 */
namespace Entities__.WindowElements__.NewBorder__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class TechWindowEnable2Border_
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
			// The dotted key mirrors the namespace and name of TechWindowEnable2_.
			entity.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.TechWindowEnable2");
			entity.Highlighted = null;
			entity.Pressed = null;
			entity.Disabled = null;
			// These values match TechWindowDisable2Border_'s.
			entity.Left = 34;
			entity.Right = 55;
			entity.Top = 33;
			entity.Bottom = 33;
			return entity;
		}
	}
}
