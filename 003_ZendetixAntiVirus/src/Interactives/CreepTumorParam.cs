using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Creep tumor param, as the content classes describe it.
	/// </summary>
	public class CreepTumorParam
	{
		public float ChallengeScale { get; set; }

		public float Health { get; set; }

		public CreepGrowthState InitialState { get; set; }

		public Zendetix.AntiVirus.Enemies.EnemyType SpawnedEnemy { get; set; }

		public CreepTumorType Type { get; set; }

		public Entity<Prop> Prop { get; set; }
	}
}
