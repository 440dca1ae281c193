/*
 * Assembles the Blistered concrete material. GetEntity fetches its diffuse, specular, emissive and
 * normal maps from the engine by dotted key, then sets Scale and two colours, and GetMetadata
 * returns an empty dictionary.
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
    public class Blistered_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        /// <summary>
        /// Nothing is cached here, so every call repeats the four engine lookups and returns a
        /// separate Material.
        /// </summary>
        public static Material GetEntity(Engine engine)
        {
            Material Material_local = new Material();
            Material_local.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Blistered.DiffuseMap");
            Material_local.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Blistered.SpecularMap");
            Material_local.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Blistered.EmissiveMap");
            Material_local.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.Blistered.NormalMap");
            // Scale is 0.25f here, while Dimpled_ and Neutral_ leave Scale unset and keep whatever
            // the Material constructor gives.
            Material_local.Scale = 0.25f;
            Material_local.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Material_local.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            return Material_local;
        }
    }
}
