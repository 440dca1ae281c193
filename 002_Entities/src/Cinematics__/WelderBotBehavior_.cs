/*
 * Builds an Enemy entity in code. GetEntity creates it with the engine and resolves its prop,
 * death effect and behavior through engine lookups by dotted name. It gives the enemy a zero
 * HealthReward and a 0.64 BoundingRadius, then lets PopulateWeapons add a single weapon to the
 * Weapons list the enemy already owns. GetMetadata returns a new empty dictionary.
 */
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Cinematics__
{
    public class WelderBotBehavior_
    {
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> entityMetadata = new Dictionary<string, object>();
			return entityMetadata;
		}

		/// <summary>
		/// Populates a collection of EnemyWeapons with the default weapons for this class, so they can be recreated at runtime.
		/// </summary>
		public static void PopulateWeapons(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemyWeapon> collection, Zendetix.Paragon.Engine engine) {
			// The list is appended to, not cleared, so calling this twice on one list leaves two
			// weapon entries.
			Zendetix.AntiVirus.Enemies.EnemyWeapon defaultEnemyWeapon = new Zendetix.AntiVirus.Enemies.EnemyWeapon(engine);
			defaultEnemyWeapon.WeaponCategory = "Enemies";
			defaultEnemyWeapon.WeaponName = "TrainingBotWeaponSystem";
			defaultEnemyWeapon.Offset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			defaultEnemyWeapon.Name = "SlowShooterSystem";
			
			
			collection.Add(defaultEnemyWeapon);
		}

		public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.AntiVirus.Enemies.Enemy target = new Zendetix.AntiVirus.Enemies.Enemy(engine);
			target.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.WelderProp");
			target.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.MOBABasicBotDeath");
			// No MaxSpeed is assigned here, so the Enemy constructor's value applies, unlike the
			// Oracle's 10 and the Warden's 3.
			target.HealthReward = 0.0f;
			target.BoundingRadius = 0.64f;
			target.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Multiplayer.MOBABot");
			PopulateWeapons(target.Weapons, engine);
			return target;
		}
    }
}
