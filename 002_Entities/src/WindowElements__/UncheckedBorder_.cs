using Microsoft.Xna.Framework;

using Console = System.Console;
using Zendetix.Paragon;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__
{
	/// <summary>
	/// Metadata and the entity for the border shown when an option is unchecked.
	/// </summary>
	public class UncheckedBorder_
	{
		/// <summary>
		/// Collects metadata about this entity;
		///- Background color
		///- Filtering
		/// </summary>
		/// <param name="engine">Engine in use</param>
		/// <returns>Metadata about the entity</returns>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadataLoad = new System.Collections.Generic.Dictionary<string, object>();

			// A zero alpha makes this background fully transparent, so only the border image
			// shows.
			metadataLoad.Add("BackgroundColor", new Color(0, 0, 0, 0));
			metadataLoad.Add("Filtering", false);

			return metadataLoad;
		}

		/// <summary>
		/// Retrieves the entity.
		/// </summary>
		/// <param name="engine">Engine in use</param>
		/// <returns>This entity</returns>
		public static Border GetEntity(Engine engine)
		{
			var __ = new Border(engine);

			__.Idle = engine.GetEntity<Texture2D>("WindowElements.Icons.Checkpoint");
			// Only the idle image is set; the other three states are left null.
			__.Highlighted = null;
			__.Pressed = null;
			__.Disabled = null;

			// Each inset matches its crop value below, 7 on the sides and 8 top and bottom.
			__.Left = 7;
			__.Right = 7;
			__.Top = 8;
			__.Bottom = 8;

			__.CropLeft = 7;
			__.CropRight = 7;
			__.CropTop = 8;
			__.CropBottom = 8;

			// Each edge gets a 2 pixel bleed margin.
			__.BleedingEdgeLeft = 2;
			__.BleedingEdgeRight = 2;
			__.BleedingEdgeTop = 2;
			__.BleedingEdgeBottom = 2;

			return __;
		}
	}
}
