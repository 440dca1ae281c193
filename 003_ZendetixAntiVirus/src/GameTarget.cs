using System;

namespace Zendetix.AntiVirus
{
	/// <summary>
	/// The versions of the game that the programs report: the application's own, and that of the
	/// game model that content and saved data are built against.
	/// </summary>
	public static class GameTarget
	{
		public static Version ApplicationVersion { get; } = new Version(1, 0, 0, 0);
		public static Version GameModelVersion { get; } = new Version(1, 0, 0, 0);
	}
}
