using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// Boss hydra interactive, as the content classes describe it.
	/// </summary>
	public class BossHydraInteractive : Zendetix.AntiVirus.Interactives.Interactive
	{
		public float AttackMaxInterval { get; set; }

		public float AttackMinInterval { get; set; }

		public TimeSpan AttackTime { get; set; }

		public ExtendedList<string> BoneNames { get; set; } = new ExtendedList<string>();

		public float CycleReward { get; set; }

		public float DamageScalar { get; set; }

		public Vector3 HeadOffset { get; set; }

		public float Health { get; set; }

		public TimeSpan ReactionTime { get; set; }

		public TimeSpan StunTime { get; set; }
	}
}
