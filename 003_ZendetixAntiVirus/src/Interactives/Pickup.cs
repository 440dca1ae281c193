using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Pickup, as the content classes describe it.
	/// </summary>
	public class Pickup : Interactive
	{
		public bool AutomaticRespawn { get; set; }

		public EntityId Email { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public bool IsEnabled { get; set; }

		public bool IsScannable { get; set; }

		public Entity<Item> Item { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public string ObjectiveName { get; set; }

		public object PickupType { get; set; }

		public Vector3 Position { get; set; }

		public Entity<Prop> Prop { get; set; }

		public Vector3 PropOffset { get; set; }

		public string QuestName { get; set; }

		public TimeSpan RespawnTime { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public string ScanDescription { get; set; }

		public object ScanDescriptionType { get; set; }

		public float ScanDistance { get; set; }

		public Color ScanHeatColor { get; set; }

		public bool ScanLineOfSight { get; set; }

		public object Spin { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();
	}
}
