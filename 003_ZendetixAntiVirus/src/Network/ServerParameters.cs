using System;
using System.Collections.Generic;
using System.Linq;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Network
{
	/// <summary>
	/// The settings of a dedicated server, kept in Server.ini: its name, the mode and the map
	/// rotation, the rules, and who may join. Each public property is one setting.
	/// </summary>
	public class ServerParameters
	{
		readonly Campaign _campaign;

		public ServerParameters(Campaign campaign)
		{
			_campaign = campaign;
			Maps = new List<MultiplayerLevel>();
		}

		public string ServerName { get; set; }
		public GameLogicType GameMode { get; set; }

		/// <summary>
		/// The map rotation, played in this order: maps of the campaign's list for GameMode.
		/// </summary>
		public List<MultiplayerLevel> Maps { get; private set; }

		public bool FriendlyFire { get; set; }
		public int MinPlayers { get; set; }
		public int MaxPlayers { get; set; }
		public int MaxKills { get; set; }
		public bool LANOnly { get; set; }
		public string Password { get; set; }
		public bool SteamOnly { get; set; }

		/// <summary>
		/// Takes each setting from the file. A key the file lacks gets its default, which is also
		/// written into the file; the default rotation is the mode's milestone maps.
		/// </summary>
		public void Read(SettingsFile settings)
		{
			ServerName = Read(settings, "ServerName", "Retrovirus Server");
			GameMode = (GameLogicType)Enum.Parse(typeof(GameLogicType), Read(settings, "GameMode", GameLogicType.Ffa.ToString()));

			var levels = _campaign.Multiplayer[GameMode];
			var rotation = Read(settings, "Maps", CreateMapList(levels.Where(level => level.IncludeInMilestone)));
			Maps.Clear();
			foreach (var name in rotation.Split(','))
			{
				var map = levels.Find(level => level.Name == name);
				if (map != null)
				{
					Maps.Add(map);
				}
			}

			FriendlyFire = bool.Parse(Read(settings, "FriendlyFire", "False"));
			MinPlayers = int.Parse(Read(settings, "MinPlayers", "2"));
			MaxPlayers = int.Parse(Read(settings, "MaxPlayers", "8"));
			MaxKills = int.Parse(Read(settings, "MaxKills", "20"));
			LANOnly = bool.Parse(Read(settings, "LANOnly", "False"));
			Password = Read(settings, "Password", "");
			SteamOnly = bool.Parse(Read(settings, "SteamOnly", "False"));
		}

		/// <summary>
		/// Puts every setting into the file; the rotation is written as map names joined by commas.
		/// </summary>
		public void Write(SettingsFile settings)
		{
			settings["ServerName"] = ServerName;
			settings["GameMode"] = GameMode.ToString();
			settings["Maps"] = CreateMapList(Maps);
			settings["FriendlyFire"] = FriendlyFire.ToString();
			settings["MinPlayers"] = MinPlayers.ToString();
			settings["MaxPlayers"] = MaxPlayers.ToString();
			settings["MaxKills"] = MaxKills.ToString();
			settings["LANOnly"] = LANOnly.ToString();
			settings["Password"] = Password;
			settings["SteamOnly"] = SteamOnly.ToString();
		}

		static string Read(SettingsFile settings, string key, string defaultValue)
		{
			if (!settings.TryGetValue(key, out var value))
			{
				value = defaultValue;
				settings[key] = value;
			}

			return value;
		}

		static string CreateMapList(IEnumerable<MultiplayerLevel> rotation)
		{
			return string.Join(",", rotation.Select(level => level.Name));
		}
	}
}
