/*
 * Checks how the dedicated server's session is set up from the main campaign and from Server.ini.
 * ReadCampaign loads the campaign entity through a fresh Engine, and WriteIni makes a Server.ini
 * in its own temporary folder and opens it as a SettingsFile. ServerParameters takes the campaign,
 * then Read fills its properties from the file and Write stores them back. Map names in the file
 * are resolved against the list for the chosen game mode.
 */
using System.IO;
using System.Linq;
using Xunit;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Network;
using Zendetix.Paragon;

namespace Zendetix.Tests
{
	/// <summary>
	/// What the dedicated server's session rests on: the campaign's maps per mode, read from
	/// Entities.dat, and the server settings read from and written to Server.ini.
	/// </summary>
	public class ServerTests
	{
		/// <summary>
		/// Builds a new Engine on each call, so every test gets its own campaign instance.
		/// </summary>
		static Campaign ReadCampaign()
		{
			return new Engine(null).GetEntity<Campaign>("Levels.MainCampaign").GetSafeValue();
		}

		/// <summary>
		/// Each call uses a new random folder, so files from different calls never collide; with no
		/// lines given, the Server.ini is empty.
		/// </summary>
		static SettingsFile WriteIni(params string[] lines)
		{
			var directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(directory);
			File.WriteAllLines(Path.Combine(directory, "Server.ini"), lines);
			return new SettingsFile("Server.ini", directory);
		}

		[Fact]
		public void CampaignGivesEachModesMapsInOrder()
		{
			var campaign = ReadCampaign();

			// Each mode's list is compared in full and in order, so an added, dropped or reordered
			// map in the content fails this test.
			Assert.Equal(new[] { "Molehill (2-4)", "Fragment (2-4)", "Exhaust (2-4)", "Moebius (2-6)", "Trilobyte (4-8)", "Elysium (4-8)", "Cathedral Hall (4-8)", "Cathedral Depths (4-8)", "Narthex (6-12)" },
				campaign.Multiplayer[GameLogicType.Ffa].Select(map => map.Name));
			Assert.Equal(new[] { "Molehill (2-4)", "Moebius (4-6)", "Elysium (4-8)", "Trilobyte (4-8)", "Cathedral Hall (4-8)", "Cathedral Depths (4-8)", "Narthex (6-12)" },
				campaign.Multiplayer[GameLogicType.TeamDeathmatch].Select(map => map.Name));
			Assert.Equal(new[] { "Molehill (2-4)", "Moebius (2-6)", "Cathedral (4-8)", "Chimera (4-8)", "Trilobyte (4-8)" },
				campaign.Multiplayer[GameLogicType.Domination].Select(map => map.Name));
			// Lockdown maps are checked by level path rather than by display name.
			Assert.Equal(new[] { "Levels.Multiplayer.Moba.Transit", "Levels.Multiplayer.Moba.TransitSWITCHING", "Levels.Multiplayer.Moba.Beltline", "Levels.Multiplayer.Moba.BeltlineSWITCHING", "Levels.Multiplayer.Moba.Complex" },
				campaign.Multiplayer[GameLogicType.Lockdown].Select(map => map.Level));
			Assert.Empty(campaign.Multiplayer[GameLogicType.Deathmatch]);
		}

		[Fact]
		public void ParametersReadFromServerIniAndWriteBack()
		{
			// Maps is a comma-separated list of names, and the rotation keeps the order they are
			// given in.
			var settings = WriteIni("ServerName=Test Server", "GameMode=Domination", "Maps=Trilobyte (4-8),Moebius (2-6)",
				"FriendlyFire=True", "MinPlayers=3", "MaxPlayers=6", "MaxKills=15", "LANOnly=True", "Password=secret", "SteamOnly=True");
			var parameters = new ServerParameters(ReadCampaign());

			parameters.Read(settings);

			Assert.Equal("Test Server", parameters.ServerName);
			Assert.Equal(GameLogicType.Domination, parameters.GameMode);
			// Names resolve in the mode's own list, so each map plays the mode's layer.
			Assert.Equal(new[] { "Levels.Multiplayer.DomTrilobyte", "Levels.Multiplayer.DomMoebius" }, parameters.Maps.Select(map => map.Level));
			Assert.All(parameters.Maps, map => Assert.Equal("Domination", map.Layer));
			Assert.True(parameters.FriendlyFire);
			Assert.Equal(3, parameters.MinPlayers);
			Assert.Equal(6, parameters.MaxPlayers);
			Assert.Equal(15, parameters.MaxKills);
			Assert.True(parameters.LANOnly);
			Assert.Equal("secret", parameters.Password);
			Assert.True(parameters.SteamOnly);

			// Reversing the list in place shows that Write saves the current order: Trilobyte,
			// Moebius becomes Moebius,Trilobyte.
			parameters.GameMode = GameLogicType.TeamDeathmatch;
			parameters.Maps.Reverse();
			parameters.MaxKills = 30;
			// Writing into a fresh, empty file shows that Write sets every key itself and does not
			// rely on values already in the file.
			var written = WriteIni();
			parameters.Write(written);

			Assert.Equal("TeamDeathmatch", written["GameMode"]);
			Assert.Equal("Moebius (2-6),Trilobyte (4-8)", written["Maps"]);
			Assert.Equal("30", written["MaxKills"]);
			Assert.Equal("secret", written["Password"]);
		}

		[Fact]
		public void MissingKeyGetsItsDefault()
		{
			var settings = WriteIni("GameMode=TeamDeathmatch");
			var parameters = new ServerParameters(ReadCampaign());

			parameters.Read(settings);

			Assert.Equal(GameLogicType.TeamDeathmatch, parameters.GameMode);
			// The default rotation is the mode's milestone maps, and it is written into the file.
			Assert.Equal(new[] { "Molehill (2-4)", "Trilobyte (4-8)", "Cathedral Depths (4-8)" }, parameters.Maps.Select(map => map.Name));
			Assert.Equal("Molehill (2-4),Trilobyte (4-8),Cathedral Depths (4-8)", settings["Maps"]);
			// These defaults come from ServerParameters, because the file here sets only GameMode.
			Assert.Equal(2, parameters.MinPlayers);
			Assert.Equal(8, parameters.MaxPlayers);
			Assert.False(parameters.FriendlyFire);
			Assert.Equal("", parameters.Password);
		}
	}
}
