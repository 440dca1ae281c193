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

		public EntityId EntityIdentifier { get; set; }

		public bool IgnoreVisibility { get; set; }

		public bool IsScannable { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public string ObjectiveName { get; set; }

		public Vector3 Position { get; set; }

		public string QuestName { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public string ScanDescription { get; set; }

		public Color ScanHeatColor { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();

		public Teams Team { get; set; }
	}
}
