// Stand-in for the engine (Zendetix.Paragon): a base for objects that belong to an engine.
namespace Zendetix.Paragon
{
	/// <summary>
	/// An object that belongs to one engine.
	/// </summary>
	public class EngineElement
	{
		public EngineElement(Engine engine)
		{
			Engine = engine;
		}

		public Engine Engine { get; private set; }
	}
}
