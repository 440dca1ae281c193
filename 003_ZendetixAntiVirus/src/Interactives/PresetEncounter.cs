using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Preset encounter, as the content classes describe it.
	/// </summary>
	public class PresetEncounter
	{
		public int CreepNodeCount { get; set; }

		public int LiveCreepNodeCount { get; set; }

		public ExtendedList<PresetEncounterTier> Tiers { get; set; } = new ExtendedList<PresetEncounterTier>();
	}
}
