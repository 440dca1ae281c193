/*
 * Assembles a prop from a named model plus one prop marker, one light and one material override,
 * with no particle system. GetEntity sets the prop's own fields, then passes its Props, Lights and
 * Materials lists to the Populate methods, each adding a single entry. GetMetadata returns only
 * sun settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Avatar__ {
  public class SystemTeamAvatarSELECTSCREEN_ {
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      var md = new Dictionary<string, object>();
            md.Add("SunEnabled", true);
      md.Add("SunDirect", new Color(191, 191, 191, 255));
      md.Add("SunAmbient", new Color(128, 128, 128, 255));
      return md;
    }

    public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine) {
      
            {
        var entity = new PropMarker();
        entity.Tags.Name = "Prop";
        entity.Prop = null;
        entity.Position = new Vector3(0.7383405f, -0.4583684f, 0.0f);
        // The marker and light use fixed id literals that differ from each other and from those in
        // SystemTeamAvatar.
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634866356769999417UL);
        collection.Add(entity);
      }
    }

    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
      
            {
        var entity = new LightMarker();
        entity.Tags.Name = "Light";
        // Light color, boost, area, position and scale are the same values as in SystemTeamAvatar.
        entity.Light = new Color(222, 153, 106, 255);
        entity.Boost = 0.5f;
        entity.Area = 0.25f;
        entity.Position = new Vector3(0.0f, -0.470269f, 0.7331741f);
        entity.Scale = 3.0f;
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634866356769999416UL);
        collection.Add(entity);
      }
    }

   
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
      
            {
        var entity = new PropMaterial();
        // Uses the same shared material and the same tint and boost overrides as SystemTeamAvatar.
        entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
        entity.Diffuse = new Color(128, 128, 128, 255);
        entity.Emissive = new Color(255, 63, 13, 255);
        entity.EmissiveBoost = 3.0f;
        collection.Add(entity);
      }
    }

    /// <summary>
    /// The Particles list is never filled here, so this prop carries no particle system.
    /// </summary>
    public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine) {
      var entity = new Zendetix.Paragon.Graphics.Prop(engine);
      entity.CollisionModel = null;
      entity.Model = engine.GetEntity<Model>("Players.HullTest.Deprecated.AvatarBasic");
      entity.Animation = null;
      entity.Usage = PropUsage.None;
      entity.Mapping = PropMapping.Forward;

      PopulateProps(entity.Props, engine);
      PopulateLights(entity.Lights, engine);
      PopulateMaterials(entity.Materials, engine);

      return entity;
    }
  }
}
