using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// Play theme operation, as the content classes describe it.
	/// </summary>
	public class PlayThemeOperation : Zendetix.AntiVirus.Triggers.Operation
	{
		public Entity<AudioLibrary> AudioLibrary { get; set; }

		public bool ChangeTheme { get; set; }

		public string CueName { get; set; }

		public object Level { get; set; }

		public static object MusicLevel { get; set; }
	}
}
