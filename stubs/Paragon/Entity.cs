// Stand-in for the engine (Zendetix.Paragon): a handle on a content entity named by its tag.
namespace Zendetix.Paragon
{
	/// <summary>
	/// A handle on the entity a tag names. The value is built by the engine on first use.
	/// </summary>
	public class Entity<T> where T : class
	{
		readonly Engine _engine;

		public Entity(Engine engine, string tag)
		{
			_engine = engine;
			Tag = tag;
		}

		public string Tag { get; private set; }

		/// <summary>
		/// The entity's value, or null where the tag names no entity of type T.
		/// </summary>
		public T GetSafeValue()
		{
			return _engine.GetValue(Tag) as T;
		}
	}
}
