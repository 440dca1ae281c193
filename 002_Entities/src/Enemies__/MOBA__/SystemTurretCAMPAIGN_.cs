/*
 * Builds the Defender turret enemy definition with one weapon. GetEntity sets the floating turret
 * prop, the death effect, turn speed, health, heal scale and the Turret behaviour, then
 * PopulateWeapons appends the weapon. It sets no MaxSpeed or BoundingRadius, so those keep the
 * Enemy constructor's values.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.MOBA__ {
  public class SystemTurretCAMPAIGN_ {
    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
      var metadata = new Dictionary<string, object>();
      

      return metadata;
    }

    public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Zendetix.Paragon.Engine engine) {
      var entity = new EnemyWeapon(engine);
      entity.WeaponCategory = "Enemies";
      // The weapon "Turret SPMOBA" and MaxHealth 2500 are the only differences from SystemTurret_,
      // which uses "Turret" and 5000.
      entity.WeaponName = "Turret SPMOBA";
      entity.Offset = new Vector3(0F, 0F, 0F);
      entity.Name = "Weapon";
      collection.Add(entity);

    }

    public static Enemy GetEntity(Zendetix.Paragon.Engine engine) {
      var entity = new Enemy(engine);
      entity.Title = "Defender";
      entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Turrets.TurretFloatingAProp");
      entity.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.MOBABasicBotDeath");
      entity.TurnSpeed = 10F;
      entity.MaxHealth = 2500F;
      entity.HealScale = 0F;
      entity.AvoidSpawnOverlap = false;
      entity.HitReaction = 0.002F;
      entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Turret");

      PopulateWeapons(entity.Weapons, engine);

      return entity;
    }
  }
}
