using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.UserInterface;

namespace Entities__.Cinematics__.Intro__
{
	/// <summary>
	/// A class containing functions for working with border.
	/// </summary>
	public class IconDocumentCleanBorder_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// These settings apply to the border resource itself, not to the texture import.
			// Filtering is on, which suits the mipmapped texture being drawn scaled.
			return new Dictionary<String, Object>{
				{ "BackgroundColor", new Color(0, 128, 0, 255) },
				{ "Filtering", (Boolean)(true) },
			};
		}
		
		/// <summary>
		/// Gets an instance of this resource.
		/// </summary>
		/// <returns>An instance of this resource.</returns>
		public static Border GetEntity(Engine engine)
		{
			// The border wraps the IconDocumentClean texture. It is fetched by its dotted entity
			// name, which must match that resource's folder and name.
			Border entity = new Border(engine);
			entity.Idle = engine.GetEntity<Texture2D>(@"Cinematics.Intro.IconDocumentClean");
			// Only the idle state has an image, and the other states are left null. No edge sizes
			// are set.
			entity.Highlighted = null;
			entity.Pressed = null;
			entity.Disabled = null;
			return entity;
		}
	}
}
