// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Icolor filter, as the content classes describe it.
	/// </summary>
	public interface IColorFilter
	{
	}
}
