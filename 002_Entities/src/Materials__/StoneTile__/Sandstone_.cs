/*
 * Builds the sandstone material. GetEntity looks up four textures under
 * Materials.StoneTile.Sandstone, then sets grey colours and both a roughness and a smoothness
 * override. It leaves Scale unset. GetMetadata returns a fresh, empty dictionary and shares
 * nothing with GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Materials__.StoneTile__
{
    public class Sandstone_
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
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.StoneTile.Sandstone.DiffuseMap");
            entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.StoneTile.Sandstone.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.StoneTile.Sandstone.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Texture2D>("Materials.StoneTile.Sandstone.NormalMap");
            // Mid-grey (128 in each of r, g and b) at full alpha, the same pair of colours used by
            // every material in this group.
            entity.Emissive = new Color(128, 128, 128, 0xFF);
            entity.Diffuse = new Color(128, 128, 128, 0xFF);
            // Both overrides are set here: roughness 0.043 and smoothness 0.75.
            entity.RoughnessOverride = 0.043f;
            entity.SmoothnessOverride = 0.75f;
            return entity;
        }
    }
}
