using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Spawn damage field, as the content classes describe it.
	/// </summary>
	public class SpawnDamageField : AgentMod
	{
		public float DPS { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }

		public object Particles { get; set; }

		public float Radius { get; set; }

		public TimeSpan RefreshTime { get; set; }

		public float VisionRadius { get; set; }
	}
}
