using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Preset encounter tier, as the content classes describe it.
	/// </summary>
	public class PresetEncounterTier
	{
		public ExtendedList<EnemySpawn> ActiveEnemies { get; set; } = new ExtendedList<EnemySpawn>();

		public ExtendedList<EnemySpawn> SpawnedEnemies { get; set; } = new ExtendedList<EnemySpawn>();

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();
	}
}
