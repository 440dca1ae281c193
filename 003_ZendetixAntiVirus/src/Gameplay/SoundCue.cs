using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// Sound cue, as the content classes describe it.
	/// </summary>
	public class SoundCue : Zendetix.AntiVirus.Interactives.Interactive
	{
		public string CueName { get; set; }

		public bool InitiallyActive { get; set; }
	}
}
