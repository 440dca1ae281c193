/*
 * Builds an Oracle enemy definition with one Oracle weapon and the Nexus behaviour. GetEntity sets
 * the prop, scale, health, bounding shape, spawn overlap and hit reaction, then PopulateWeapons
 * appends the weapon. Of the four Oracle variants, it is the only one that sets BoundingOffset and
 * a radius other than 5.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.MOBA__ {
  public class SystemNexusCAMPAIGN_ {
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
      entity.Scale = 2.5F;
      entity.MaxHealth = 5000F;
      entity.HealScale = 0F;
      entity.BoundingRadius = 6.97F;
      // If this offset moves the bounding sphere's centre, the sphere of radius 6.97 spans heights
      // from 22.44 − 6.97 = 15.47 to 22.44 + 6.97 = 29.41.
      entity.BoundingOffset = new Vector3(0F, 22.44F, 0F);
      entity.AvoidSpawnOverlap = false;
      entity.HitReaction = 0.002F;
      entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Nexus");

      PopulateWeapons(entity.Weapons, engine);

      return entity;
    }
  }
}
