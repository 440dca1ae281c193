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

		public float ForceRequired { get; set; }

		public float HealthReward { get; set; }

		public bool ImmuneToDirectDamage { get; set; }

		public bool ImmuneToForces { get; set; }

		public float MaxHealth { get; set; }

		public float MemoryReward { get; set; }

		public Entity<Prop> Prop { get; set; }
	}
}
