// Stand-in for XNA 4.0 (Microsoft.Xna.Framework.Graphics): a font; the font files are not part of the project.
namespace Microsoft.Xna.Framework.Graphics
{
	/// <summary>
	/// A sprite font. Content loads give a blank one.
	/// </summary>
	public class SpriteFont
	{
		SpriteFont()
		{
		}
	}
}
