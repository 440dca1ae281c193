// Stand-in for the engine (Zendetix.Paragon): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon
{
	/// <summary>
	/// Paragon, as the content classes describe it.
	/// </summary>
	public class Paragon
	{
	}
}
