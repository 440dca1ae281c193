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

		public EnemySpawnInteractive(string text, Entity<Enemy> entity, bool value, int value2, Vector3 vector3, Quaternion quaternion, object @object, bool value3, object @object2, Color color, EntityTags entityTags, EntityId entityId)
		{
		}

		public EnemySpawnInteractive(string text, Entity<Enemy> entity, bool value, int value2, Vector3 vector3, object @object, bool value3, object @object2, Color color, EntityId entityId)
		{
		}

		public EnemySpawnInteractive(string text, Entity<Enemy> entity, bool value, int value2, Vector3 vector3, Quaternion quaternion, object @object, bool value3, object @object2, Color color, EntityId entityId)
		{
		}

		public bool Enabled { get; set; }

		public Entity<Enemy> Enemy { get; set; }

		public bool IgnoreVisibility { get; set; }

		public Teams Team { get; set; }
	}
}
