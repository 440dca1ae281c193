using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Player spawn, as the content classes describe it.
	/// </summary>
	public class PlayerSpawn : Interactive
	{
		public PlayerSpawn()
		{
		}

		public PlayerSpawn(string name, TimeSpan cooldown, bool isActive, Entity<ParticleSystem> idleParticles, Entity<ParticleSystem> burstParticles, Teams team, Vector3 size, float scale, Vector3 position, bool isScannable, string scanDescription, Color scanHeatColor, EntityId id, Quaternion? rotation = null)
			: base(name, scale, position, rotation, isScannable, scanDescription, scanHeatColor, id)
		{
			Cooldown = cooldown;
			IsActive = isActive;
			IdleParticles = idleParticles;
			BurstParticles = burstParticles;
			Team = team;
			Size = size;
		}

		public Entity<ParticleSystem> BurstParticles { get; set; }

		public TimeSpan Cooldown { get; set; }

		public Entity<ParticleSystem> IdleParticles { get; set; }

		public bool IsActive { get; set; }

		public Vector3 Size { get; set; }

		public Teams Team { get; set; }
	}
}
