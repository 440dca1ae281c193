/*
 * Builds weapon design data in code: each PopulateMods method appends a fixed set of configured
 * weapon mods to the NamedList it is given, PopulateLoadouts appends four named loadouts made of
 * category/weapon slots, and GetEntity assembles a new WeaponStats by filling its Categories and
 * then its Loadouts. Every method only creates objects, sets properties and adds them in order,
 * and no method clears or checks the list before adding. The Engine argument is used only to look
 * up EffectGroup entities by dotted name for beam and reflection effects. Any property a method
 * does not set keeps the mod class's own default.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Weapons;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Design__
{
	public partial class Weapons_
	{
		/// <summary>
		/// Adds a SelfMod and then a HealMod with Health 10. The engine argument is not used here.
		/// </summary>
		public static void PopulateMods48(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			// Only Name is set, so every other SelfMod setting comes from the class.
			SelfMod Entity1 = new SelfMod();
			Entity1.Name = "SelfMod";
			collection.Add(Entity1);
			HealMod Entity2 = new HealMod();
			Entity2.Health = 10.0f;
			Entity2.Name = "HealMod";
			collection.Add(Entity2);

			#endregion
		}}

		/// <summary>
		/// The same SelfMod as in PopulateMods48, without the HealMod.
		/// </summary>
		public static void PopulateMods49(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			SelfMod Entity1 = new SelfMod();
			Entity1.Name = "SelfMod";
			collection.Add(Entity1);

			#endregion
		}}

		/// <summary>
		/// Adds three mods to one collection in this order: a BounceMod with a 10000-bounce cap and
		/// StopOnHit cleared, an AreaMod, and a MultiShotMod set to 20 shots.
		/// </summary>
		public static void PopulateMods50(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			BounceMod Entity0 = new BounceMod();
			Entity0.MaxBounces = 10000;
			Entity0.StopOnHit = false;
			Entity0.EnergyPreserved = 0.8f;
			// ReflectionEffect is assigned null explicitly rather than looked up, so this mod
			// makes no engine lookup.
			Entity0.ReflectionEffect = null;
			Entity0.Name = "BounceMod";
			collection.Add(Entity0);
			AreaMod Entity1 = new AreaMod();
			Entity1.Damage = 30.0f;
			Entity1.Radius = 10.0f;
			Entity1.Force = 10000.0f;
			Entity1.Name = "AreaMod";
			collection.Add(Entity1);
			MultiShotMod Entity2 = new MultiShotMod();
			Entity2.Shots = 20;
			Entity2.Name = "MultiShotMod";
			collection.Add(Entity2);

			#endregion
		}}

		/// <summary>
		/// Same BounceMod settings as PopulateMods50. The AreaMod matches too, except that
		/// DamagePlayers is set true here. There is no MultiShotMod.
		/// </summary>
		public static void PopulateMods51(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			BounceMod Entity0 = new BounceMod();
			Entity0.MaxBounces = 10000;
			Entity0.StopOnHit = false;
			Entity0.EnergyPreserved = 0.8f;
			Entity0.ReflectionEffect = null;
			Entity0.Name = "BounceMod";
			collection.Add(Entity0);
			AreaMod Entity1 = new AreaMod();
			Entity1.Damage = 30.0f;
			Entity1.Radius = 10.0f;
			Entity1.Force = 10000.0f;
			Entity1.DamagePlayers = true;
			Entity1.Name = "AreaMod";
			collection.Add(Entity1);

			#endregion
		}}

		/// <summary>
		/// This is the only method here that adds a ScannableShotMod, and the only ChargeMod that
		/// sets CooldownTime (3). The order is AreaMod, ChargeMod, ScannableShotMod.
		/// </summary>
		public static void PopulateMods52(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			AreaMod Entity0 = new AreaMod();
			Entity0.Damage = 20.0f;
			Entity0.Radius = 10.0f;
			Entity0.Force = 5000.0f;
			Entity0.DamagePlayers = true;
			Entity0.Name = "AreaMod";
			collection.Add(Entity0);
			ChargeMod Entity1 = new ChargeMod();
			Entity1.CooldownTime = 3.0f;
			Entity1.Maximum = 6.0f;
			Entity1.ChargeTime = 5.0f;
			Entity1.Clustered = false;
			Entity1.ClusterScatter = 0.2f;
			Entity1.Name = "ChargeMod";
			collection.Add(Entity1);
			ScannableShotMod Entity2 = new ScannableShotMod();
			// The beam effect is fetched from the engine by this name when the method runs, not
			// when the shot fires.
			Entity2.BeamEffect = engine.GetEntity<EffectGroup>("Effects.Weapons.DualStrikeBeam");
			Entity2.BeamArea = 15.0f;
			Entity2.Name = "ScannableShotMod";
			collection.Add(Entity2);

			#endregion
		}}

		/// <summary>
		/// Adds a lone AreaMod with the same values as the one in PopulateMods51: Damage 30, Radius
		/// 10, Force 10000 and DamagePlayers true.
		/// </summary>
		public static void PopulateMods53(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			AreaMod Entity0 = new AreaMod();
			Entity0.Damage = 30.0f;
			Entity0.Radius = 10.0f;
			Entity0.Force = 10000.0f;
			Entity0.DamagePlayers = true;
			Entity0.Name = "AreaMod";
			collection.Add(Entity0);

			#endregion
		}}

		/// <summary>
		/// Compared with PopulateMods53, this AreaMod has a smaller Damage and Radius (5 and 5) but
		/// the same Force. It is followed by a short-range BounceMod and a LingerMod.
		/// </summary>
		public static void PopulateMods54(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			AreaMod Entity0 = new AreaMod();
			Entity0.Damage = 5.0f;
			Entity0.Radius = 5.0f;
			Entity0.Force = 10000.0f;
			Entity0.DamagePlayers = true;
			Entity0.Name = "AreaMod";
			collection.Add(Entity0);
			// Only MaxBounces and ReflectionEffect are set, so StopOnHit and EnergyPreserved keep
			// the BounceMod defaults. Contrast PopulateMods50, which sets both.
			BounceMod Entity1 = new BounceMod();
			Entity1.MaxBounces = 3;
			Entity1.ReflectionEffect = engine.GetEntity<EffectGroup>("Effects.Weapons.MinigunTrigger");
			Entity1.Name = "BounceMod";
			collection.Add(Entity1);
			LingerMod Entity2 = new LingerMod();
			// LingerStatsName is a plain string and is not resolved in this method, so nothing
			// here checks that it names anything.
			Entity2.LingerStatsName = "Shotgun";
			Entity2.Name = "LingerMod";
			collection.Add(Entity2);

			#endregion
		}}

		/// <summary>
		/// Adds a MultiShotMod with only its Name set, then a BounceMod capped at 15 bounces with
		/// no reflection effect.
		/// </summary>
		public static void PopulateMods55(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			MultiShotMod Entity0 = new MultiShotMod();
			Entity0.Name = "MultiShotMod";
			collection.Add(Entity0);
			BounceMod Entity1 = new BounceMod();
			Entity1.MaxBounces = 15;
			Entity1.ReflectionEffect = null;
			Entity1.Name = "BounceMod";
			collection.Add(Entity1);

			#endregion
		}}

		/// <summary>
		/// Differs from PopulateMods55 only in the bounce cap (5 instead of 15) and in taking its
		/// reflection effect from "Effects.Bounce".
		/// </summary>
		public static void PopulateMods56(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			MultiShotMod Entity0 = new MultiShotMod();
			Entity0.Name = "MultiShotMod";
			collection.Add(Entity0);
			BounceMod Entity1 = new BounceMod();
			Entity1.MaxBounces = 5;
			Entity1.ReflectionEffect = engine.GetEntity<EffectGroup>("Effects.Bounce");
			Entity1.Name = "BounceMod";
			collection.Add(Entity1);

			#endregion
		}}

		/// <summary>
		/// Adds a single BounceMod capped at 1 bounce that uses the "Effects.Bounce" reflection
		/// effect.
		/// </summary>
		public static void PopulateMods57(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			BounceMod Entity0 = new BounceMod();
			Entity0.MaxBounces = 1;
			Entity0.ReflectionEffect = engine.GetEntity<EffectGroup>("Effects.Bounce");
			Entity0.Name = "BounceMod";
			collection.Add(Entity0);

			#endregion
		}}

		/// <summary>
		/// Adds a ChargeMod with Maximum 4 and ChargeTime 1. CooldownTime is left at the class
		/// default, unlike in PopulateMods52.
		/// </summary>
		public static void PopulateMods58(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			ChargeMod Entity0 = new ChargeMod();
			Entity0.Maximum = 4.0f;
			Entity0.ChargeTime = 1.0f;
			Entity0.Clustered = false;
			Entity0.ClusterScatter = 0.1f;
			Entity0.Name = "ChargeMod";
			collection.Add(Entity0);

			#endregion
		}}

		/// <summary>
		/// Only the two reload flags are set. ClipSize and ReloadTime come from the ClipMod
		/// defaults, unlike the ClipMods in PopulateMods61, 62, 67 and 68.
		/// </summary>
		public static void PopulateMods59(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			ClipMod Entity0 = new ClipMod();
			Entity0.AutomaticReload = true;
			Entity0.BackgroundReload = true;
			Entity0.Name = "ClipMod";
			collection.Add(Entity0);

			#endregion
		}}

		/// <summary>
		/// Adds the only VampireMod here, with FractionTransferred at 1.0.
		/// </summary>
		public static void PopulateMods60(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			VampireMod Entity0 = new VampireMod();
			Entity0.FractionTransferred = 1.0f;
			Entity0.Name = "VampireMod";
			collection.Add(Entity0);

			#endregion
		}}

		/// <summary>
		/// The Name spells out ClipSize/ReloadTime as "100/4". Changing either value leaves the
		/// name showing the old numbers unless it is edited too.
		/// </summary>
		public static void PopulateMods61(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			ClipMod Entity0 = new ClipMod();
			Entity0.ClipSize = 100;
			Entity0.ReloadTime = 4.0f;
			Entity0.AutomaticReload = true;
			Entity0.BackgroundReload = true;
			Entity0.Name = "ClipMod - 100/4";
			collection.Add(Entity0);

			#endregion
		}}

		/// <summary>
		/// Uses the same name pattern as PopulateMods61 for a 35-round clip with a 2-second reload,
		/// but with the prefix "Clip" instead of "ClipMod".
		/// </summary>
		public static void PopulateMods62(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			ClipMod Entity0 = new ClipMod();
			Entity0.ClipSize = 35;
			Entity0.ReloadTime = 2.0f;
			Entity0.AutomaticReload = true;
			Entity0.BackgroundReload = true;
			Entity0.Name = "Clip - 35/2";
			collection.Add(Entity0);

			#endregion
		}}

		/// <summary>
		/// Adds an AreaMod with Damage 40, Radius 15 and no Force assigned, so Force is the class
		/// default. It is followed by a BounceMod capped at 20 with DamageOwner set and
		/// EnergyPreserved 0.6.
		/// </summary>
		public static void PopulateMods63(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			AreaMod Entity0 = new AreaMod();
			Entity0.Damage = 40.0f;
			Entity0.Radius = 15.0f;
			Entity0.DamagePlayers = true;
			Entity0.Name = "AreaMod";
			collection.Add(Entity0);
			BounceMod Entity1 = new BounceMod();
			Entity1.MaxBounces = 20;
			Entity1.DamageOwner = true;
			Entity1.EnergyPreserved = 0.6f;
			Entity1.ReflectionEffect = engine.GetEntity<EffectGroup>("Effects.Bounce");
			Entity1.Name = "BounceMod";
			collection.Add(Entity1);

			#endregion
		}}

		/// <summary>
		/// Adds an AreaMod with only its Name set, so every value is the AreaMod default.
		/// </summary>
		public static void PopulateMods64(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			AreaMod Entity0 = new AreaMod();
			Entity0.Name = "AreaMod";
			collection.Add(Entity0);

			#endregion
		}}

		/// <summary>
		/// Shots is not assigned here, so the shot count comes from the MultiShotMod default.
		/// PopulateMods50, by contrast, sets it to 20.
		/// </summary>
		public static void PopulateMods65(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			MultiShotMod Entity0 = new MultiShotMod();
			Entity0.Name = "MultiShotMod - 8";
			collection.Add(Entity0);

			#endregion
		}}

		/// <summary>
		/// Adds the highest-capped bouncing BounceMod that DamageOwner applies to among these
		/// methods: 25 bounces, with EnergyPreserved 0.95.
		/// </summary>
		public static void PopulateMods66(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			BounceMod Entity0 = new BounceMod();
			Entity0.MaxBounces = 25;
			Entity0.DamageOwner = true;
			Entity0.EnergyPreserved = 0.95f;
			Entity0.ReflectionEffect = engine.GetEntity<EffectGroup>("Effects.Bounce");
			Entity0.Name = "BounceMod";
			collection.Add(Entity0);

			#endregion
		}}

		/// <summary>
		/// Adds a 60-round, 2-second ClipMod before a BeamMod with Range 100 using
		/// "Effects.Weapons.RifleBeam". PopulateMods68 uses the same two configurations in the
		/// reverse order and under different names.
		/// </summary>
		public static void PopulateMods67(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			ClipMod Entity0 = new ClipMod();
			Entity0.ClipSize = 60;
			Entity0.ReloadTime = 2.0f;
			Entity0.AutomaticReload = true;
			Entity0.BackgroundReload = true;
			Entity0.Name = "Laser_ClipMod";
			collection.Add(Entity0);
			BeamMod Entity1 = new BeamMod();
			Entity1.BeamEffect = engine.GetEntity<EffectGroup>("Effects.Weapons.RifleBeam");
			Entity1.Range = 100.0f;
			Entity1.Name = "BeamMod";
			collection.Add(Entity1);

			#endregion
		}}

		/// <summary>
		/// Adds a BeamMod, then an AreaMod named "EmulateChain" with Damage 4, Radius 8, Force 0
		/// and ExplodeAtLifetime false, then the 60/2 clip. The three Names in this method are
		/// distinct.
		/// </summary>
		public static void PopulateMods68(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			BeamMod Entity0 = new BeamMod();
			Entity0.BeamEffect = engine.GetEntity<EffectGroup>("Effects.Weapons.RifleBeam");
			Entity0.Range = 100.0f;
			Entity0.Name = "BeamMod";
			collection.Add(Entity0);
			AreaMod Entity1 = new AreaMod();
			Entity1.Damage = 4.0f;
			Entity1.Radius = 8.0f;
			Entity1.Force = 0.0f;
			Entity1.ExplodeAtLifetime = false;
			Entity1.Name = "EmulateChain";
			collection.Add(Entity1);
			ClipMod Entity2 = new ClipMod();
			Entity2.ClipSize = 60;
			Entity2.ReloadTime = 2.0f;
			Entity2.AutomaticReload = true;
			Entity2.BackgroundReload = true;
			Entity2.Name = "Laser Clip Mod";
			collection.Add(Entity2);

			#endregion
		}}

		/// <summary>
		/// Adds a single BeamMod identical to the ones in PopulateMods67, 68 and 71.
		/// </summary>
		public static void PopulateMods69(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			BeamMod Entity0 = new BeamMod();
			Entity0.BeamEffect = engine.GetEntity<EffectGroup>("Effects.Weapons.RifleBeam");
			Entity0.Range = 100.0f;
			Entity0.Name = "BeamMod";
			collection.Add(Entity0);

			#endregion
		}}

		/// <summary>
		/// This ChargeMod matches the one in PopulateMods58 except that Maximum is not set. The
		/// AreaMod that follows changes only Force, to 0.
		/// </summary>
		public static void PopulateMods70(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			ChargeMod Entity0 = new ChargeMod();
			Entity0.ChargeTime = 1.0f;
			Entity0.Clustered = false;
			Entity0.ClusterScatter = 0.1f;
			Entity0.Name = "ChargeMod";
			collection.Add(Entity0);
			AreaMod Entity1 = new AreaMod();
			Entity1.Force = 0.0f;
			Entity1.Name = "AreaMod";
			collection.Add(Entity1);

			#endregion
		}}

		/// <summary>
		/// Same single BeamMod as PopulateMods69.
		/// </summary>
		public static void PopulateMods71(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			BeamMod Entity0 = new BeamMod();
			Entity0.BeamEffect = engine.GetEntity<EffectGroup>("Effects.Weapons.RifleBeam");
			Entity0.Range = 100.0f;
			Entity0.Name = "BeamMod";
			collection.Add(Entity0);

			#endregion
		}}

		/// <summary>
		/// Adds an AreaMod where only Force is changed, to 0. Everything else is the class default.
		/// </summary>
		public static void PopulateMods72(NamedList<WeaponMod> collection, Engine engine)
		{{
			#region Implementation of populate() for Mods

			AreaMod Entity0 = new AreaMod();
			Entity0.Force = 0.0f;
			Entity0.Name = "AreaMod";
			collection.Add(Entity0);

			#endregion
		}}

		/// <summary>
		/// Builds four loadouts, "Lingering" (6 slots), "AlphaBalance", "Unreal" and "Enemies" (4
		/// slots each), and adds each one to the collection only after all of its slots have been
		/// added. Slot order follows the order of the Add calls.
		/// </summary>
		public static void PopulateLoadouts(NamedList<WeaponLoadout> collection, Engine engine)
		{{
			#region Implementation of populate() for Loadouts

			WeaponLoadout Entity1 = new WeaponLoadout();
			Entity1.Name = "Lingering";
			// Entity2 is one variable reused for every slot, but it gets a fresh WeaponSlot before
			// each group of assignments. If a slot's fields were set without that new instance, a
			// reference-type slot that was already added would be changed instead.
			WeaponSlot Entity2 = new WeaponSlot();
			Entity2.Category = "Lingering";
			// Weapons are identified by a Category string and a Weapon string. Nothing in this
			// method checks that either one exists.
			Entity2.Weapon = "Dual Strike";
			Entity1.Add(Entity2);
			Entity2 = new WeaponSlot();
			Entity2.Category = "Lingering";
			Entity2.Weapon = "Minigun";
			Entity1.Add(Entity2);
			Entity2 = new WeaponSlot();
			Entity2.Category = "Lingering";
			Entity2.Weapon = "Shotgun";
			Entity1.Add(Entity2);
			Entity2 = new WeaponSlot();
			Entity2.Category = "Lingering";
			Entity2.Weapon = "Missile";
			Entity1.Add(Entity2);
			Entity2 = new WeaponSlot();
			Entity2.Category = "Lingering";
			Entity2.Weapon = "Grenade";
			Entity1.Add(Entity2);
			Entity2 = new WeaponSlot();
			Entity2.Category = "Lingering";
			Entity2.Weapon = "Rifle";
			Entity1.Add(Entity2);
			collection.Add(Entity1);
			Entity1 = new WeaponLoadout();
			Entity1.Name = "AlphaBalance";
			Entity2 = new WeaponSlot();
			Entity2.Category = "Alpha";
			Entity2.Weapon = "LightBlaster";
			Entity1.Add(Entity2);
			Entity2 = new WeaponSlot();
			Entity2.Category = "Alpha";
			Entity2.Weapon = "LightBeam";
			Entity1.Add(Entity2);
			Entity2 = new WeaponSlot();
			Entity2.Category = "Alpha";
			Entity2.Weapon = "SplatterShotgun";
			Entity1.Add(Entity2);
			Entity2 = new WeaponSlot();
			Entity2.Category = "Alpha";
			Entity2.Weapon = "SMG";
			Entity1.Add(Entity2);
			collection.Add(Entity1);
			Entity1 = new WeaponLoadout();
			Entity1.Name = "Unreal";
			Entity2 = new WeaponSlot();
			Entity2.Category = "Unreal";
			Entity2.Weapon = "ShockRifleA";
			Entity1.Add(Entity2);
			Entity2 = new WeaponSlot();
			Entity2.Category = "Unreal";
			Entity2.Weapon = "MinigunA";
			Entity1.Add(Entity2);
			Entity2 = new WeaponSlot();
			Entity2.Category = "Unreal";
			Entity2.Weapon = "LinkGunA";
			Entity1.Add(Entity2);
			Entity2 = new WeaponSlot();
			Entity2.Category = "Unreal";
			Entity2.Weapon = "BioRifleA";
			Entity1.Add(Entity2);
			collection.Add(Entity1);
			Entity1 = new WeaponLoadout();
			Entity1.Name = "Enemies";
			Entity2 = new WeaponSlot();
			// The first slot of "Enemies" uses Category "Examples", while its other three slots
			// use "Enemies".
			Entity2.Category = "Examples";
			Entity2.Weapon = "Creeper";
			Entity1.Add(Entity2);
			Entity2 = new WeaponSlot();
			Entity2.Category = "Enemies";
			Entity2.Weapon = "Turret";
			Entity1.Add(Entity2);
			Entity2 = new WeaponSlot();
			Entity2.Category = "Enemies";
			Entity2.Weapon = "Melee";
			Entity1.Add(Entity2);
			Entity2 = new WeaponSlot();
			Entity2.Category = "Enemies";
			Entity2.Weapon = "Slow Shooter";
			Entity1.Add(Entity2);
			collection.Add(Entity1);

			#endregion
		}}

		/// <summary>
		/// Creates a new WeaponStats on every call and fills its Categories, then its Loadouts,
		/// passing the same engine to both. None of the PopulateMods methods are called from here.
		/// </summary>
		public static WeaponStats GetEntity(Engine engine)
		{
			WeaponStats Entity1 = new WeaponStats();
			PopulateCategories(Entity1.Categories, engine);
			PopulateLoadouts(Entity1.Loadouts, engine);
			return Entity1;
		}
	}
}
