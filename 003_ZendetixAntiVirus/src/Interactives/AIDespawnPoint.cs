using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Aidespawn point, as the content classes describe it.
	/// </summary>
	public class AIDespawnPoint : Interactive
	{
		public object CitizenType { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public bool IsScannable { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public Entity<ParticleSystem> Particles { get; set; }

		public Vector3 Position { get; set; }

		public string PropName { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public string ScanDescription { get; set; }

		public Color ScanHeatColor { get; set; }

		public SpawnOffset SpawnPosition { get; set; } = new SpawnOffset();

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();

		public Teams Team { get; set; }
	}
}
