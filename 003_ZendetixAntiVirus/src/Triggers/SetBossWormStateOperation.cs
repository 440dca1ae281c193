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

		/// <summary>
		/// The state the operation puts the boss worm in.
		/// </summary>
		public enum BossWormState
		{
			AppearInPosition,
			ApproachingPlayers,
			Attack,
			ChaseToJump,
			Confrontation,
			CueFly,
			Eating,
			Emerge,
			Flee,
			FleeWithoutFood,
			Hidden,
			HiddenWithFood,
			Move,
			MoveCenter,
			Sink,
			SpawnInWall,
			State2,
			Strike,
			Swimming,
			Updating,
		}

		public EntityTag ObjectToTrack { get; set; }

		public EntityTag PathCue { get; set; }

		public float SpeedMultiplier { get; set; }

		public BossWormState State { get; set; }
	}
}
