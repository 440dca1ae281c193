/*
 * Defines the "Dark Oracle" enemy. GetEntity builds an Enemy on the Oracle eye prop, not the base
 * prop, with the Enemies.Oracle.Behavior behavior. PopulateWeapons then appends one "Oracle"
 * weapon at zero offset. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Enemies;
using Entities__.Enemies__.OSDefender__;
namespace Entities__.Enemies__.Oracle__
{
  public class OracleBot_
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
      enemyWeapon.WeaponName = "Oracle";
      enemyWeapon.Offset = new Vector3(0f, 0f, 0f);
      enemyWeapon.Name = "Weapon";
      collection.Add(enemyWeapon);
    }
    public static Enemy GetEntity(Engine engine)
    {
      var enemy = new Enemy(engine);
      enemy.Title = "Dark Oracle";
      enemy.Prop = engine.GetEntity<Prop>("Enemies.Oracle.OracleEyeProp");
      enemy.DeathEffect = null;
      // Unlike the turret entries, it sets mass, scale, top speed and a bounding radius. Its
      // health is far lower (2500 against 400000), and it grants MemoryReward instead of
      // HealthReward.
      enemy.Mass = 10000f;
      enemy.Scale = 2.5f;
      enemy.MaxSpeed = 20f;
      enemy.MaxHealth = 2500f;
      enemy.MemoryReward = 2000f;
      enemy.HealScale = 0f;
      enemy.BoundingRadius = 2.8f;
      enemy.AvoidSpawnOverlap = false;
      // HitReaction is about ten times the turrets' value.
      enemy.HitReaction = 0.0199999995529652f;
      enemy.Behavior = engine.GetEntity<Behavior>("Enemies.Oracle.Behavior");
      PopulateWeapons(enemy.Weapons, engine);
      return enemy;
    }
  }
}
