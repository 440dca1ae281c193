/*
 * Builds the Material for perk icon 016. GetEntity looks up the texture named after the
 * PerkIcon016Texture2D_ class and sets it as the diffuse map, with mid-gray diffuse and emissive
 * colours and no other maps. GetMetadata returns no settings.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon016Material_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metaData = new Dictionary<string, object>();
            return metaData;
        }

        public static Material GetEntity(Engine engine)
        {
            // The texture lookup runs before the Material exists, so a failure returns nothing.
            return new Material {
                DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.PerkIcons.PerkIcon016Texture2D"),
                SpecularMap = null,
                EmissiveMap = null,
                NormalMap = null,
                Emissive = new Color(128, 128, 128, 255),
                Diffuse = new Color(128, 128, 128, 255) };
        }
    }
}
