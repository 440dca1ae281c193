/*
 * Builds a perk icon material. GetEntity assigns a diffuse texture fetched from the engine, clears
 * the remaining maps and gives emissive and diffuse a mid grey, while GetMetadata is empty.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon009Material_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();

            return metadata;
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
        {

            var entity = new Zendetix.Paragon.Graphics.Material();
            // The key names the asset that PerkIcon009Texture2D_ loads, written with dots where
            // its Content.Load path has backslashes.
            entity.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.PerkIcons.PerkIcon009Texture2D");
            entity.SpecularMap = null;
            entity.EmissiveMap = null;
            entity.NormalMap = null;
            entity.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);


            return entity;
        }
    }
}
