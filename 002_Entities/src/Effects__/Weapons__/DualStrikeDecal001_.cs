/*
 * Builds a decal-shader Material whose diffuse and emissive maps are textures fetched from the
 * engine by name. It has an opaque blue emissive color, a violet-blue diffuse color, EmissiveBoost
 * 1.6 and RoughnessOverride 0.001. The specular and normal maps stay null.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Effects__.Weapons__
{
    public class DualStrikeDecal001_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static Material GetEntity(Engine engine)
        {
            Material material = new Material();
            material.Shader = "Zendetix.Paragon.Shaders.DecalShader";
            // Each engine.GetEntity call looks up a texture by its dotted name at the moment the
            // material is built.
            material.DiffuseMap = engine.GetEntity<Texture2D>("Effects.DiffuseMaps.Cracks");
            material.SpecularMap = (Entity<Texture2D>)null;
            material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.Odd.DiffuseMap");
            material.NormalMap = (Entity<Texture2D>)null;
            material.Emissive = new Color(0, 38, 129, 255);
            material.EmissiveBoost = 1.6f;
            material.Diffuse = new Color(94, 52, 255, 255);
            material.RoughnessOverride = 0.001f;
            return material;
        }
    }
}
