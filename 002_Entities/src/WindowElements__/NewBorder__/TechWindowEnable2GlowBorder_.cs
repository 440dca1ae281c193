/*
 * Defines a Border skin for the glow image with an idle texture, four edge values and two extra
 * settings, plus metadata giving an opaque green background and filtering on.
 */
namespace Entities__.WindowElements__.NewBorder__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class TechWindowEnable2GlowBorder_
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
			// The key mirrors the namespace and name of TechWindowEnable2Glow_.
			entity.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.TechWindowEnable2Glow");
			entity.Highlighted = null;
			entity.Pressed = null;
			entity.Disabled = null;
			entity.Left = 31;
			entity.Right = 31;
			entity.Top = 35;
			entity.Bottom = 53;
			// Among these border definitions, only this one sets CropTop and BleedingEdgeRight;
			// the four edge values above match TechWindowDisable2GlowBorder_.
			entity.CropTop = -1;
			entity.BleedingEdgeRight = 2;
			return entity;
		}
	}
}
