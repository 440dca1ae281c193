/*
 * Builds the YellowGlow ceramic material. GetMetadata returns an empty dictionary, and GetEntity
 * creates a new Material, asks the engine for its four texture maps by dotted key and sets its
 * colours.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Ceramic__
{
    public class YellowGlow_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        /// <summary>
        /// Each call makes a fresh Material, so a caller can change one instance without touching
        /// others obtained earlier.
        /// </summary>
        public static Material GetEntity(Engine engine)
        {
            Material Material_local = new Material();
            // The four keys share the prefix Materials.Ceramic.YellowGlow and differ only in the
            // map name.
            Material_local.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.YellowGlow.DiffuseMap");
            Material_local.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.YellowGlow.SpecularMap");
            Material_local.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.YellowGlow.EmissiveMap");
            Material_local.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Ceramic.YellowGlow.NormalMap");
            // XNA Color takes byte components here: 128 of 255 is about 0.502 per channel, and
            // alpha 255 is fully opaque.
            Material_local.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Material_local.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            return Material_local;
        }
    }
}
