/*
 * Builds the BlisteredImprinted concrete material from four engine-resolved textures, two mid-grey
 * colours and a roughness override, with an empty metadata dictionary alongside.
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
    public class BlisteredImprinted_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call, since no settings are added for this
        /// entry.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        public static Material GetEntity(Engine engine)
        {
            Material Material_local = new Material();
            // The lookups run in the order Diffuse, Specular, Emissive, Normal, each under
            // Materials.Concrete.BlisteredImprinted plus the map name.
            Material_local.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.BlisteredImprinted.DiffuseMap");
            Material_local.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.BlisteredImprinted.SpecularMap");
            Material_local.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.BlisteredImprinted.EmissiveMap");
            Material_local.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.BlisteredImprinted.NormalMap");
            Material_local.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Material_local.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // This is the only property set beyond the shared texture and colour pattern; 0.5f is
            // assigned as written, after the colours.
            Material_local.RoughnessOverride = 0.5f;
            return Material_local;
        }
    }
}
