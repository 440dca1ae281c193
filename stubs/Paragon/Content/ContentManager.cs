// Stand-in for the engine (Zendetix.Paragon): content loading; the art files are not part of the project.
using System;

namespace Zendetix.Paragon.Content
{
	/// <summary>
	/// The engine's content manager: XNA's loader, which the content classes cast it to.
	/// </summary>
	public class ContentManager : Microsoft.Xna.Framework.Content.ContentManager
	{
	}
}
