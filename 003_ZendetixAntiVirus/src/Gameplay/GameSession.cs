using System;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Network;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// One game: the campaign it draws from, its rules, its lobby, the level it plays and the
	/// entities in it.
	/// </summary>
	public class GameSession : EngineElement, IDisposable
	{
		GameLogic _gameLogic;
		int _lastId;

		/// <summary>
		/// A session without a campaign of its own plays the main campaign.
		/// </summary>
		public GameSession(Engine engine, bool isClient, bool isSinglePlayer, NetLobby lobby, Campaign campaign, GameLogic gameLogic) : base(engine)
		{
			IsClient = isClient;
			IsSinglePlayer = isSinglePlayer;
			Lobby = lobby;
			Campaign = campaign ?? engine.GetEntity<Campaign>("Levels.MainCampaign").GetSafeValue();
			Children = new SessionEntityList();
			Variables = new SessionVariables();
			LevelManager = new LevelManager(this);
			GameLogic = gameLogic;
		}

		public bool IsClient { get; private set; }
		public bool IsSinglePlayer { get; private set; }
		public NetLobby Lobby { get; set; }
		public Campaign Campaign { get; private set; }
		public SessionEntityList Children { get; private set; }
		public SessionVariables Variables { get; private set; }
		public LevelManager LevelManager { get; private set; }
		public LevelInstance Level { get; set; }
		public LevelLoadPath LevelLoadPath { get; set; }

		/// <summary>
		/// The rules, one of the session's entities.
		/// </summary>
		public GameLogic GameLogic
		{
			get
			{
				return _gameLogic;
			}
			set
			{
				Children.Remove(_gameLogic);
				_gameLogic = value;
				if (value != null)
				{
					Children.Add(value);
				}
			}
		}

		/// <summary>
		/// An id no other entity of the session has.
		/// </summary>
		public int NewId()
		{
			return ++_lastId;
		}

		public void Update()
		{
			LevelManager.Update();
		}

		/// <summary>
		/// Ends the session: its entities, rules, level and lobby are let go.
		/// </summary>
		public void Dispose()
		{
			GameLogic = null;
			Children.Clear();
			Level = null;
			Lobby = null;
		}
	}
}
