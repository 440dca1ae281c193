/*
 * Assembles a prop from a named model plus one prop marker, one light, one particle system and one
 * material override. GetEntity sets the prop's own fields and then hands each of its four lists to
 * the matching Populate method, which appends a single entry. The particle system and the material
 * are fetched from the engine by name, so "Players.Avatar.AntivirusTrailNew" and
 * "Players.Avatar.SAbasicMaterial" must resolve whenever GetEntity runs. GetMetadata only returns
 * sun settings for the scene.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Avatar__ {
  public class SystemTeamAvatar_ {
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      var md = new Dictionary<string, object>();
            // Sun settings are returned as metadata only; GetEntity does not read them.
            md.Add("SunEnabled", true);
      md.Add("SunDirect", new Color(191, 191, 191, 255));
      md.Add("SunAmbient", new Color(128, 128, 128, 255));
      return md;
    }

    public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine) {
      
            {
        var entity = new PropMarker();
        entity.Tags.Name = "Prop";
        // The marker holds a position and an id but no prop, so nothing is attached at that point.
        entity.Prop = null;
        entity.Position = new Vector3(0.7383405f, -0.4583684f, 0.0f);
        // The marker, light and particle entries each get their own fixed id literal, and no two
        // of them share one.
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634866111801238006UL);
        collection.Add(entity);
      }
    }

    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
      
            {
        var entity = new LightMarker();
        entity.Tags.Name = "Light";
        // The light tint is warm, with red 222, green 153 and blue 106; Boost, Area and Scale are
        // passed on unchanged.
        entity.Light = new Color(222, 153, 106, 255);
        entity.Boost = 0.5f;
        entity.Area = 0.25f;
        entity.Position = new Vector3(0.0f, -0.470269f, 0.7331741f);
        entity.Scale = 3.0f;
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634866111801278008UL);
        collection.Add(entity);
      }
    }

    public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine) {
      
            {
        var entity = new PropParticleSystem();
        entity.Tags.Name = "PropParticleSystem 1";
        // The particle system is fetched by entity name, so AntivirusTrailNew must resolve when
        // this method runs.
        entity.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.Avatar.AntivirusTrailNew");
        entity.Position = new Vector3(0.0f, 0.0f, -0.2371348f);
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634866111801278007UL);
        collection.Add(entity);
      }
    }

    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
      
            {
        var entity = new PropMaterial();
        // The shared material is fetched by name, and its tints are overridden for this prop only:
        // diffuse at half intensity, and emissive at red 255, green 63, blue 13, raised by a boost
        // of 3.
        entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
        entity.Diffuse = new Color(128, 128, 128, 255);
        entity.Emissive = new Color(255, 63, 13, 255);
        entity.EmissiveBoost = 3.0f;
        collection.Add(entity);
      }
    }

    public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine) {
      var entity = new Zendetix.Paragon.Graphics.Prop(engine);
      entity.CollisionModel = null;
      // Only the model is set; the collision model and animation stay null.
      entity.Model = engine.GetEntity<Model>("Players.HullTest.Deprecated.AvatarBasic");
      entity.Animation = null;
      entity.Usage = PropUsage.None;
      entity.Mapping = PropMapping.Forward;

      // Each call appends to a list owned by the new prop, so every GetEntity call starts from
      // that prop's own lists.
      PopulateProps(entity.Props, engine);
      PopulateLights(entity.Lights, engine);
      PopulateParticles(entity.Particles, engine);
      PopulateMaterials(entity.Materials, engine);

      return entity;
    }
  }
}
