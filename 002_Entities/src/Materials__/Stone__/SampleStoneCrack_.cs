/*
 * Builds the stone-crack sample material. GetEntity loads four textures under
 * Materials.Stone.SampleStoneCrack into a fresh Material and sets mid-grey, opaque diffuse and
 * emissive colours. GetMetadata returns an empty dictionary. No state is shared.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Materials__.Stone__
{
    public class SampleStoneCrack_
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
            // SampleRock_ looks up these same four keys, so renaming them affects both materials.
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleStoneCrack.DiffuseMap");
            entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleStoneCrack.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleStoneCrack.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleStoneCrack.NormalMap");
            // No Scale or override is set, so only the textures and these colours are configured.
            entity.Emissive = new Color(128, 128, 128, 0xFF);
            entity.Diffuse = new Color(128, 128, 128, 0xFF);
            return entity;
        }
    }
}
