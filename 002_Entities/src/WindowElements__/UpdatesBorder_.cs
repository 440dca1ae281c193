using Microsoft.Xna.Framework;

using Console = System.Console;
using Zendetix.Paragon;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__
{
	/// <summary>
	/// Metadata for and the entity that creates the border shown on options that have updates.
	/// </summary>
	public class UpdatesBorder_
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

			// Opaque mid green, an alpha of 255 hides whatever lies behind the border.
			metadataLoad.Add("BackgroundColor", new Color(0, 128, 0, 255));
			// Filtering is on here, unlike the unchecked border, which turns it off.
			metadataLoad.Add("Filtering", true);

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

			__.Idle = engine.GetEntity<Texture2D>("WindowElements.Icons.Updates");
			// All four states use the same updates icon, so the border looks the same whether
			// highlighted, pressed or disabled.
			__.Highlighted = engine.GetEntity<Texture2D>("WindowElements.Icons.Updates");
			__.Pressed = engine.GetEntity<Texture2D>("WindowElements.Icons.Updates");
			__.Disabled = engine.GetEntity<Texture2D>("WindowElements.Icons.Updates");

			// No insets, crops or bleed margins are set here, so the border keeps its default
			// values.
			return __;
		}
	}
}
