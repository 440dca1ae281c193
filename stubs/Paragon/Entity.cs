// Stand-in for the engine (Zendetix.Paragon): a handle on a content entity named by its tag.
namespace Zendetix.Paragon
{
	/// <summary>
	/// A handle on the entity a tag names. The value is built by the engine on first use.
	/// </summary>
	public class Entity<T> where T : class
	{
		readonly Engine _engine;
		readonly T _value;

		public Entity(Engine engine, string tag)
		{
			_engine = engine;
			Tag = tag;
		}

		Entity(T value)
		{
			_value = value;
		}

		public string Tag { get; private set; }

		/// <summary>
		/// The entity's value, or null where the tag names no entity of type T.
		/// </summary>
		public T GetSafeValue()
		{
			return _value ?? _engine.GetValue(Tag) as T;
		}

		/// <summary>
		/// The entity's value, as the content classes cast a handle to the type it names.
		/// </summary>
		public static explicit operator T(Entity<T> entity)
		{
			return entity?.GetSafeValue();
		}

		/// <summary>
		/// A handle on a value the content has already built.
		/// </summary>
		public static implicit operator Entity<T>(T value)
		{
			return value == null ? null : new Entity<T>(value);
		}
	}
}
