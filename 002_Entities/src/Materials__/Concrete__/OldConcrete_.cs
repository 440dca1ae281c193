/*
 * Builds the OldConcrete material from four texture maps resolved by the engine under dotted keys,
 * mid-grey colours and a smoothness override, with an empty metadata dictionary.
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
    public class OldConcrete_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        /// <summary>
        /// Nothing is stored between calls; each call returns a new Material built from fresh
        /// lookups.
        /// </summary>
        public static Material GetEntity(Engine engine)
        {
            Material Material_local = new Material();
            // The keys are Materials.Concrete.OldConcrete followed by DiffuseMap, SpecularMap,
            // EmissiveMap or NormalMap.
            Material_local.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.OldConcrete.DiffuseMap");
            Material_local.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.OldConcrete.SpecularMap");
            Material_local.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.OldConcrete.EmissiveMap");
            Material_local.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.OldConcrete.NormalMap");
            Material_local.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Material_local.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Only smoothness is overridden, at 0.5f; RoughnessOverride and Scale keep the values
            // the Material constructor gives.
            Material_local.SmoothnessOverride = 0.5f;
            return Material_local;
        }
    }
}
