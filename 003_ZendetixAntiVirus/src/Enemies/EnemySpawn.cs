using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Enemy spawn, as the content classes describe it.
	/// </summary>
	public class EnemySpawn : EnemyType
	{
		public bool Enabled { get; set; }

		public Entity<Enemy> Enemy { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public Vector3 Position { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();

		public Teams Team { get; set; }

		public Vector3 Velocity { get; set; }
	}
}
