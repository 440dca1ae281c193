using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// Sound cue, as the content classes describe it.
	/// </summary>
	public class SoundCue : Zendetix.AntiVirus.Interactives.Interactive
	{
		public string CueName { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public bool InitiallyActive { get; set; }

		public bool IsScannable { get; set; }

		public Vector3 Position { get; set; }

		public float Scale { get; set; }

		public Color ScanHeatColor { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();
	}
}
