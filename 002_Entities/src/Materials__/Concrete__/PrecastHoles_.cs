/*
 * Defines the PrecastHoles concrete material from four engine-resolved texture maps, a scale,
 * mid-grey emissive and diffuse colours and a smoothness override, with an empty metadata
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
    public class PrecastHoles_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        /// <summary>
        /// Builds a new Material on every call, so callers never share one instance through this
        /// method.
        /// </summary>
        public static Material GetEntity(Engine engine)
        {
            Material Material_local = new Material();
            // The keys are Materials.Concrete.PrecastHoles plus the map name.
            Material_local.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.PrecastHoles.DiffuseMap");
            Material_local.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.PrecastHoles.SpecularMap");
            Material_local.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.PrecastHoles.EmissiveMap");
            Material_local.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.PrecastHoles.NormalMap");
            // A Scale of 0.2f appears only in this material.
            Material_local.Scale = 0.2f;
            Material_local.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Material_local.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Smoothness is 0.5f with no roughness override, as in OldConcrete_.
            Material_local.SmoothnessOverride = 0.5f;
            return Material_local;
        }
    }
}
