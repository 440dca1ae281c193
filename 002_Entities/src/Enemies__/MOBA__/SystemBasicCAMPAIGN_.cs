/*
 * Builds a Security-titled enemy definition and equips it with one weapon. GetEntity sets the
 * prop, death effect, zero health and memory rewards, radius 0.64 and the MOBABot behaviour, then
 * PopulateWeapons appends the weapon.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.MOBA__ {
  public class SystemBasicCAMPAIGN_ {
    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
      var metadata = new Dictionary<string, object>();
      

      return metadata;
    }

    public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Zendetix.Paragon.Engine engine) {
      var entity = new EnemyWeapon(engine);
      // Unlike SystemBasic_, the weapon is looked up as "TrainingBotWeaponSystem" and the instance
      // is named "SlowShooterSystem" rather than repeating the weapon name.
      entity.WeaponCategory = "Enemies";
      entity.WeaponName = "TrainingBotWeaponSystem";
      entity.Offset = new Vector3(0F, 0F, 0F);
      entity.Name = "SlowShooterSystem";
      collection.Add(entity);

    }

    public static Enemy GetEntity(Zendetix.Paragon.Engine engine) {
      var entity = new Enemy(engine);
      entity.Title = "Security";
      entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.SecBotSmallProp");
      entity.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.MOBABasicBotDeath");
      entity.HealthReward = 0F;
      // MemoryReward is set to 0 here, while SystemBasic_ leaves it at the Enemy default.
      entity.MemoryReward = 0F;
      entity.BoundingRadius = 0.64F;
      entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Multiplayer.MOBABot");

      PopulateWeapons(entity.Weapons, engine);

      return entity;
    }
  }
}
