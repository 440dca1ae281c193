/*
 * Supplies a Border skin for the glow image: GetMetadata gives an opaque green background and
 * filtering on, and GetEntity sets only the idle texture and four edge values.
 */
namespace Entities__.WindowElements__.NewBorder__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class TechWindowEnable1GlowBorder_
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
			// The key mirrors the namespace and name of TechWindowEnable1Glow_.
			entity.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.TechWindowEnable1Glow");
			entity.Highlighted = null;
			entity.Pressed = null;
			entity.Disabled = null;
			// Top and Bottom match TechWindowDisable1GlowBorder_, but Left and Right differ (46
			// and 43 here, 55 and 34 there).
			entity.Left = 46;
			entity.Right = 43;
			entity.Top = 33;
			entity.Bottom = 33;
			return entity;
		}
	}
}
