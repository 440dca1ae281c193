/*
 * Builds a material whose four texture maps are fetched from the engine by name, with neutral
 * diffuse and emissive tints and fixed roughness and smoothness overrides. GetMetadata returns an
 * empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Avatar__ {
  public class Material_ {
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      var md = new Dictionary<string, object>();
            return md;
    }

    public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine) {
      var entity = new Zendetix.Paragon.Graphics.Material();
      // Each map is looked up under this entity's name followed by the map's name, so all four
      // must resolve when GetEntity runs.
      entity.DiffuseMap = engine.GetEntity<Texture2D>("Players.Avatar.Material.DiffuseMap");
      entity.SpecularMap = engine.GetEntity<Texture2D>("Players.Avatar.Material.SpecularMap");
      entity.EmissiveMap = engine.GetEntity<Texture2D>("Players.Avatar.Material.EmissiveMap");
      entity.NormalMap = engine.GetEntity<Texture2D>("Players.Avatar.Material.NormalMap");
      // 128 of 255 is about half intensity in each color channel.
      entity.Emissive = new Color(128, 128, 128, 255);
      entity.Diffuse = new Color(128, 128, 128, 255);
      entity.RoughnessOverride = 0.02699999f;
      // This material's roughness is written as 0.02699999, where its sibling materials use 0.027.
      entity.SmoothnessOverride = 0.97f;

      return entity;
    }
  }
}
