/*
 * Builds a perk icon material. GetEntity fetches a diffuse texture from the engine, clears the
 * specular, emissive and normal maps and sets emissive and diffuse to mid grey, while GetMetadata
 * is empty.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon007Material_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();

            return metadata;
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
        {

            var entity = new Zendetix.Paragon.Graphics.Material();
            entity.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.PerkIcons.PerkIcon007Texture2D");
            entity.SpecularMap = null;
            entity.EmissiveMap = null;
            entity.NormalMap = null;
            // Each channel byte of 128 is about 0.502 of full, and 255 alpha is opaque. Emissive
            // and diffuse share this value.
            entity.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);


            return entity;
        }
    }
}
