// Stand-in for the engine (Zendetix.Paragon): a list of named items.
using System.Collections.Generic;

namespace Zendetix.Paragon
{
	/// <summary>
	/// A list of items that each carry a Name.
	/// </summary>
	public class NamedList<T> : ExtendedList<T>
	{
	}
}
