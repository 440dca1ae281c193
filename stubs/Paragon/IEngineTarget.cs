// Stand-in for the engine (Zendetix.Paragon): the target the frame loop drives.
namespace Zendetix.Paragon
{
	/// <summary>
	/// What the engine runs each frame: the game, a tool or a server.
	/// </summary>
	public interface IEngineTarget
	{
		bool IsEditor { get; }

		void ProcessInput(Input.UserInput input);
		void Update();
		void Batch();
		void Draw();
		void Clear();
	}
}
