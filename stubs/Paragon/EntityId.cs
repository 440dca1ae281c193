// Stand-in for the engine (Zendetix.Paragon): the fixed id of a placed entity.
namespace Zendetix.Paragon
{
	/// <summary>
	/// The fixed id of a placed entity.
	/// </summary>
	public struct EntityId
	{
		public EntityId(ulong value)
		{
			Value = value;
		}

		public ulong Value { get; private set; }
	}
}
