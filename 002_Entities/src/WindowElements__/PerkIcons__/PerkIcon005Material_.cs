/*
 * Builds a perk icon material. GetEntity assigns a diffuse texture fetched from the engine, leaves
 * the specular, emissive and normal maps null and uses mid grey for both colors, while GetMetadata
 * is empty.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon005Material_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();

            return metadata;
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
        {

            var entity = new Zendetix.Paragon.Graphics.Material();
            entity.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.PerkIcons.PerkIcon005Texture2D");
            entity.SpecularMap = null;
            entity.EmissiveMap = null;
            entity.NormalMap = null;
            // Each byte channel of 128 is 128/255, about 0.502 of full intensity, and alpha 255 is
            // fully opaque, so emissive and diffuse are the same grey.
            entity.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);


            return entity;
        }
    }
}
