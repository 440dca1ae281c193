/*
 * Builds the agent mod catalogue as one AgentModGroup. GetEntity creates the group and passes its
 * Mods list to PopulateMods, which adds each mod through an object initializer with a display name
 * and a fixed EntityId. Trigger mods such as OnItemUsed, WhileDeployed and OnScanned list other
 * mods by EntityId in their AgentMods. Those IDs match entries in the same list, some of them
 * added further down. Mods that filter by target, weapon or chance have their TargetTest,
 * SpecificWeaponTest and RandomlyTest sub-objects filled in place by small Populate helpers before
 * the mod is added. Effects, items, textures, enemies and weapon stats are looked up by dotted
 * name through the Engine while the list is built.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Gameplay.Mods;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Design__
{
	/// <summary>
	/// Static holder for the mod data. No state lives between calls, so each GetEntity call builds
	/// a new group with newly constructed mod objects.
	/// </summary>
	public class AgentMods_
	{
		/// <summary>
		/// Returns a new, empty dictionary on every call. Callers that add keys change only their
		/// own copy.
		/// </summary>
		public static Dictionary<string,object> GetMetadata (Engine engine)
		{
			var metadata__ = new Dictionary<string,object> ();
			return metadata__;
		}
		
		/// <summary>
		/// Appends the whole catalogue to the given list in one pass. Calling it twice on the same
		/// list adds every entry again with the same IDs, because nothing here checks what the list
		/// already holds. The engine must be able to resolve each named effect, item, texture,
		/// enemy and weapon-stat entity at this point, because the lookups run inline while the
		/// initializers are evaluated.
		/// </summary>
		public static void PopulateMods (IdentifiedList<AgentMod> collection, Engine engine)
		{
			// Flat cycle grant with no CapAtMax, unlike the later capped CycleBoost entries.
			collection.Add (new CycleBoost () {Amount = 50.000000f, Name = "Cycles +50", EntityIdentifier = new EntityId (634786943484462313L)});
			// Flat health grant without CapAtMax. Compare the Heal entries below, which set
			// CapAtMax and hide their activation.
			collection.Add (new HealthBoost () {Amount = 50.000000f, Name = "Overshield +50", EntityIdentifier = new EntityId (634786943484482314L)});
			collection.Add (new MaxHealth () {Value = 20.000000f, Name = "Max Health +20", EntityIdentifier = new EntityId (634786943484492315L)});
			collection.Add (new InfiniteCycles () {Name = "Cycles Infinite for 10 sec", EntityIdentifier = new EntityId (634786943484492314L)});
			// HealthBoost is used both for overshield and for healing. The healing entries add
			// CapAtMax = true, and this one also plays the HealthUse effect through HealEffect.
			// The scan-heal trigger further down cites this entry's ID.
			collection.Add (new HealthBoost () {HealEffect = engine.GetEntity<EffectGroup> ("Effects.Items.HealthUse"), Amount = 10.000000f, CapAtMax = true, Name = "Heal +10", DisplayActivation = false, EntityIdentifier = new EntityId (634786943484502315L)});
			// Same as Heal +10 but with no effect. The Cycle Canister trigger refers to this ID.
			collection.Add (new HealthBoost () {Amount = 20.000000f, CapAtMax = true, Name = "Heal +20", DisplayActivation = false, EntityIdentifier = new EntityId (634926840682063608L)});
			// Switching BoostType to Percent makes Amount a fraction, 0.20 against the +20% in the
			// name, while the flat entries above use whole points. The effect here is set through
			// ApplyEffect, not HealEffect.
			collection.Add (new HealthBoost () {BoostType = HealthBoost.HealthBoostType.Percent, Amount = 0.200000f, CapAtMax = true, Name = "Heal +20%", ApplyEffect = engine.GetEntity<EffectGroup> ("Effects.Items.HealthUse"), DisplayActivation = false, EntityIdentifier = new EntityId (634926765256779528L)});
			// Fires when the Overshield item is used and cites the WhileBoosting entry added near
			// the end. That entry in turn cites the ModifyPassiveHealthRegen entry with RegenScale
			// 2. The chain of effects is item used, then while boosting, then regen scaled x2. The
			// reference works by ID even though both targets are added later in this method.
			collection.Add (new OnItemUsed () {Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item> ("Design.Items.Overshield"), Name = "Health Canister: (Boosting: (PassiveHealthRegen Rate x2))", EntityIdentifier = new EntityId (634786943484502314L), AgentMods = {new EntityId (634925974228071849L)}});
			// Cites the Heal +20 entry, so using the CyclePill item applies that capped 20-point
			// heal.
			collection.Add (new OnItemUsed () {Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item> ("Design.Items.CyclePill"), Name = "Cycle Canister: Heals 20", EntityIdentifier = new EntityId (634925976825390407L), AgentMods = {new EntityId (634926840682063608L)}});
			// Cites the capped Cycles +25 entry added further down.
			collection.Add (new OnItemUsed () {Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item> ("Design.Items.Overshield"), Name = "Health Canister: Cycles +25", EntityIdentifier = new EntityId (634926842963144078L), AgentMods = {new EntityId (634926843399859057L)}});
			// Cites the Weapon Damage +20 on next shot entry. The Decloak trigger cites the same
			// entry, so two triggers share one mod definition.
			collection.Add (new OnItemUsed () {Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item> ("Design.Items.CyclePill"), Name = "Cycle Canister: Weapon damage +20 next shot", EntityIdentifier = new EntityId (634925969367353832L), AgentMods = {new EntityId (634925968695965430L)}});
			// A negative Amount turns the same CycleBoost type into a drain.
			collection.Add (new CycleBoost () {Amount = -50.000000f, Name = "Cycles -50", EntityIdentifier = new EntityId (634786943484512316L)});
			// Uses the CyclePill item. The automatic trigger on the next line refers to this
			// entry's ID.
			collection.Add (new UseItem () {Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item> ("Design.Items.CyclePill"), Name = "Use Cycle Canister", EntityIdentifier = new EntityId (634786943484512313L)});
			// Reacts to a change in cycles by running the Use Cycle Canister entry just above.
			collection.Add (new OnCyclesChanged () {Name = "Cycle Canister Automatic", EntityIdentifier = new EntityId (634786943484512312L), AgentMods = {new EntityId (634786943484512313L)}});
			// The MaxSpeed Percent field takes whole numbers, so 10 means a 10% increase, unlike the
			// fraction-based Value fields.
			collection.Add (new MaxSpeed () {Percent = 10.000000f, Name = "Max Speed +10%", EntityIdentifier = new EntityId (634786943484522316L)});
			// The string "0.0:0:5" parses as days.hours:minutes:seconds, which gives five seconds.
			// The same format sets every Duration, Cooldown and RefreshTime in this method.
			collection.Add (new MaxSpeed () {Percent = 30.000000f, Duration = TimeSpan.Parse ("0.0:0:5"), Name = "Max Speed +30% for 5 sec", DisplayActivation = false, EntityIdentifier = new EntityId (634786943484522315L)});
			// With the Percent change type, Value is a fraction of base damage, so 0.05 adds a
			// twentieth of the base. For example, 40 becomes 42. FromBehind limits the bonus to hits
			// from behind.
			var behindDamage = new WeaponDamage () {Change = WeaponDamage.ChangeType.Percent, Directionality = WeaponDamage.Direction.FromBehind, Value = 0.050000f, Name = "Weapon Damage +5% From Behind", EntityIdentifier = new EntityId (634786943484522314L)};
			// The helpers change the sub-objects this mod already holds, so they run after
			// construction and before the Add. A helper that assigns to its argument would throw
			// if the mod left that member null.
			PopulateTarget (behindDamage.Target, engine);
			// Nulls the stats, category, name and pattern selectors and leaves MatchType as
			// constructed.
			PopulateSpecificWeapon (behindDamage.SpecificWeapon, engine);
			PopulateRandomly (behindDamage.Randomly, engine);
			collection.Add (behindDamage);
			// The burn delta is negative, -7, and the name presents that as regen +7.
			collection.Add (new ModifyBoost () {DeltaBoostCycleBurn = -7.000000f, Name = "Boosting Cycle Regen +7", EntityIdentifier = new EntityId (634786943484552318L)});
			// Here the delta is a fraction, 0.5, for the +50% in the name.
			collection.Add (new ModifyBoost () {DeltaBoostStrength = 0.500000f, Name = "Boost Speed +50%", EntityIdentifier = new EntityId (634786943484552317L)});
			// CycleRegenPercent takes whole numbers, 4 for 4%. Compare the fraction-based Value
			// fields.
			collection.Add (new CycleRegen () {CycleRegenPercent = 4.000000f, Name = "Cycle Regen +4%", DisplayActivation = false, EntityIdentifier = new EntityId (634786943484552316L)});
			// The Percent change type takes a fraction here too: 0.10 against the +10% in the
			// name.
			var rifleFireRate = new FireRate () {Change = FireRate.ChangeType.Percent, Value = 0.100000f, Name = "Rifle Fire Rate +10%", EntityIdentifier = new EntityId (634786943484562319L)};
			// Narrows the fire-rate bonus by weapon type to the Lingering Rifle, resolved against
			// the Design.Weapons stats.
			PopulateSpecificWeapon01 (rifleFireRate.SpecificWeapon, engine);
			collection.Add (rifleFireRate);
			// Same percent damage setup as the behind-only bonus, but without a Directionality
			// setting. The weapon test restricts it to the Rifle.
			var rifleDamage = new WeaponDamage () {Change = WeaponDamage.ChangeType.Percent, Value = 0.100000f, Name = "Rifle Damage +10%", EntityIdentifier = new EntityId (634786943484562318L)};
			PopulateTarget01 (rifleDamage.Target, engine);
			PopulateSpecificWeapon02 (rifleDamage.SpecificWeapon, engine);
			PopulateRandomly01 (rifleDamage.Randomly, engine);
			collection.Add (rifleDamage);
			// The target test is set to the Enemies allegiance, and the mod list cites the Heal
			// +10 entry.
			var scanHeals = new OnScanned () {Name = "Scan Heals Friends +10 HP", EntityIdentifier = new EntityId (634786943484562317L)};
			PopulateTarget02 (scanHeals.Target, engine);
			PopulateAgentMods05 (scanHeals.AgentMods, engine);
			collection.Add (scanHeals);
			// Same shape as the rifle fire-rate entry, with the weapon test pointed at the
			// Minigun.
			var minigunFireRate = new FireRate () {Change = FireRate.ChangeType.Percent, Value = 0.100000f, Name = "Minigun Fire Rate +10%", EntityIdentifier = new EntityId (634786943484572319L)};
			PopulateSpecificWeapon03 (minigunFireRate.SpecificWeapon, engine);
			collection.Add (minigunFireRate);
			// Percent damage restricted by type to the Missile weapon. Its target and chance tests
			// are left untouched.
			var missileDamage = new WeaponDamage () {Change = WeaponDamage.ChangeType.Percent, Value = 0.100000f, Name = "Missile Damage +10%", EntityIdentifier = new EntityId (634786943484572318L)};
			PopulateTarget03 (missileDamage.Target, engine);
			PopulateSpecificWeapon04 (missileDamage.SpecificWeapon, engine);
			PopulateRandomly02 (missileDamage.Randomly, engine);
			collection.Add (missileDamage);
			// Two-digit fields parse the same way, so this lasts 15 seconds. The Deploy: Invisible
			// group also cites this ID.
			collection.Add (new CycleRegen () {CycleRegenPercent = 100.000000f, Duration = TimeSpan.Parse ("0.00:00:15"), Name = "Cycle Regen + 100% for 15 sec", EntityIdentifier = new EntityId (634786943484572317L)});
			// A negative acceleration delta, -0.6, with a two-second FadeOut.
			collection.Add (new TimeDilation () {TimeAcceletationDelta = -0.600000f, FadeOut = TimeSpan.Parse ("0.0:0:2"), Name = "Time Dilation", EntityIdentifier = new EntityId (634786943484582320L)});
			collection.Add (new MemoryBoost () {Amount = 100.000000f, Name = "Memory +100", EntityIdentifier = new EntityId (634786943484582319L)});
			collection.Add (new MemoryBoost () {Amount = 100000.000000f, Name = "Memory +100000", EntityIdentifier = new EntityId (634903360504028971L)});
			// The drone's weapon is named by category "Enemies" and name "Drone", not by a
			// looked-up entity. The Offense Drone entry uses the same pair.
			collection.Add (new SpawnDrone () {DroneType = DroneType.Defense, WeaponCategory = "Enemies", WeaponName = "Drone", Name = "Defense Drone", EntityIdentifier = new EntityId (634857661374635908L)});
			collection.Add (new ScanOnHit () {Name = "Apply Scan on Hit", EntityIdentifier = new EntityId (634859445197893239L)});
			// A negative fraction, -0.05, with the Percent change type, for the -5% in the name.
			// The target test is set to require a scanned source. The two helpers touch separate
			// sub-objects, so calling Randomly before Target is harmless.
			var scannedDamageReduction = new ModifyDamaged () {Change = ModifyDamaged.ChangeType.Percent, Value = -0.050000f, Name = "Damage from Scanned Hostiles -5%", EntityIdentifier = new EntityId (634859446098444747L)};
			PopulateRandomly03 (scannedDamageReduction.Randomly, engine);
			PopulateTarget04 (scannedDamageReduction.Target, engine);
			collection.Add (scannedDamageReduction);
			collection.Add (new HealthRegen () {HealthPerSecond = 0.000000f, Name = "Health Regen Cycles -50%", EntityIdentifier = new EntityId (634859448434288350L)});
			// Setting HealthPerSecondChange to Percent makes 0.25 a fraction. The entry above
			// keeps the default change type.
			collection.Add (new HealthRegen () {HealthPerSecondChange = HealthRegen.ChangeType.Percent, HealthPerSecond = 0.250000f, Name = "Health Regen Speed +25%", EntityIdentifier = new EntityId (634859449251745106L)});
			// Not triggered on its own here. The Scanned Hostile trigger below cites this ID.
			collection.Add (new CycleRegen () {CycleRegenPercent = 2.000000f, Duration = TimeSpan.Parse ("0.0:0:5"), Name = "Cycle Regen + 2% for 5 sec", DisplayActivation = false, EntityIdentifier = new EntityId (634860170721187883L)});
			// The ApplicationTarget is set to Ignorer. The target test is left as constructed, and
			// the mod list cites the five-second Cycle Regen +2% entry.
			var scannedCycleRegen = new OnScanned () {ApplicationTarget = OnScanned.ModApplicationTarget.Ignorer, Name = "Scanned Hostile +2% Cycle Regen", EntityIdentifier = new EntityId (634860172119367854L)};
			PopulateTarget05 (scannedCycleRegen.Target, engine);
			PopulateAgentMods06 (scannedCycleRegen.AgentMods, engine);
			collection.Add (scannedCycleRegen);
			collection.Add (new SpawnDrone () {DroneType = DroneType.Offense, WeaponCategory = "Enemies", WeaponName = "Drone", Name = "Offense Drone", EntityIdentifier = new EntityId (634860173909860265L)});
			collection.Add (new CycleRegen () {CycleRegenPercent = 10.000000f, Name = "Cycle Regen +10%", EntityIdentifier = new EntityId (634860174933178795L)});
			collection.Add (new MaxSpeed () {Percent = 4.000000f, Name = "Max Speed +4%", DisplayActivation = false, EntityIdentifier = new EntityId (634860177402050007L)});
			// Percent damage with the target test set to IsScanned. The weapon test is cleared,
			// which leaves its MatchType as constructed.
			var scannedDamage = new WeaponDamage () {Change = WeaponDamage.ChangeType.Percent, Value = 0.080000f, Name = "Damage to Scanned Hostiles +8%", DisplayActivation = false, EntityIdentifier = new EntityId (634860179193322462L)};
			PopulateTarget06 (scannedDamage.Target, engine);
			PopulateSpecificWeapon05 (scannedDamage.SpecificWeapon, engine);
			PopulateRandomly04 (scannedDamage.Randomly, engine);
			collection.Add (scannedDamage);
			collection.Add (new MaxHealth () {Value = 4.000000f, Name = "Max Health +4", DisplayActivation = false, EntityIdentifier = new EntityId (634860182829760454L)});
			// While the agent is stopped, applies the ModifyCloak entry on the next line, cited by
			// ID.
			collection.Add (new WhileStopped () {Name = "Stop: Cloak Cycle Drain -50%", EntityIdentifier = new EntityId (634860186350391823L), AgentMods = {new EntityId (634860187663996956L)}});
			collection.Add (new ModifyCloak () {DeltaCloakCycleDamage = -13.000000f, Name = "Cloak Cycle Drain -85%", DisplayActivation = false, EntityIdentifier = new EntityId (634860187663996956L)});
			// The deploy lasts 10 seconds with a one-minute cooldown. The HUD icon is a Texture2D
			// fetched by name.
			collection.Add (new GiveDeploy () {DeployDuration = TimeSpan.Parse ("0.0:0:10"), Cooldown = TimeSpan.Parse ("0.0:1:0"), Name = "Deploy Tank (10 sec / min)", HudIcon = engine.GetEntity<Texture2D> ("Icons.Perks.TankTexture2D"), EntityIdentifier = new EntityId (634867999865201997L)});
			collection.Add (new GiveDeploy () {DeployDuration = TimeSpan.Parse ("0.0:0:45"), Cooldown = TimeSpan.Parse ("0.0:0:15"), Name = "Deploy Turret (45 sec / min)", HudIcon = engine.GetEntity<Texture2D> ("Icons.Perks.TurretTexture2D"), EntityIdentifier = new EntityId (634923400805411198L)});
			// A zero cooldown, parsed from "0.0:0:0".
			collection.Add (new GiveDeploy () {DeployDuration = TimeSpan.Parse ("0.0:1:0"), Cooldown = TimeSpan.Parse ("0.0:0:0"), Name = "Deploy Friend (1 min)", HudIcon = engine.GetEntity<Texture2D> ("Icons.Perks.FriendTexture2D"), EntityIdentifier = new EntityId (634927674426948542L)});
			collection.Add (new PassiveHealthRegen () {HealthPerSecond = 1.000000f, Name = "Health Regen 1 per sec", EntityIdentifier = new EntityId (634860199225658246L)});
			collection.Add (new PassiveHealthRegen () {HealthPerSecond = 10.000000f, Name = "Health Regen 10 per sec", DisplayActivation = false, EntityIdentifier = new EntityId (634921783538503190L)});
			// Same rate as the entry above, but limited to five seconds by Duration.
			collection.Add (new PassiveHealthRegen () {HealthPerSecond = 10.000000f, Duration = TimeSpan.Parse ("0.0:0:5"), Name = "Health Regen 10 per sec for 5 sec", DisplayActivation = false, EntityIdentifier = new EntityId (634925975692865630L)});
			collection.Add (new MakeStationary () {Name = "Immobalize", EntityIdentifier = new EntityId (634860199729307053L)});
			collection.Add (new MaxHealth () {Value = 50.000000f, Name = "Max Health +50", EntityIdentifier = new EntityId (634860200277818426L)});
			collection.Add (new CycleRegen () {CycleRegenPercent = 25.000000f, Name = "Cycle Regen +25%", EntityIdentifier = new EntityId (634860202232430223L)});
			// A general 10% damage bonus. The target test is untouched and the weapon test is
			// cleared.
			var weaponDamage = new WeaponDamage () {Change = WeaponDamage.ChangeType.Percent, Value = 0.100000f, Name = "Weapon Damage +10%", EntityIdentifier = new EntityId (634860202496295315L)};
			PopulateTarget07 (weaponDamage.Target, engine);
			PopulateSpecificWeapon06 (weaponDamage.SpecificWeapon, engine);
			PopulateRandomly05 (weaponDamage.Randomly, engine);
			collection.Add (weaponDamage);
			// Changes both the drain and the activation cost. The Deploy: Invisible group also
			// cites this ID.
			collection.Add (new ModifyCloak () {DeltaCloakCycleDamage = -30.000000f, DeltaCloakCycleActivateCost = -10.000000f, Name = "Cloak is Free", EntityIdentifier = new EntityId (634860207972438533L)});
			// The cycle and health values are fractions, 0.10 and 0.05, matching the 10% and 5% in
			// the name. The target test requires IsScanned and the weapon test is cleared.
			var vampire = new Vampire () {CycleValue = 0.100000f, HealthValue = 0.050000f, Name = "Vampire 10% cycles and 5% health", EntityIdentifier = new EntityId (634860232944346844L)};
			PopulateTarget08 (vampire.Target, engine);
			PopulateWeapon (vampire.Weapon, engine);
			PopulateRandomly06 (vampire.Randomly, engine);
			collection.Add (vampire);
			collection.Add (new GiveCloak () {Name = "Give Cloak", EntityIdentifier = new EntityId (634860238795691522L)});
			// The range delta is a whole number, -50 for -50%, while the cost field in the next
			// two entries takes fractions such as -0.5.
			collection.Add (new ModifyOmniscan () {DeltaOmniscanRange = -50.000000f, Name = "Omniscan Range -50%", EntityIdentifier = new EntityId (634860259293723942L)});
			collection.Add (new ModifyOmniscan () {DeltaOmniscanCycleCostFraction = -0.500000f, Name = "Omniscan Cost -50%", EntityIdentifier = new EntityId (634860260195435517L)});
			collection.Add (new ModifyOmniscan () {DeltaOmniscanCycleCostFraction = -0.250000f, Name = "Omniscan Cost -25%", EntityIdentifier = new EntityId (634867991868034585L)});
			// With ScanType set to Skynet, the trigger applies the Pull Towards Source entry,
			// cited through PopulateAgentMods08.
			var omniscanPull = new OnScanned () {ScanType = ScanType.Skynet, Name = "Omniscan Pulls Hostiles", EntityIdentifier = new EntityId (634860260536425021L)};
			PopulateTarget09 (omniscanPull.Target, engine);
			PopulateAgentMods08 (omniscanPull.AgentMods, engine);
			collection.Add (omniscanPull);
			// Force 2000 applied over "0.0:0:0.25", a quarter of a second.
			collection.Add (new PullToSource () {Force = 2000.000000f, Duration = TimeSpan.Parse ("0.0:0:0.25"), Name = "Pull Towards Source", EntityIdentifier = new EntityId (634860260743326855L)});
			// While cloaked, applies the ClearScanned entry on the next line, cited by ID.
			collection.Add (new WhileCloaked () {Name = "Cloak: Clear Scanned", EntityIdentifier = new EntityId (634860268148530408L), AgentMods = {new EntityId (634860268242685794L)}});
			collection.Add (new ClearScanned () {Rate = TimeSpan.Parse ("0.0:0:1"), Name = "Clear Scanned every 1sec", EntityIdentifier = new EntityId (634860268242685794L)});
			// BotType is an Enemy entity looked up by name. The Deploy: Spawn Turret trigger cites
			// this ID.
			collection.Add (new SpawnBot () {BotType = engine.GetEntity<Enemy> ("Enemies.PlayerTurret.DeployableTurret"), Name = "Spawn Turret", EntityIdentifier = new EntityId (634867999409815950L)});
			collection.Add (new SpawnBot () {BotType = engine.GetEntity<Enemy> ("Enemies.Citizens.FriendSecurityBot"), Name = "Spawn Security Bot", EntityIdentifier = new EntityId (634923399822854999L)});
			// Spawns the turret defined two entries above while the deploy is active.
			collection.Add (new WhileDeployed () {Name = "Deploy: Spawn Turret", EntityIdentifier = new EntityId (634868000519389414L), AgentMods = {new EntityId (634867999409815950L)}});
			collection.Add (new WhileDeployed () {Name = "Deploy: Spawn Security Bot", EntityIdentifier = new EntityId (634923400332974176L), AgentMods = {new EntityId (634923399822854999L)}});
			// MaxDamage 25, gaining 15 per second while boosting, with a one-second RefreshTime.
			collection.Add (new DamageOnImpact () {MaxDamage = 25.000000f, BoostingDamageGainPerSecond = 15.000000f, RefreshTime = TimeSpan.Parse ("0.0:0:1"), Name = "Boosted hits up to 25 on impact", EntityIdentifier = new EntityId (634868122979593737L)});
			collection.Add (new ModifyScan () {DeltaScanTravelTime = -1.000000f, Name = "Scan Speed +1", EntityIdentifier = new EntityId (634868161880568533L)});
			// Unlike the other deploy entries, sets both an apply effect and a retract effect.
			collection.Add (new GiveDeploy () {DeployDuration = TimeSpan.Parse ("0.0:0:5"), Cooldown = TimeSpan.Parse ("0.0:1:0"), Name = "Deploy Blitz (5 sec / min)", HudIcon = engine.GetEntity<Texture2D> ("Icons.Perks.BlitzTexture2D"), ApplyEffect = engine.GetEntity<EffectGroup> ("Effects.Items.BlitzApply"), RetractEffect = engine.GetEntity<EffectGroup> ("Effects.Items.BlitzRetract"), EntityIdentifier = new EntityId (634868170945677028L)});
			// DPS is not set here. The next entry sets it to 0 explicitly and widens the vision
			// radius.
			collection.Add (new SpawnDamageField () {Particles = null, Radius = 4.000000f, RefreshTime = TimeSpan.Parse ("0.0:0:8"), VisionRadius = 2.000000f, Name = "Damage Cloud 10 DPS in 4 radius", EntityIdentifier = new EntityId (634868171299457263L)});
			collection.Add (new SpawnDamageField () {Particles = null, DPS = 0.000000f, Radius = 15.000000f, RefreshTime = TimeSpan.Parse ("0.0:0:8"), VisionRadius = 20.000000f, Name = "Damage Cloud 20 vision in 15 radius", EntityIdentifier = new EntityId (634926033186724091L)});
			// Releases the first damage cloud entry (radius 4) while deployed. The radius-15 cloud
			// is not cited here.
			collection.Add (new WhileDeployed () {Name = "Deploy: Release damage cloud", DisplayActivation = false, EntityIdentifier = new EntityId (634868172246151411L), AgentMods = {new EntityId (634868171299457263L)}});
			// Each GiveWeapon entry names its weapon by the Lingering category plus a string name.
			// Variants add a -Strength, -Agility or -Intellect suffix to a base weapon name.
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Minigun-Strength", Name = "Give Minigun-Strength", EntityIdentifier = new EntityId (634868738438280873L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Minigun-Agility", Name = "Give Minigun-Agility", EntityIdentifier = new EntityId (634868804941774655L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Minigun-Intellect", Name = "Give Minigun-Intellect", EntityIdentifier = new EntityId (634868836765544871L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Missile-Intellect", Name = "Give Missile-Intellect", EntityIdentifier = new EntityId (634868836884451672L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Missile-Strength", Name = "Give Missile-Strength", EntityIdentifier = new EntityId (634868741462913872L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Missile-Agility", Name = "Give Missile-Agility", EntityIdentifier = new EntityId (634868805183898504L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Dual Strike-Strength", Name = "Give Dual Strike-Strength", EntityIdentifier = new EntityId (634868747239234259L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Dual Strike-Agility", Name = "Give Dual Strike-Agility", EntityIdentifier = new EntityId (634868805302075263L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Dual Strike-Intellect", Name = "Give Dual Strike-Intellect", EntityIdentifier = new EntityId (634868837000138289L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Grenade-Strength", Name = "Give Grenade-Strength", EntityIdentifier = new EntityId (634868748107953946L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Grenade-Intellect", Name = "Give Grenade-Intellect", EntityIdentifier = new EntityId (634868837138476201L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Grenade-Agility", Name = "Give Grenade-Agility", EntityIdentifier = new EntityId (634922590580335477L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Rifle-Strength", Name = "Give Rifle-Strength", EntityIdentifier = new EntityId (634868748353317981L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Rifle-Agility", Name = "Give Rifle-Agility", EntityIdentifier = new EntityId (634868805466334658L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Rifle-Intellect", Name = "Give Rifle-Intellect", EntityIdentifier = new EntityId (634868837256602958L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Shotgun-Strength", Name = "Give Shotgun-Strength", EntityIdentifier = new EntityId (634868751302656673L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Shotgun-Agility", Name = "Give Shotgun-Agility", EntityIdentifier = new EntityId (634868805583671369L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Shotgun-Intellect", Name = "Give Shotgun-Intellect", EntityIdentifier = new EntityId (634868837363539074L)});
			// The removal entries name the base weapon without a suffix, in the same Lingering
			// category.
			collection.Add (new RemoveWeapon () {WeaponCategory = "Lingering", WeaponName = "Dual Strike", Name = "Remove Dual Strike", DisplayActivation = false, EntityIdentifier = new EntityId (634868798211629713L)});
			collection.Add (new RemoveWeapon () {WeaponCategory = "Lingering", WeaponName = "Grenade", Name = "Remove Grenade", DisplayActivation = false, EntityIdentifier = new EntityId (634868798373068947L)});
			collection.Add (new RemoveWeapon () {WeaponCategory = "Lingering", WeaponName = "Knife", Name = "Remove Knife", DisplayActivation = false, EntityIdentifier = new EntityId (634868798502716362L)});
			collection.Add (new RemoveWeapon () {WeaponCategory = "Lingering", WeaponName = "Minigun", Name = "Remove Minigun", DisplayActivation = false, EntityIdentifier = new EntityId (634868798617242913L)});
			collection.Add (new RemoveWeapon () {WeaponCategory = "Lingering", WeaponName = "Missile", Name = "Remove Missile", DisplayActivation = false, EntityIdentifier = new EntityId (634868798730729404L)});
			collection.Add (new RemoveWeapon () {WeaponCategory = "Lingering", WeaponName = "Rifle", Name = "Remove Rifle", DisplayActivation = false, EntityIdentifier = new EntityId (634868798822374645L)});
			collection.Add (new RemoveWeapon () {WeaponCategory = "Lingering", WeaponName = "Shotgun", Name = "Remove Shotgun", DisplayActivation = false, EntityIdentifier = new EntityId (634868798939671354L)});
			// Replaces the base weapon named by OldWeaponName with the suffixed variant in
			// WeaponName. Both names are in the Lingering category.
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Shotgun-Agility", OldWeaponName = "Shotgun", Name = "Replace Shotgun-Agility", EntityIdentifier = new EntityId (634869426552927177L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Shotgun-Intellect", OldWeaponName = "Shotgun", Name = "Replace Shotgun-Intellect", EntityIdentifier = new EntityId (634869428915752323L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Rifle-Strength", OldWeaponName = "Rifle", Name = "Replace Rifle-Strength", EntityIdentifier = new EntityId (634869429109483403L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Rifle-Intellect", OldWeaponName = "Rifle", Name = "Replace Rifle-Intellect", EntityIdentifier = new EntityId (634869429416500964L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Rifle-Agility", OldWeaponName = "Rifle", Name = "Replace Rifle-Agility", EntityIdentifier = new EntityId (634869429580590349L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Missile-Strength", OldWeaponName = "Missile", Name = "Replace Missile-Strength", EntityIdentifier = new EntityId (634869429667955346L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Missile-Intellect", OldWeaponName = "Missile", Name = "Replace Missile-Intellect", EntityIdentifier = new EntityId (634869429807433324L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Missile-Agility", OldWeaponName = "Missile", Name = "Replace Missile-Agility", EntityIdentifier = new EntityId (634869429873837122L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Minigun-Agility", OldWeaponName = "Minigun", Name = "Replace Minigun-Agility", EntityIdentifier = new EntityId (634869429946831297L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Minigun-Intellect", OldWeaponName = "Minigun", Name = "Replace Minigun-Intellect", EntityIdentifier = new EntityId (634869430080758957L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Minigun-Strength", OldWeaponName = "Minigun", Name = "Replace Minigun-Strength", EntityIdentifier = new EntityId (634869430177454488L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Grenade-Strength", OldWeaponName = "Grenade", Name = "Replace Grenade-Strength", EntityIdentifier = new EntityId (634869430249418604L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Grenade-Intellect", OldWeaponName = "Grenade", Name = "Replace Grenade-Intellect", EntityIdentifier = new EntityId (634869430366005272L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Grenade-Agility", OldWeaponName = "Grenade", Name = "Replace Grenade-Agility", EntityIdentifier = new EntityId (634926047463190658L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Dual Strike-Intellect", OldWeaponName = "Dual Strike", Name = "Replace Dual Strike-Intellect", EntityIdentifier = new EntityId (634869430598818588L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Dual Strike-Strength", OldWeaponName = "Dual Strike", Name = "Replace Dual Strike-Strength", EntityIdentifier = new EntityId (634869430798139989L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Dual Strike-Agility", OldWeaponName = "Dual Strike", Name = "Replace Dual Strike-Agility", EntityIdentifier = new EntityId (634869430878644594L)});
			collection.Add (new ReplaceWeapon () {WeaponCategory = "Lingering", WeaponName = "Shotgun-Strength", OldWeaponName = "Shotgun", Name = "Replace Shotgun-Strength", EntityIdentifier = new EntityId (634869429247091274L)});
			// Capped at the maximum and hidden on activation. Compare the uncapped Cycles +50 at
			// the start.
			collection.Add (new CycleBoost () {Amount = 5.000000f, CapAtMax = true, Name = "Cycles +5 Cap at Max", DisplayActivation = false, EntityIdentifier = new EntityId (634915168987713301L)});
			// The base weapons, without a variant suffix, are granted through the same GiveWeapon
			// type.
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Grenade", Name = "Give Grenade", EntityIdentifier = new EntityId (634884409487658121L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Dual Strike", Name = "Give Dual Strike", EntityIdentifier = new EntityId (634903165282192259L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Minigun", Name = "Give Minigun", EntityIdentifier = new EntityId (634891377907679827L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Missile", Name = "Give Missile", EntityIdentifier = new EntityId (634897436812858489L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Rifle", Name = "Give Rifle", EntityIdentifier = new EntityId (634903165682825174L)});
			collection.Add (new GiveWeapon () {WeaponCategory = "Lingering", WeaponName = "Shotgun", Name = "Give Shotgun", EntityIdentifier = new EntityId (634903165800451902L)});
			collection.Add (new MaxCycles () {Value = 4.000000f, Name = "MaxCycles +4", EntityIdentifier = new EntityId (634915169866583569L)});
			// Only one hit is allowed (HitCount 1) and the bonus expires after 10 seconds. Value
			// is flat, 20, because Change is left at its default. The Cycle Canister and Decloak
			// triggers both cite this ID.
			var nextShotDamage = new WeaponDamage () {HitCount = 1, Value = 20.000000f, Duration = TimeSpan.Parse ("0.0:0:10"), Name = "Weapon Damage +20 on next shot", EntityIdentifier = new EntityId (634925968695965430L)};
			PopulateTarget10 (nextShotDamage.Target, engine);
			PopulateSpecificWeapon07 (nextShotDamage.SpecificWeapon, engine);
			PopulateRandomly07 (nextShotDamage.Randomly, engine);
			collection.Add (nextShotDamage);
			// The Overshield item trigger cites this entry. It applies the RegenScale 2 entry near
			// the end, and both last "0.0:0:0.1", a tenth of a second.
			collection.Add (new WhileBoosting () {Duration = TimeSpan.Parse ("0.0:0:0.1"), Name = "Boosting: (PassiveHealthRegen Rate x2)", EntityIdentifier = new EntityId (634925974228071849L), AgentMods = {new EntityId (634930176140410483L)}});
			collection.Add (new PassiveHealthRegen () {HealthPerSecond = 10.000000f, Name = "PassiveHealthRegen", EntityIdentifier = new EntityId (634925974847897301L)});
			// The cooldown of 10 seconds is set on the trigger itself. The next-shot damage entry
			// has its own 10-second duration.
			collection.Add (new OnLeftCloak () {Cooldown = TimeSpan.Parse ("0.0:0:10"), Name = "Decloak: Weapon damage +20 on next shot", EntityIdentifier = new EntityId (634925994838670708L), AgentMods = {new EntityId (634925968695965430L)}});
			// A fraction, 0.04, for +4%. The weapon test is cleared.
			var weaponFireRate = new FireRate () {Change = FireRate.ChangeType.Percent, Value = 0.040000f, Name = "Weapon Fire Rate +4%", EntityIdentifier = new EntityId (634926024441443889L)};
			PopulateSpecificWeapon08 (weaponFireRate.SpecificWeapon, engine);
			collection.Add (weaponFireRate);
			// Turns off rendering, nulls the prop and plays the VanishApply effect. The Deploy:
			// Invisible group cites this ID.
			collection.Add (new ModifyVehicleProp () {ShouldRender = false, Prop = null, Name = "Invisible", ApplyEffect = engine.GetEntity<EffectGroup> ("Effects.Items.VanishApply"), EntityIdentifier = new EntityId (634926025258950648L)});
			// A ClearScanned entry with a half-second rate, where the cloaked version uses one
			// second. The deploy group also cites this ID.
			collection.Add (new ClearScanned () {Rate = TimeSpan.Parse ("0.0:0:0.5"), Name = "Unscannable", EntityIdentifier = new EntityId (634926025692825464L)});
			// The Multiplicative change type makes Value a factor, 5, for the 5x in the name.
			// ShotCount 1 and the 10-second Duration limit it. The weapon test matches by name
			// pattern "Rifle".
			var rifleNextShot = new FireRate () {Change = FireRate.ChangeType.Multiplicative, ShotCount = 1, Value = 5.000000f, Duration = TimeSpan.Parse ("0.0:0:10"), Name = "Rifle next shot 5x fire rate", EntityIdentifier = new EntityId (634926028581100664L)};
			PopulateSpecificWeapon09 (rifleNextShot.SpecificWeapon, engine);
			collection.Add (rifleNextShot);
			// With ApplyToOther false, a rifle hit, matched by name pattern, applies the rifle
			// next-shot entry just above, cited through PopulateAgentMods15.
			var rifleHit = new OnHit () {ApplyToOther = false, Name = "Rifle Hit: Rifle fire rate 5x next shot", EntityIdentifier = new EntityId (634926029541135575L)};
			PopulateTarget11 (rifleHit.Target, engine);
			PopulateSpecificWeapon10 (rifleHit.SpecificWeapon, engine);
			PopulateRandomly08 (rifleHit.Randomly, engine);
			PopulateAgentMods15 (rifleHit.AgentMods, engine);
			collection.Add (rifleHit);
			// Cites seven entries: Invisible, Unscannable, the 15-second Cycle Regen +100%, Cloak
			// is Free, Is Cloaked, Weapon Locked and Invulnerable. The name lists only three of
			// them. PopulateAgentMods16 adds the same seven IDs.
			collection.Add (new WhileDeployed () {Name = "Deploy: Invisible, Unscannable, Cycle Regen +100%", EntityIdentifier = new EntityId (634926104722935728L), AgentMods = {new EntityId (634926025258950648L), new EntityId (634926025692825464L), new EntityId (634786943484572317L), new EntityId (634860207972438533L), new EntityId (634926109218042834L), new EntityId (634927651981264722L), new EntityId (634927662551479304L)}});
			collection.Add (new MakeCloaked () {Name = "Is Cloaked", DisplayActivation = false, EntityIdentifier = new EntityId (634926109218042834L)});
			// The angle delta is 45.
			collection.Add (new ModifyScan () {DeltaScanAngle = 45.000000f, Name = "Scan Width +20 Degrees", EntityIdentifier = new EntityId (634926754494733974L)});
			// Cited by the Health Canister: Cycles +25 trigger near the top.
			collection.Add (new CycleBoost () {Amount = 25.000000f, CapAtMax = true, Name = "Cycles +25", DisplayActivation = false, EntityIdentifier = new EntityId (634926843399859057L)});
			// PercentToCycles with -0.5 is a fraction for the 50% in the name.
			var absorbDamage = new ModifyDamaged () {Change = ModifyDamaged.ChangeType.PercentToCycles, Value = -0.500000f, Name = "Absorb 50% damage to Cycles", EntityIdentifier = new EntityId (634926845201212088L)};
			PopulateRandomly09 (absorbDamage.Randomly, engine);
			PopulateTarget12 (absorbDamage.Target, engine);
			collection.Add (absorbDamage);
			// CountModifier adds one to the item's maximum count. The item is fetched by its
			// Design.Items name.
			collection.Add (new ItemMaxCount () {CountModifier = 1, Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item> ("Design.Items.CyclePill"), Name = "Extra Cycle Canister", EntityIdentifier = new EntityId (634926852417294824L)});
			collection.Add (new ItemMaxCount () {CountModifier = 1, Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item> ("Design.Items.Overshield"), Name = "Extra Health Canister", EntityIdentifier = new EntityId (634926852674379529L)});
			collection.Add (new GiveDeploy () {DeployDuration = TimeSpan.Parse ("0.0:0:5"), Cooldown = TimeSpan.Parse ("0.0:1:0"), Name = "Deploy Vanish (5 sec / min)", HudIcon = engine.GetEntity<Texture2D> ("Icons.Perks.VanishTexture2D"), ApplyEffect = engine.GetEntity<EffectGroup> ("Effects.Items.VanishApply"), EntityIdentifier = new EntityId (634926937297129673L)});
			collection.Add (new GiveDeploy () {DeployDuration = TimeSpan.Parse ("0.0:0:8"), Cooldown = TimeSpan.Parse ("0.0:1:0"), Name = "Deploy Gas (8 sec / min)", HudIcon = engine.GetEntity<Texture2D> ("Icons.Perks.StunGasTexture2D"), ApplyEffect = engine.GetEntity<EffectGroup> ("Effects.Weapons.DeployGas"), EntityIdentifier = new EntityId (634927671010153112L)});
			// Duration is the largest TimeSpan value instead of a parsed string. The earlier
			// Cycles Infinite for 10 sec entry sets no Duration at all.
			collection.Add (new InfiniteCycles () {Duration = TimeSpan.MaxValue, Name = "Cycles Infinite", DisplayActivation = false, EntityIdentifier = new EntityId (634926937934486128L)});
			collection.Add (new WhileDeployed () {Name = "Deploy: Cycles Infinite", EntityIdentifier = new EntityId (634926938164119262L), AgentMods = {new EntityId (634926937934486128L)}});
			// Cites the Invulnerable entry, which the Deploy: Invisible group also cites.
			collection.Add (new WhileDeployed () {Name = "Deploy: Invulnerable", DisplayActivation = false, EntityIdentifier = new EntityId (634926971036769470L), AgentMods = {new EntityId (634927662551479304L)}});
			collection.Add (new InfiniteHealth () {Duration = TimeSpan.MaxValue, Name = "Infinite Health", EntityIdentifier = new EntityId (634926971240951149L)});
			collection.Add (new MakeLocked () {Name = "Weapon Locked", DisplayActivation = false, EntityIdentifier = new EntityId (634927651981264722L)});
			// Duration is the largest TimeSpan value, and InvulnerableApply plays as the apply
			// effect.
			collection.Add (new Invulnerable () {Duration = TimeSpan.MaxValue, Name = "Invulnerable", ApplyEffect = engine.GetEntity<EffectGroup> ("Effects.Items.InvulnerableApply"), DisplayActivation = false, EntityIdentifier = new EntityId (634927662551479304L)});
			// The impulse scalar delta is -0.5.
			collection.Add (new ModifyBoost () {DeltaImpulseForceScalar = -0.500000f, Name = "Mass +100%", EntityIdentifier = new EntityId (634927685442778611L)});
			// Doubles passive regen (RegenScale 2) for a tenth of a second. This is the end of the
			// Overshield item, then boosting, then regen chain.
			collection.Add (new ModifyPassiveHealthRegen () {RegenScale = 2.000000f, Duration = TimeSpan.Parse ("0.0:0:0.1"), Name = "PassiveHealthRegen Rate x2", EntityIdentifier = new EntityId (634930176140410483L)});
			collection.Add (new CycleBoost () {Amount = 35.000000f, CapAtMax = true, Name = "Cycles +35 Cap at Max", EntityIdentifier = new EntityId (634951257784300160L)});
		}
		
		/// <summary>
		/// Adds the WhileBoosting ID that the Overshield item trigger lists inline.
		/// </summary>
		public static void PopulateAgentMods (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634925974228071849L));
		}
		
		/// <summary>
		/// Adds the Heal +20 ID that the Cycle Canister trigger lists inline.
		/// </summary>
		public static void PopulateAgentMods01 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634926840682063608L));
		}
		
		/// <summary>
		/// Adds the Cycles +25 ID that the matching Health Canister trigger lists inline.
		/// </summary>
		public static void PopulateAgentMods02 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634926843399859057L));
		}
		
		/// <summary>
		/// Adds the next-shot damage ID that the Cycle Canister damage trigger lists inline.
		/// </summary>
		public static void PopulateAgentMods03 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634925968695965430L));
		}
		
		/// <summary>
		/// Adds the Use Cycle Canister ID that the automatic trigger lists inline.
		/// </summary>
		public static void PopulateAgentMods04 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634786943484512313L));
		}
		
		/// <summary>
		/// Leaves the target test as constructed. A null argument passes through without error
		/// because nothing is read.
		/// </summary>
		public static void PopulateTarget (TargetTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// Sets the four selectors to null and does not touch MatchType. A null argument throws on
		/// the first assignment.
		/// </summary>
		public static void PopulateSpecificWeapon (SpecificWeaponTest obj, Engine engine)
		{
			var test = obj;
			test.Stats = null;
			test.WeaponCategory = null;
			test.WeaponName = null;
			test.NamePattern = null;
		}
		
		/// <summary>
		/// Leaves the chance test as constructed.
		/// </summary>
		public static void PopulateRandomly (RandomlyTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// Matches by weapon type: Stats comes from the Design.Weapons entity, with category
		/// Lingering and name Rifle. NamePattern stays null because this mode does not use a
		/// pattern.
		/// </summary>
		public static void PopulateSpecificWeapon01 (SpecificWeaponTest obj, Engine engine)
		{
			var test = obj;
			test.MatchType = SpecificWeaponMatchType.Type;
			test.Stats = engine.GetEntity<WeaponStats> ("Design.Weapons");
			test.WeaponCategory = "Lingering";
			test.WeaponName = "Rifle";
			test.NamePattern = null;
		}
		
		public static void PopulateTarget01 (TargetTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// Same rifle type match as PopulateSpecificWeapon01, applied to the rifle damage entry.
		/// </summary>
		public static void PopulateSpecificWeapon02 (SpecificWeaponTest obj, Engine engine)
		{
			var test = obj;
			test.MatchType = SpecificWeaponMatchType.Type;
			test.Stats = engine.GetEntity<WeaponStats> ("Design.Weapons");
			test.WeaponCategory = "Lingering";
			test.WeaponName = "Rifle";
			test.NamePattern = null;
		}
		
		public static void PopulateRandomly01 (RandomlyTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// Sets only the allegiance to Enemies. The scan-heal trigger uses this test.
		/// </summary>
		public static void PopulateTarget02 (TargetTest obj, Engine engine)
		{
			var test = obj;
			test.Allegance = Zendetix.AntiVirus.AgentAllegiance.Enemies;
		}
		
		/// <summary>
		/// Cites the Heal +10 entry, which carries the HealthUse effect.
		/// </summary>
		public static void PopulateAgentMods05 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634786943484502315L));
		}
		
		/// <summary>
		/// Same type match as the rifle helpers, with the weapon name Minigun.
		/// </summary>
		public static void PopulateSpecificWeapon03 (SpecificWeaponTest obj, Engine engine)
		{
			var test = obj;
			test.MatchType = SpecificWeaponMatchType.Type;
			test.Stats = engine.GetEntity<WeaponStats> ("Design.Weapons");
			test.WeaponCategory = "Lingering";
			test.WeaponName = "Minigun";
			test.NamePattern = null;
		}
		
		public static void PopulateTarget03 (TargetTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// Same type match, with the weapon name Missile.
		/// </summary>
		public static void PopulateSpecificWeapon04 (SpecificWeaponTest obj, Engine engine)
		{
			var test = obj;
			test.MatchType = SpecificWeaponMatchType.Type;
			test.Stats = engine.GetEntity<WeaponStats> ("Design.Weapons");
			test.WeaponCategory = "Lingering";
			test.WeaponName = "Missile";
			test.NamePattern = null;
		}
		
		public static void PopulateRandomly02 (RandomlyTest obj, Engine engine)
		{
		}
		
		public static void PopulateRandomly03 (RandomlyTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// Requires the target to be scanned. The scanned-damage reduction uses this test.
		/// </summary>
		public static void PopulateTarget04 (TargetTest obj, Engine engine)
		{
			var test = obj;
			test.IsScanned = true;
		}
		
		public static void PopulateTarget05 (TargetTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// Cites the five-second Cycle Regen +2% entry.
		/// </summary>
		public static void PopulateAgentMods06 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634860170721187883L));
		}
		
		/// <summary>
		/// Same IsScanned requirement, used by the scanned damage bonus.
		/// </summary>
		public static void PopulateTarget06 (TargetTest obj, Engine engine)
		{
			var test = obj;
			test.IsScanned = true;
		}
		
		/// <summary>
		/// Clears the selectors the same way as PopulateSpecificWeapon.
		/// </summary>
		public static void PopulateSpecificWeapon05 (SpecificWeaponTest obj, Engine engine)
		{
			var test = obj;
			test.Stats = null;
			test.WeaponCategory = null;
			test.WeaponName = null;
			test.NamePattern = null;
		}
		
		public static void PopulateRandomly04 (RandomlyTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// Adds the ModifyCloak ID that the Stop trigger lists inline.
		/// </summary>
		public static void PopulateAgentMods07 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634860187663996956L));
		}
		
		public static void PopulateTarget07 (TargetTest obj, Engine engine)
		{
		}
		
		public static void PopulateSpecificWeapon06 (SpecificWeaponTest obj, Engine engine)
		{
			var test = obj;
			test.Stats = null;
			test.WeaponCategory = null;
			test.WeaponName = null;
			test.NamePattern = null;
		}
		
		public static void PopulateRandomly05 (RandomlyTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// IsScanned requirement for the Vampire entry.
		/// </summary>
		public static void PopulateTarget08 (TargetTest obj, Engine engine)
		{
			var test = obj;
			test.IsScanned = true;
		}
		
		/// <summary>
		/// Clears the selectors of the Vampire's Weapon test. MatchType is left as constructed.
		/// </summary>
		public static void PopulateWeapon (SpecificWeaponTest obj, Engine engine)
		{
			var test = obj;
			test.Stats = null;
			test.WeaponCategory = null;
			test.WeaponName = null;
			test.NamePattern = null;
		}
		
		public static void PopulateRandomly06 (RandomlyTest obj, Engine engine)
		{
		}
		
		public static void PopulateTarget09 (TargetTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// Cites the Pull Towards Source entry for the Omniscan trigger.
		/// </summary>
		public static void PopulateAgentMods08 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634860260743326855L));
		}
		
		/// <summary>
		/// Adds the ClearScanned ID that the cloak trigger lists inline.
		/// </summary>
		public static void PopulateAgentMods09 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634860268242685794L));
		}
		
		/// <summary>
		/// Adds the turret spawn ID that its deploy trigger lists inline.
		/// </summary>
		public static void PopulateAgentMods10 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634867999409815950L));
		}
		
		/// <summary>
		/// Adds the security bot spawn ID that its deploy trigger lists inline.
		/// </summary>
		public static void PopulateAgentMods11 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634923399822854999L));
		}
		
		/// <summary>
		/// Adds the radius-4 damage cloud ID that the deploy trigger lists inline.
		/// </summary>
		public static void PopulateAgentMods12 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634868171299457263L));
		}
		
		public static void PopulateTarget10 (TargetTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// Clears the selectors of the next-shot damage entry's weapon test.
		/// </summary>
		public static void PopulateSpecificWeapon07 (SpecificWeaponTest obj, Engine engine)
		{
			var test = obj;
			test.Stats = null;
			test.WeaponCategory = null;
			test.WeaponName = null;
			test.NamePattern = null;
		}
		
		public static void PopulateRandomly07 (RandomlyTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// Adds the ModifyPassiveHealthRegen ID that the WhileBoosting entry lists inline.
		/// </summary>
		public static void PopulateAgentMods13 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634930176140410483L));
		}
		
		/// <summary>
		/// Adds the next-shot damage ID that the Decloak trigger lists inline.
		/// </summary>
		public static void PopulateAgentMods14 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634925968695965430L));
		}
		
		public static void PopulateSpecificWeapon08 (SpecificWeaponTest obj, Engine engine)
		{
			var test = obj;
			test.Stats = null;
			test.WeaponCategory = null;
			test.WeaponName = null;
			test.NamePattern = null;
		}
		
		/// <summary>
		/// Matches by name: NamePattern is "Rifle" and the type selectors are null. Used by the
		/// rifle next-shot fire rate.
		/// </summary>
		public static void PopulateSpecificWeapon09 (SpecificWeaponTest obj, Engine engine)
		{
			var test = obj;
			test.MatchType = SpecificWeaponMatchType.Name;
			test.Stats = null;
			test.WeaponCategory = null;
			test.WeaponName = null;
			test.NamePattern = "Rifle";
		}
		
		public static void PopulateTarget11 (TargetTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// Same name match for the rifle hit trigger, so the trigger and its effect select weapons
		/// the same way.
		/// </summary>
		public static void PopulateSpecificWeapon10 (SpecificWeaponTest obj, Engine engine)
		{
			var test = obj;
			test.MatchType = SpecificWeaponMatchType.Name;
			test.Stats = null;
			test.WeaponCategory = null;
			test.WeaponName = null;
			test.NamePattern = "Rifle";
		}
		
		public static void PopulateRandomly08 (RandomlyTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// Cites the rifle next-shot fire-rate entry.
		/// </summary>
		public static void PopulateAgentMods15 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634926028581100664L));
		}
		
		/// <summary>
		/// The same seven IDs, in the same order, that the Deploy: Invisible group lists inline.
		/// </summary>
		public static void PopulateAgentMods16 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634926025258950648L));
			collection.Add (new EntityId (634926025692825464L));
			collection.Add (new EntityId (634786943484572317L));
			collection.Add (new EntityId (634860207972438533L));
			collection.Add (new EntityId (634926109218042834L));
			collection.Add (new EntityId (634927651981264722L));
			collection.Add (new EntityId (634927662551479304L));
		}
		
		public static void PopulateRandomly09 (RandomlyTest obj, Engine engine)
		{
		}
		
		public static void PopulateTarget12 (TargetTest obj, Engine engine)
		{
		}
		
		/// <summary>
		/// Adds the unbounded Cycles Infinite ID that its deploy trigger lists inline.
		/// </summary>
		public static void PopulateAgentMods17 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634926937934486128L));
		}
		
		/// <summary>
		/// Adds the Invulnerable ID that the Deploy: Invulnerable trigger lists inline.
		/// </summary>
		public static void PopulateAgentMods18 (ExtendedList<EntityId> collection, Engine engine)
		{
			collection.Add (new EntityId (634927662551479304L));
		}
		
		/// <summary>
		/// Entry point: creates an empty group, fills its Mods list through PopulateMods and
		/// returns it. Each call builds independent objects, so changes to one group do not affect
		/// another.
		/// </summary>
		public static AgentModGroup GetEntity (Engine engine)
		{
			var result__ = new AgentModGroup ();
			PopulateMods (result__.Mods, engine);
			return result__;
		}
	}
}
