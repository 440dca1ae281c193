using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Damage field, as the content classes describe it.
	/// </summary>
	public class DamageField : Field
	{
		public bool BlockWithDynamic { get; set; }

		public Vector3 DamageDirection { get; set; }

		public float DamageDistance { get; set; }

		public float DamagePerSecond { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public bool InitiallyActive { get; set; }

		public float MinDamageBlockerRadius { get; set; }

		public Zendetix.AntiVirus.Triggers.Locator<RegionInstance> Region { get; set; }
	}
}
