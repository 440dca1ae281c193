/*
 * Builds the Security enemy definition with one weapon. GetEntity fills in the prop, speed, turn
 * rate, rewards, bounding radius and a behaviour fetched from the engine by key, then appends the
 * weapon through PopulateWeapons. The death effect is left null, and MemoryReward, at 1000, is the
 * only non-zero reward.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.MOBA__ {
  public class MPSecurityBot_ {
    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
      var metadata = new Dictionary<string, object>();
      

      return metadata;
    }

    public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Zendetix.Paragon.Engine engine) {
      var entity = new EnemyWeapon(engine);
      entity.WeaponCategory = "Enemies";
      entity.WeaponName = "Slow Shooter";
      entity.Offset = new Vector3(0F, 0F, 0F);
      entity.Name = "Weapon";
      collection.Add(entity);

    }

    /// <summary>
    /// Same values as MPCorruptedSecurityBot_ apart from the title, the uncorrupted prop key and
    /// the Security behaviour key.
    /// </summary>
    public static Enemy GetEntity(Zendetix.Paragon.Engine engine) {
      var entity = new Enemy(engine);
      entity.Title = "Security";
      entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.SecBotSmallProp");
      entity.DeathEffect = null;
      entity.Scale = 0.35F;
      entity.MaxSpeed = 10F;
      entity.TurnSpeed = 8F;
      entity.HealthReward = 0F;
      entity.CycleReward = 0F;
      entity.MemoryReward = 1000F;
      entity.BoundingRadius = 1.07F;
      entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Citizens.Security");

      PopulateWeapons(entity.Weapons, engine);

      return entity;
    }
  }
}
