/*
 * Defines a UI border that takes its idle state from a texture and has no highlighted, pressed or
 * disabled textures; GetMetadata supplies a background color and a filtering flag.
 */
using System.Collections.Generic;
using Paragon=Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.WindowElements__.Borders__
{
	#region Class: InfoBorder
	/// <summary>
	/// Border for Info
	/// </summary>
	public class InfoBorder_
	{
		#region Function: GetMetadata
		public static Dictionary<string, object> GetMetadata(Paragon.Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("BackgroundColor", new Color(0, 128, 0, 255));
			metadata.Add("Filtering", true);
			return metadata;
		}
		#endregion
		#region Function: GetEntity
		public static Border GetEntity(Paragon.Engine engine)
		{
			var entity = new Border(engine);
			// Only Idle is set, and its key matches the folder and name of Info_ in this
			// namespace.
			entity.Idle = engine.GetEntity<Texture2D>("WindowElements.Borders.Info");
			entity.Highlighted = null;
			entity.Pressed = null;
			entity.Disabled = null;
			// All four sides use 3 for size and crop and 2 for the bleeding edge, so the border is
			// the same on every side.
			entity.Left = 3;
			entity.Right = 3;
			entity.Top = 3;
			entity.Bottom = 3;
			entity.CropLeft = 3;
			entity.CropRight = 3;
			entity.CropTop = 3;
			entity.CropBottom = 3;
			entity.BleedingEdgeLeft = 2;
			entity.BleedingEdgeRight = 2;
			entity.BleedingEdgeTop = 2;
			entity.BleedingEdgeBottom = 2;
			return entity;
		}
		#endregion
	}
	#endregion
}
