/*
 * Builds the DullConcrete material. Four texture maps come from the engine under dotted keys, then
 * GetEntity sets a scale, mid-grey colours and roughness and smoothness overrides, while
 * GetMetadata gives an empty dictionary.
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
    public class DullConcrete_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        /// <summary>
        /// Each call creates a new Material and repeats every engine lookup.
        /// </summary>
        public static Material GetEntity(Engine engine)
        {
            Material Material_local = new Material();
            Material_local.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.DullConcrete.DiffuseMap");
            Material_local.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.DullConcrete.SpecularMap");
            Material_local.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.DullConcrete.EmissiveMap");
            Material_local.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.DullConcrete.NormalMap");
            // A Scale of 0.1f matches Sidewalk_; these two are the only materials here with that
            // value.
            Material_local.Scale = 0.1f;
            Material_local.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Material_local.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Roughness 0.05f and smoothness 0.478f are assigned last, after both colours.
            Material_local.RoughnessOverride = 0.05f;
            Material_local.SmoothnessOverride = 0.478f;
            return Material_local;
        }
    }
}
