using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Set boss hydra state operation, as the content classes describe it.
	/// </summary>
	public class SetBossHydraStateOperation : Zendetix.AntiVirus.Triggers.Operation
	{
		public Zendetix.AntiVirus.Triggers.Locator<BossHydraInteractiveInstance> BossHydra { get; set; }

		public static object BossHydraState { get; set; }

		public object State { get; set; }
	}
}
