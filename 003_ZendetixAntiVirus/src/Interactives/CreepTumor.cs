using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Creep tumor, as the content classes describe it.
	/// </summary>
	public class CreepTumor : CreepTumorParam
	{
		public float ChallengeScale { get; set; }

		public float Health { get; set; }

		public CreepGrowthState InitialState { get; set; }

		public Vector3 Position { get; set; }

		public Entity<Prop> Prop { get; set; }

		public Quaternion Rotation { get; set; }

		public EnemyType SpawnedEnemy { get; set; }

		public CreepTumorType Type { get; set; }
	}
}
