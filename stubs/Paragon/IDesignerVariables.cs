// Stand-in for the engine (Zendetix.Paragon): the program's design values.
namespace Zendetix.Paragon
{
	/// <summary>
	/// Marks the entity that holds a program's design values.
	/// </summary>
	public interface IDesignerVariables
	{
	}
}
