/*
 * Defines the "OS Defender" turret enemy, a variant of the other OS turrets. It shares their
 * floating turret prop, turn speed, health and hidden health bar. It differs in three ways: it
 * enlarges the model, uses the TurretNoWindup behavior, and fires an OSWraithTurret weapon instead
 * of OSTurret. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Enemies;
namespace Entities__.Enemies__.OSDefender__
{
  public class OSWraithTurret_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      var metaDictionary = new Dictionary<string, object> ();
      return metaDictionary;
    }
    public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
    {
      var enemyWeapon = new EnemyWeapon(engine);
      enemyWeapon.WeaponCategory = "Enemies";
      // The weapon name is the only weapon setting that differs from the other OS turrets; the
      // category, offset and Name match.
      enemyWeapon.WeaponName = "OSWraithTurret";
      enemyWeapon.Offset = new Vector3(0f, 0f, 0.899999976f);
      enemyWeapon.Name = "Weapon";
      collection.Add(enemyWeapon);
    }
    public static Enemy GetEntity(Engine engine)
    {
      var enemy = new Enemy(engine);
      enemy.Title = "OS Defender";
      enemy.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAProp");
      enemy.DeathEffect = null;
      // Only this OS turret sets Scale. The others leave it at the Enemy default.
      enemy.Scale = 1.5f;
      enemy.TurnSpeed = 5f;
      enemy.MaxHealth = 400000f;
      enemy.HealthReward = 0f;
      enemy.HealScale = 0f;
      enemy.ShowHealthBar = false;
      enemy.ShowHits = false;
      enemy.AvoidSpawnOverlap = false;
      enemy.HitReaction = 0.00200000009499489f;
      enemy.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.TurretNoWindup");
      PopulateWeapons(enemy.Weapons, engine);
      return enemy;
    }
  }
}
