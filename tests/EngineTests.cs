using Microsoft.Xna.Framework.Graphics;
using Xunit;
using Zendetix.Paragon;

namespace Zendetix.Tests
{
	/// <summary>
	/// The engine builds content entities from the classes in Entities.dat.
	/// </summary>
	public class EngineTests
	{
		[Fact]
		public void GetEntityBuildsTheContentClassTheTagNames()
		{
			var engine = new Engine(null);

			Assert.NotNull(engine.GetEntity<SpriteFont>("Fonts.PerformanceFont").GetSafeValue());
		}
	}
}
