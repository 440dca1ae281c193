/*
 * Builds the Ridged concrete material. GetEntity resolves four texture maps through the engine,
 * sets mid-grey colours and overrides both roughness and smoothness, and GetMetadata returns an
 * empty dictionary.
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
    public class Ridged_
    {
        /// <summary>
        /// No entries are added, so the result is always empty and newly allocated.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        /// <summary>
        /// This method keeps no state, and every call makes a new Material.
        /// </summary>
        public static Material GetEntity(Engine engine)
        {
            Material Material_local = new Material();
            // Each key joins Materials.Concrete.Ridged with the map name.
            Material_local.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Ridged.DiffuseMap");
            Material_local.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Ridged.SpecularMap");
            Material_local.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Ridged.EmissiveMap");
            Material_local.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Ridged.NormalMap");
            Material_local.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Material_local.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Roughness 0.05f matches DullConcrete_, while smoothness here is 0.5f rather than
            // 0.478f.
            Material_local.RoughnessOverride = 0.05f;
            Material_local.SmoothnessOverride = 0.5f;
            return Material_local;
        }
    }
}
