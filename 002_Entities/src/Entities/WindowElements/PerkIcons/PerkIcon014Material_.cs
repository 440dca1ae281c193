/*
 * Builds the Material for perk icon 014. GetEntity takes the texture named after the
 * PerkIcon014Texture2D_ class from the engine and sets it as the diffuse map, leaving the other
 * maps null and both colours mid-gray. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon014Material_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metaData = new Dictionary<string, object>();
            return metaData;
        }

        public static Material GetEntity(Engine engine)
        {
            // A fresh Material is returned per call; a failing texture lookup leaves none.
            return new Material {
                DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.PerkIcons.PerkIcon014Texture2D"),
                SpecularMap = null,
                EmissiveMap = null,
                NormalMap = null,
                Emissive = new Color(128, 128, 128, 255),
                Diffuse = new Color(128, 128, 128, 255) };
        }
    }
}
