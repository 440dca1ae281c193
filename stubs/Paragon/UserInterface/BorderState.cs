// Stand-in for the engine (Zendetix.Paragon.UserInterface): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.UserInterface
{
	/// <summary>
	/// Border state, as the content classes describe it.
	/// </summary>
	public enum BorderState
	{
		Drawn,
		Frame,
		Idle,
		Left,
		Normal,
		OutterBorderHard,
		Raised,
		Visible,
		Wide,
	}
}
