using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Particles operation, as the content classes describe it.
	/// </summary>
	public class ParticlesOperation : Operation
	{
		public ParticleAction ChangeAction { get; set; }

		public ParticleInstanceInteractiveLocator Particles { get; set; }
	}
}
