/*
 * Defines an enemy the same way as ClergyBotBehavior_, differing only in the prop key. GetEntity
 * builds an Enemy from entities looked up by dotted keys through engine.GetEntity, sets a zero
 * health reward and a 0.64 bounding radius, then has PopulateWeapons add one weapon.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Cinematics__
{
    public class ConductorBotBehavior_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Returns a fresh empty dictionary on each call, and no metadata is defined for this
            // entity.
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
            collection.Add(enemyWeapon);
        }

        public static Enemy GetEntity(Engine engine)
        {
            Enemy enemy = new Enemy(engine);
            enemy.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.ConductorProp");
            enemy.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.MOBABasicBotDeath");
            enemy.HealthReward = (float)0;
            enemy.BoundingRadius = (float)0.64;
            enemy.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Multiplayer.MOBABot");
            // PopulateWeapons adds straight into enemy.Weapons, so that list must exist once the
            // Enemy constructor returns; the one weapon it adds has a zero offset.
            PopulateWeapons(enemy.Weapons, engine);
            return enemy;
        }
    }
}
