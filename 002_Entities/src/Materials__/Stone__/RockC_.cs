/*
 * Builds the RockC material. GetEntity fills a fresh Material's four texture slots from keys under
 * Materials.Stone.RockC and sets mid-grey, opaque diffuse and emissive colours. GetMetadata
 * supplies an empty dictionary. The methods are independent.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Materials__.Stone__
{
    public class RockC_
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
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Stone.RockC.DiffuseMap");
            entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Stone.RockC.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Stone.RockC.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Stone.RockC.NormalMap");
            // Apart from its texture keys, this setup matches RockB_, with no Scale and no
            // overrides.
            entity.Emissive = new Color(128, 128, 128, 0xFF);
            entity.Diffuse = new Color(128, 128, 128, 0xFF);
            return entity;
        }
    }
}
