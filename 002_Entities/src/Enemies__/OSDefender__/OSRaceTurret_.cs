/*
 * Defines the "Defender" turret enemy used with the TurretRace behavior. It is built the same way
 * as OSDefenderDeactivated_: the floating turret prop, the shared turret stats and one OSTurret
 * weapon added through PopulateWeapons. GetMetadata returns an empty dictionary.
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
  public class OSRaceTurret_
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
      enemy.MaxHealth = 400000f;
      enemy.HealthReward = 0f;
      enemy.HealScale = 0f;
      enemy.ShowHealthBar = false;
      enemy.ShowHits = false;
      enemy.AvoidSpawnOverlap = false;
      enemy.HitReaction = 0.00200000009499489f;
      // The behavior key is the only setting that differs from OSDefenderDeactivated_ and
      // OSTestTurret_. The stats and the weapon stay identical.
      enemy.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.TurretRace");
      // Runs last, after the enemy exists, because the weapon is appended to the enemy's own
      // Weapons list.
      PopulateWeapons(enemy.Weapons, engine);
      return enemy;
    }
  }
}
