// Stand-in for the engine (Zendetix.Paragon): the network entry point.
namespace Zendetix.Paragon.Network
{
	/// <summary>
	/// Creates network lobbies.
	/// </summary>
	public static class Net
	{
		public static NetLobby Create(Engine engine, NetLobbyConfig config)
		{
			return new NetLobby(config);
		}
	}
}
