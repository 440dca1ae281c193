// Stand-in for the engine (Zendetix.Paragon): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon
{
	/// <summary>
	/// Itagged, as the content classes describe it.
	/// </summary>
	public interface ITagged
	{
	}
}
