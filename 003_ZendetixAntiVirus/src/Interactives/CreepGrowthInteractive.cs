using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Creep growth interactive, as the content classes describe it.
	/// </summary>
	public class CreepGrowthInteractive : Interactive
	{
		public TimeSpan DamageFieldFadeDelay { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public Entity<CreepGrowth> Growth { get; set; }

		public bool IsAlive { get; set; }

		public bool IsScannable { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public string ObjectiveName { get; set; }

		public Vector3 Position { get; set; }

		public string QuestName { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public string ScanDescription { get; set; }

		public float ScanDistance { get; set; }

		public Color ScanHeatColor { get; set; }

		public int Seed { get; set; }

		public ExtendedList<EnemyType> SpawnList { get; set; } = new ExtendedList<EnemyType>();

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();

		public Teams Team { get; set; }

		public ExtendedList<CreepTendril> Tendrils { get; set; }

		public string TumorProp { get; set; }

		public ExtendedList<CreepTumor> Tumors { get; set; } = new ExtendedList<CreepTumor>();
	}
}
