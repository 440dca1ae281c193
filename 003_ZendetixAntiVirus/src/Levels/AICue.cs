using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Aicue, as the content classes describe it.
	/// </summary>
	public class AICue : Zendetix.Paragon.Tagged
	{
		public AICueType CueType { get; set; }

		public string Name { get; set; }

		public ExtendedList<AICuePoint> Points { get; set; } = new ExtendedList<AICuePoint>();

		public Teams Team { get; set; }
	}
}
