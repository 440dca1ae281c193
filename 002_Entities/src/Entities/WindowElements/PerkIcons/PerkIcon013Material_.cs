/*
 * Builds the Material for perk icon 013. GetEntity asks the engine for the texture named after the
 * PerkIcon013Texture2D_ class and uses it as the only map, with matching mid-gray diffuse and
 * emissive colours. GetMetadata supplies no settings.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon013Material_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metaData = new Dictionary<string, object>();
            return metaData;
        }

        public static Material GetEntity(Engine engine)
        {
            // A new Material is created on every call, and the texture lookup runs first.
            return new Material {
                DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.PerkIcons.PerkIcon013Texture2D"),
                SpecularMap = null,
                EmissiveMap = null,
                NormalMap = null,
                Emissive = new Color(128, 128, 128, 255),
                Diffuse = new Color(128, 128, 128, 255) };
        }
    }
}
