// Stand-in for the engine (Zendetix.Paragon): a table of game text.
namespace Zendetix.Paragon
{
	/// <summary>
	/// A table of game text, added to Engine.Text.
	/// </summary>
	public class TextTable
	{
	}
}
