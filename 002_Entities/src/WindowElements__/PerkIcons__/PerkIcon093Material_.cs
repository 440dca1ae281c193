/*
 * Builds the material for perk icon 093: GetEntity makes a Material that uses the icon's texture
 * as its diffuse map and no other map, and GetMetadata gives back an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon093Material_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            return result;
        }

        public static Material GetEntity(Engine engine)
        {
            Material result = new Material();
            // The key is the folder path in dotted form plus the texture class name without its
            // trailing underscore.
            result.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.PerkIcons.PerkIcon093Texture2D");
            result.SpecularMap = null;
            result.EmissiveMap = null;
            result.NormalMap = null;
            // A byte of 128 out of 255 is about 0.5, so both colours are mid grey at full alpha.
            result.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            result.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            return result;
        }
    }
}
