/*
 * Builds a material from four texture maps fetched from the engine by name, with neutral tints and
 * fixed roughness and smoothness overrides. GetMetadata returns an empty dictionary, so there are
 * no build settings here.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Avatar__ {
  public class SAagilityMaterial_ {
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      var md = new Dictionary<string, object>();
            return md;
    }

    public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine) {
      var entity = new Zendetix.Paragon.Graphics.Material();
      // Every map name is this entity's name plus the map's name, and each lookup must succeed for
      // GetEntity to finish.
      entity.DiffuseMap = engine.GetEntity<Texture2D>("Players.Avatar.SAagilityMaterial.DiffuseMap");
      entity.SpecularMap = engine.GetEntity<Texture2D>("Players.Avatar.SAagilityMaterial.SpecularMap");
      entity.EmissiveMap = engine.GetEntity<Texture2D>("Players.Avatar.SAagilityMaterial.EmissiveMap");
      entity.NormalMap = engine.GetEntity<Texture2D>("Players.Avatar.SAagilityMaterial.NormalMap");
      // 128 in each color channel is about half of the 255 maximum; alpha is full.
      entity.Emissive = new Color(128, 128, 128, 255);
      entity.Diffuse = new Color(128, 128, 128, 255);
      // Roughness 0.027 and smoothness 0.97 are set separately; the code does not derive one from
      // the other.
      entity.RoughnessOverride = 0.027f;
      entity.SmoothnessOverride = 0.97f;

      return entity;
    }
  }
}
