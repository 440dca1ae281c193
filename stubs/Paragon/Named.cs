// Stand-in for the engine (Zendetix.Paragon): only the members that the project's code calls.

namespace Zendetix.Paragon
{
	/// <summary>
	/// An item that carries a Name, as the content classes set it.
	/// </summary>
	public interface Named<T>
	{
		string Name { get; set; }
	}
}
