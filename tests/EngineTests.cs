using System.IO;
using Microsoft.Xna.Framework.Graphics;
using Xunit;
using Zendetix.Paragon;

namespace Zendetix.Tests
{
	/// <summary>
	/// The engine builds content entities from the classes in Entities.dat, and reads and writes
	/// settings files.
	/// </summary>
	public class EngineTests
	{
		[Fact]
		public void GetEntityBuildsTheContentClassTheTagNames()
		{
			var engine = new Engine(null);

			Assert.NotNull(engine.GetEntity<SpriteFont>("Fonts.PerformanceFont").GetSafeValue());
		}

		[Fact]
		public void GetEntityGivesNullWhereTheTagNamesNothing()
		{
			var engine = new Engine(null);

			Assert.Null(engine.GetEntity<SpriteFont>("Fonts.NoSuchFont").GetSafeValue());
		}

		[Fact]
		public void SettingsFileReadsBackWhatItWrote()
		{
			var path = Path.GetTempFileName();
			var settings = new SettingsFile(path);
			settings["ServerName"] = "Test Server";
			settings["Password"] = "a=b";
			settings.Write();

			var read = new SettingsFile(path, null);
			File.Delete(path);

			Assert.Equal("Test Server", read["ServerName"]);
			Assert.Equal("a=b", read["Password"]);
			Assert.False(read.TryGetValue("MaxPlayers", out _));
		}
	}
}
