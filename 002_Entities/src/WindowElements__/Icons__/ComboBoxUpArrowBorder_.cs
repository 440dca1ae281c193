/*
 * Builds a border widget whose idle image is the combo-box up-arrow texture, fetched by dotted
 * name through the engine, together with a small metadata table that holds a background colour and
 * a filtering flag.
 */
namespace Entities__.WindowElements__.Icons__
{
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class ComboBoxUpArrowBorder_
	{
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string,object>();
			// The colour is given as red, green, blue and alpha bytes: (0, 128, 0, 255). These
			// values stay typed objects (a Color and a bool), unlike the string flags in the
			// texture tables.
			result.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
			result.Add("Filtering", false);
			return result;
		}
		
		public static Zendetix.Paragon.UserInterface.Border GetEntity(Engine engine)
		{
			var result = new Zendetix.Paragon.UserInterface.Border(engine);
			result.Idle = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Icons.ComboBoxUpArrow");
			// Only Idle gets an image; the highlighted, pressed and disabled states are explicitly
			// null.
			result.Highlighted = null;
			result.Pressed = null;
			result.Disabled = null;
			return result;
		}
	}
}
