using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Lunger, as the content classes describe it.
	/// </summary>
	public class Lunger : Equipment
	{
		public Entity<EffectGroup> ImpactEffect { get; set; }

		public float LungeDistance { get; set; }

		public Entity<EffectGroup> LungeEffect { get; set; }

		public TimeSpan LungeTime { get; set; }

		public TimeSpan RechargeTime { get; set; }
	}
}
