// Stand-in for the engine (Zendetix.Paragon): the handler of PropertyGrid.EditPerformed.
namespace Zendetix.Paragon.Controls
{
	/// <summary>
	/// Told the name of the edited property, the wrapper of the edited object and the new value.
	/// </summary>
	public delegate void EditPerformedHandler(string name, PropertyWrapper target, object data);
}
