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

		public MusicLevel Level { get; set; }

		/// <summary>
		/// The level of the music the operation plays.
		/// </summary>
		public enum MusicLevel
		{
			AI,
		}
	}
}
