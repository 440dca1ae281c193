using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Particle action, as the content classes describe it.
	/// </summary>
	public enum ParticleAction
	{
		Create,
		Destroy,
		Disable,
		Enable,
		End,
		Kill,
		Play,
		Start,
		StartAll,
		Stop,
		StopAll,
	}
}
