/*
 * Creates the WallPatch concrete material from four engine-resolved texture maps, mid-grey
 * emissive and diffuse colours and both roughness and smoothness overrides, plus an empty metadata
 * dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Concrete__
{
    public class WallPatch_
    {
        /// <summary>
        /// Returns a fresh, empty dictionary on each call.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        /// <summary>
        /// Each call builds its own Material and repeats the four texture lookups.
        /// </summary>
        public static Material GetEntity(Engine engine)
        {
            Material Material_local = new Material();
            // The keys combine Materials.Concrete.WallPatch with the map name.
            Material_local.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.WallPatch.DiffuseMap");
            Material_local.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.WallPatch.SpecularMap");
            Material_local.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.WallPatch.EmissiveMap");
            Material_local.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.WallPatch.NormalMap");
            Material_local.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Material_local.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Roughness 0.174f and smoothness 0.668f are assigned after the colours, as the last
            // steps before the return.
            Material_local.RoughnessOverride = 0.174f;
            Material_local.SmoothnessOverride = 0.668f;
            return Material_local;
        }
    }
}
