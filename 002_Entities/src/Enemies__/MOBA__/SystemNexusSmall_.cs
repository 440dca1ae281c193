/*
 * Builds a small Oracle enemy definition: scale 0.5, 5000 health, bounding radius 5, the Nexus
 * behaviour, and one Oracle weapon that PopulateWeapons appends after the properties are set. It
 * uses the same prop and bounding radius as SystemNexus_, so its smaller size comes from Scale
 * alone.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.MOBA__ {
  public class SystemNexusSmall_ {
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
      // At 0.5 this is a fifth of the 2.5 scale used by SystemNexus_ and SystemNexusCAMPAIGN_.
      entity.Scale = 0.5F;
      entity.MaxHealth = 5000F;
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
