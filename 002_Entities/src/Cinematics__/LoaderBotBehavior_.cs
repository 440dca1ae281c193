/*
 * Builds an Enemy in code. GetEntity creates it with the engine and looks up its prop, death
 * effect and behavior by dotted name. It then sets HealthReward to 0 and BoundingRadius to 0.64,
 * and finally calls PopulateWeapons to append one weapon to the enemy's own Weapons list.
 * GetMetadata returns an empty dictionary.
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
    public class LoaderBotBehavior_
    {
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> entityMetadata = new Dictionary<string, object>();
			return entityMetadata;
		}

		/// <summary>
		/// Populates a collection of EnemyWeapons with the default weapons for this class, so they can be recreated at runtime.
		/// </summary>
		public static void PopulateWeapons(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemyWeapon> collection, Zendetix.Paragon.Engine engine) {
			// Exactly one weapon is appended, at a zero offset. WeaponCategory and WeaponName name
			// the weapon, while Name labels this entry separately.
			Zendetix.AntiVirus.Enemies.EnemyWeapon defaultEnemyWeapon = new Zendetix.AntiVirus.Enemies.EnemyWeapon(engine);
			defaultEnemyWeapon.WeaponCategory = "Enemies";
			defaultEnemyWeapon.WeaponName = "TrainingBotWeaponSystem";
			defaultEnemyWeapon.Offset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			defaultEnemyWeapon.Name = "SlowShooterSystem";
			
			
			collection.Add(defaultEnemyWeapon);
		}

		public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.AntiVirus.Enemies.Enemy target = new Zendetix.AntiVirus.Enemies.Enemy(engine);
			target.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.LoaderProp");
			target.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.MOBABasicBotDeath");
			// MaxSpeed is not assigned in this variant, so the value from the Enemy constructor
			// stands; the Oracle and Warden variants set 10 and 3.
			target.HealthReward = 0.0f;
			target.BoundingRadius = 0.64f;
			target.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Multiplayer.MOBABot");
			PopulateWeapons(target.Weapons, engine);
			return target;
		}
    }
}
