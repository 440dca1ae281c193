using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Interactive, as the content classes describe it.
	/// </summary>
	public class Interactive
	{
		public bool IsScannable { get; set; }

		public Vector3 Position { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public object ScanDescription { get; set; }

		public Color ScanHeatColor { get; set; }

		public List<EntityTag> Tags { get; set; } = new List<EntityTag>();
	}
}
