// Stand-in for the engine (Zendetix.Paragon): a table of game text.
using Microsoft.Xna.Framework.Graphics;
namespace Zendetix.Paragon
{
	/// <summary>
	/// A table of game text, added to Engine.Text.
	/// </summary>
	public class TextTable : ExtendedList<TextEntry>
	{
		public bool IsSynced { get; set; }

		public Entity<SpriteFont> SubtitleFont { get; set; }

		public float SubtitleWidth { get; set; }

		public string SyncDocumentId { get; set; }
	}
}
