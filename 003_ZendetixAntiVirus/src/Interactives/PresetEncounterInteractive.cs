using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Preset encounter interactive, as the content classes describe it.
	/// </summary>
	public class PresetEncounterInteractive : Interactive
	{
		public ExtendedList<CreepGrowthInteractive> Creep { get; set; } = new ExtendedList<CreepGrowthInteractive>();

		public ExtendedList<EnemySpawn> Enemies { get; set; } = new ExtendedList<EnemySpawn>();

		public Entity<PresetEncounter> PresetEncounter { get; set; }

		public int Seed { get; set; }

		public Teams Team { get; set; }
	}
}
