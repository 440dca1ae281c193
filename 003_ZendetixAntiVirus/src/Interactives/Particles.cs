using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Particles, as the content classes describe it.
	/// </summary>
	public class Particles : Interactive
	{
		public Particles()
		{
		}

		public Particles(string text, Entity<ParticleSystem> entity, bool value, int value2, Vector3 vector3, Quaternion quaternion, bool value3, object @object, Color color, EntityId entityId)
		{
		}

		public bool InitiallyActive { get; set; }

		public bool InSkybox { get; set; }

		public Entity<ParticleSystem> System { get; set; }
	}
}
