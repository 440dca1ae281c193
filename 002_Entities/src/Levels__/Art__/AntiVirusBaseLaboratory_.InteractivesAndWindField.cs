/*
 * Builds one level's hand-placed content. Three static methods each construct new entities, set
 * their properties and append them to a list the caller supplies; they return nothing and never
 * clear the list first. Props, particle systems and the enemy type come from the Engine through
 * GetEntity with dotted key strings, so those keys must resolve when the methods run. The wind
 * setup spans all three methods: four wind emitters from PopulateInteractives ring a vertical
 * axis, and the WindField from PopulateFields finds its bounds by a tag that matches the
 * CylinderRegion from PopulateRegions. None of the methods calls another.
 */
using System;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Art__
{
	public partial class AntiVirusBaseLaboratory_
	{
		/// <summary>
		/// Appends to collection, in this order, one player spawn, three switches, one pickup, one
		/// wind emitter, a fourth switch, three more wind emitters and eleven enemy spawns. engine
		/// must already hold every asset key named below.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			// The player spawn starts inactive, with no idle or burst particles and a zero Size
			// and Cooldown. Its team, Erythrocyte, differs from the Leukocyte team given to every
			// enemy spawn below. Its rotation has y near -1 and w near 0, which is close to a half
			// turn about the Y axis.
			Zendetix.AntiVirus.Interactives.PlayerSpawn playerspawn_ = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			playerspawn_.Tags.Name = "PlayerSpawn 1";
			playerspawn_.Cooldown = TimeSpan.FromMilliseconds(0D);
			playerspawn_.IsActive = false;
			playerspawn_.IdleParticles = null;
			playerspawn_.BurstParticles = null;
			playerspawn_.Team = Teams.Erythrocyte;
			playerspawn_.Size = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			playerspawn_.Scale = 1F;
			playerspawn_.Position = new Microsoft.Xna.Framework.Vector3(36.5283432F, 0.3705169F, -10.3277187F);
			playerspawn_.Rotation = new Microsoft.Xna.Framework.Quaternion(0.000594596728F, -0.999433577F, -0.0211958606F, -0.0261345673F);
			playerspawn_.IsScannable = false;
			playerspawn_.ScanDescription = null;
			// Every interactive in this method gets this same opaque (64, 64, 255) ScanHeatColor
			// and has IsScannable set to false, so changing scan behaviour for the level means
			// editing each block.
			playerspawn_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(playerspawn_);
			
			Zendetix.AntiVirus.Interactives.Switch switch_ = new Zendetix.AntiVirus.Interactives.Switch();
			// Each switch carries a tag under the Switch category with its own value (FanSwitch,
			// Switch2, VaultSwitch1, VaultSwitch2). Tags.Name is a separate name string set
			// alongside it.
			switch_.Tags.Add(EntityTag.Create("Switch", "FanSwitch"));
			switch_.Tags.Name = "Switch 17";
			switch_.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Switch.Prop");
			// Only this first switch starts on; the other three have InitialState false.
			switch_.InitialState = true;
			switch_.IsLocked = false;
			switch_.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
			switch_.LockOnScan = false;
			switch_.Scale = 0.75F;
			switch_.Position = new Microsoft.Xna.Framework.Vector3(20F, -2F, 0F);
			switch_.IsScannable = false;
			switch_.ScanDescription = null;
			switch_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(switch_);
			
			// The new instance must come before the property setters. The previous Switch is
			// already in collection by reference, so setting properties through switch_ without
			// this line would change that entity and then add it a second time.
			switch_ = new Zendetix.AntiVirus.Interactives.Switch();
			switch_.Tags.Add(EntityTag.Create("Switch", "Switch2"));
			switch_.Tags.Name = "Switch 18";
			switch_.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Switch.Prop");
			switch_.InitialState = false;
			switch_.IsLocked = false;
			switch_.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
			switch_.LockOnScan = false;
			switch_.Scale = 0.75F;
			switch_.Position = new Microsoft.Xna.Framework.Vector3(20F, 2F, 0F);
			// This quaternion is almost (-1, 0, 0, 0), a half turn about the X axis. This switch
			// is therefore flipped relative to the unrotated one above, and the two mirror each
			// other at y = 2 and y = -2 around the point x = 20, z = 0.
			switch_.Rotation = new Microsoft.Xna.Framework.Quaternion(-1F, -3.139165E-07F, -4.371139E-08F, -1.372173E-14F);
			switch_.IsScannable = false;
			switch_.ScanDescription = null;
			switch_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(switch_);
			
			switch_ = new Zendetix.AntiVirus.Interactives.Switch();
			switch_.Tags.Add(EntityTag.Create("Switch", "VaultSwitch1"));
			switch_.Tags.Name = "Switch 19";
			// The two vault switches use a different prop key from the first two switches, and
			// full Scale 1 instead of 0.75.
			switch_.Prop = engine.GetEntity<Prop>("Props.Switch.ModelProp");
			switch_.InitialState = false;
			switch_.IsLocked = false;
			switch_.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
			switch_.LockOnScan = false;
			switch_.Scale = 1F;
			switch_.Position = new Microsoft.Xna.Framework.Vector3(4.73272F, 0F, 17.5509F);
			switch_.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7062626F, 0.03454211F, 0.03454211F, 0.7062626F);
			switch_.IsScannable = false;
			switch_.ScanDescription = null;
			switch_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(switch_);
			
			Zendetix.AntiVirus.Interactives.Pickup pickup_ = new Zendetix.AntiVirus.Interactives.Pickup();
			pickup_.Tags.Add(EntityTag.Create("Pickup", "WeaponPickup"));
			pickup_.Tags.Name = "Pickup 5";
			pickup_.Item = null;
			// The pickup uses the player avatar prop at a fifth of its size. At (36.07, 0, -7.07)
			// it lies about 3.3 units from the player spawn at (36.53, 0.37, -10.33).
			pickup_.Prop = engine.GetEntity<Prop>("Players.Misc.Avatar");
			pickup_.Scale = 0.2F;
			pickup_.Position = new Microsoft.Xna.Framework.Vector3(36.0656967F, 0F, -7.065873F);
			pickup_.IsScannable = false;
			pickup_.ScanDescription = null;
			pickup_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(pickup_);
			
			Zendetix.AntiVirus.Interactives.Particles particles_ = new Zendetix.AntiVirus.Interactives.Particles();
			// Every wind emitter carries the shared tag (Particles, Wind) plus one numbered value
			// from Wind1 to Wind4. A lookup on the shared value can reach the whole group, while a
			// numbered value picks a single emitter. A new emitter should keep both kinds of tag.
			particles_.Tags.Add(EntityTag.Create("Particles", "Wind"));
			particles_.Tags.Add(EntityTag.Create("Particles", "Wind1"));
			particles_.Tags.Name = "Particles 17";
			particles_.InitiallyActive = true;
			particles_.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Wind");
			particles_.Scale = 1F;
			// All four emitters share y = -22.2452, just above the wind field origin at y =
			// -22.9343185. They sit about 8 units from the vertical axis: this one at 8.27, and
			// Wind3 at x 0.36, z 8.18 at about 8.19. Both distances are well inside the region
			// radius of 20.
			particles_.Position = new Microsoft.Xna.Framework.Vector3(8.266529F, -22.2452F, 0F);
			particles_.IsScannable = false;
			particles_.ScanDescription = null;
			particles_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(particles_);
			
			switch_ = new Zendetix.AntiVirus.Interactives.Switch();
			switch_.Tags.Add(EntityTag.Create("Switch", "VaultSwitch2"));
			switch_.Tags.Name = "Switch 20";
			switch_.Prop = engine.GetEntity<Prop>("Props.Switch.ModelProp");
			switch_.InitialState = false;
			switch_.IsLocked = false;
			switch_.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
			switch_.LockOnScan = false;
			switch_.Scale = 1F;
			// The second vault switch is placed on the opposite side of the level from the first,
			// which sits at x 4.73, z 17.55, with its own rotation.
			switch_.Position = new Microsoft.Xna.Framework.Vector3(-17.71981F, 0F, 3.560878F);
			switch_.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5242422F, 0.4745209F, 0.4745209F, -0.5242422F);
			switch_.IsScannable = false;
			switch_.ScanDescription = null;
			switch_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(switch_);
			
			particles_ = new Zendetix.AntiVirus.Interactives.Particles();
			particles_.Tags.Add(EntityTag.Create("Particles", "Wind"));
			particles_.Tags.Add(EntityTag.Create("Particles", "Wind2"));
			particles_.Tags.Name = "Particles 18";
			particles_.InitiallyActive = true;
			particles_.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Wind");
			particles_.Scale = 1F;
			particles_.Position = new Microsoft.Xna.Framework.Vector3(-8.095621F, -22.2452F, 0F);
			particles_.IsScannable = false;
			particles_.ScanDescription = null;
			particles_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(particles_);
			
			particles_ = new Zendetix.AntiVirus.Interactives.Particles();
			particles_.Tags.Add(EntityTag.Create("Particles", "Wind"));
			particles_.Tags.Add(EntityTag.Create("Particles", "Wind3"));
			particles_.Tags.Name = "Particles 19";
			particles_.InitiallyActive = true;
			particles_.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Wind");
			particles_.Scale = 1F;
			particles_.Position = new Microsoft.Xna.Framework.Vector3(0.3620996F, -22.2452F, 8.177319F);
			particles_.IsScannable = false;
			particles_.ScanDescription = null;
			particles_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(particles_);
			
			particles_ = new Zendetix.AntiVirus.Interactives.Particles();
			particles_.Tags.Add(EntityTag.Create("Particles", "Wind"));
			particles_.Tags.Add(EntityTag.Create("Particles", "Wind4"));
			particles_.Tags.Name = "Particles 20";
			particles_.InitiallyActive = true;
			particles_.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Wind");
			particles_.Scale = 1F;
			particles_.Position = new Microsoft.Xna.Framework.Vector3(-0.0249877F, -22.2452F, -8.361885F);
			particles_.IsScannable = false;
			particles_.ScanDescription = null;
			particles_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(particles_);
			
			// All eleven enemy spawns are enabled, use the same enemy asset key and the Leukocyte
			// team, and differ only in Name and Position.
			Zendetix.AntiVirus.Interactives.EnemySpawnInteractive enemyspawninteractive_ = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			enemyspawninteractive_.Tags.Name = "EnemySpawn 1";
			enemyspawninteractive_.Enabled = true;
			enemyspawninteractive_.Enemy = engine.GetEntity<Enemy>("Enemies.Bacteriophage.Enemy");
			enemyspawninteractive_.Team = Teams.Leukocyte;
			enemyspawninteractive_.Scale = 1F;
			enemyspawninteractive_.Position = new Microsoft.Xna.Framework.Vector3(-16.824872F, 3.01551747F, 35.34853F);
			enemyspawninteractive_.IsScannable = false;
			enemyspawninteractive_.ScanDescription = null;
			enemyspawninteractive_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(enemyspawninteractive_);
			
			enemyspawninteractive_ = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			enemyspawninteractive_.Tags.Name = "EnemySpawn 2";
			enemyspawninteractive_.Enabled = true;
			enemyspawninteractive_.Enemy = engine.GetEntity<Enemy>("Enemies.Bacteriophage.Enemy");
			enemyspawninteractive_.Team = Teams.Leukocyte;
			enemyspawninteractive_.Scale = 1F;
			enemyspawninteractive_.Position = new Microsoft.Xna.Framework.Vector3(-32.6711159F, 0F, 17.31137F);
			enemyspawninteractive_.IsScannable = false;
			enemyspawninteractive_.ScanDescription = null;
			enemyspawninteractive_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(enemyspawninteractive_);
			
			enemyspawninteractive_ = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			enemyspawninteractive_.Tags.Name = "EnemySpawn 3";
			enemyspawninteractive_.Enabled = true;
			enemyspawninteractive_.Enemy = engine.GetEntity<Enemy>("Enemies.Bacteriophage.Enemy");
			enemyspawninteractive_.Team = Teams.Leukocyte;
			enemyspawninteractive_.Scale = 1F;
			enemyspawninteractive_.Position = new Microsoft.Xna.Framework.Vector3(-31.3553085F, 3.560187F, 3.569349F);
			enemyspawninteractive_.IsScannable = false;
			enemyspawninteractive_.ScanDescription = null;
			enemyspawninteractive_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(enemyspawninteractive_);
			
			enemyspawninteractive_ = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			enemyspawninteractive_.Tags.Name = "EnemySpawn 4";
			enemyspawninteractive_.Enabled = true;
			enemyspawninteractive_.Enemy = engine.GetEntity<Enemy>("Enemies.Bacteriophage.Enemy");
			enemyspawninteractive_.Team = Teams.Leukocyte;
			enemyspawninteractive_.Scale = 1F;
			enemyspawninteractive_.Position = new Microsoft.Xna.Framework.Vector3(-23.0070858F, 0F, 0F);
			enemyspawninteractive_.IsScannable = false;
			enemyspawninteractive_.ScanDescription = null;
			enemyspawninteractive_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(enemyspawninteractive_);
			
			enemyspawninteractive_ = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			enemyspawninteractive_.Tags.Name = "EnemySpawn 5";
			enemyspawninteractive_.Enabled = true;
			enemyspawninteractive_.Enemy = engine.GetEntity<Enemy>("Enemies.Bacteriophage.Enemy");
			enemyspawninteractive_.Team = Teams.Leukocyte;
			enemyspawninteractive_.Scale = 1F;
			enemyspawninteractive_.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 31.0415688F);
			enemyspawninteractive_.IsScannable = false;
			enemyspawninteractive_.ScanDescription = null;
			enemyspawninteractive_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(enemyspawninteractive_);
			
			enemyspawninteractive_ = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			enemyspawninteractive_.Tags.Name = "EnemySpawn 6";
			enemyspawninteractive_.Enabled = true;
			enemyspawninteractive_.Enemy = engine.GetEntity<Enemy>("Enemies.Bacteriophage.Enemy");
			enemyspawninteractive_.Team = Teams.Leukocyte;
			enemyspawninteractive_.Scale = 1F;
			enemyspawninteractive_.Position = new Microsoft.Xna.Framework.Vector3(0F, 3.099732F, 8.740375F);
			enemyspawninteractive_.IsScannable = false;
			enemyspawninteractive_.ScanDescription = null;
			enemyspawninteractive_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(enemyspawninteractive_);
			
			enemyspawninteractive_ = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			enemyspawninteractive_.Tags.Name = "EnemySpawn 7";
			enemyspawninteractive_.Enabled = true;
			enemyspawninteractive_.Enemy = engine.GetEntity<Enemy>("Enemies.Bacteriophage.Enemy");
			enemyspawninteractive_.Team = Teams.Leukocyte;
			enemyspawninteractive_.Scale = 1F;
			// Spawns 7, 9, 10 and 11 sit at heights between about -13.8 and -16.4, above the wind
			// field origin and near its axis. For this one, sqrt(8.85^2 + 9.09^2) is about 12.7;
			// spawn 9 is 9.94 from the axis, spawn 10 about 6.95 and spawn 11 4.84, all under the
			// region radius of 20.
			enemyspawninteractive_.Position = new Microsoft.Xna.Framework.Vector3(-8.85043F, -16.19556F, 9.086618F);
			enemyspawninteractive_.IsScannable = false;
			enemyspawninteractive_.ScanDescription = null;
			enemyspawninteractive_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(enemyspawninteractive_);
			
			enemyspawninteractive_ = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			enemyspawninteractive_.Tags.Name = "EnemySpawn 8";
			enemyspawninteractive_.Enabled = true;
			enemyspawninteractive_.Enemy = engine.GetEntity<Enemy>("Enemies.Bacteriophage.Enemy");
			enemyspawninteractive_.Team = Teams.Leukocyte;
			enemyspawninteractive_.Scale = 1F;
			enemyspawninteractive_.Position = new Microsoft.Xna.Framework.Vector3(-5.27852344F, 4.709504F, -6.855349F);
			enemyspawninteractive_.IsScannable = false;
			enemyspawninteractive_.ScanDescription = null;
			enemyspawninteractive_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(enemyspawninteractive_);
			
			enemyspawninteractive_ = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			enemyspawninteractive_.Tags.Name = "EnemySpawn 9";
			enemyspawninteractive_.Enabled = true;
			enemyspawninteractive_.Enemy = engine.GetEntity<Enemy>("Enemies.Bacteriophage.Enemy");
			enemyspawninteractive_.Team = Teams.Leukocyte;
			enemyspawninteractive_.Scale = 1F;
			enemyspawninteractive_.Position = new Microsoft.Xna.Framework.Vector3(-9.942121F, -16.17271F, 0F);
			enemyspawninteractive_.IsScannable = false;
			enemyspawninteractive_.ScanDescription = null;
			enemyspawninteractive_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(enemyspawninteractive_);
			
			enemyspawninteractive_ = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			enemyspawninteractive_.Tags.Name = "EnemySpawn 10";
			enemyspawninteractive_.Enabled = true;
			enemyspawninteractive_.Enemy = engine.GetEntity<Enemy>("Enemies.Bacteriophage.Enemy");
			enemyspawninteractive_.Team = Teams.Leukocyte;
			enemyspawninteractive_.Scale = 1F;
			enemyspawninteractive_.Position = new Microsoft.Xna.Framework.Vector3(1.67865038F, -13.8280315F, 6.742039F);
			enemyspawninteractive_.IsScannable = false;
			enemyspawninteractive_.ScanDescription = null;
			enemyspawninteractive_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(enemyspawninteractive_);
			
			enemyspawninteractive_ = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			enemyspawninteractive_.Tags.Name = "EnemySpawn 11";
			enemyspawninteractive_.Enabled = true;
			enemyspawninteractive_.Enemy = engine.GetEntity<Enemy>("Enemies.Bacteriophage.Enemy");
			enemyspawninteractive_.Team = Teams.Leukocyte;
			enemyspawninteractive_.Scale = 1F;
			enemyspawninteractive_.Position = new Microsoft.Xna.Framework.Vector3(4.843159F, -16.40376F, 0F);
			enemyspawninteractive_.IsScannable = false;
			enemyspawninteractive_.ScanDescription = null;
			enemyspawninteractive_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(enemyspawninteractive_);

		}
		
		/// <summary>
		/// Adds the single wind field. The field links to its region by tag value, not by object
		/// reference. The TagLocator holds (Region, WindCylinder), which must equal the tag on the
		/// CylinderRegion added by PopulateRegions, because that matching value is the only
		/// connection between the two.
		/// </summary>
		public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
		{
			Zendetix.AntiVirus.Interactives.WindField windfield_ = new Zendetix.AntiVirus.Interactives.WindField();
			windfield_.Tags.Add(EntityTag.Create("Field", "WindField"));
			windfield_.Tags.Name = "Field 5";
			windfield_.Position = new Microsoft.Xna.Framework.Vector3(0F, -22.9343185F, 0F);
			// Position and Towards both lie on the Y axis, with Towards higher at y = 20.9947. The
			// field is therefore aimed straight up from y = -22.93, along the axis the wind
			// emitters surround.
			windfield_.Towards = new Microsoft.Xna.Framework.Vector3(0F, 20.9947F, 0F);
			// MaxClamp is a tenth of Magnitude and MinClamp is 0. Attenuation 0.480000079 is 0.48
			// in single precision.
			windfield_.Magnitude = 1000F;
			windfield_.MaxClamp = 100F;
			windfield_.MinDistance = 0F;
			windfield_.MinClamp = 0F;
			windfield_.Attenuation = 0.480000079F;
			windfield_.ApplyToTag = null;
			// The locator gets its tag before it is assigned to Region. The field is added to
			// collection only after every property is set.
			Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> region_ = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
			region_.Tag = EntityTag.Create("Region", "WindCylinder");
			windfield_.Region = region_;
			windfield_.InitiallyActive = true;
			collection.Add(windfield_);
		}
		
		/// <summary>
		/// Adds the cylinder that the wind field looks up by its (Region, WindCylinder) tag.
		/// Changing that tag value here needs the same change in PopulateFields, or the two stop
		/// matching.
		/// </summary>
		public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
		{
			Zendetix.AntiVirus.Interactives.CylinderRegion cylinderregion_ = new Zendetix.AntiVirus.Interactives.CylinderRegion();
			cylinderregion_.Tags.Add(EntityTag.Create("Region", "WindCylinder"));
			cylinderregion_.Tags.Name = "Region 5";
			// Position is at y = 22.32758, and Position plus TopOffset is at y = 22.32758 -
			// 50.8826866 = -28.5551066. The wind field origin at -22.93 and the emitters at -22.25
			// both fall between these two heights.
			cylinderregion_.Position = new Microsoft.Xna.Framework.Vector3(0F, 22.32758F, 0F);
			cylinderregion_.TopOffset = new Microsoft.Xna.Framework.Vector3(0F, -50.8826866F, 0F);
			// TopRadius and BottomRadius are both 20, so the two ends have the same width. This 20
			// is the distance the emitter and enemy spawn positions above were measured against.
			cylinderregion_.TopRadius = 20F;
			cylinderregion_.BottomRadius = 20F;
			collection.Add(cylinderregion_);
		}
	}
}
