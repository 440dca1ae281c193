using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix;


namespace Entities__.Levels__.Campaign__.Wormhole__
{
	/// <summary>
	/// Declares no members, so instances carry no state and inherit only the behaviour of object.
	/// </summary>
	public partial class Depths_
	{
	}
}
