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

		public Entity<CreepGrowth> Growth { get; set; }

		public bool IsAlive { get; set; }

		public int Seed { get; set; }

		public ExtendedList<EnemyType> SpawnList { get; set; } = new ExtendedList<EnemyType>();

		public Teams Team { get; set; }

		public ExtendedList<CreepTendril> Tendrils { get; set; }

		public string TumorProp { get; set; }

		public ExtendedList<CreepTumor> Tumors { get; set; } = new ExtendedList<CreepTumor>();
	}
}
