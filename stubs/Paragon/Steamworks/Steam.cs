// Stand-in for the engine (Zendetix.Paragon): the Steam switches; Steam is off unless a program switches it on.
namespace Zendetix.Paragon.Steamworks
{
	/// <summary>
	/// Whether the engine uses Steam, and under which application id.
	/// </summary>
	public static class Steam
	{
		public static bool Enabled { get; set; }
		public static bool Networking { get; set; }
		public static uint AppId { get; set; }
	}
}
