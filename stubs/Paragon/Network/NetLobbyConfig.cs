// Stand-in for the engine (Zendetix.Paragon): the settings of a network lobby.
namespace Zendetix.Paragon.Network
{
	/// <summary>
	/// The settings a lobby is created with.
	/// </summary>
	public class NetLobbyConfig
	{
		public string ServerName { get; set; }
		public string MapName { get; set; }
		public string GameType { get; set; }
		public bool IsLocal { get; set; }
		public int MaxPlayers { get; set; }
		public string Password { get; set; }
		public bool SteamOnly { get; set; }
	}
}
