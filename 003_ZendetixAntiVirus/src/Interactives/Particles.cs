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

		public Particles(string name, Entity<ParticleSystem> system, bool initiallyActive, float scale, Vector3 position, bool isScannable, string scanDescription, Color scanHeatColor, EntityId id, Quaternion? rotation = null)
			: base(name, scale, position, rotation, isScannable, scanDescription, scanHeatColor, id)
		{
			System = system;
			InitiallyActive = initiallyActive;
		}

		public bool InitiallyActive { get; set; }

		public bool InSkybox { get; set; }

		public Entity<ParticleSystem> System { get; set; }
	}
}
