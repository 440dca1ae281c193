using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Crate, as the content classes describe it.
	/// </summary>
	public class Crate
	{
		public float AgentResistance { get; set; }

		public float Elasticity { get; set; }

		public bool HasPreferedPosition { get; set; }

		public bool IsDynamic { get; set; }

		public float Mass { get; set; }

		public Entity<Prop> Prop { get; set; }

		public float WindResistance { get; set; }
	}
}
