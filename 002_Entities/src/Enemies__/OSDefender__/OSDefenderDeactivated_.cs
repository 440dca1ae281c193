/*
 * Defines a deactivated "Defender" turret enemy. GetEntity sets its fields on a new Enemy, using
 * the floating turret prop and the TurretDeactivated behavior. It then passes enemy.Weapons to
 * PopulateWeapons, which appends one OSTurret weapon. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Enemies;
using Entities__.Enemies__.Oracle__;
namespace Entities__.Enemies__.OSDefender__
{
  public class OSDefenderDeactivated_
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
      enemyWeapon.WeaponName = "OSTurret";
      // The weapon is offset along Z only from the enemy's origin, the same offset the other OS
      // turrets use.
      enemyWeapon.Offset = new Vector3(0f, 0f, 0.899999976f);
      enemyWeapon.Name = "Weapon";
      collection.Add(enemyWeapon);
    }
    public static Enemy GetEntity(Engine engine)
    {
      var enemy = new Enemy(engine);
      enemy.Title = "Defender";
      enemy.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingAProp");
      enemy.DeathEffect = null;
      enemy.TurnSpeed = 5f;
      // Very high health with HealthReward 0, and both the health bar and the hit display turned
      // off. OSRaceTurret_, OSTestTurret_ and OSWraithTurret_ share these values.
      enemy.MaxHealth = 400000f;
      enemy.HealthReward = 0f;
      enemy.HealScale = 0f;
      enemy.ShowHealthBar = false;
      enemy.ShowHits = false;
      enemy.AvoidSpawnOverlap = false;
      enemy.HitReaction = 0.00200000009499489f;
      enemy.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.TurretDeactivated");
      PopulateWeapons(enemy.Weapons, engine);
      return enemy;
    }
  }
}
