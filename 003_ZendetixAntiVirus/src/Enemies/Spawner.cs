using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Spawner, as the content classes describe it.
	/// </summary>
	public class Spawner : Equipment
	{
		public ExtendedList<string> EnemyTypes { get; set; } = new ExtendedList<string>();

		public float MaxInterval { get; set; }

		public float MaxOffset { get; set; }

		public float MinInterval { get; set; }

		public float MinOffset { get; set; }

		public Entity<EffectGroup> SpawnEffect { get; set; }

		public object Team { get; set; }
	}
}
