// Stand-in for the engine (Zendetix.Paragon): a network lobby; nothing is sent over a network.
using System;

namespace Zendetix.Paragon.Network
{
	/// <summary>
	/// A lobby that holds its config and raises Closed when closed.
	/// </summary>
	public class NetLobby
	{
		public NetLobby(NetLobbyConfig config)
		{
			Config = config;
		}

		public event Action Closed;

		public NetLobbyConfig Config { get; private set; }

		public void Close()
		{
			Closed?.Invoke();
		}
	}
}
