// Stand-in for the engine (Zendetix.Paragon.UserInterface): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.Paragon.UserInterface
{
	/// <summary>
	/// Text box marker, as the content classes describe it.
	/// </summary>
	public class TextBoxMarker : ControlMarker
	{
		public Binding<string> CanceledCode { get; set; }

		public Binding<int> CharacterLimit { get; set; }

		public Binding<string> CompletedCode { get; set; }

		public Binding<string> Title { get; set; }
	}
}
