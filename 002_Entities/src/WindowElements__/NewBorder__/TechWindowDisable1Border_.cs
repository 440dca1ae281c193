/*
 * Builds a Border from a single idle texture and four edge values, and gives metadata holding an
 * opaque green background color and a true Filtering flag, each in a new dictionary per call.
 */
namespace Entities__.WindowElements__.NewBorder__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class TechWindowDisable1Border_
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
			// The dotted key mirrors the namespace and class name of TechWindowDisable1_ in this
			// folder.
			entity.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.TechWindowDisable1");
			entity.Highlighted = null;
			entity.Pressed = null;
			entity.Disabled = null;
			// These four values equal those of TechWindowEnable1Border_.
			entity.Left = 46;
			entity.Right = 43;
			entity.Top = 31;
			entity.Bottom = 35;
			return entity;
		}
	}
}
