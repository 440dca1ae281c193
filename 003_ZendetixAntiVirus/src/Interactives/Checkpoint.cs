using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Checkpoint, as the content classes describe it.
	/// </summary>
	public class Checkpoint : Interactive
	{
		public EntityId EntityIdentifier { get; set; }

		public bool IsScannable { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public float Length { get; set; }

		public string ObjectiveName { get; set; }

		public Vector3 Position { get; set; }

		public string QuestName { get; set; }

		public Quaternion Rotation { get; set; }

		public object ScanDescription { get; set; }

		public Color ScanHeatColor { get; set; }

		public SpawnOffset SpawnPosition { get; set; } = new SpawnOffset();

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();

		public bool UseSpawnPosition { get; set; }

		public bool Visible { get; set; }

		public float Width { get; set; }
	}
}
