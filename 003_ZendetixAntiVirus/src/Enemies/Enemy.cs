using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Enemy, as the content classes describe it.
	/// </summary>
	public class Enemy
	{
		public Enemy(Engine engine)
		{
		}

		public ExtendedList<AnimationBinding> AnimationBindings { get; set; } = new ExtendedList<AnimationBinding>();

		public bool AvoidSpawnOverlap { get; set; }

		public Entity<Behavior> Behavior { get; set; }

		public Vector3 BoundingOffset { get; set; }

		public float BoundingRadius { get; set; }

		public float ChallengeScale { get; set; }

		public float CycleReward { get; set; }

		public Entity<EffectGroup> DeathEffect { get; set; }

		public Entity<EffectGroup> DespawnEffect { get; set; }

		public float Elasticity { get; set; }

		public float HealScale { get; set; }

		public float HealthReward { get; set; }

		public float HitReaction { get; set; }

		public float IndirectDamageFraction { get; set; }

		public float Mass { get; set; }

		public float MaxHealth { get; set; }

		public float MaxSpeed { get; set; }

		public float MemoryReward { get; set; }

		public bool OverridePlayerRadius { get; set; }

		public float PlayerRadius { get; set; }

		public Entity<Prop> Prop { get; set; }

		public float Scale { get; set; }

		public bool ShowHealthBar { get; set; }

		public bool ShowHits { get; set; }

		public float SpeedDamage { get; set; }

		public string Title { get; set; }

		public float TurnSpeed { get; set; }

		public ExtendedList<EnemyWeapon> Weapons { get; set; } = new ExtendedList<EnemyWeapon>();

		public float MinSpeedForDamage { get; set; }
	}
}
