using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Split prop effect, as the content classes describe it.
	/// </summary>
	public class SplitPropEffect : EffectBase
	{
		public SplitPropEffect(Engine engine)
		{
		}

		public bool ApplyToSource { get; set; }

		public TimeSpan Duration { get; set; }

		public float Elasticity { get; set; }

		public float ForceMultiplier { get; set; }

		public float Mass { get; set; }

		public bool OverridePlayerRadius { get; set; }

		public float PlayerRadius { get; set; }

		public bool RandomForce { get; set; }

		public float WindResitance { get; set; }
	}
}
