using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Damage field dropper, as the content classes describe it.
	/// </summary>
	public class DamageFieldDropper : Equipment
	{
		public float DPS { get; set; }

		public float Duration { get; set; }

		public float Radius { get; set; }

		public TimeSpan RefreshTime { get; set; }

		public float VisionRange { get; set; }
	}
}
