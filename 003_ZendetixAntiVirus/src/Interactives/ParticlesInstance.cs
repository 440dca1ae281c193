using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Particles instance, as the content classes describe it.
	/// </summary>
	public class ParticlesInstance
	{
	}
}
