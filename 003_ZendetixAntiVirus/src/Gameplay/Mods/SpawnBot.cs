using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Spawn bot, as the content classes describe it.
	/// </summary>
	public class SpawnBot : AgentMod
	{
		public Entity<Enemy> BotType { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
