using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Split on death, as the content classes describe it.
	/// </summary>
	public class SplitOnDeath : Equipment
	{
		public ExtendedList<string> EnemyTypes { get; set; } = new ExtendedList<string>();

		public bool SwitchTeams { get; set; }

		public Teams Team { get; set; }
	}
}
