/*
 * Defines a Border skin for the glow texture: metadata of an opaque green background and filtering
 * on, plus a Border whose only texture is the idle one.
 */
namespace Entities__.WindowElements__.NewBorder__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class TechWindowDisable2GlowBorder_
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
			// The key mirrors the namespace and name of TechWindowDisable2Glow_.
			entity.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.TechWindowDisable2Glow");
			entity.Highlighted = null;
			entity.Pressed = null;
			entity.Disabled = null;
			// These four values match TechWindowEnable2GlowBorder_, but that one also sets CropTop
			// and BleedingEdgeRight.
			entity.Left = 31;
			entity.Right = 31;
			entity.Top = 35;
			entity.Bottom = 53;
			return entity;
		}
	}
}
