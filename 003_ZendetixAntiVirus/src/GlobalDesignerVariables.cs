/*
 * Holds the game's tunable design values as plain settable properties, with no logic of its own.
 * The constructor passes the engine to its EngineElement base and creates the three lists. Those
 * lists have private setters, so callers fill them in place rather than replacing them. Every
 * other property keeps its type's default (zero, false, null, TimeSpan.Zero or the default Color)
 * until something assigns it.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus
{
	/// <summary>
	/// The game's design values: pickups, scanner, creep, multiplayer timings and rewards,
	/// colours, effects, and the lists of lingering weapon effects, teams and emails.
	/// </summary>
	public class GlobalDesignerVariables : EngineElement, IDesignerVariables
	{
		public GlobalDesignerVariables(Engine engine) : base(engine)
		{
			// Creating the lists here means a fresh instance never hands out a null
			// LingeringEffects, TeamConfigs or Emails, and the private setters keep that true for
			// its whole life.
			LingeringEffects = new ExtendedList<Linger>();
			TeamConfigs = new ExtendedList<TeamConfig>();
			Emails = new IdentifiedList<Email>();
		}

		public int PickupHealthBoostQuantity { get; set; }
		public float PickupDefaultScanDistance { get; set; }
		public float ScannerRange { get; set; }
		public float ScannerConeAngle { get; set; }
		/// <summary>
		/// ScannerCycleRegenTime is a TimeSpan, while ScannerTravelTime below is a plain float, so
		/// the travel time's unit is not fixed by its type.
		/// </summary>
		public TimeSpan ScannerCycleRegenTime { get; set; }
		public float ScannerTravelTime { get; set; }
		public Entity<EffectGroup> CreepEggSpawnEffect { get; set; }
		public int CreepCycleReward { get; set; }
		public int CreepMemoryReward { get; set; }
		public Color CreepGlowColor { get; set; }
		public bool LingeringShowOnSelf { get; set; }
		public float GravityWellStrength { get; set; }
		public float GravityWellSlow { get; set; }
		/// <summary>
		/// GravityWellDuration is a float, unlike the TimeSpan durations elsewhere in this class,
		/// so whoever reads it decides its unit.
		/// </summary>
		public float GravityWellDuration { get; set; }
		public int CustomClassMemory { get; set; }
		public int CustomClassWeapons { get; set; }
		public int StartingMultiplayerMemory { get; set; }
		public int PlayerKillMemory { get; set; }
		public int MaxBytesPerPlayer { get; set; }
		public TimeSpan NextRoundDelay { get; set; }
		public TimeSpan AutoBalanceAnnounceDelay { get; set; }
		public TimeSpan AutoBalanceDelay { get; set; }
		public TimeSpan AutoBalanceDuration { get; set; }
		public TimeSpan MinDelayBetweenSwitchingTeams { get; set; }
		public string DeathmatchObjectives { get; set; }
		public string TeamDeathmatchObjectives { get; set; }
		public string DominationObjectives { get; set; }
		public string MOBAObjectives { get; set; }
		public TimeSpan NarrativeMenuAudioDelay { get; set; }
		public TimeSpan MOBAWaveInterval { get; set; }
		public TimeSpan BarracksRespawnDelay { get; set; }
		/// <summary>
		/// MaxCaptureTime and MinCaptureTime are independent setters; nothing in this class
		/// requires the minimum to stay at or below the maximum.
		/// </summary>
		public TimeSpan MaxCaptureTime { get; set; }
		public TimeSpan MinCaptureTime { get; set; }
		public TimeSpan RemoveCaptureTime { get; set; }
		public int StartingTickets { get; set; }
		public bool TransitionThroughNeutralOnCapture { get; set; }
		public Entity<ParticleSystem> WaypointHelperParticles { get; set; }
		public TimeSpan OmniScanChargeTime { get; set; }
		public float AIGoAroundForceDecay { get; set; }
		public Entity<EffectGroup> OmniScanEffect { get; set; }
		public Entity<EffectGroup> ScannerEffect { get; set; }
		public Color FriendlyPlayer { get; set; }
		public Color FriendlyPlayerDamage { get; set; }
		public Color EnemyPlayer { get; set; }
		public Color FriendlyBot { get; set; }
		public Color FriendlyBotDamage { get; set; }
		public Color EnemyBot { get; set; }
		public Color ObjectiveHighlight { get; set; }
		public Entity<EffectGroup> PlayerScannedEffect { get; set; }
		public Entity<EffectGroup> PlayerScannedFadedEffect { get; set; }
		public Entity<EffectGroup> PlayerSpawnEffect { get; set; }
		public Entity<EffectGroup> PlayerWeaponFadeOutEffect { get; set; }
		public Entity<EffectGroup> PlayerWeaponFadeInEffect { get; set; }
		public Entity<EffectGroup> PlayerJoinedEffect { get; set; }
		public Entity<EffectGroup> PlayerLeftEffect { get; set; }
		public Entity<EffectGroup> PlayerHealedEffect { get; set; }
		public Vector2 BackgroundMouseOffset { get; set; }
		public float BackgroundMouseSpeed { get; set; }
		public Vector2 GarageMouseOffset { get; set; }
		public float GarageMouseSpeed { get; set; }
		/// <summary>
		/// EnemyDamageEasy and EnemyDamageHard are separate floats with no value chosen here; both
		/// stay 0 until content or code sets them.
		/// </summary>
		public float EnemyDamageEasy { get; set; }
		public float EnemyDamageHard { get; set; }
		public Entity<Prop> InvulnerableProp { get; set; }

		/// <summary>
		/// Callers add to and remove from these lists directly, since only the instance itself can
		/// swap a list for another.
		/// </summary>
		public ExtendedList<Linger> LingeringEffects { get; private set; }
		public ExtendedList<TeamConfig> TeamConfigs { get; private set; }
		public IdentifiedList<Email> Emails { get; private set; }
	}
}
