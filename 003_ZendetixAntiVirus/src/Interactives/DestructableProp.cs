using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Destructable prop, as the content classes describe it.
	/// </summary>
	public class DestructableProp : Interactive
	{
		public float CycleReward { get; set; }

		public object DestroyedProp { get; set; }

		public Entity<EffectGroup> DestroyEffect { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public float ForceRequired { get; set; }

		public float HealthReward { get; set; }

		public bool ImmuneToDirectDamage { get; set; }

		public bool ImmuneToForces { get; set; }

		public bool IsScannable { get; set; }

		public float MaxHealth { get; set; }

		public float MemoryReward { get; set; }

		public string ObjectiveName { get; set; }

		public Vector3 Position { get; set; }

		public Entity<Prop> Prop { get; set; }

		public string QuestName { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public Color ScanHeatColor { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();

		public object ScanDescription { get; set; }
	}
}
