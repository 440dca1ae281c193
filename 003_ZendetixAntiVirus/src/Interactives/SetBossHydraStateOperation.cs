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

		/// <summary>
		/// The state the operation puts the boss hydra in.
		/// </summary>
		public enum BossHydraState
		{
			Normal,
			Attack,
		}

		public BossHydraState State { get; set; }
	}
}
