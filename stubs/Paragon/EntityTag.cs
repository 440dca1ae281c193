// Stand-in for the engine (Zendetix.Paragon): one tag an entity carries.
namespace Zendetix.Paragon
{
	/// <summary>
	/// A tag with a kind and a value, such as ("PlayerSpawn", "Deathmatch").
	/// </summary>
	public class EntityTag
	{
		public string Kind { get; private set; }
		public string Value { get; private set; }

		public static EntityTag Create(string kind, string value)
		{
			return new EntityTag { Kind = kind, Value = value };
		}
	}
}
