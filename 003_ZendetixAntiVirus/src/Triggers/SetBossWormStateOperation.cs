using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Set boss worm state operation, as the content classes describe it.
	/// </summary>
	public class SetBossWormStateOperation : Operation
	{
		public Locator<BossWormInteractiveInstance> BossWorm { get; set; }

		public static object BossWormState { get; set; }

		public EntityTag ObjectToTrack { get; set; }

		public EntityTag PathCue { get; set; }

		public float SpeedMultiplier { get; set; }

		public object State { get; set; }
	}
}
