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
	public class TaskbarBorder_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// These are border-level settings, with filtering on for when the taskbar image is
			// stretched.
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
			// The border wraps the Taskbar texture, fetched by dotted entity name. Only the idle
			// state has an image.
			Border entity = new Border(engine);
			entity.Idle = engine.GetEntity<Texture2D>(@"Cinematics.Intro.Taskbar");
			entity.Highlighted = null;
			entity.Pressed = null;
			entity.Disabled = null;
			// The right edge, at 155, is much wider than the left at 10, giving 165 pixels
			// horizontally. Vertically it is 20 + 18 = 38. The texture must exceed both.
			entity.Left = (Int32)(10);
			entity.Right = (Int32)(155);
			entity.Top = (Int32)(20);
			entity.Bottom = (Int32)(18);
			// A 1-pixel bleeding edge is used on every side.
			entity.BleedingEdgeLeft = (Int32)(1);
			entity.BleedingEdgeRight = (Int32)(1);
			entity.BleedingEdgeTop = (Int32)(1);
			entity.BleedingEdgeBottom = (Int32)(1);
			return entity;
		}
	}
}
