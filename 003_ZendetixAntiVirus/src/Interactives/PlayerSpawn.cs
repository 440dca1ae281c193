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

		public PlayerSpawn(string text, TimeSpan timeSpan, bool value, object @object, object @object2, object @object3, Vector3 vector3, int value2, Vector3 vector32, Quaternion quaternion, bool value3, object @object4, Color color, EntityId entityId)
		{
		}

		public Entity<ParticleSystem> BurstParticles { get; set; }

		public TimeSpan Cooldown { get; set; }

		public Entity<ParticleSystem> IdleParticles { get; set; }

		public bool IsActive { get; set; }

		public Vector3 Size { get; set; }

		public Teams Team { get; set; }
	}
}
