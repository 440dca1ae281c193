// Stand-in for the engine (Zendetix.Paragon.UserInterface): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.UserInterface
{
	/// <summary>
	/// Window theme, as the content classes describe it.
	/// </summary>
	public class WindowTheme
	{
	}
}
