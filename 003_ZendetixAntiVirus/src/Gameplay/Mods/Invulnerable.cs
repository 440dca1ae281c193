using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Invulnerable, as the content classes describe it.
	/// </summary>
	public class Invulnerable : AgentMod
	{
		public Entity<EffectGroup> ApplyEffect { get; set; }

		public bool DisplayActivation { get; set; }

		public TimeSpan Duration { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
