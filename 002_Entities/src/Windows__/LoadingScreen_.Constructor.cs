/*
 * Gives LoadingScreen_ a public parameterless constructor that sets no state.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Microsoft.Xna.Framework.Content;
namespace Entities__.Windows__
{
	public partial class LoadingScreen_
	{
		public LoadingScreen_()
		{
		}
	}
}
