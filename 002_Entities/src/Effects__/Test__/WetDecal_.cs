/*
 * Builds a decal-shader Material with no texture maps, transparent black diffuse and emissive
 * colors, and a SmoothnessOverride just under 1. GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Effects__.Test__
{
    public class WetDecal_
    {
        /// <summary>
        /// Returns a new, empty dictionary on each call, so keys a caller adds never carry over to
        /// later calls.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static Material GetEntity(Engine engine)
        {
            // A new Material is built on every call, so callers do not share an instance.
            Material material = new Material();
            material.Shader = "Zendetix.Paragon.Shaders.DecalShader";
            material.DiffuseMap = (Entity<Texture2D>)null;
            material.SpecularMap = (Entity<Texture2D>)null;
            material.EmissiveMap = (Entity<Texture2D>)null;
            material.NormalMap = (Entity<Texture2D>)null;
            // Color(0, 0, 0, 0) sets every channel to zero, alpha included.
            material.Emissive = new Color(0, 0, 0, 0);
            material.Diffuse = new Color(0, 0, 0, 0);
            material.SmoothnessOverride = 0.999f;
            return material;
        }
    }
}
