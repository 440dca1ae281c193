/*
 * Defines the enemy titled "Turret" for the OSDefender set. GetEntity creates an Enemy and
 * attaches the OSDefender prop and behavior, looked up by dotted key. It then passes the enemy's
 * own Weapons list to PopulateWeapons, which appends one "Turret" weapon from the "Enemies"
 * category. GetMetadata returns an empty dictionary, so this entry carries no import settings.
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
  public class Enemy_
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
      enemyWeapon.WeaponName = "Turret";
      // Offset is relative to the enemy. This weapon is shifted on all three axes, while the OS
      // turrets' weapons sit on Z only.
      enemyWeapon.Offset = new Vector3(0.409999996423721f, 0.689999997615814f, 0.6799999f);
      enemyWeapon.Name = "Weapon";
      collection.Add(enemyWeapon);
    }
    public static Enemy GetEntity(Engine engine)
    {
      var enemy = new Enemy(engine);
      enemy.Title = "Turret";
      enemy.Prop = engine.GetEntity<Prop>("Enemies.OSDefender.Prop");
      enemy.DeathEffect = null;
      enemy.HealScale = 0f;
      enemy.AvoidSpawnOverlap = false;
      enemy.HitReaction = 0.00200000009499489f;
      enemy.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.OSDefender");
      PopulateWeapons(enemy.Weapons, engine);
      return enemy;
    }
  }
}
