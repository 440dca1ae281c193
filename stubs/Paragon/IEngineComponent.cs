// Stand-in for the engine (Zendetix.Paragon): a part updated by the frame loop.
namespace Zendetix.Paragon
{
	/// <summary>
	/// A part added to the engine with AddComponent and updated each frame until WillRemove.
	/// </summary>
	public interface IEngineComponent
	{
		bool WillRemove { get; }

		void Begin(Engine engine);
		void Update();
		void Clear();
	}
}
