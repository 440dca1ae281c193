using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Boss worm interactive, as the content classes describe it.
	/// </summary>
	public class BossWormInteractive : Interactive
	{
		public ExtendedList<string> BoneNames { get; set; } = new ExtendedList<string>();

		public bool CanSmashWalls { get; set; }

		public TimeSpan ChargeDuration { get; set; }

		public bool ChargePlayerWhenShot { get; set; }

		public bool ChargeWhenScanned { get; set; }

		public float CollideWhenBelow { get; set; }

		public float CollisionAvoidance { get; set; }

		public float CollisionAvoidanceStrength { get; set; }

		public Entity<EffectGroup> CollisonEffect { get; set; }

		public float DamageMultiplier { get; set; }

		public float ForceMultiplier { get; set; }

		public float GoalRadius { get; set; }

		public float Health { get; set; }

		public bool IsInvulnerable { get; set; }

		public Entity<EffectGroup> RoarEffect { get; set; }

		public float Speed { get; set; }

		public float SpinRadius { get; set; }

		public float SpinRate { get; set; }

		public TimeSpan TimeBetweenCharges { get; set; }
	}
}
