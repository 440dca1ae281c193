using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Wind field, as the content classes describe it.
	/// </summary>
	public class WindField : Field
	{
		public string ApplyToTag { get; set; }

		public float Attenuation { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public object FieldType { get; set; }

		public bool InitiallyActive { get; set; }

		public float Magnitude { get; set; }

		public float MaxClamp { get; set; }

		public float MinClamp { get; set; }

		public float MinDistance { get; set; }

		public Vector3 Position { get; set; }

		public Zendetix.AntiVirus.Triggers.Locator<RegionInstance> Region { get; set; }

		public Vector3 Towards { get; set; }
	}
}
