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
