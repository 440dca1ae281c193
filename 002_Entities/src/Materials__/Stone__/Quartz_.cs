/*
 * Builds the quartz material. GetEntity creates a new Material, fills its texture slots from
 * Materials.Stone.Quartz keys, and sets a 0.1 scale and mid-grey diffuse and emissive colours.
 * GetMetadata returns an empty dictionary and needs no particular call order.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Materials__.Stone__
{
    public class Quartz_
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
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Stone.Quartz.DiffuseMap");
            entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Stone.Quartz.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Stone.Quartz.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Stone.Quartz.NormalMap");
            // 0.1 is the only non-default value set besides the textures and colours. No roughness
            // or smoothness override is assigned.
            entity.Scale = 0.1f;
            entity.Emissive = new Color(128, 128, 128, 0xFF);
            entity.Diffuse = new Color(128, 128, 128, 0xFF);
            return entity;
        }
    }
}
