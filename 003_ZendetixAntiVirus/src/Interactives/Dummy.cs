using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Dummy, as the content classes describe it.
	/// </summary>
	public class Dummy : Interactive
	{
		public EntityId EntityIdentifier { get; set; }

		public bool IsScannable { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public string ObjectiveName { get; set; }

		public Vector3 Position { get; set; }

		public string QuestName { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public object ScanDescription { get; set; }

		public Color ScanHeatColor { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();
	}
}
