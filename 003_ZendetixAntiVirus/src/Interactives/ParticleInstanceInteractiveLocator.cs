using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Particle instance interactive locator, as the content classes describe it.
	/// </summary>
	public class ParticleInstanceInteractiveLocator
	{
		public Zendetix.AntiVirus.Triggers.Locator<ParticlesInstance> Particles { get; set; }
	}
}
