/*
 * Builds a material that has its own diffuse and emissive maps but reuses the specular and normal
 * maps of SAbasicMaterial. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Avatar__ {
  public class SAbasicNeutralMaterial_ {
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      var md = new Dictionary<string, object>();
            return md;
    }

    public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine) {
      var entity = new Zendetix.Paragon.Graphics.Material();
      // These map names end in "Diffuse" and "Emissive" rather than the "DiffuseMap" and
      // "EmissiveMap" used by sibling materials, so they must exist in the engine under exactly
      // these names.
      entity.DiffuseMap = engine.GetEntity<Texture2D>("Players.Avatar.SAbasicNeutralMaterial.Diffuse");
      // The specular and normal maps come from SAbasicMaterial's names, so changing those textures
      // also changes this material.
      entity.SpecularMap = engine.GetEntity<Texture2D>("Players.Avatar.SAbasicMaterial.SpecularMap");
      entity.EmissiveMap = engine.GetEntity<Texture2D>("Players.Avatar.SAbasicNeutralMaterial.Emissive");
      entity.NormalMap = engine.GetEntity<Texture2D>("Players.Avatar.SAbasicMaterial.NormalMap");
      entity.Emissive = new Color(128, 128, 128, 255);
      // No roughness or smoothness override is set, so both keep whatever value a new Material
      // has.
      entity.Diffuse = new Color(128, 128, 128, 255);

      return entity;
    }
  }
}
