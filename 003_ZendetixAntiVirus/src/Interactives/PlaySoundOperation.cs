using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Play sound operation, as the content classes describe it.
	/// </summary>
	public class PlaySoundOperation : Zendetix.AntiVirus.Triggers.Operation
	{
		public string CueName { get; set; }

		public Zendetix.AntiVirus.Triggers.Locator<Zendetix.Paragon.ITagged> Emitter { get; set; }
	}
}
