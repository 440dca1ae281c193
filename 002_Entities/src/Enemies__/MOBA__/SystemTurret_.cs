/*
 * Builds the Defender turret enemy definition with one "Turret" weapon. GetEntity sets the
 * floating turret prop, the shared bot death effect, turn speed 10, 5000 health with HealScale 0,
 * no spawn overlap avoidance and the Turret behaviour. PopulateWeapons then appends the weapon to
 * the enemy's Weapons list.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.MOBA__ {
  public class SystemTurret_ {
    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
      var metadata = new Dictionary<string, object>();
      

      return metadata;
    }

    public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Zendetix.Paragon.Engine engine) {
      var entity = new EnemyWeapon(engine);
      entity.WeaponCategory = "Enemies";
      entity.WeaponName = "Turret";
      entity.Offset = new Vector3(0F, 0F, 0F);
      entity.Name = "Weapon";
      collection.Add(entity);

    }

    public static Enemy GetEntity(Zendetix.Paragon.Engine engine) {
      var entity = new Enemy(engine);
      entity.Title = "Defender";
      entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Turrets.TurretFloatingAProp");
      entity.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.MOBABasicBotDeath");
      // TurnSpeed is set but MaxSpeed is not, so movement speed comes from the Enemy default.
      entity.TurnSpeed = 10F;
      entity.MaxHealth = 5000F;
      entity.HealScale = 0F;
      entity.AvoidSpawnOverlap = false;
      entity.HitReaction = 0.002F;
      entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Turret");

      PopulateWeapons(entity.Weapons, engine);

      return entity;
    }
  }
}
