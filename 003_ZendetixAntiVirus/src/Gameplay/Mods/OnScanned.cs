using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// On scanned, as the content classes describe it.
	/// </summary>
	public class OnScanned : AgentMod
	{
		public ModApplicationTarget ApplicationTarget { get; set; }

		public EntityId EntityIdentifier { get; set; }

		/// <summary>
		/// The values content sets for ModApplicationTarget.
		/// </summary>
		public enum ModApplicationTarget
		{
			Ignorer,
		}

		public string Name { get; set; }

		public object ScanType { get; set; }

		public ExtendedList<EntityId> AgentMods { get; set; } = new ExtendedList<EntityId>();

		public TargetTest Target { get; set; } = new TargetTest();
	}
}
