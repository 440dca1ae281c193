/*
 * Defines a "Defender" turret enemy that runs the plain Turret behavior. GetEntity fills a new
 * Enemy with the floating turret prop and the shared turret stats. PopulateWeapons then appends
 * one OSTurret weapon offset along Z. GetMetadata returns an empty dictionary.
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
  public class OSTestTurret_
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
      // Health 400000, HealthReward 0, and the health bar and hit display off. The same numbers
      // appear in the other three OS turret files, so change them together if they must stay
      // matched.
      enemy.MaxHealth = 400000f;
      enemy.HealthReward = 0f;
      enemy.HealScale = 0f;
      enemy.ShowHealthBar = false;
      enemy.ShowHits = false;
      enemy.AvoidSpawnOverlap = false;
      enemy.HitReaction = 0.00200000009499489f;
      enemy.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.Turret");
      PopulateWeapons(enemy.Weapons, engine);
      return enemy;
    }
  }
}
