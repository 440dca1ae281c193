/*
 * Builds the Neutral concrete material. GetEntity creates a Material, fills its four texture maps
 * through engine lookups keyed by dotted names and sets mid-grey emissive and diffuse colours,
 * with no scale or overrides, and GetMetadata returns an empty dictionary.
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
    public class Neutral_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        /// <summary>
        /// A separate Material comes back from each call.
        /// </summary>
        public static Material GetEntity(Engine engine)
        {
            Material Material_local = new Material();
            // The key prefix Materials.Concrete.Neutral is written out in full in every lookup, so
            // a change to it has to be made in all four strings.
            Material_local.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Neutral.DiffuseMap");
            Material_local.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Neutral.SpecularMap");
            Material_local.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Neutral.EmissiveMap");
            Material_local.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Neutral.NormalMap");
            Material_local.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Material_local.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            return Material_local;
        }
    }
}
