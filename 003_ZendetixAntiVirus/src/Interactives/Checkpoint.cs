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

		public float Length { get; set; }

		public SpawnOffset SpawnPosition { get; set; } = new SpawnOffset();

		public bool UseSpawnPosition { get; set; }

		public bool Visible { get; set; }

		public float Width { get; set; }
	}
}
