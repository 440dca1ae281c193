/*
 * Builds the travertine material. GetEntity fills a new Material's texture slots from
 * Materials.Stone.Travertine keys, sets a 0.1 scale, and applies mid-grey, opaque diffuse and
 * emissive colours. GetMetadata returns an empty dictionary and keeps no state.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Materials__.Stone__
{
    public class Travertine_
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
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Stone.Travertine.DiffuseMap");
            entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Stone.Travertine.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Stone.Travertine.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Stone.Travertine.NormalMap");
            // Apart from the texture keys, the setup is the same as SmoothStone_: a 0.1 scale and
            // no overrides.
            entity.Scale = 0.1f;
            entity.Emissive = new Color(128, 128, 128, 0xFF);
            entity.Diffuse = new Color(128, 128, 128, 0xFF);
            return entity;
        }
    }
}
