/*
 * Creates the PrecastSmooth concrete material from four engine-supplied texture maps and mid-grey
 * colours, with a smoothness override of 0.826f and an empty metadata dictionary.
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
    public class PrecastSmooth_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            return metadata;
        }
        
        /// <summary>
        /// Each call returns a distinct Material filled from fresh engine lookups.
        /// </summary>
        public static Material GetEntity(Engine engine)
        {
            Material Material_local = new Material();
            // The keys are Materials.Concrete.PrecastSmooth followed by the map name, written as
            // literal strings.
            Material_local.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.PrecastSmooth.DiffuseMap");
            Material_local.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.PrecastSmooth.SpecularMap");
            Material_local.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.PrecastSmooth.EmissiveMap");
            Material_local.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Concrete.PrecastSmooth.NormalMap");
            // A value of 128 of 255 is about 0.502 per colour channel, and alpha 255 is opaque.
            Material_local.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Material_local.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Only smoothness is overridden; no scale or roughness value is set.
            Material_local.SmoothnessOverride = 0.826f;
            return Material_local;
        }
    }
}
