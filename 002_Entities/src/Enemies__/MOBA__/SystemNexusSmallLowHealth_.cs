/*
 * Builds a small Oracle enemy definition with one Oracle weapon and the Nexus behaviour. GetEntity
 * sets scale, health, bounding radius, spawn overlap and hit reaction, then PopulateWeapons
 * appends the weapon. It matches SystemNexusSmall_ except for MaxHealth, which is 1000 here
 * against 5000 there.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.MOBA__ {
  public class SystemNexusSmallLowHealth_ {
    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
      var metadata = new Dictionary<string, object>();
      

      return metadata;
    }

    public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Zendetix.Paragon.Engine engine) {
      var entity = new EnemyWeapon(engine);
      entity.WeaponCategory = "Enemies";
      entity.WeaponName = "Oracle";
      entity.Offset = new Vector3(0F, 0F, 0F);
      entity.Name = "Weapon";
      collection.Add(entity);

    }

    public static Enemy GetEntity(Zendetix.Paragon.Engine engine) {
      var entity = new Enemy(engine);
      entity.Title = "Oracle";
      entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleRevisedProp");
      entity.DeathEffect = null;
      entity.Scale = 0.5F;
      entity.MaxHealth = 1000F;
      // HealScale 0, hit reaction 0.002 and disabled spawn overlap avoidance are shared by every
      // Oracle variant. Only scale, MaxHealth and the bounding values vary among them.
      entity.HealScale = 0F;
      entity.BoundingRadius = 5F;
      entity.AvoidSpawnOverlap = false;
      entity.HitReaction = 0.002F;
      entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Nexus");

      PopulateWeapons(entity.Weapons, engine);

      return entity;
    }
  }
}
