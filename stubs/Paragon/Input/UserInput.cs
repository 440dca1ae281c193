// Stand-in for the engine (Zendetix.Paragon): the player's input of one frame.
namespace Zendetix.Paragon.Input
{
	/// <summary>
	/// The player's input of one frame.
	/// </summary>
	public class UserInput
	{
	}
}
