using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Enemy spawn interactive, as the content classes describe it.
	/// </summary>
	public class EnemySpawnInteractive : Interactive
	{
		public EnemySpawnInteractive()
		{
		}

		public EnemySpawnInteractive(string name, Entity<Enemy> enemy, bool enabled, Teams team, float scale, Vector3 position, bool isScannable, string scanDescription, Color scanHeatColor, EntityId id, Quaternion? rotation = null, EntityTags tags = null)
			: base(name, scale, position, rotation, isScannable, scanDescription, scanHeatColor, id)
		{
			Enemy = enemy;
			Enabled = enabled;
			Team = team;
			if (tags != null)
			{
				tags.Name = name;
				Tags = tags;
			}
		}

		public bool Enabled { get; set; }

		public Entity<Enemy> Enemy { get; set; }

		public bool IgnoreVisibility { get; set; }

		public Teams Team { get; set; }
	}
}
