// Stand-in for the engine (Zendetix.Paragon): a list of items that each carry a fixed id.
namespace Zendetix.Paragon
{
	/// <summary>
	/// A list of items that each carry an EntityIdentifier.
	/// </summary>
	public class IdentifiedList<T> : ExtendedList<T>
	{
	}
}
