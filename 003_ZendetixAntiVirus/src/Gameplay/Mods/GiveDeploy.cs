using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Give deploy, as the content classes describe it.
	/// </summary>
	public class GiveDeploy : AgentMod
	{
		public Entity<EffectGroup> ApplyEffect { get; set; }

		public TimeSpan Cooldown { get; set; }

		public TimeSpan DeployDuration { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public Entity<Texture2D> HudIcon { get; set; }

		public string Name { get; set; }

		public Entity<EffectGroup> RetractEffect { get; set; }
	}
}
