/*
 * Builds a decal-shader Material with all four texture maps null, a mid-gray emissive color and an
 * opaque brown diffuse color.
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
    public class GrenadeDecal_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static Material GetEntity(Engine engine)
        {
            // A new Material is created on each call.
            Material material = new Material();
            material.Shader = "Zendetix.Paragon.Shaders.DecalShader";
            material.DiffuseMap = (Entity<Texture2D>)null;
            material.SpecularMap = (Entity<Texture2D>)null;
            material.EmissiveMap = (Entity<Texture2D>)null;
            material.NormalMap = (Entity<Texture2D>)null;
            // Color(128, 128, 128, 255) is mid gray at full alpha.
            material.Emissive = new Color(128, 128, 128, 255);
            // Red 168, green 104 and blue 67 at alpha 255 give an opaque brown.
            material.Diffuse = new Color(168, 104, 67, 255);
            return material;
        }
    }
}
