using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Collections;
using Zendetix.Content;
using Zendetix.Framework;
using Zendetix.Graphics;
using Zendetix.Input;
using Zendetix.Network;
using Zendetix.Window;
using Microsoft.Xna.Framework.Content;
using Zendetix.Audio;
using Microsoft.Xna.Framework.Input;
using Zendetix.Window.Graphics;
using Help;
using Help.Confirmation;
namespace Entities__.Windows__
{
	public partial class LoadingScreen_
	{
		/// <summary>
		/// Parameterless constructor so the screen can be created with no arguments; this part adds
		/// no setup of its own.
		/// </summary>
		public LoadingScreen_()
		{
		}
	}
}
