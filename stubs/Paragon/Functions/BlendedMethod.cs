// Stand-in for the engine (Zendetix.Paragon.Functions): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Functions
{
	/// <summary>
	/// Blended method, as the content classes describe it.
	/// </summary>
	public enum BlendedMethod
	{
		Multiply,
	}
}
