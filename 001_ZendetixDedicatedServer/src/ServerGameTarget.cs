/*
 * Drives the server game on each engine frame. Update waits until content has stopped loading for
 * over a second, then creates a session. It reads Server.ini into ServerParameters, shows the
 * settings in the window, and configures the rules and map rotation. It then queues LoadLevel
 * through Engine.SendInvoke, which opens the network lobby and changes to the first map. A failed
 * lobby or a closed lobby only sets _endSession. The next Update disposes the session and, once
 * loaded, builds a fresh game, so the server restarts itself.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Network;
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Network;
using Zendetix.Paragon.Steamworks;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Zendetix.DedicatedServer
{
    class ServerGameTarget : EngineElement, IEngineTarget
	{
		/// <summary>
		/// Counts frame time since content loading last stopped; it is reset to zero on every frame
		/// in which loading is active.
		/// </summary>
		TimeSpan _timeSinceLoading = TimeSpan.Zero;

		ServerParameters _parameters;
		GameSession _session;
		bool _endSession;
		ServerWindow _form;
		EntityTagList _tags = new EntityTagList ();
		SettingsFile _settings;

		public ServerGameTarget (Engine engine, ServerWindow form) : base (engine)
		{
			_form = form;
		}

		public bool IsEditor => false;

		public void ProcessInput (Paragon.Input.UserInput input)
		{
		}

		public void Update ()
		{
			// EndSession only sets this flag; the session is disposed here at the top of Update,
			// before any other step in the frame touches it.
			if (_endSession)
			{
				_session.Dispose ();
				_session = null;

				_endSession = false;
			}

			if (Engine.Content.IsLoading)
			{
				_timeSinceLoading = TimeSpan.Zero;
			}
			else
			{
				_timeSinceLoading += Engine.Timer.FrameTime;
			}

			// Loading must have been idle for strictly more than one second of accumulated frame
			// time, and any new load restarts the count.
			var isLoaded = _timeSinceLoading > TimeSpan.FromSeconds (1.0);
			// Also runs after a session has ended and been cleared, which is how the server loops
			// back into a new lobby.
			if (isLoaded && _session == null)
			{
				CreateGame ();
			}

			if (_session != null)
			{
				if (isLoaded)
				{
					_session.Update ();
				}
			}

			if (_session != null)
			{
				if (_session.GameLogic != null || _session.Lobby != null)
				{
					_session.Children.Update (_tags);
				}
			}

			// On each frame, visibility is recomputed for the dedicated server and the mesh of
			// every supercell in the loaded level is rebuilt.
			if (_session != null && _session.Level != null)
			{
				_session.Level.DedicatedVisibility ();

				var level = _session.Level.Level.GetSafeValue ();
				if (level != null)
				{
					foreach (var supercell in level.Supercells)
					{
						supercell.ReconstructMesh ();
					}
				}
			}
		}

		void CreateGame ()
		{
			// The session must exist before ReadSettings, because ServerParameters is built from
			// _session.Campaign.
			CreateSession ();

			// Settings.
			ReadSettings ();
			DisplaySettings ();

			// Rules.
			_session.GameLogic = GameLogicFactory.Create (_session.NewId (), _session, _parameters.GameMode);
			// Maps needs at least one entry, since Maps[0] below is indexed as the lobby's
			// starting map.
			foreach (var map in _parameters.Maps)
			{
				_session.GameLogic.LevelRotation.Add (map.Level);
			}

			_session.GameLogic.AllowFriendlyFire = _parameters.FriendlyFire;
			_session.GameLogic.MinPlayers = _parameters.MinPlayers;

			if (_parameters.GameMode == GameLogicType.Deathmatch)
			{
				_session.Variables.DeathmatchWinningScore = _parameters.MaxKills;
			}
			else if (_parameters.GameMode == GameLogicType.TeamDeathmatch)
			{
				_session.Variables.TeamDeathmatchWinningScore = _parameters.MaxKills;
			}

			// Force Steam?
			if (!Steam.Enabled)
			{
				// With Steam not enabled at startup, a Steam-only lobby is turned off whatever the
				// settings file says.
				_parameters.SteamOnly = false;
			}

			// Lobby.
			var level = _parameters.Maps[0];
			var config = new NetLobbyConfig
			{
				ServerName = _parameters.ServerName,
				MapName = level.Name,
				GameType = _parameters.GameMode.ToString (),
				IsLocal = _parameters.LANOnly,
				MaxPlayers = _parameters.MaxPlayers,
				Password = _parameters.Password,
				SteamOnly = _parameters.SteamOnly,
			};

			// The level tag, layer and lobby config are packed into one Tuple, because SendInvoke
			// passes a single argument to LoadLevel.
			Engine.SendInvoke<Tuple<string, string, NetLobbyConfig>> (LoadLevel, new Tuple<string, string, NetLobbyConfig> (level.Level, level.Layer, config));
		}

		void DisplaySettings ()
		{
			// SettingsGrid is a WPF control, so it is assigned on the window's dispatcher;
			// BeginInvoke does not wait for the assignment.
			_form.Dispatcher.BeginInvoke (new Action (() =>
			{
				_form.SettingsGrid.ItemsSource = _settings.GetAllSettings ();
			}));
		}

		void ReadSettings ()
		{
			// A new SettingsFile and ServerParameters are built on every CreateGame call.
			_settings = new SettingsFile ("Server.ini", null);
			_parameters = new ServerParameters (_session.Campaign);
			_parameters.Read (_settings);
		}

		/// <summary>
		/// Joins the level names with commas and drops the trailing comma only when the list is
		/// non-empty; for example [A, B] gives "A,B" and an empty list gives "".
		/// </summary>
		string CreateMapList (List<MultiplayerLevel> rotation)
		{
			var builder = new StringBuilder ();
			foreach (var level in rotation)
			{
				builder.Append (level.Name);
				builder.Append (',');
			}

			if (rotation.Count > 0)
			{
				builder.Remove (builder.Length - 1, 1);
			}

			return builder.ToString ();
		}

		bool CheckSetting(SettingsFile settings, string field, string defaultValue)
        {
			// Writes the default only when the key is missing, and returns true exactly when it
			// added one.
			if (!settings.ContainsKey(field))
            {
				settings[field] = defaultValue;
				return true;
            }

			return false;
        }

		public void Batch ()
		{
		}

		public void Draw ()
		{
		}

		public void Clear ()
		{
		}

		void LoadLevel (Tuple<string, string, NetLobbyConfig> parameters)
		{
			var tag = parameters.Item1;
			var layer = parameters.Item2;
			var config = parameters.Item3;

			var level = Engine.GetEntity<Level> (tag);
			// With no level value, it returns without creating a lobby and without ending the
			// session.
			if (level.GetSafeValue () == null)
			{
				return;
			}

			var lobby = Net.Create (Engine, config);
			if (lobby != null)
			{
				Engine.RecordMessage ("Created lobby.");
				// The handler is attached before the lobby is stored, so a later close reaches
				// WhenLobbyClosed.
				lobby.Closed += WhenLobbyClosed;

				_session.Lobby = lobby;

				_session.LevelLoadPath = Zendetix.AntiVirus.Triggers.LevelLoadPath.New;
				_session.LevelManager.ChangeLevel (tag, layer);
			}
			else
			{
				Log.Write ("Failed to create lobby.", LogLevel.CriticalError);
				Engine.RecordMessage ("Failed to create lobby.");
				EndSession ();
			}
		}

		void CreateSession ()
		{
			_session = new GameSession (Engine, false, false, null, null, null);
		}

		void EndSession ()
		{
			_endSession = true;
		}

		void WhenLobbyClosed ()
		{
			// The close is handled through SendInvoke rather than directly inside the Closed event
			// handler.
			Engine.SendInvoke (new Action (ResolveLobbyClosed), false);
		}

		void ResolveLobbyClosed ()
		{
			Log.Write ("Lobby closed.", LogLevel.CriticalError);
			EndSession ();
		}
	}
}
