/*
 * Builds a decorative prop that carries a row of particle emitters, and separately returns a small
 * dictionary of sun lighting values. GetEntity creates the prop, clears its model, collision model
 * and animation, sets its usage, mapping and sight flag, and then passes its Particles list to
 * PopulateParticles. PopulateParticles appends 41 PropParticleSystem entries to that list. Each
 * entry pairs a particle system fetched from the engine by dotted name with a position on the X
 * axis, so the emitters stand in one line from X = 70.68414 down to X = 0. GetMetadata shares no
 * state with the other two methods.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Zenrodor__
{
	/// <summary>
	/// Has only static methods and no fields, so each call builds new objects and nothing carries
	/// over from one call to the next.
	/// </summary>
	public class ParticlesProp_
	{
		/// <summary>
		/// Returns three fixed entries keyed by string and never reads the engine argument. The
		/// values are boxed as object, so a reader has to cast SunEnabled to bool and the two
		/// colour entries to Color.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// A new dictionary is made on each call, so a caller may change the one it gets
			// without affecting later calls.
			System.Collections.Generic.Dictionary<string, object> ret = new System.Collections.Generic.Dictionary<string, object>();
			// Dictionary.Add throws ArgumentException on a repeated key, so any key added here
			// must differ from the three already used.
			ret.Add("SunEnabled", true);
			// Equals the Sun colour that Particles_.GetEntity sets on its level (191, 191, 191,
			// alpha 255), so changing one without the other makes the two disagree.
			ret.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			// Equals the GroundAmbient colour set on the level in Particles_.GetEntity (76, 51,
			// 26, alpha 255). The level's SkyAmbient colour has no matching entry here.
			ret.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return ret;
		}
		
		/// <summary>
		/// Appends to the list it is given and never clears it, so calling it twice on the same
		/// list doubles the entries. Every block follows the same steps: create, name, look up the
		/// particle system, set the position, add. The list therefore ends up ordered by falling X,
		/// with the first entry at 70.68414 and the last at 0.
		/// </summary>
		public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
		{
			// One local is reused for every entry. Each block assigns a new instance before
			// setting any field, so the objects already added keep their own settings.
			Zendetix.Paragon.Graphics.PropParticleSystem particles;
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			// All 41 entries get this same name, so the name cannot tell them apart. Code that
			// needs one particular emitter has to go by its place in the list or by its particle
			// system.
			particles.Tags.Name = "PropParticleSystem 1";
			// The particle system is fetched from the engine by its dotted name each time the prop
			// is built. The first part of the name varies from entry to entry (Players,
			// ParticleSystems, Enemies).
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.DarkAvatar.VirusTrailOld");
			// Only X varies; Y and Z are zero for every entry. The gaps are uneven: this entry
			// sits 70.68414 − 69.49358 = 1.19056 units ahead of the next.
			particles.Position = new Microsoft.Xna.Framework.Vector3(70.68414f, 0f, 0f);
			// Add comes last, so each entry joins the list with all of its fields already set.
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.Avatar.Trail");
			particles.Position = new Microsoft.Xna.Framework.Vector3(69.49358f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.Avatar.AntivirusTrailNew");
			particles.Position = new Microsoft.Xna.Framework.Vector3(68.06334f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.WormholeMist");
			// This entry is 68.06334 − 65.27558 = 2.78776 units below the previous one, while the
			// step before was 1.43024. The spacing therefore cannot be worked out from an entry's
			// index.
			particles.Position = new Microsoft.Xna.Framework.Vector3(65.27558f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.Wind");
			particles.Position = new Microsoft.Xna.Framework.Vector3(64.06735f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.GravityWell");
			particles.Position = new Microsoft.Xna.Framework.Vector3(61.58875f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorParticlesSmall");
			particles.Position = new Microsoft.Xna.Framework.Vector3(58.95783f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			particles.Position = new Microsoft.Xna.Framework.Vector3(56.88184f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.Teleporter");
			particles.Position = new Microsoft.Xna.Framework.Vector3(54.19682f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesC");
			particles.Position = new Microsoft.Xna.Framework.Vector3(52.05021f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesB");
			particles.Position = new Microsoft.Xna.Framework.Vector3(49.09746f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesA");
			// At 49.09746 − 45.48431 = 3.61315, this is the widest gap in the row. Moving an entry
			// means checking that it still falls between its neighbours if the falling order is to
			// hold.
			particles.Position = new Microsoft.Xna.Framework.Vector3(45.48431f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.Steam");
			particles.Position = new Microsoft.Xna.Framework.Vector3(43.59506f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Spawn.PlayerSpawnRed");
			particles.Position = new Microsoft.Xna.Framework.Vector3(42.45293f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Spawn.PlayerSpawnBlue");
			particles.Position = new Microsoft.Xna.Framework.Vector3(40.71559f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
			particles.Position = new Microsoft.Xna.Framework.Vector3(39.1262f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.Welding");
			particles.Position = new Microsoft.Xna.Framework.Vector3(37.85603f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.TrainWheelSparks");
			particles.Position = new Microsoft.Xna.Framework.Vector3(36.57686f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.Tracer");
			particles.Position = new Microsoft.Xna.Framework.Vector3(35.47314f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.Nova");
			particles.Position = new Microsoft.Xna.Framework.Vector3(34.45459f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.NewSparks");
			particles.Position = new Microsoft.Xna.Framework.Vector3(32.31713f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.EnemyTracer");
			particles.Position = new Microsoft.Xna.Framework.Vector3(31.48724f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.Smoke");
			particles.Position = new Microsoft.Xna.Framework.Vector3(29.81188f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.ParticleAcceleratorParticle");
			particles.Position = new Microsoft.Xna.Framework.Vector3(28.07589f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Test.MagicSystem1");
			particles.Position = new Microsoft.Xna.Framework.Vector3(26.02188f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Items.KeyPickup");
			particles.Position = new Microsoft.Xna.Framework.Vector3(24.25137f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Items.HealthPickup");
			particles.Position = new Microsoft.Xna.Framework.Vector3(22.95178f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Fire.SmallLampFlame");
			// Only 22.95178 − 22.42501 = 0.52677 units separate this entry from the previous one,
			// the narrowest gap in the row.
			particles.Position = new Microsoft.Xna.Framework.Vector3(22.42501f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Fire.MediumLampFire");
			particles.Position = new Microsoft.Xna.Framework.Vector3(21.3794f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Fire.LampFire");
			particles.Position = new Microsoft.Xna.Framework.Vector3(19.10855f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Gameplay.TimeTravel");
			particles.Position = new Microsoft.Xna.Framework.Vector3(16.82413f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.Rain");
			particles.Position = new Microsoft.Xna.Framework.Vector3(14.98756f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.BdayFireworks");
			particles.Position = new Microsoft.Xna.Framework.Vector3(12.53071f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.EggMist");
			particles.Position = new Microsoft.Xna.Framework.Vector3(10.35509f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Items.CyclePickup");
			particles.Position = new Microsoft.Xna.Framework.Vector3(8.573523f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.BinarySanctuaryMist");
			particles.Position = new Microsoft.Xna.Framework.Vector3(6.881662f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			// From here on the names start with Enemies instead of ParticleSystems. The lookup
			// call is the same; only the name differs.
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Enemies.Warrior.Weapon.TracerParticles");
			particles.Position = new Microsoft.Xna.Framework.Vector3(5.337192f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Enemies.Warrior.WarriorTrail");
			particles.Position = new Microsoft.Xna.Framework.Vector3(3.854242f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Enemies.TrainingBot.Trail");
			particles.Position = new Microsoft.Xna.Framework.Vector3(2.514134f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Enemies.ShieldBearer.Trail");
			particles.Position = new Microsoft.Xna.Framework.Vector3(1.169568f, 0f, 0f);
			collection.Add(particles);
			particles = new Zendetix.Paragon.Graphics.PropParticleSystem();
			particles.Tags.Name = "PropParticleSystem 1";
			particles.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Enemies.Deprecated.CreepTender.Trail");
			// The last entry sits at the origin, so the row covers 70.68414 units of X and lies
			// entirely on the positive side.
			particles.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add(particles);
		}
		
		/// <summary>
		/// Each call creates a new Prop bound to the engine and new particle entries, and repeats
		/// every engine lookup by name. It does not return a shared instance.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop ret = new Zendetix.Paragon.Graphics.Prop(engine);
			// The collision model, model and animation are all null, so the particle systems added
			// below are the only content this prop is given here.
			ret.CollisionModel = null;
			ret.Model = null;
			ret.Animation = null;
			ret.Usage = Zendetix.Paragon.Graphics.PropUsage.Ornamental;
			ret.Mapping = Zendetix.Paragon.Graphics.PropMapping.XZY;
			ret.AllowSight = false;
			// Passes the prop's own Particles list, so PopulateParticles appends the 41 entries
			// directly to this prop before it is returned.
			PopulateParticles(ret.Particles, engine);
			return ret;
		}
	}
}
