/*
 * Builds a material with a named shader that has only a diffuse map, fetched from the engine by
 * name. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Campaign__ {
  public class BasicReadout_ {
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      var md = new Dictionary<string, object>();
            return md;
    }

    public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine) {
      var entity = new Zendetix.Paragon.Graphics.Material();
      // The shader is given as a type name string rather than a reference, so it has to match that
      // name exactly.
      entity.Shader = "Zendetix.Paragon.Shaders.WeaponShader";
      entity.DiffuseMap = engine.GetEntity<Texture2D>("Players.HullReadout.Basic.Material.BasicHullReadout");
      // The specular, emissive and normal maps are explicitly null, so only the diffuse texture
      // feeds this material.
      entity.SpecularMap = null;
      entity.EmissiveMap = null;
      entity.NormalMap = null;
      entity.Emissive = new Color(128, 128, 128, 255);
      // Both tints are 128 of 255, about half intensity, with alpha at full.
      entity.Diffuse = new Color(128, 128, 128, 255);
      
      return entity;
    }
  }
}
