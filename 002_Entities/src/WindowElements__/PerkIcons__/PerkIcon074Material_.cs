/*
 * Builds the material for perk icon 074. GetEntity asks the engine for the icon's texture and uses
 * it as the diffuse map, with the specular, emissive and normal maps left null. GetMetadata
 * returns an empty dictionary that is new on every call.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Network;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon074Material_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static Material GetEntity(Engine engine)
        {
            var entity = new Material();
            entity.DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.PerkIcons.PerkIcon074Texture2D");
            entity.SpecularMap = null;
            entity.EmissiveMap = null;
            entity.NormalMap = null;
            // Both colors are 128 of 255 on each color channel with alpha 255, an opaque grey at
            // half intensity.
            entity.Emissive = new Color(128, 128, 128, 255);
            entity.Diffuse = new Color(128, 128, 128, 255);
            return entity;
        }
    }
}
