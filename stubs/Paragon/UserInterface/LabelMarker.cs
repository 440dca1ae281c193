// Stand-in for the engine (Zendetix.Paragon.UserInterface): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.Paragon.UserInterface
{
	/// <summary>
	/// Label marker, as the content classes describe it.
	/// </summary>
	public class LabelMarker : ControlMarker
	{
		public ControlSide RootSide { get; set; }

		public bool TextWrap { get; set; }
	}
}
