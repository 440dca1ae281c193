/*
 * Builds the Material for perk icon 015. GetEntity pulls the texture named after the
 * PerkIcon015Texture2D_ class from the engine as its diffuse map, with mid-gray, opaque diffuse
 * and emissive colours. GetMetadata contributes nothing.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon015Material_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metaData = new Dictionary<string, object>();
            return metaData;
        }

        public static Material GetEntity(Engine engine)
        {
            // Each call yields a separate Material instance.
            return new Material {
                DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.PerkIcons.PerkIcon015Texture2D"),
                SpecularMap = null,
                EmissiveMap = null,
                NormalMap = null,
                Emissive = new Color(128, 128, 128, 255),
                Diffuse = new Color(128, 128, 128, 255) };
        }
    }
}
