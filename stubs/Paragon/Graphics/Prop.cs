// Stand-in for the engine (Zendetix.Paragon): a prop: a model placed in the world.
namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// A prop: a model placed in the world.
	/// </summary>
	public class Prop
	{
	}
}
