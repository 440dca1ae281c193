/*
 * Builds the white-marble material. GetEntity loads textures into a new Material, with three slots
 * under Materials.Stone.WhiteMarble and one from another set, then sets a scale, grey colours and
 * a smoothness override. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Materials__.Stone__
{
    public class WhiteMarble_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>
            {
            };
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Material();
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Stone.WhiteMarble.DiffuseMap");
            // The specular slot reads the Materials.StoneTile.BasicTile.DiffuseMap key, so any
            // change to that texture also alters this material.
            entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.StoneTile.BasicTile.DiffuseMap");
            entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Stone.WhiteMarble.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Stone.WhiteMarble.NormalMap");
            // 3f / 6f evaluates to 0.5. Smoothness is then overridden to 0.55, while roughness is
            // left unset.
            entity.Scale = 3f / 6f;
            entity.Emissive = new Color(128, 128, 128, 0xFF);
            entity.Diffuse = new Color(128, 128, 128, 0xFF);
            entity.SmoothnessOverride = 0.55f;
            return entity;
        }
    }
}
