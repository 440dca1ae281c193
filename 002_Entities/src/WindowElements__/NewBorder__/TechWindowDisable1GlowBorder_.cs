/*
 * Supplies a Border skin for the glow texture: GetMetadata gives a fresh dictionary with an opaque
 * green background and filtering on, and GetEntity makes a Border with only an idle texture.
 */
namespace Entities__.WindowElements__.NewBorder__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class TechWindowDisable1GlowBorder_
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
			// The key mirrors the namespace and name of TechWindowDisable1Glow_.
			entity.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.TechWindowDisable1Glow");
			entity.Highlighted = null;
			entity.Pressed = null;
			entity.Disabled = null;
			// Left and Right differ from TechWindowEnable1GlowBorder_ (46 and 43), though Top and
			// Bottom match.
			entity.Left = 55;
			entity.Right = 34;
			entity.Top = 33;
			entity.Bottom = 33;
			return entity;
		}
	}
}
