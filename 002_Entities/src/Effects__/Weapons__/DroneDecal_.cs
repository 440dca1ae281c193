/*
 * Builds a Material with all four texture maps null and opaque blue-toned emissive and diffuse
 * colors. No Shader is assigned, so it keeps the value Material starts with.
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
    public class DroneDecal_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>(); 
            return metadata;
        }
        
        public static Material GetEntity(Engine engine)
        {
            Material material = new Material();
            material.DiffuseMap = (Entity<Texture2D>)null;
            material.SpecularMap = (Entity<Texture2D>)null;
            material.EmissiveMap = (Entity<Texture2D>)null;
            material.NormalMap = (Entity<Texture2D>)null;
            // Both colors use alpha 255, so they are fully opaque values.
            material.Emissive = new Color(94, 116, 207, 255);
            material.Diffuse = new Color(10, 10, 238, 255);
            return material;
        }
    }
}
