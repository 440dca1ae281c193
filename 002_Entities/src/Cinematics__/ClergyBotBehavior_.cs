/*
 * Defines an enemy for the engine. GetEntity creates an Enemy and looks up its prop, death effect
 * and behavior by dotted keys through engine.GetEntity. It sets a zero health reward and a 0.64
 * bounding radius, then calls PopulateWeapons to add one weapon to the enemy's own Weapons list.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Cinematics__
{
    public class ClergyBotBehavior_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new empty dictionary is made on each call, so a caller that adds entries never
            // changes what later calls return.
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }

        public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
        {
            EnemyWeapon enemyWeapon = new EnemyWeapon(engine);
            enemyWeapon.WeaponCategory = "Enemies";
            enemyWeapon.WeaponName = "TrainingBotWeaponSystem";
            enemyWeapon.Offset = new Vector3((float)0, (float)0, (float)0);
            enemyWeapon.Name = "SlowShooterSystem";
            // Appends without clearing, so each call on the same list adds another weapon.
            collection.Add(enemyWeapon);
        }

        public static Enemy GetEntity(Engine engine)
        {
            Enemy enemy = new Enemy(engine);
            enemy.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.ClergyProp");
            enemy.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.MOBABasicBotDeath");
            enemy.HealthReward = (float)0;
            enemy.BoundingRadius = (float)0.64;
            enemy.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Multiplayer.MOBABot");
            PopulateWeapons(enemy.Weapons, engine);
            return enemy;
        }
    }
}
