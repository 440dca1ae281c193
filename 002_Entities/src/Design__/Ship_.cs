/*
 * Builds the configured player Ship entity and its hover sound list. GetEntity creates a Ship,
 * sets its damage, steering, camera, movement, weapon, health, cycle, boost, audio, HUD and
 * graphics values, and resolves effects, textures and the hull prop by dotted name through
 * engine.GetEntity. It then calls PopulateMovementSounds to append the hover cues to the Ship's
 * MovementSounds list. GetMetadata stands apart and yields an empty dictionary. All methods are
 * static and share no state, so each call to GetEntity produces an independent Ship.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Attachments;
using Zendetix.Paragon.Audio;

namespace Entities__.Design__
{
    public class Ship_
    {
		//Metadata
		public static Dictionary<String, Object> GetMetadata( Engine engine )
		{
			// A new, empty dictionary is created on each call, and the engine argument is not
			// read.
			Dictionary<String, Object> metadata = new Dictionary<string,object>();
			return metadata;
		}
		
		//Movement Sounds
		public static void PopulateMovementSounds( ExtendedList<MovementSound> collection, Engine engine )
		{
			// One variable is reused, but each entry is a new MovementSound, so the four items
			// added to the collection are distinct objects. Frequency rises 1, 1.1, 1.2, 1.4
			// across the cues. Only the first entry has LowerFade 1; the others use 0.5.
			MovementSound item;
			item = new MovementSound();
			item.Cue = "Hover1";
			item.Frequency = 1f;
			item.LowerFade = 1f;
			item.UpperFade = 0.5f;
			collection.Add( item );
			item = new MovementSound();
			item.Cue = "Hover5";
			item.Frequency = 1.1f;
			item.LowerFade = 0.5f;
			item.UpperFade = 0.5f;
			collection.Add( item );
			item = new MovementSound();
			item.Cue = "Hover9";
			item.Frequency = 1.2f;
			item.LowerFade = 0.5f;
			item.UpperFade = 0.5f;
			collection.Add( item );
			item = new MovementSound();
			item.Cue = "Hover17";
			item.Frequency = 1.4f;
			item.LowerFade = 0.5f;
			item.UpperFade = 0.5f;
			collection.Add( item );
		}
				
		//Entities
		public static Ship GetEntity( Engine engine )
		{
			// A fresh Ship is built on every call, so changes to one returned instance never reach
			// another.
			Ship instance = new Ship();
			
			//Entity
			instance.Radius = 1f;
			
			//Damageable
			instance.TakingDamageForce = 1f;
			// The hit effect is fetched from the engine by its dotted name, like the textures and
			// prop further down.
			instance.TakingDamageEffect = engine.GetEntity<EffectGroup>( "Effects.Player.PlayerHit" );
			instance.MinSpeedForDamage = 20f;
			instance.SpeedDamage = 0.02f;
			
			//Steering
			instance.MouseSensitivity = 1.5f / 1000f;
			instance.LookDrag = 0.02f;
			instance.MouseLook = false;
			instance.RollSpeed = 2f;
			instance.RollCorrection = 2f;
			instance.MinCorrectionAngle = 30f;
			instance.MaxCorrectionAngle = 50f;
			instance.StickSensitivity = 4f;
			
			//Follow
			instance.ThirdPerson = false;
			instance.FollowBack = 2.43f;
			instance.FollowUp = 0.74f;
			
			//Movement
			instance.Speed = 61f;
			instance.StrafeSpeed = 1f;
			instance.VerticalSpeed = 1f;
			instance.BackSpeed = 1f;
			instance.Drag = 7f;
			instance.CollisionAvoidance = 0.5f;
			
			//Weapons
			instance.AllowWeaponSwing = true;
			instance.WeaponSwingMultiplier = 0.2f;
			instance.WeaponSwingDecayRate = 8f;
			instance.WeaponSwingLimit = 0.1f;
			
			//Health
			instance.Health = 100f;
			instance.HealthRegen = 13f;
			instance.RegenDelayAfterDamage = 5f;
			instance.ScaleDelayByDamage = true;
			instance.DamageRecovery = 6f;
			
			//Superweapon
			instance.StationaryCyclesRegen = 15f;
			instance.MovingCyclesRegen = 15f;
			instance.MaxCycles = 100f;
			instance.BoostCycleBurn = 7f;
			instance.ScanCycleCost = 0f;
			instance.CloakCycleActivateCost = 10f;
			instance.CloakCycleBurn = 30f;
			instance.CycleReward = 50f;
			instance.LockLiftCycles = 33f;
			
			//Boost
			instance.BoostStrength = 1.3f;
			instance.BoostSlideStrength = 1f;
			instance.BoostDirectionStrength = 0f;
			instance.BoostSensitivity = 1f;
			
			//Menu Camera
			instance.Stickiness = 0f;
			
			//Audio
			instance.BaseFrequency = 0.75f;
			// 3.5 / 100 evaluates to 0.035.
			instance.VelocityFrequency = 3.5f / 100f;
			instance.GravityFrequency = 0f;
			instance.RateOfChange = 4f;
			instance.PitchOvershoot = 0.45f;
			instance.PitchOvershootDecay = 2f;
			instance.VolumeOvershoot = 0f;
			instance.VolumeOvershootDecay = 2f;
			instance.Crossfade = Crossfade.Pan;
			instance.HoverVelocityOffset = 0f;
			instance.IncomingHomingAudioCue = "MissilePing";
			instance.LowHealthAudioCue = "PlayerLowHealth";
			instance.RegenHealthAudioCue = "HealthRegen";
			instance.RegenHealthAudioFadeOut = 0.5f;
			instance.RegenHealthMinPitch = 0.5f;
			instance.RegenHealthMaxPitch = 1f;
			instance.CreepFieldCue = "CreepField";
			instance.HeatFieldCue = "HeatField";
			
			//HUD
			instance.Crosshair = engine.GetEntity<Texture2D>( "Weapons.Crosshairs.Complex" );
			instance.TargetHit = engine.GetEntity<Texture2D>( "Weapons.Crosshairs.NewHit" );
			instance.TakingDirectDamage = engine.GetEntity<Texture2D>( "Weapons.Crosshairs.Hit" );
			instance.TakingIndirectDamage = engine.GetEntity<Texture2D>( "Weapons.Crosshairs.Arrow" );
			// The (byte) casts select the four-byte Color constructor, with channels in red,
			// green, blue, alpha order. Here alpha is 93 of 255.
			instance.TakingDamageColor = new Color( (byte)97, (byte)0, (byte)0, (byte)93 );
			instance.TakingSheildColor = new Color( (byte)71, (byte)71, (byte)255, (byte)214 );
			instance.TakingDamageScale = 0.1f;
			instance.OverEnemyColor = new Color( (byte)255, (byte)83, (byte)83, (byte)255 );
			instance.OverFriendlyColor = new Color( (byte)81, (byte)255, (byte)81, (byte)255 );
			instance.OverInteractiveColor = new Color( (byte)81, (byte)255, (byte)81, (byte)255 );
			instance.ChattingIcon = engine.GetEntity<Texture2D>( "Icons.Keyboard" );
			instance.ChattingIconScale = 0.7f;
			instance.ChattingIconVerticalOffset = 0.3f;
			
			//Graphics
			instance.Prop = engine.GetEntity<Prop>( "Players.HullTest.PERKCampaignBasic" );
			instance.WeaponFadeInTime = 0.25f;
			instance.WeaponFadeOutTime = 0.1f;
			// 1 / 100 is 0.01, and the threshold on the next line, 1 / 2, is 0.5. Both are float
			// divisions because of the f suffix.
			instance.DamagePixelation = 1f / 100f;
			instance.LowHealthThreshold = 1f / 2f;
			instance.LowHealthVignette = 1f;
			instance.VignetteColor = new Color( (byte)139, (byte)0, (byte)0, (byte)255 );
			instance.FieldRate = 4f;
			instance.FieldDamageVignette = 1f;
			instance.FieldVignetteColor = new Color( (byte)255, (byte)165, (byte)0, (byte)255 );
			instance.CreepRate = 2f;
			instance.CreepVignette = 1f;
			instance.CreepVignetteColor = new Color( (byte)138, (byte)43, (byte)226, (byte)255 );
			
			//Attachments
			instance.CyclePillEffect = null;
			instance.HealthCanisterEffect = null;
			
			//Populate
			PopulateMovementSounds( instance.MovementSounds, engine );
			
			// The caller receives the fully populated Ship.
			return instance;
		}
    }
}
