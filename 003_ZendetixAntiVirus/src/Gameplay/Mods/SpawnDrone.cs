using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Spawn drone, as the content classes describe it.
	/// </summary>
	public class SpawnDrone : AgentMod
	{
		public object DroneType { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }

		public string WeaponCategory { get; set; }

		public string WeaponName { get; set; }
	}
}
