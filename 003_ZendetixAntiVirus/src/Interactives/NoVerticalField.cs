using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// No vertical field, as the content classes describe it.
	/// </summary>
	public class NoVerticalField : Field
	{
		public EntityId EntityIdentifier { get; set; }

		public bool InitiallyActive { get; set; }

		public Zendetix.AntiVirus.Triggers.Locator<RegionInstance> Region { get; set; }

		public float VerticalCorrection { get; set; }
	}
}
