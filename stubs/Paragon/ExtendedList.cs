// Stand-in for the engine (Zendetix.Paragon): the list type content fills.
using System.Collections.Generic;

namespace Zendetix.Paragon
{
	/// <summary>
	/// A list that content classes fill.
	/// </summary>
	public class ExtendedList<T> : List<T>
	{
	}
}
