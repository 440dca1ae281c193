/*
 * Builds the Barracks enemy definition with no weapons and a null behaviour. GetEntity sets the
 * prop, scale, health, heal scale, bounding radius and hit reaction, then returns the enemy.
 * Properties it never assigns, such as MaxSpeed, keep whatever the Enemy constructor sets.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.MOBA__ {
  public class SystemBarracks_ {
    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
      var metadata = new Dictionary<string, object>();
      

      return metadata;
    }

    public static Enemy GetEntity(Zendetix.Paragon.Engine engine) {
      var entity = new Enemy(engine);
      entity.Title = "Barracks";
      entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.TeleporterProp");
      entity.DeathEffect = null;
      entity.Scale = 0.5F;
      entity.MaxHealth = 1000F;
      entity.HealScale = 0F;
      entity.BoundingRadius = 5F;
      entity.AvoidSpawnOverlap = false;
      entity.HitReaction = 0.002F;
      entity.Behavior = null;

      return entity;
    }
  }
}
