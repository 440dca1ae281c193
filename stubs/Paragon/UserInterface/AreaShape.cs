// Stand-in for the engine (Zendetix.Paragon.UserInterface): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.UserInterface
{
	/// <summary>
	/// Area shape, as the content classes describe it.
	/// </summary>
	public enum AreaShape
	{
		Hex,
		None,
		Quad,
		Rectangle,
		Square,
	}
}
