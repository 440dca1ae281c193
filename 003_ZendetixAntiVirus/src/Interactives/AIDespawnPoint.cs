using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Aidespawn point, as the content classes describe it.
	/// </summary>
	public class AIDespawnPoint : Interactive
	{
		public object CitizenType { get; set; }

		public Entity<ParticleSystem> Particles { get; set; }

		public string PropName { get; set; }

		public SpawnOffset SpawnPosition { get; set; } = new SpawnOffset();

		public Teams Team { get; set; }
	}
}
