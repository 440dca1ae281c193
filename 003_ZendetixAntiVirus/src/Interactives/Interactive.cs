using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Player;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Interactive, as the content classes describe it.
	/// </summary>
	public class Interactive : Zendetix.Paragon.Graphics.Marker
	{
		public Interactive()
		{
		}

		/// <summary>
		/// Sets what every interactive carries: its name, placement, scan look and identifier. A
		/// null rotation leaves the interactive unrotated.
		/// </summary>
		protected Interactive(string name, float scale, Vector3 position, Quaternion? rotation, bool isScannable, string scanDescription, Color scanHeatColor, EntityId id)
		{
			Tags.Name = name;
			Scale = scale;
			Position = position;
			Rotation = rotation ?? Quaternion.Identity;
			IsScannable = isScannable;
			ScanDescription = scanDescription;
			ScanHeatColor = scanHeatColor;
			EntityIdentifier = id;
		}

		public bool IsScannable { get; set; }

		public string ScanDescription { get; set; }

		public Color ScanHeatColor { get; set; }

		public bool Highlighted { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public string ObjectiveName { get; set; }

		public string QuestName { get; set; }

		public bool RemoveHighlight { get; set; }

		public MessageType ScanDescriptionType { get; set; }

		public float ScanDistance { get; set; }
	}
}
