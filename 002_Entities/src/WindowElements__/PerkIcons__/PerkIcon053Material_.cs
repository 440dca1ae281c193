/*
 * Builds the material for perk icon 053 and provides an empty metadata table beside it. Neither
 * static method keeps state, so the call order does not matter. Diffuse is the only texture map
 * the material uses, and it is fetched from the engine.
 */
using Zendetix;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.WindowElements__.PerkIcons__
{
    /// <summary>
    /// This is a container class for a generated material named PerkIcon053Material.
    /// </summary>
    public class PerkIcon053Material_
    {
        /// <summary>
        /// Returns a new, empty dictionary each time, so callers never share or see each other's
        /// additions.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            
            return metadata;
        }
        
        public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Material asset_ = new Zendetix.Paragon.Graphics.Material();
            // The dotted key reaches the engine unchanged, so its exact text decides which texture
            // is requested.
            asset_.DiffuseMap = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D > ("WindowElements.PerkIcons.PerkIcon053Texture2D");
            asset_.SpecularMap = null;
            asset_.EmissiveMap = null;
            asset_.NormalMap = null;
            // XNA clamps each int channel to 0–255, and 128 of 255 is about 0.5, so emissive and
            // diffuse are an opaque mid grey.
            asset_.Emissive = new Color( (Int32)(128), /*Green*/(Int32)(128), /*Blue*/(Int32)(128), /*Alpha*/(Int32)(255));
            asset_.Diffuse = new Color( (Int32)(128), /*Green*/(Int32)(128), /*Blue*/(Int32)(128), /*Alpha*/(Int32)(255));
            return asset_;
        }
    }
}
