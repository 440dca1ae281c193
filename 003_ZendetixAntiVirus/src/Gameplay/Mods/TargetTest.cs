using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Target test, as the content classes describe it.
	/// </summary>
	public class TargetTest
	{
		public AgentAllegiance Allegance { get; set; }

		public bool IsScanned { get; set; }
	}
}
