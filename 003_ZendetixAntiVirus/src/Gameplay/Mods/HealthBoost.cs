using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Health boost, as the content classes describe it.
	/// </summary>
	public class HealthBoost : AgentMod
	{
		public float Amount { get; set; }

		public Entity<EffectGroup> ApplyEffect { get; set; }

		public HealthBoostType BoostType { get; set; }

		public bool CapAtMax { get; set; }

		public bool DisplayActivation { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public Entity<EffectGroup> HealEffect { get; set; }

		/// <summary>
		/// The values content sets for HealthBoostType.
		/// </summary>
		public enum HealthBoostType
		{
			Percent,
		}

		public string Name { get; set; }
	}
}
