/*
 * Builds the Oracle enemy definition with the most health: scale 2.5, 10000 health, the Nexus
 * behaviour, and one Oracle weapon appended through PopulateWeapons once the properties are set.
 * Its 10000 health is double that of SystemNexusCAMPAIGN_ and SystemNexusSmall_, and ten times
 * that of SystemNexusSmallLowHealth_.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.MOBA__ {
  public class SystemNexus_ {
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
      entity.MaxHealth = 10000F;
      entity.HealScale = 0F;
      // The radius stays at 5 despite the 2.5 scale, while SystemNexusCAMPAIGN_ at the same scale
      // uses 6.97 with a raised offset.
      entity.BoundingRadius = 5F;
      entity.AvoidSpawnOverlap = false;
      entity.HitReaction = 0.002F;
      entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Nexus");

      PopulateWeapons(entity.Weapons, engine);

      return entity;
    }
  }
}
