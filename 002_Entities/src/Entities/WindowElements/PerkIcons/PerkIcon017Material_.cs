/*
 * Builds the Material for perk icon 017. GetEntity wraps the engine texture named after the
 * PerkIcon017Texture2D_ class as the only map, with identical mid-gray, fully opaque diffuse and
 * emissive colours. GetMetadata yields an empty dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon017Material_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metaData = new Dictionary<string, object>();
            return metaData;
        }

        public static Material GetEntity(Engine engine)
        {
            // Each call creates a separate Material.
            return new Material {
                DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.PerkIcons.PerkIcon017Texture2D"),
                SpecularMap = null,
                EmissiveMap = null,
                NormalMap = null,
                Emissive = new Color(128, 128, 128, 255),
                Diffuse = new Color(128, 128, 128, 255) };
        }
    }
}
