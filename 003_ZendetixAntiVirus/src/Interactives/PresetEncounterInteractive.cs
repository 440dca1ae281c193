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

		public EntityId EntityIdentifier { get; set; }

		public bool IsScannable { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public string ObjectiveName { get; set; }

		public Vector3 Position { get; set; }

		public Entity<PresetEncounter> PresetEncounter { get; set; }

		public string QuestName { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public string ScanDescription { get; set; }

		public Color ScanHeatColor { get; set; }

		public int Seed { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();

		public Teams Team { get; set; }
	}
}
