using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Crate interactive, as the content classes describe it.
	/// </summary>
	public class CrateInteractive : Interactive
	{
		public Entity<Crate> Crate { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public bool IsScannable { get; set; }

		public Vector3 Position { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public object ScanDescription { get; set; }

		public Color ScanHeatColor { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();
	}
}
