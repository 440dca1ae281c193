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
	public class ShieldPanelBorder_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// These are border-level settings. Filtering is on for when the panel image is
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
			// The border is built over the ShieldPanel texture by dotted entity name. Only the
			// idle state has an image.
			Border entity = new Border(engine);
			entity.Idle = engine.GetEntity<Texture2D>(@"Cinematics.Intro.ShieldPanel");
			entity.Highlighted = null;
			entity.Pressed = null;
			entity.Disabled = null;
			// The edge sizes are in pixels and differ per side. Horizontally 15 + 18 = 33 and
			// vertically 17 + 14 = 31, so the texture must be larger than that on each axis.
			entity.Left = (Int32)(15);
			entity.Right = (Int32)(18);
			entity.Top = (Int32)(17);
			entity.Bottom = (Int32)(14);
			// Each side has a 1-pixel bleeding edge.
			entity.BleedingEdgeLeft = (Int32)(1);
			entity.BleedingEdgeRight = (Int32)(1);
			entity.BleedingEdgeTop = (Int32)(1);
			entity.BleedingEdgeBottom = (Int32)(1);
			return entity;
		}
	}
}
