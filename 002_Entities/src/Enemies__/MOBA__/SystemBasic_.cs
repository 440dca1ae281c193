/*
 * Builds the System Bot enemy definition and gives it one weapon. Its prop key,
 * "Enemies.MOBA.SystemBasicProp", matches the path of SystemBasicProp_. GetEntity also sets a
 * death effect, zero health reward, radius 0.64 and the MOBABot behaviour, then PopulateWeapons
 * appends the weapon. VirusBasic_ shares every value here except the title and prop key.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.MOBA__ {
  public class SystemBasic_ {
    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
      var metadata = new Dictionary<string, object>();
      

      return metadata;
    }

    public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Zendetix.Paragon.Engine engine) {
      var entity = new EnemyWeapon(engine);
      entity.WeaponCategory = "Enemies";
      entity.WeaponName = "Slow Shooter";
      entity.Offset = new Vector3(0F, 0F, 0F);
      // The instance name repeats the weapon name "Slow Shooter" instead of the "Weapon" used by
      // most enemies here.
      entity.Name = "Slow Shooter";
      collection.Add(entity);

    }

    public static Enemy GetEntity(Zendetix.Paragon.Engine engine) {
      var entity = new Enemy(engine);
      entity.Title = "System Bot";
      entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.MOBA.SystemBasicProp");
      entity.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.MOBABasicBotDeath");
      entity.HealthReward = 0F;
      entity.BoundingRadius = 0.64F;
      entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Multiplayer.MOBABot");

      PopulateWeapons(entity.Weapons, engine);

      return entity;
    }
  }
}
