/*
 * Builds the sample-rock material from the SampleStoneCrack texture set. GetEntity loads those
 * four textures into a new Material, then adds grey colours and roughness and smoothness
 * overrides. GetMetadata returns an empty dictionary and is independent.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Materials__.Stone__
{
    public class SampleRock_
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
            // These keys are the same ones SampleStoneCrack_ uses, so changes to those textures
            // show up in both materials. The two materials differ only by the overrides set below.
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleStoneCrack.DiffuseMap");
            entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleStoneCrack.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleStoneCrack.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleStoneCrack.NormalMap");
            entity.Emissive = new Color(128, 128, 128, 0xFF);
            entity.Diffuse = new Color(128, 128, 128, 0xFF);
            // Roughness is set to 0.153 and smoothness to 0.488. Scale is left at its default.
            entity.RoughnessOverride = 0.153f;
            entity.SmoothnessOverride = 0.488f;
            return entity;
        }
    }
}
