/*
 * Builds an Enemy definition and gives it one weapon. GetEntity sets the prop, movement, rewards,
 * bounding radius and behaviour, then calls PopulateWeapons to append to the enemy's Weapons list.
 * It matches MPSecurityBot_ in every number and in its weapon. It differs only in title, prop key
 * and behaviour key.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.MOBA__ {
  public class MPCorruptedSecurityBot_ {
    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
      var metadata = new Dictionary<string, object>();
      

      return metadata;
    }

    /// <summary>
    /// Adds a single weapon looked up by category "Enemies" and name "Slow Shooter", mounted with
    /// no offset and named "Weapon".
    /// </summary>
    public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Zendetix.Paragon.Engine engine) {
      var entity = new EnemyWeapon(engine);
      entity.WeaponCategory = "Enemies";
      entity.WeaponName = "Slow Shooter";
      entity.Offset = new Vector3(0F, 0F, 0F);
      entity.Name = "Weapon";
      collection.Add(entity);

    }

    public static Enemy GetEntity(Zendetix.Paragon.Engine engine) {
      var entity = new Enemy(engine);
      entity.Title = "Corrupted Security";
      entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.SecBotSmallCorruptedProp");
      entity.DeathEffect = null;
      entity.Scale = 0.35F;
      entity.MaxSpeed = 10F;
      entity.TurnSpeed = 8F;
      entity.HealthReward = 0F;
      entity.CycleReward = 0F;
      entity.MemoryReward = 1000F;
      entity.BoundingRadius = 1.07F;
      entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Citizens.SecurityCorrupted");

      PopulateWeapons(entity.Weapons, engine);

      return entity;
    }
  }
}
