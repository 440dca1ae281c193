// Stand-in for the engine (Zendetix.Paragon): a list of named items that each carry a fixed id.
namespace Zendetix.Paragon
{
	/// <summary>
	/// A list of items that each carry a Name and an EntityIdentifier.
	/// </summary>
	public class NamedIdentifiedList<T> : NamedList<T>
	{
	}
}
