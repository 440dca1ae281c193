/*
 * Declares an empty parameterless constructor for this part of the partial level class; it runs no
 * code of its own.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
namespace Entities__.Levels__.PAXDev__
{
	public partial class PAXDevExampleLevel_
	{
		public PAXDevExampleLevel_ ()
		{
		}
	}
}
