using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Cloaking device, as the content classes describe it.
	/// </summary>
	public class CloakingDevice : Equipment
	{
		public bool CanPerfectCloak { get; set; }

		public float DistortionIntensity { get; set; }

		public TimeSpan PerfectCloakCooldown { get; set; }

		public TimeSpan PerfectCloakDisableDuration { get; set; }

		public TimeSpan PerfectCloakDuration { get; set; }

		public Entity<EffectGroup> PerfectCloakEffect { get; set; }

		public Entity<EffectGroup> PerfectDeCloakEffect { get; set; }
	}
}
