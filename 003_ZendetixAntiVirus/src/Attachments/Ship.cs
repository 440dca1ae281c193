using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Attachments
{
	/// <summary>
	/// Ship, as the content classes describe it.
	/// </summary>
	public class Ship
	{
		public bool AllowWeaponSwing { get; set; }

		public float BackSpeed { get; set; }

		public float BaseFrequency { get; set; }

		public float BoostCycleBurn { get; set; }

		public float BoostDirectionStrength { get; set; }

		public float BoostSensitivity { get; set; }

		public float BoostSlideStrength { get; set; }

		public float BoostStrength { get; set; }

		public Entity<Texture2D> ChattingIcon { get; set; }

		public float ChattingIconScale { get; set; }

		public float ChattingIconVerticalOffset { get; set; }

		public float CloakCycleActivateCost { get; set; }

		public float CloakCycleBurn { get; set; }

		public float CollisionAvoidance { get; set; }

		public string CreepFieldCue { get; set; }

		public float CreepRate { get; set; }

		public float CreepVignette { get; set; }

		public Color CreepVignetteColor { get; set; }

		public object Crossfade { get; set; }

		public Entity<Texture2D> Crosshair { get; set; }

		public object CyclePillEffect { get; set; }

		public float CycleReward { get; set; }

		public float DamagePixelation { get; set; }

		public float DamageRecovery { get; set; }

		public float Drag { get; set; }

		public float FieldDamageVignette { get; set; }

		public float FieldRate { get; set; }

		public Color FieldVignetteColor { get; set; }

		public float FollowBack { get; set; }

		public float FollowUp { get; set; }

		public float GravityFrequency { get; set; }

		public float Health { get; set; }

		public object HealthCanisterEffect { get; set; }

		public float HealthRegen { get; set; }

		public string HeatFieldCue { get; set; }

		public float HoverVelocityOffset { get; set; }

		public string IncomingHomingAudioCue { get; set; }

		public float LockLiftCycles { get; set; }

		public float LookDrag { get; set; }

		public string LowHealthAudioCue { get; set; }

		public float LowHealthThreshold { get; set; }

		public float LowHealthVignette { get; set; }

		public float MaxCorrectionAngle { get; set; }

		public float MaxCycles { get; set; }

		public float MinCorrectionAngle { get; set; }

		public float MinSpeedForDamage { get; set; }

		public bool MouseLook { get; set; }

		public float MouseSensitivity { get; set; }

		public ExtendedList<MovementSound> MovementSounds { get; set; } = new ExtendedList<MovementSound>();

		public float MovingCyclesRegen { get; set; }

		public Color OverEnemyColor { get; set; }

		public Color OverFriendlyColor { get; set; }

		public Color OverInteractiveColor { get; set; }

		public float PitchOvershoot { get; set; }

		public float PitchOvershootDecay { get; set; }

		public Entity<Prop> Prop { get; set; }

		public float Radius { get; set; }

		public float RateOfChange { get; set; }

		public float RegenDelayAfterDamage { get; set; }

		public string RegenHealthAudioCue { get; set; }

		public float RegenHealthAudioFadeOut { get; set; }

		public float RegenHealthMaxPitch { get; set; }

		public float RegenHealthMinPitch { get; set; }

		public float RollCorrection { get; set; }

		public float RollSpeed { get; set; }

		public bool ScaleDelayByDamage { get; set; }

		public float ScanCycleCost { get; set; }

		public float Speed { get; set; }

		public float SpeedDamage { get; set; }

		public float StationaryCyclesRegen { get; set; }

		public float Stickiness { get; set; }

		public float StickSensitivity { get; set; }

		public float StrafeSpeed { get; set; }

		public Color TakingDamageColor { get; set; }

		public Entity<EffectGroup> TakingDamageEffect { get; set; }

		public float TakingDamageForce { get; set; }

		public float TakingDamageScale { get; set; }

		public Entity<Texture2D> TakingDirectDamage { get; set; }

		public Entity<Texture2D> TakingIndirectDamage { get; set; }

		public Color TakingSheildColor { get; set; }

		public Entity<Texture2D> TargetHit { get; set; }

		public bool ThirdPerson { get; set; }

		public float VelocityFrequency { get; set; }

		public float VerticalSpeed { get; set; }

		public Color VignetteColor { get; set; }

		public float VolumeOvershoot { get; set; }

		public float VolumeOvershootDecay { get; set; }

		public float WeaponFadeInTime { get; set; }

		public float WeaponFadeOutTime { get; set; }

		public float WeaponSwingDecayRate { get; set; }

		public float WeaponSwingLimit { get; set; }

		public float WeaponSwingMultiplier { get; set; }
	}
}
